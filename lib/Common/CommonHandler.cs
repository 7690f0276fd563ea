/*
 * Builds combo-box item lists from the rows the HIS application server returns for a generated
 * select, optionally led by a fixed first entry. It also sends raw update statements to the same
 * server. The ordered overload only appends an order by clause to the condition before delegating.
 * The update call returns the first cell of the answer as an int.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    public class CommonHandler
    {
        /// <summary>
        /// 下拉列表: 取 table 中 name, value 两列; firstName 不为 null 时在最前面加一项 (firstName, firstValue)
        /// </summary>
        public static ArrayList getComboxList(string name, string value, string table, string where, string firstName, string firstValue, int distinct)
        {
            ArrayList list = new ArrayList();
            if (firstName != null)
            {
                NameValueEntity first = new NameValueEntity();
                first.Name = firstName;
                first.Value = firstValue;
                list.Add(first);
            }
            // The where text is appended verbatim, so it must carry its own where keyword. For
            // example, distinct 1, name A, value B and table T give select distinct A as name, B
            // as value from T.
            string sql = "select " + (distinct == 1 ? "distinct " : "") + name + " as name, " + value + " as value from " + table + " " + (where ?? "");
            foreach (DataRow row in SqliteQueryMgr.getInstance().queryDataServiceOracle(sql).Rows)
            {
                NameValueEntity entity = new NameValueEntity();
                entity.Name = row["name"] + "";
                entity.Value = row["value"] + "";
                list.Add(entity);
            }
            return list;
        }

        /// <summary>
        /// orderBy 不为空时按它排序
        /// </summary>
        public static ArrayList getComboxList(string cacheKey, string orderBy, string name, string value, string table, string where, string firstName, string firstValue, int distinct)
        {
            // A null or empty orderBy adds nothing; otherwise, e.g., where A=1 with orderBy B
            // becomes where A=1 order by B.
            string condition = (where ?? "") + (string.IsNullOrEmpty(orderBy) ? "" : " order by " + orderBy);
            return getComboxList(name, value, table, condition, firstName, firstValue, distinct);
        }

        public static int updateSql(string sql)
        {
            NameValueCollection values = new NameValueCollection();
            values["sql"] = sql;
            return System.Convert.ToInt32(HisServiceClient.Post("dataservice/update", values).Tables[0].Rows[0][0]);
        }
    }
}
