/*
 * Holds one result row: Jyywid and Bgxmid are nullable longs and the seven other values are text,
 * so any numeric use of Jyjg00 needs parsing first.
 */
namespace com.obvivio.his.model.extdto
{
    /// <summary>检验结果及项目名称 (VIEW_JY_JYJG00)</summary>
    public class View_jy_jyjg00ExtDTO
    {
        public long? Jyywid { get; set; }
        public long? Bgxmid { get; set; }
        public string Bzbm00 { get; set; }
        public string Zwmc00 { get; set; }
        public string Jyjg00 { get; set; }
        public string Jgzcbz { get; set; }
        public string Jgdw00 { get; set; }
        public string Ckfw00 { get; set; }
        public string F_Suggestion { get; set; }
    }
}
