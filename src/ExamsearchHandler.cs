/*
 * Fetches examination request lists and examination reports by handing a filled DTO and a fixed
 * service code to GetOutPutDataFromService.GetSelectObject. Each method casts what the service
 * returns to an ArrayList and returns a new empty ArrayList when it returns null, so callers can
 * loop over the result without a null check. The class holds no state, so its methods may be
 * called in any order.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.ext;
using com.obvivio.his.model.extdto;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public class ExamsearchHandler
    {
        #region 检查项目

        /// <summary>
        /// 检查申请列表: 按已赋值的病人、开单或执行日期(Jcsearch 0/1)、挂号号、姓名、开单科室、医技单号过滤
        /// </summary>
        /// <returns></returns>
        public ArrayList GetJcxmList(Yj_yw0000ExtDTO dto)
        {
            try
            {
                // The service code selects the query on the service side and dto travels as its
                // conditions; a result that is not an ArrayList makes the cast below throw
                // InvalidCastException, which the second catch rethrows.
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JCCX00_00001", dto);
                if (Object != null)
                {
                    return (ArrayList)Object;
                }
                return new ArrayList();
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查报告(电子病历): 按医技单号
        /// </summary>
        /// <returns></returns>
        public ArrayList GetYjjcbg00DzblList(Yj_jcbg00_dzblExtDTO dto)
        {
            try
            {
                // Same pattern as GetJcxmList, with its own service code; a null result again
                // becomes an empty list.
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JCCX00_00002", dto);
                if (Object != null)
                {
                    return (ArrayList)Object;
                }
                return new ArrayList();
            }
            catch (ServiceException e)
            {
                throw e;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
