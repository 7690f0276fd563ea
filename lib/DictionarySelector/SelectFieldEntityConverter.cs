using System;
using System.ComponentModel;
using System.Globalization;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// SelectFieldEntity 与列名字符串互转 (资源文件读取用)
    /// </summary>
    public class SelectFieldEntityConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text == null)
            {
                return base.ConvertFrom(context, culture, value);
            }
            return new SelectFieldEntity(text.Trim());
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            SelectFieldEntity field = value as SelectFieldEntity;
            if (destinationType == typeof(string) && field != null)
            {
                return field.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
