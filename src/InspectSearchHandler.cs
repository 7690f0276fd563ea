/*
 * Fetches inspection items and their results, lab results, registration details, critical-value
 * records and a print name for outpatient EMR screens, and records critical-value updates. Most
 * methods put the caller's DTO, or one they build from an id, into
 * GetOutPutDataFromService.GetSelectObject with a fixed service code. They cast the returned
 * object to an ArrayList or DTO, and give back an empty ArrayList or new DTO when the call returns
 * null. The remaining methods build SQL text themselves and run it through OracleDataAccess,
 * SqliteQueryMgr or CommonHandler. The class keeps no fields, so calls share no state and need no
 * set order.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Data;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.extdto;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    /// <summary>
    /// Each method builds its own request DTO or SQL string, so one instance can serve any number
    /// of calls.
    /// </summary>
    public class InspectSearchHandler
    {
        #region 检查项目

        /// <summary>
        /// 检查项目列表
        /// </summary>
        /// <returns></returns>
        public ArrayList GetJyxmList(Vw_jy_yw0000ExtDTO dto)
        {
            try
            {
                // The caller's filter DTO is sent unchanged; when the service yields null, an
                // empty list is returned so callers can loop over the result without a null check.
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYCX00_00001", dto);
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
        /// 取得检查项目
        /// </summary>
        /// <returns></returns>
        public Vw_jy_yw0000ExtDTO GetJyxmDetail(long? jyywid)
        {
            try
            {
                // Stays null when the service returns nothing, so unlike the list methods this one
                // can hand null to the caller.
                Vw_jy_yw0000ExtDTO jyxm = null;
                Vw_jy_yw0000ExtDTO dto = new Vw_jy_yw0000ExtDTO();
                dto.Jyywid = jyywid;
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYCX00_00002", dto);
                if (Object != null)
                {
                    // Only the first element of the returned list is used.
                    jyxm = (Vw_jy_yw0000ExtDTO)((ArrayList)Object)[0];
                }
                return jyxm;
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

        public Vw_jy_yw0000ExtDTO GetJyxmDetail2(long? jyywid)
        {
            // When system parameter XT_MZJYJK equals "T" the service path is used; any other
            // value, including null, falls through to the direct query below.
            if (SystemUtil.GetSystemParameter("XT_MZJYJK") == "T")
            {
                return this.GetJyxmDetail(jyywid);
            }
            // The left join keeps rows that have no JY_JYJG00 record, in which case SHR000 and the
            // looked-up SHRXM0 come back empty; "where 1=1" lets the id filter start with " and".
            string s = "select t.*,j.SHR000,(select ZWXM00 from BM_YGBM00 where ygbh00=J.SHR000) SHRXM0 from VW_JY_YW0000 t left join JY_JYJG00 j on j.JYYWID=t.JYYWID where 1=1 ";

            // The id is concatenated as a number, e.g. jyywid 1024 adds " and t.jyywid=1024".
            s += " and t.jyywid=" + jyywid;

            DataSet ds = OracleDataAccess.ExecuteDataSet(s);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // DataSetUtil maps every row of the first table to a DTO; only the first is
                // returned.
                ArrayList array = DataSetUtil.DataSetToList<Vw_jy_yw0000ExtDTO>(ds);

                Vw_jy_yw0000ExtDTO jyxm = array[0] as Vw_jy_yw0000ExtDTO;
                return jyxm;
            }

            {
                // Reached when the query found no row.
                return null;
            }
        }

        /// <summary>
        /// 检查结果
        /// </summary>
        /// <returns></returns>
        public ArrayList GetJyxmjg(long? jyywid)
        {
            try
            {
                // Results are looked up with a separate DTO type, View_jy_jyjg00ExtDTO, keyed only
                // by the inspection id.
                View_jy_jyjg00ExtDTO dto = new View_jy_jyjg00ExtDTO();
                dto.Jyywid = jyywid;
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYJGCX_00004", dto);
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

        #region 检验项目

        /// <summary>
        /// 检验结果
        /// </summary>
        /// <returns></returns>
        public ArrayList GetLIS(Vw_lis_fromlisExtDTO dto)
        {
            try
            {
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_LISXXCX_00004", dto);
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
        /// 取得挂号信息
        /// </summary>
        /// <returns></returns>
        public Vw_ys_yxgh00_mzdzblExtDTO GetYxgh(Vw_ys_yxgh00_mzdzblExtDTO dto)
        {
            try
            {
                // Returns a newly created DTO with unset fields, not null, when the service gives
                // nothing back.
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRXJGH_00004", dto);
                if (Object != null)
                {
                    return (Vw_ys_yxgh00_mzdzblExtDTO)Object;
                }
                return new Vw_ys_yxgh00_mzdzblExtDTO();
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

        #region 危机值

        /// <summary>
        /// 检验检查危急值患者列表
        /// </summary>
        /// <returns></returns>
        public ArrayList GetCriticalPatientList(string jyywids)
        {
            try
            {
                Vw_jy_yw0000ExtDTO dto = new Vw_jy_yw0000ExtDTO();
                // The ids string is placed whole in Jyywids; splitting or parsing it is left to
                // the service.
                dto.Jyywids = jyywids;
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYWJZCX_00001", dto);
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
        /// 常规检查结果
        /// </summary>
        /// <returns></returns>
        public ArrayList GetCriticalNormalLis(Vw_jy_jyjg00ExtDTO dto)
        {
            try
            {
                // This method and the two after it share the same DTO type and differ only in
                // service code: 00002 here, then 00003 and 00004.
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYWJZCX_00002", dto);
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
        /// 细菌检查结果
        /// </summary>
        /// <returns></returns>
        public ArrayList GetCriticalXijunLis(Vw_jy_jyjg00ExtDTO dto)
        {
            try
            {
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYWJZCX_00003", dto);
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
        /// 细菌报告明细
        /// </summary>
        /// <returns></returns>
        public ArrayList GetCriticalXijunYmbg(Vw_jy_jyjg00ExtDTO dto)
        {
            try
            {
                Object Object = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYWJZCX_00004", dto);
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
        /// 检查检验确认危机值
        /// </summary>
        /// <returns></returns>
        public void CriticalNormalQr(string jyywids, int? bgckr0)
        {
            try
            {
                // Confirmation goes through the select call and its return value is discarded, so
                // success shows only as the absence of an exception.
                Vw_jy_yw0000ExtDTO dto = new Vw_jy_yw0000ExtDTO();
                dto.Jyywids = jyywids;
                dto.Bgckr0 = bgckr0;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_JYWJZCX_00005", dto);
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

        #region 危机值通知

        /// <summary>
        /// 危机值提醒
        /// </summary>
        /// <returns></returns>
        public DataTable queryOECriticalValuesList(Vw_ys_wjztx0_mzdzblExtDTO dto)
        {
            try
            {
                StringBuilder sql = new StringBuilder();

                // JGZT00 is derived by decode: FLAG00 '0' with no ZDCLR0 gives '未接收', FLAG00 '0'
                // with ZDCLR0 set gives '未处理', FLAG00 '1' gives '已处理', and any other flag gives
                // null.
                sql.Append("SELECT a.*,b.JZYSXM, SF_BQ_CSRQTONL(b.CSRQ00) BRNL00,decode(a.FLAG00,'0',decode(nvl(a.ZDCLR0,''),'','未接收','未处理'),'1','已处理') JGZT00, b.JZRQ00, (select ZDMC00 from YS_BRZDXX c where a.ZYGHID = c.GHID00 and c.zzdbz0 = '3') ZDMC00, (select ZWXM00 from BM_YGBM00 f where f.YGBH00 = a.TZR000 ) TZRXM0, (select ZWXM00 from  BM_YGBM00 f where f.YGBH00 = a.QRYS00 ) QRYSXM, (select ZWXM00 from BM_YGBM00 f where f.YGBH00 = a.ZDCLR0 ) ZDCLXM, (select ZWXM00 from BM_YGBM00 f where f.YGBH00 = a.SJCLR0 ) SJCLXM, (select BMMC00 from BM_BMBM00 f where f.BMBH00 = a.KDKSBH) KDKSMC ");
                sql.Append(" ,(select BMMC00 from BM_BMBM00 where b.JZKS00 = BMBH00) JZKSMC,(select nvl(BRDH00,BRLXDH) from BM_BRXXB0 where b.BRID00=BRID00) BRLXDH");
                // Rows are joined to SF_BRXXB0 on registration id and limited to SFTXBQ = '1';
                // "where 1=1" lets each optional filter below start with " and".
                sql.Append(" FROM VW_YS_WJZTX0_MZDZBL a, SF_BRXXB0 b where 1=1 and a.ZYGHID = b.GHID00 and a.SFTXBQ = '1' ");

                // Numeric filters are written without quotes; every text filter goes through
                // EscapeSqlText before being placed inside quotes.
                if (dto.Id0000 != null)
                    sql.AppendFormat(" and a.ID0000 = {0}", dto.Id0000);
                if (!String.IsNullOrEmpty(dto.Xmlx00))
                    sql.AppendFormat(" and a.XMLX00 = '{0}' ", EscapeSqlText(dto.Xmlx00));
                if (dto.Zdclr0 != null)
                    sql.AppendFormat(" and a.ZDCLR0 = {0} ", dto.Zdclr0.Value);
                if (dto.Sjclr0 != null)
                    sql.AppendFormat(" and a.SJCLR0 = {0} ", dto.Sjclr0.Value);
                if (!String.IsNullOrEmpty(dto.Flag00))
                    sql.AppendFormat(" and a.FLAG00 = '{0}' ", EscapeSqlText(dto.Flag00));


                // Both date bounds are inclusive and compared as text, so the strings must share
                // KDRQ00's format for the comparison to order correctly.
                if (!String.IsNullOrEmpty(dto.Kdrqks))
                    sql.AppendFormat(" and a.KDRQ00 >= '{0}' ", EscapeSqlText(dto.Kdrqks));
                if (!String.IsNullOrEmpty(dto.Kdrqjs))
                    sql.AppendFormat(" and a.KDRQ00 <= '{0}' ", EscapeSqlText(dto.Kdrqjs));

                // Name search matches the text anywhere in BRXM00.
                if (!String.IsNullOrEmpty(dto.Brxm00))
                    sql.AppendFormat(" and a.BRXM00 like '%{0}%' ", EscapeSqlText(dto.Brxm00));
                if (!String.IsNullOrEmpty(dto.Zyhghh))
                    sql.AppendFormat(" and a.ZYHGHH = '{0}' ", EscapeSqlText(dto.Zyhghh));
                // The status filter repeats the select's decode so it matches the displayed JGZT00
                // text exactly, e.g. '未处理' keeps FLAG00 '0' rows that have a ZDCLR0.
                if (!String.IsNullOrEmpty(dto.Jgzt00))
                    sql.AppendFormat(" and decode(a.FLAG00,'0',decode(nvl(a.ZDCLR0,''),'','未接收','未处理'),'1','已处理') = '{0}' ", EscapeSqlText(dto.Jgzt00));
                if (dto.Jzks00 != null)
                    sql.AppendFormat(" and b.JZKS00 = {0} ", dto.Jzks00.Value);
                if (dto.Kdys00 != null)
                    sql.AppendFormat(" and a.KDYS00 = {0} ", dto.Kdys00.Value);
                // Sfwzd0 "N" adds FLAG00 = '0' on top of any Flag00 filter; if Flag00 is "1" the
                // two conditions together return no rows.
                if ("N".Equals(dto.Sfwzd0))
                    sql.AppendFormat(" and a.FLAG00 = '0' ");
                
                if (!String.IsNullOrEmpty(dto.Mzsfcy))
                {
                    // Any non-empty value other than "Y" selects rows not yet marked, and the
                    // explicit null check is needed because MZSFCY <> 'Y' alone is not true for
                    // null in SQL.
                    if (dto.Mzsfcy.Equals("Y"))
                        sql.Append(" and a.MZSFCY = 'Y' ");
                    else
                        sql.Append(" and (a.MZSFCY <> 'Y' or a.MZSFCY is null) ");
                }

                // Sorts by the date text joined with the time text.
                sql.Append(" order by a.XXFSRQ||a.XXFSSJ ");
                // The finished SQL is run through SqliteQueryMgr's Oracle query method and the
                // DataTable is returned as received.
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql.ToString());
                return dt;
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
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubling each single quote keeps a value inside its literal, e.g. O'Neil becomes
            // O''Neil; null passes through, though callers check IsNullOrEmpty first.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 修改未接收记录
        /// </summary>
        /// <returns></returns>
        public void updateJywjztx0WJZDJ(Jy_wjztx0DTO dto)
        {
            try
            {
                // The DTO update is sent through the select call under code 00007 and its return
                // is ignored.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_JYWJZCX_00007", dto);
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
        /// 更改门诊是否已处理标志
        /// </summary>
        /// <returns></returns>
        public void updateJywjztx0WJZDJ(int id0000)
        {
            try
            {
                // This overload sets the MZSFCY flag that the Mzsfcy filter in
                // queryOECriticalValuesList reads, e.g. id 57 gives "update JY_WJZTX0 set
                // MZSFCY='Y' where ID0000=57".
                string sql = string.Format("update JY_WJZTX0 set MZSFCY='Y' where ID0000={0}",id0000);
                CommonHandler.updateSql(sql);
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

        #region 取得中药打印名称

        /// <summary> 
        /// 取得中药打印名称
        /// </summary>
        /// <param name="yjdjh0"></param>
        /// <returns></returns>
        public string GetSLzqmc(long? yjdjh0)
        {
            string slzqmc = "";
            // The id is concatenated into the query as a number.
            string sql = "select slzqmc from ys_yjyw00 where yjdjh0="+yjdjh0;
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                // Only the first column of the first row is read; appending "" turns a database
                // null (DBNull) into an empty string, and "" is also returned when no row matches.
                slzqmc = dt.Rows[0][0]+"";
            }
            return slzqmc;
        }

        #endregion
    }
}
