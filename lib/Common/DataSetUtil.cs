/*
 * Maps each row of a table to a new instance of a type by matching column names, ignoring case, to
 * public writable instance properties. Columns with no matching property and DBNull cells are
 * skipped, so those properties keep their defaults.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;

namespace Com.Obvivio.PubSystem.Common.Data
{
    /// <summary>
    /// DataSet 转实体: 列名按名称(不分大小写)对应到属性
    /// </summary>
    public class DataSetUtil
    {
        public static ArrayList DataSetToList<T>(DataSet ds) where T : new()
        {
            return DataTableToList(ds.Tables[0], typeof(T));
        }

        public static ArrayList DataTableToList(DataTable table, Type type)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow row in table.Rows)
            {
                object obj = Activator.CreateInstance(type);
                foreach (DataColumn col in table.Columns)
                {
                    PropertyInfo p = type.GetProperty(col.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (p == null || !p.CanWrite || row[col] == DBNull.Value)
                    {
                        continue;
                    }
                    // Nullable properties are converted to their underlying type; e.g. a decimal
                    // cell bound to a long? property is turned into a long by Convert.ChangeType.
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(obj, Convert.ChangeType(row[col], t), null);
                }
                list.Add(obj);
            }
            return list;
        }
    }
}
