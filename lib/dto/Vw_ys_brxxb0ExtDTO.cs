/*
 * Holds one patient row: a nullable long Brid00 and seven strings, with Brid00 and Ickh00 typed as
 * in Ic_yhxx00DTO so values copy between the two directly.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>病人信息 (VW_YS_BRXXB0)</summary>
    public class Vw_ys_brxxb0ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brxb00 { get; set; }
        public string Brnl00 { get; set; }
        public string Ghh000 { get; set; }
        public string Brblh0 { get; set; }
        public string Wdwid0 { get; set; }
        public string Ickh00 { get; set; }
    }
}
