/*
 * A plain pair of display name and value for one drop-down item; the parameterless constructor
 * leaves both null.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 下拉框的一项
    /// </summary>
    public class NameValueEntity
    {
        public string Name { get; set; }
        public string Value { get; set; }

        public NameValueEntity()
        {
        }

        public NameValueEntity(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
