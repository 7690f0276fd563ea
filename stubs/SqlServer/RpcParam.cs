// The SQL Server stand-in: one parameter of an RPC request (MS-TDS 2.2.6.6 ParameterData),
// decoded from its TYPE_INFO and value into a .NET value, and turned into an Npgsql parameter.
// Only the type that comes: nvarchar (the module's string parameters, the statement text).
using System;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    internal sealed class RpcParam
    {
        public string Name;
        public object Value;    // null for SQL NULL

        public NpgsqlParameter ToNpgsql()
        {
            NpgsqlParameter p = new NpgsqlParameter();
            p.ParameterName = Name.TrimStart('@');
            p.Value = Value ?? DBNull.Value;
            // Text goes as an untyped literal so PostgreSQL fits it to the column it meets
            // (as SQL Server converts implicitly).
            p.NpgsqlDbType = NpgsqlDbType.Unknown;
            return p;
        }

        public static RpcParam Read(byte[] m, ref int at)
        {
            RpcParam p = new RpcParam();
            int nameLength = m[at++];
            p.Name = Encoding.Unicode.GetString(m, at, nameLength * 2);
            at += nameLength * 2;
            at++; // status flags
            byte type = m[at++];
            p.Value = ReadValue(type, m, ref at);
            return p;
        }

        private static object ReadValue(byte type, byte[] m, ref int at)
        {
            switch (type)
            {
                case 0xE7: // NVARCHAR
                    at += 2 + 5; // max length, collation
                    byte[] data = ReadShortData(m, ref at);
                    return data == null ? null : Encoding.Unicode.GetString(data);
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }

        private static byte[] ReadShortData(byte[] m, ref int at)
        {
            int len = BitConverter.ToUInt16(m, at);
            at += 2;
            if (len == 0xFFFF) return null;
            byte[] data = new byte[len];
            Buffer.BlockCopy(m, at, data, 0, len);
            at += len;
            return data;
        }
    }
}
