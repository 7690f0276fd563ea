// HIS server stand-in: the service ids the module calls, each a query or a write on the HIS
// database. A filter applies only when the caller set its field.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace HisServer
{
    public class Services
    {
        private const string Ext = "com.obvivio.his.model.extdto.";
        private const string EmrExt = "com.obvivio.his.model.emr.ext.";

        public static DataSet Run(string id, NameValueCollection f)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(Program.ConnectionString))
            {
                conn.Open();
                Query q = new Query(conn, f);
                switch (id)
                {
                    case "OE_BACK_JYCX00_00001": // 检验申请列表
                        q.Sql.Append("select * from VW_JY_YW0000 where 1=1");
                        q.Where("Brid00", "BRID00 = ?");
                        q.Where("Brzjbh", "BRZJBH = ?");
                        q.Where("Bgdybz", "BGDYBZ = ?");
                        if (f["CheckAll"] != "1")
                        {
                            q.Where("Pyrqstart", "PYRQ00 >= ?");
                            q.Where("Pyrqend", "PYRQ00 <= ?");
                        }
                        q.Where("Zyhghh", "ZYHGHH = ?");
                        q.Where("Brxm00", "BRXM00 like '%' || ? || '%'");
                        q.Where("Ybh000", "YBH000 = ?");
                        q.Where("Yjdjh0", "YJDJH0 = ?");
                        q.Where("Zlxmjc", "ZLXMJC = ?");
                        q.Where("Sqks00", "SQKS00 = ?");
                        q.Where("Bbid00", "BBID00 = ?");
                        q.Where("Yqdh00", "YQDH00 = ?");
                        q.Where("Jyywid", "JYYWID = ?");
                        q.Sql.Append(" order by PYRQ00 desc, JYYWID desc");
                        return q.List(EmrExt + "Vw_jy_yw0000ExtDTO");
                    case "OE_BACK_JYCX00_00002": // 一个检验申请
                        q.Sql.Append("select * from VW_JY_YW0000 where 1=1");
                        q.Where("Jyywid", "JYYWID = ?");
                        return q.List(EmrExt + "Vw_jy_yw0000ExtDTO");
                    case "OE_BACK_JYJGCX_00004": // 检验结果
                        q.Sql.Append("select * from VIEW_JY_JYJG00 where 1=1");
                        q.Where("Jyywid", "JYYWID = ?");
                        q.Sql.Append(" order by JGID00");
                        return q.List(Ext + "View_jy_jyjg00ExtDTO");
                    case "OE_BACK_LISXXCX_00004": // LIS 结果
                        q.Sql.Append("select * from VW_LIS_FROMLIS where 1=1");
                        q.WhereEach();
                        return q.List(Ext + "Vw_lis_fromlisExtDTO");
                    case "OE_BACK_BRXJGH_00004": // 挂号信息
                        q.Sql.Append("select * from VW_YS_YXGH00_MZDZBL where 1=1");
                        q.WhereEach();
                        return q.One(Ext + "Vw_ys_yxgh00_mzdzblExtDTO");
                    case "OE_BACK_JYWJZCX_00001": // 危急值病人
                        q.Sql.Append("select * from VW_JY_YW0000 where 1=1");
                        q.Where("Jyywids", "JYYWID::text = any(string_to_array(?, ','))");
                        return q.List(EmrExt + "Vw_jy_yw0000ExtDTO");
                    case "OE_BACK_JYWJZCX_00002": // 常规结果
                        q.Sql.Append("select * from VW_JY_JYJG00 where 1=1");
                        q.Where("Pyrq00", "PYRQ00 = ?");
                        q.Where("Ybh000", "YBH000 = ?");
                        return q.List(EmrExt + "Vw_jy_jyjg00ExtDTO");
                    case "OE_BACK_JYWJZCX_00003": // 细菌结果
                        q.Sql.Append("select * from VW_JY_XJJG00 where 1=1");
                        q.Where("Pyrq00", "PYRQ00 = ?");
                        q.Where("Ybh000", "YBH000 = ?");
                        return q.List(EmrExt + "Vw_jy_jyjg00ExtDTO");
                    case "OE_BACK_JYWJZCX_00004": // 药敏结果
                        q.Sql.Append("select * from VW_JY_YMJG00 where 1=1");
                        q.Where("Pyrq00", "PYRQ00 = ?");
                        q.Where("Ybh000", "YBH000 = ?");
                        q.Where("Xjid00", "XJID00 = ?");
                        return q.List(EmrExt + "Vw_jy_jyjg00ExtDTO");
                    case "OE_BACK_JYWJZCX_00005": // 确认查看危急值
                        q.Sql.Append("update JY_YW0000 set BGCKR0 = @Bgckr0 where JYYWID::text = any(string_to_array(@Jyywids, ','))");
                        q.Param("Bgckr0");
                        q.Param("Jyywids");
                        return q.Execute();
                    case "OE_BACK_JYWJZCX_00007": // 危急值处理登记
                        q.Sql.Append("update JY_WJZTX0 set ");
                        string sep = "";
                        foreach (string key in f.AllKeys)
                        {
                            if (key != "Id0000")
                            {
                                q.Sql.Append(sep).Append(key).Append(" = @").Append(key);
                                q.Param(key);
                                sep = ", ";
                            }
                        }
                        q.Sql.Append(" where ID0000 = @Id0000");
                        q.Param("Id0000");
                        return q.Execute();
                    case "OE_BACK_JCCX00_00001": // 检查申请列表
                        q.Sql.Append("select * from VW_YJ_YW0000 where 1=1");
                        q.Where("Brid00", "BRID00 = ?");
                        if (f["Jcsearch"] == "0")
                        {
                            q.Where("Kdrqfrom", "KDRQ00 >= ?");
                            q.Where("Kdrqto", "KDRQ00 <= ?");
                        }
                        if (f["Jcsearch"] == "1")
                        {
                            q.Where("Zxrqfrom", "ZXRQ00 >= ?");
                            q.Where("Zxrqto", "ZXRQ00 <= ?");
                        }
                        q.Where("Zyhghh", "ZYHGHH = ?");
                        q.Where("Brxm00", "BRXM00 like '%' || ? || '%'");
                        q.Where("Kdksbh", "KDKSBH = ?");
                        q.Where("Yjdjh0", "YJDJH0 = ?");
                        q.Sql.Append(" order by KDRQ00 desc, YJDJH0 desc");
                        return q.List(Ext + "Yj_yw0000ExtDTO");
                    case "OE_BACK_JCCX00_00002": // 检查报告
                        q.Sql.Append("select * from YJ_JCBG00_DZBL where 1=1");
                        q.Where("Yjdjh0", "YJDJH0 = ?");
                        return q.List("com.obvivio.his.model.ext.Yj_jcbg00_dzblExtDTO");
                    case "PUB_DKCX00_00001": // 病人信息
                        q.Sql.Append("select * from VW_YS_BRXXB0 v where 1=1");
                        q.Where("Brid00", "BRID00 = ?");
                        q.Where("Ickh00", "exists (select 1 from IC_YHXX00 i where i.ICKH00 = ? and i.BRID00 = v.BRID00)");
                        return q.List(EmrExt + "Vw_ys_brxxb0ExtDTO");
                    case "PUB_DKCX00_00002": // 就诊卡
                        q.Sql.Append("select * from IC_YHXX00 where 1=1");
                        q.WhereEach();
                        return q.List("com.obvivio.his.model.emr.dto.Ic_yhxx00DTO");
                    default:
                        throw new ServiceError("服务不存在: " + id);
                }
            }
        }

        private class Query
        {
            public readonly StringBuilder Sql = new StringBuilder();
            private readonly NpgsqlCommand cmd;
            private readonly NameValueCollection f;

            public Query(NpgsqlConnection conn, NameValueCollection f)
            {
                this.cmd = conn.CreateCommand();
                this.f = f;
            }

            /// <summary>Adds " and condition" with ? standing for the field's value, when the field is set.</summary>
            public void Where(string field, string condition)
            {
                if (!string.IsNullOrEmpty(f[field]))
                {
                    Sql.Append(" and ").Append(condition.Replace("?", "@" + field));
                    Param(field);
                }
            }

            /// <summary>Every field that is set is a column it must equal.</summary>
            public void WhereEach()
            {
                foreach (string key in f.AllKeys)
                {
                    Where(key, key + " = ?");
                }
            }

            /// <summary>The value goes as text of unknown type, so PostgreSQL casts it to the column's type.</summary>
            public void Param(string field)
            {
                cmd.Parameters.Add(new NpgsqlParameter(field, NpgsqlDbType.Unknown) { Value = (object)f[field] ?? DBNull.Value });
            }

            public DataSet List(string type)
            {
                cmd.CommandText = Sql.ToString();
                DataSet ds = new DataSet("List");
                DataTable table = Program.Load(cmd);
                table.TableName = type;
                ds.Tables.Add(table);
                return ds;
            }

            public DataSet One(string type)
            {
                DataSet ds = List(type);
                ds.DataSetName = "One";
                return ds;
            }

            public DataSet Execute()
            {
                cmd.CommandText = Sql.ToString();
                cmd.ExecuteNonQuery();
                return new DataSet("List");
            }
        }
    }
}
