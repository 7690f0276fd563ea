/*
 * Holds the hospital's full name, which Login fills in from configuration.
 */
namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 医院信息
    /// </summary>
    public class HospitalInfo
    {
        public string FullName { get; set; }
    }
}
