/*
 * Holds one match-column name for the selector; its type converter builds an instance from a plain
 * column-name string.
 */
using System;
using System.ComponentModel;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 用来匹配输入的一列. 资源文件中只保存列名, 例如 "PYSM00"
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(SelectFieldEntityConverter))]
    public class SelectFieldEntity
    {
        /// <summary>
        /// 列名 (字典表的字段)
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// Leaves FieldName null; Matches skips such an entry.
        /// </summary>
        public SelectFieldEntity()
        {
        }

        public SelectFieldEntity(string fieldName)
        {
            FieldName = fieldName;
        }
    }
}
