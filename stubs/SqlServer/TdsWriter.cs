// The SQL Server stand-in: builds a server response (TDS token stream, MS-TDS 2.2.7) in memory
// and sends it as tabular-result packets (type 0x04) of the negotiated packet size.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>One result column: its name and the TDS type it is sent as.</summary>
    internal sealed class ResultColumn
    {
        public const byte IntN = 0x26, DateTimeN = 0x6F, NVarChar = 0xE7;

        public string Name;
        public byte Type;
        public int Length;      // IntN/DateTimeN: byte size; NVarChar: max bytes, 0xFFFF = max (PLP)

        public bool IsPlp { get { return Type == NVarChar && Length == 0xFFFF; } }
    }

    internal sealed class TdsWriter
    {
        public const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;

        // Chinese_PRC_CI_AS: LCID 0x0804, IgnoreCase|IgnoreKana|IgnoreWidth, sort id 0 (code page 936).
        public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };

        private static readonly DateTime SqlEpoch = new DateTime(1900, 1, 1);
        private readonly MemoryStream body = new MemoryStream();

        public int Length { get { return (int)body.Length; } }

        public void Byte(int b) { body.WriteByte((byte)b); }
        public void Bytes(byte[] b) { body.Write(b, 0, b.Length); }
        public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }

        /// <summary>B_VARCHAR: a character count byte and UCS-2 text.</summary>
        public void BVarChar(string s)
        {
            s = s ?? "";
            if (s.Length > 255) s = s.Substring(0, 255);
            Byte(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        /// <summary>US_VARCHAR: a character count USHORT and UCS-2 text.</summary>
        public void UsVarChar(string s)
        {
            s = s ?? "";
            if (s.Length > 4000) s = s.Substring(0, 4000);
            UShort(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            Byte(0xE3);
            UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void EnvChangeCollation()
        {
            Byte(0xE3);
            UShort(1 + 1 + Collation.Length + 1);
            Byte(7);
            Byte(Collation.Length);
            Bytes(Collation);
            Byte(0);
        }

        public void LoginAck(string progName)
        {
            Byte(0xAD);
            UShort(1 + 4 + 1 + progName.Length * 2 + 4);
            Byte(1);                                  // SQL_TSQL
            Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4, sent high byte first
            BVarChar(progName);
            Bytes(new byte[] { 12, 0, 0x07, 0xD0 });  // 12.0.2000
        }

        public void Message(bool isError, int number, byte severity, string text)
        {
            text = text ?? "";
            if (text.Length > 4000) text = text.Substring(0, 4000);
            const string server = "SqlServerStandIn";
            Byte(isError ? 0xAA : 0xAB);
            UShort(4 + 1 + 1 + 2 + text.Length * 2 + 1 + server.Length * 2 + 1 + 4);
            Int(number);
            Byte(1);            // state
            Byte(severity);
            UsVarChar(text);
            BVarChar(server);
            BVarChar("");       // procedure name
            Int(1);             // line number
        }

        /// <summary>DONE, DONEPROC or DONEINPROC. SqlClient adds the count to RecordsAffected only when
        /// the current command is not SELECT (0xC1), so counts of other statements go with 0.</summary>
        public void Done(byte token, ushort status, long rowCount, bool select = false)
        {
            Byte(token);
            UShort(status);
            UShort(select ? 0xC1 : 0);
            Long(rowCount);
        }

        public void ReturnStatus(int value)
        {
            Byte(0x79);
            Int(value);
        }

        public void ColMetadata(IList<ResultColumn> columns)
        {
            Byte(0x81);
            UShort(columns.Count);
            foreach (ResultColumn c in columns)
            {
                // Every column is declared nullable with user type 0, whatever the PostgreSQL
                // column allows, where SQL Server reports each column's own nullability.
                Int(0);         // user type
                UShort(0x0001); // nullable
                Byte(c.Type);
                switch (c.Type)
                {
                    case ResultColumn.NVarChar: UShort(c.Length); Bytes(Collation); break;
                    default: Byte(c.Length); break;
                }
                BVarChar(c.Name);
            }
        }

        public void Row(IList<ResultColumn> columns, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < columns.Count; i++) Value(columns[i], values[i]);
        }

        private void Value(ResultColumn c, object v)
        {
            if (v == null || v is DBNull)
            {
                if (c.IsPlp) Long(-1);
                else if (c.Type == ResultColumn.NVarChar) UShort(0xFFFF);
                else Byte(0);
                return;
            }
            switch (c.Type)
            {
                case ResultColumn.NVarChar:
                    byte[] data = Encoding.Unicode.GetBytes(TextOf(v));
                    if (!c.IsPlp) { UShort(data.Length); Bytes(data); return; }
                    Long(data.Length);
                    if (data.Length > 0) { Int(data.Length); Bytes(data); }
                    Int(0);     // PLP terminator
                    return;
                case ResultColumn.IntN:
                    Byte(c.Length);
                    Int((int)v);
                    return;
                case ResultColumn.DateTimeN:
                    DateTime t = (DateTime)v;
                    int days = (int)Math.Floor((t.Date - SqlEpoch).TotalDays);
                    long ticks300 = (long)Math.Round(t.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks300 >= 300L * 86400) { days++; ticks300 = 0; }
                    Byte(8);
                    Int(days);
                    Int((int)ticks300);
                    return;
            }
        }

        /// <summary>The text a non-native value is sent as (dates as ISO, numbers invariant).</summary>
        public static string TextOf(object v)
        {
            if (v is string) return (string)v;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF").TrimEnd('.');
            return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Sends the buffered response as packets of at most packetSize bytes.</summary>
        public void Flush(Stream stream, int packetSize, int spid)
        {
            byte[] data = body.ToArray();
            int chunk = packetSize - 8, offset = 0;
            byte packetId = 1;
            do
            {
                int n = Math.Min(chunk, data.Length - offset);
                bool last = offset + n >= data.Length;
                byte[] packet = new byte[8 + n];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((8 + n) >> 8);
                packet[3] = (byte)(8 + n);
                packet[4] = (byte)(spid >> 8);
                packet[5] = (byte)spid;
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
            stream.Flush();
            body.SetLength(0);
        }
    }
}
