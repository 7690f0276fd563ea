/*
 * Holds one card row: two strings and a nullable long Brid00.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>就诊卡 (IC_YHXX00)</summary>
    public class Ic_yhxx00DTO
    {
        public string Ickh00 { get; set; }
        public long? Brid00 { get; set; }
        public string Zt0000 { get; set; }
    }
}
