namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 输入与字典行的匹配方式
    /// </summary>
    public enum SelectMatch
    {
        /// <summary>
        /// 左匹配: 查询列的值以输入开头 (不分大小写)
        /// </summary>
        Begin = 0,

        /// <summary>
        /// Begin 的中文名
        /// </summary>
        左匹配 = Begin
    }
}
