// The SQL Server stand-in: one parameter of an RPC request (MS-TDS 2.2.6.6 ParameterData),
// decoded from its TYPE_INFO and value into a .NET value, and turned into an Npgsql parameter.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    internal sealed class RpcParam
    {
        public string Name;
        public object Value;    // null for SQL NULL
        public bool IsDefault;  // sent without a value (a SqlParameter whose Value is null)

        public NpgsqlParameter ToNpgsql()
        {
            NpgsqlParameter p = new NpgsqlParameter();
            p.ParameterName = Name.TrimStart('@');
            p.Value = Value ?? DBNull.Value;
            // Text goes as an untyped literal so PostgreSQL fits it to the column it meets
            // (as SQL Server converts implicitly); dates go as timestamp without time zone.
            if (Value == null || Value is string) p.NpgsqlDbType = NpgsqlDbType.Unknown;
            else if (Value is DateTime) p.NpgsqlDbType = NpgsqlDbType.Timestamp;
            return p;
        }

        public static RpcParam Read(byte[] m, ref int at)
        {
            RpcParam p = new RpcParam();
            int nameLength = m[at++];
            p.Name = Encoding.Unicode.GetString(m, at, nameLength * 2);
            at += nameLength * 2;
            p.IsDefault = (m[at++] & 0x02) != 0; // status flags: 0x01 by reference, 0x02 default value
            byte type = m[at++];
            p.Value = ReadValue(type, m, ref at);
            return p;
        }

        private static object ReadValue(byte type, byte[] m, ref int at)
        {
            int len, scale;
            switch (type)
            {
                case 0x26: // INTN
                    at++;
                    len = m[at++];
                    at += len;
                    switch (len)
                    {
                        case 0: return null;
                        case 1: return (int)m[at - 1];
                        case 2: return (int)BitConverter.ToInt16(m, at - 2);
                        case 4: return BitConverter.ToInt32(m, at - 4);
                        default: return BitConverter.ToInt64(m, at - 8);
                    }
                case 0x68: // BITN
                    at++;
                    len = m[at++];
                    at += len;
                    return len == 0 ? null : (object)(m[at - 1] != 0);
                case 0x6D: // FLTN
                    at++;
                    len = m[at++];
                    at += len;
                    if (len == 0) return null;
                    return len == 4 ? (double)BitConverter.ToSingle(m, at - 4) : BitConverter.ToDouble(m, at - 8);
                case 0x6E: // MONEYN
                    at++;
                    len = m[at++];
                    at += len;
                    if (len == 0) return null;
                    if (len == 4) return BitConverter.ToInt32(m, at - 4) / 10000m;
                    return (((long)BitConverter.ToInt32(m, at - 8) << 32) | BitConverter.ToUInt32(m, at - 4)) / 10000m;
                case 0x6A: // DECIMALN
                case 0x6C: // NUMERICN
                    at += 2;
                    scale = m[at++];
                    len = m[at++];
                    if (len == 0) return null;
                    bool positive = m[at] == 1;
                    byte[] mantissa = new byte[16];
                    Buffer.BlockCopy(m, at + 1, mantissa, 0, len - 1);
                    at += len;
                    return new decimal(BitConverter.ToInt32(mantissa, 0), BitConverter.ToInt32(mantissa, 4),
                        BitConverter.ToInt32(mantissa, 8), !positive, (byte)scale);
                case 0x6F: // DATETIMN
                    at++;
                    len = m[at++];
                    at += len;
                    if (len == 0) return null;
                    if (len == 4)
                        return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(m, at - 4)).AddMinutes(BitConverter.ToUInt16(m, at - 2));
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, at - 8))
                        .AddTicks((long)Math.Round(BitConverter.ToUInt32(m, at - 4) * (TimeSpan.TicksPerSecond / 300.0)));
                case 0x28: // DATEN
                    len = m[at++];
                    at += len;
                    return len == 0 ? null : (object)new DateTime(1, 1, 1).AddDays(UInt(m, at - 3, 3));
                case 0x29: // TIMEN
                case 0x2A: // DATETIME2N
                case 0x2B: // DATETIMEOFFSETN
                    scale = m[at++];
                    len = m[at++];
                    if (len == 0) return null;
                    int timeLength = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long ticks = (long)UInt(m, at, timeLength);
                    for (int i = scale; i < 7; i++) ticks *= 10;
                    TimeSpan time = new TimeSpan(ticks);
                    int start = at;
                    at += len;
                    if (type == 0x29) return time;
                    DateTime date = new DateTime(1, 1, 1).AddDays(UInt(m, start + timeLength, 3)).Add(time);
                    if (type == 0x2A) return date;
                    return date.AddMinutes(BitConverter.ToInt16(m, start + timeLength + 3)); // UTC to the sender's clock
                case 0x24: // GUID
                    at++;
                    len = m[at++];
                    at += len;
                    if (len == 0) return null;
                    byte[] guid = new byte[16];
                    Buffer.BlockCopy(m, at - 16, guid, 0, 16);
                    return new Guid(guid);
                case 0xE7: // NVARCHAR
                case 0xEF: // NCHAR
                case 0xA7: // BIGVARCHAR
                case 0xAF: // BIGCHAR
                case 0xA5: // BIGVARBINARY
                case 0xAD: // BIGBINARY
                    int maxLength = BitConverter.ToUInt16(m, at);
                    at += 2;
                    Encoding encoding = Encoding.Unicode;
                    if (type == 0xA7 || type == 0xAF) encoding = CollationEncoding(m, at);
                    if (type != 0xA5 && type != 0xAD) at += 5;
                    byte[] data = maxLength == 0xFFFF ? ReadPlp(m, ref at) : ReadShortData(m, ref at);
                    if (data == null || type == 0xA5 || type == 0xAD) return data;
                    return encoding.GetString(data);
                case 0x63: // NTEXT
                case 0x23: // TEXT
                    at += 4;
                    Encoding textEncoding = type == 0x63 ? Encoding.Unicode : CollationEncoding(m, at);
                    at += 5;
                    len = BitConverter.ToInt32(m, at);
                    at += 4;
                    if (len < 0) return null;
                    at += len;
                    return textEncoding.GetString(m, at - len, len);
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }

        private static ulong UInt(byte[] m, int at, int length)
        {
            ulong v = 0;
            for (int i = length - 1; i >= 0; i--) v = (v << 8) | m[at + i];
            return v;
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

        /// <summary>Partially length-prefixed data: total length, then chunks up to a zero chunk.</summary>
        private static byte[] ReadPlp(byte[] m, ref int at)
        {
            ulong total = BitConverter.ToUInt64(m, at);
            at += 8;
            if (total == ulong.MaxValue) return null;
            MemoryStream data = new MemoryStream();
            while (true)
            {
                int chunk = BitConverter.ToInt32(m, at);
                at += 4;
                if (chunk == 0) return data.ToArray();
                data.Write(m, at, chunk);
                at += chunk;
            }
        }

        /// <summary>The code page of a 5-byte collation (its LCID), for varchar parameters.</summary>
        private static Encoding CollationEncoding(byte[] m, int at)
        {
            try
            {
                int lcid = BitConverter.ToInt32(m, at) & 0xFFFFF;
                return Encoding.GetEncoding(CultureInfo.GetCultureInfo(lcid).TextInfo.ANSICodePage);
            }
            catch (Exception)
            {
                return Encoding.GetEncoding(1252);
            }
        }
    }
}
