/*
 * Lets FieldEntity values be created from comma-separated text by splitting it into column name,
 * caption and width, trimming each part.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 由 "列名,标题,宽度" 字符串得到 FieldEntity (资源文件读取用)
    /// </summary>
    public class FieldEntityConverter : TypeConverter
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
            string[] parts = text.Split(',');
            FieldEntity field = new FieldEntity();
            field.FieldName = parts[0].Trim();
            // Missing parts get defaults; e.g. ZLXMJC alone gives caption ZLXMJC and width 100,
            // and a width that is not an integer also becomes 100.
            field.Caption = parts.Length > 1 ? parts[1].Trim() : field.FieldName;
            int width;
            // The width is parsed with the invariant culture, so the result does not depend on the
            // machine's locale.
            field.Width = parts.Length > 2 && int.TryParse(parts[2].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out width) ? width : 100;
            return field;
        }
    }
}
