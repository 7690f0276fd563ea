using System;
using System.ComponentModel;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 下拉列表显示的一列: 列名, 标题, 宽度.
    /// 资源文件中以 "列名,标题,宽度" 保存, 例如 "ZLXMJC,项目简称,120"
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(FieldEntityConverter))]
    public class FieldEntity
    {
        /// <summary>
        /// 列名 (字典表的字段)
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 列标题
        /// </summary>
        public string Caption { get; set; }

        /// <summary>
        /// 列宽 (像素)
        /// </summary>
        public int Width { get; set; }

        public FieldEntity()
        {
        }
    }
}
