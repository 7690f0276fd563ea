/*
 * Converts a string into a SelectFieldEntity whose FieldName is the trimmed text. Other source
 * types go to the base TypeConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 由列名字符串得到 SelectFieldEntity (资源文件读取用)
    /// </summary>
    public class SelectFieldEntityConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text == null)
            {
                return base.ConvertFrom(context, culture, value);
            }
            // Surrounding whitespace is trimmed, so " PYSM00 " becomes "PYSM00". An all-blank
            // string gives an empty FieldName, which Matches skips.
            return new SelectFieldEntity(text.Trim());
        }
    }
}
