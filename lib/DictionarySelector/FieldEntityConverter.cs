using System;
using System.ComponentModel;
using System.Globalization;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// FieldEntity 与 "列名,标题,宽度" 字符串互转 (资源文件读取用)
    /// </summary>
    public class FieldEntityConverter : TypeConverter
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
            string[] parts = text.Split(',');
            FieldEntity field = new FieldEntity();
            field.FieldName = parts[0].Trim();
            field.Caption = parts.Length > 1 ? parts[1].Trim() : field.FieldName;
            int width;
            field.Width = parts.Length > 2 && int.TryParse(parts[2].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out width) ? width : 100;
            return field;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            FieldEntity field = value as FieldEntity;
            if (destinationType == typeof(string) && field != null)
            {
                return field.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
