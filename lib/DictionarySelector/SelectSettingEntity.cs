using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框的设置: 读哪张表, 下拉列表显示哪些列, 按哪些列匹配输入.
    /// 选择框只做列表选择; 树形 (BlnTree, Tree*) 和分页等设置只是保存设计器写入的值
    /// </summary>
    public class SelectSettingEntity
    {
        private List<FieldEntity> fieldList = new List<FieldEntity>();
        private List<SelectFieldEntity> selectFieldList = new List<SelectFieldEntity>();

        /// <summary>
        /// 字典表或视图名, 例如 VW_YS_MZLCKS
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 查询条件 (不含 where), 空则取全表
        /// </summary>
        public string WhereClause { get; set; }

        /// <summary>
        /// 排序 (不含 order by), 空则不排序
        /// </summary>
        public string OrderClause { get; set; }

        /// <summary>
        /// 选中后填入文本框的列
        /// </summary>
        public string NameField { get; set; }

        /// <summary>
        /// 编号列
        /// </summary>
        public string IdField { get; set; }

        /// <summary>
        /// 下拉列表显示的列
        /// </summary>
        public List<FieldEntity> FieldList
        {
            get { return fieldList; }
        }

        /// <summary>
        /// 用来匹配输入的列
        /// </summary>
        public List<SelectFieldEntity> SelectFieldList
        {
            get { return selectFieldList; }
        }

        /// <summary>
        /// 匹配方式
        /// </summary>
        public SelectMatch SelectMatch { get; set; }

        /// <summary>
        /// 下拉列表的大小
        /// </summary>
        public Size SelectorSize { get; set; }

        /// <summary>
        /// 下拉列表最多显示的行数, 空或 0 则不限
        /// </summary>
        public string Top { get; set; }

        /// <summary>
        /// 给出时从其中名为 TableName 的表取行, 不查数据库
        /// </summary>
        public DataSet GlobalDataSet { get; set; }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Displayname { get; set; }
        public string Remark { get; set; }
        public int SortNumber { get; set; }
        public string CTableName { get; set; }
        public string BlobField { get; set; }
        public string ColorField { get; set; }
        public bool KeepConn { get; set; }
        public bool SmallForm { get; set; }
        public bool PageFlag { get; set; }
        public string PageCount { get; set; }

        /// <summary>
        /// 树形选择 (本控件不支持, 只保存设置)
        /// </summary>
        public bool BlnTree { get; set; }
        public string TreeTableName { get; set; }
        public string TreeCTableName { get; set; }
        public string TreeWhereClause { get; set; }
        public string TreeOrderClause { get; set; }
        public string TreeNameField { get; set; }
        public string TreeValueField { get; set; }
        public string TreeMatchField { get; set; }
        public string TreeMatchFieldType { get; set; }
        public string TreeMatchType { get; set; }
        public string TreeLevelField { get; set; }
        public string TreeLevelChildField { get; set; }
        public string TreeLevelParentField { get; set; }
        public string TreeLevelType { get; set; }
        public int TreeLevelNumber { get; set; }
    }
}
