/*
 * Looks up card holders through two HIS services, one for a patient's records and one for a card
 * record. Each method puts its search keys into a DTO, and GetSelectObject posts only the
 * properties that are not null, so null arguments drop out of the query.
 */
using System.Collections;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 读卡后取病人信息
    /// </summary>
    public class CardreadHandler
    {
        /// <summary>
        /// 病人信息; ickh 不为空时只取持这张卡的病人
        /// </summary>
        public ArrayList GetBrxxByid(long brid00, string ickh)
        {
            Vw_ys_brxxb0ExtDTO dto = new Vw_ys_brxxb0ExtDTO();
            dto.Brid00 = brid00;
            dto.Ickh00 = ickh;
            // When the service finds no rows, callers get an empty list instead of null, so
            // ReadCardControl can simply test Count.
            return (ArrayList)GetOutPutDataFromService.GetSelectObject("PUB_DKCX00_00001", dto) ?? new ArrayList();
        }

        /// <summary>
        /// 就诊卡记录; 没有时返回 null
        /// </summary>
        public Ic_yhxx00DTO getIcyhxx(string ickh00, long? brid00, string zt0000)
        {
            Ic_yhxx00DTO dto = new Ic_yhxx00DTO();
            dto.Ickh00 = ickh00;
            dto.Brid00 = brid00;
            dto.Zt0000 = zt0000;
            ArrayList list = (ArrayList)GetOutPutDataFromService.GetSelectObject("PUB_DKCX00_00002", dto);
            return list == null ? null : (Ic_yhxx00DTO)list[0];
        }
    }
}
