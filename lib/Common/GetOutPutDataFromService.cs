/*
 * Calls a numbered HIS service by posting every non-null public property of a DTO as a form field.
 * It then turns the answer's first table back into objects of the type that the table's name
 * identifies. The answer's DataSet name decides whether one object or the whole list comes back.
 * An answer with no table or no rows gives null.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Reflection;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    /// <summary>
    /// 调用 HIS 服务: 发送服务号和 DTO 中已赋值的属性, 按服务的结果类型构造返回值
    /// </summary>
    public class GetOutPutDataFromService
    {
        /// <returns>结果类型的 ArrayList; 单对象服务返回一个对象; 没有数据时返回 null</returns>
        public static Object GetSelectObject(string serviceId, Object dto)
        {
            NameValueCollection values = new NameValueCollection();
            foreach (PropertyInfo p in dto.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object v = p.GetValue(dto, null);
                if (v != null)
                {
                    values[p.Name] = v.ToString();
                }
            }
            DataSet ds = HisServiceClient.Post("service/" + serviceId, values);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // 表名是结果类型的全名, DataSet 名 "One" 表示单对象服务
            DataTable table = ds.Tables[0];
            ArrayList list = DataSetUtil.DataTableToList(table, FindType(table.TableName));
            return ds.DataSetName == "One" ? list[0] : list;
        }

        private static Type FindType(string fullName)
        {
            // Searches every assembly loaded in the domain, so the result type's assembly must
            // already be loaded, or a TypeLoadException is thrown.
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(fullName);
                if (t != null)
                {
                    return t;
                }
            }
            throw new TypeLoadException(fullName);
        }
    }
}
