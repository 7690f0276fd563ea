// The SQL Server stand-in: one client connection. Reads TDS messages (MS-TDS 2.2.6) and answers
// PRELOGIN (no encryption), LOGIN7 (any user; database from the login), SQL batches, RPC calls of
// sp_executesql and attention; statements run on PostgreSQL through Npgsql.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    internal sealed class TdsSession
    {
        private const byte PktBatch = 0x01, PktRpc = 0x03, PktAttention = 0x06, PktLogin7 = 0x10, PktPrelogin = 0x12;
        private static int lastSpid = 50;

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly int spid = Interlocked.Increment(ref lastSpid);
        private int packetSize = 4096;
        private string database;
        private NpgsqlConnection pg;

        public TdsSession(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] message = ReadMessage(out type);
                    if (message == null) break;
                    TdsWriter w = new TdsWriter();
                    bool keepOpen = true;
                    switch (type)
                    {
                        case PktPrelogin: Prelogin(w); break;
                        case PktLogin7: keepOpen = Login(message, w); break;
                        case PktBatch: Batch(message, w); break;
                        case PktRpc: Rpc(message, w); break;
                        // An attention only gets the acknowledging DONE; nothing is cancelled,
                        // because each request has been answered before the next message is read,
                        // whereas SQL Server stops the request it is running.
                        case PktAttention: w.Done(TdsWriter.TokDone, TdsWriter.DoneAttn, 0); break;
                        default:
                            w.Message(true, 50000, 16, "SqlServer stand-in: unsupported request type 0x" + type.ToString("X2"));
                            w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0);
                            break;
                    }
                    w.Flush(stream, packetSize, spid);
                    if (!keepOpen) break;
                }
            }
            catch (IOException) { }
            catch (Exception e) { Program.Log("session " + spid + " ended: " + e); }
            finally
            {
                if (pg != null) pg.Dispose();
                client.Close();
            }
        }

        /// <summary>Reads packets up to the one marked end-of-message; null when the client has gone.</summary>
        private byte[] ReadMessage(out byte type)
        {
            type = 0;
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                if (length < 8) throw new IOException("bad packet length " + length);
                byte[] data = new byte[length - 8];
                if (!ReadExactly(data, data.Length)) return null;
                message.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        /// <summary>
        /// The client's PRELOGIN options are not read, and the same fixed reply goes out each time,
        /// whereas SQL Server answers from its own configuration and the options the client sent.
        /// </summary>
        private void Prelogin(TdsWriter w)
        {
            // Option table (token, offset, length; big-endian), then the data it points to.
            byte[][] options =
            {
                new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }, // VERSION 12.0.2000
                new byte[] { 2 },                      // ENCRYPTION: ENCRYPT_NOT_SUP
                new byte[] { 0 },                      // INSTOPT: instance name accepted
                new byte[0],                           // THREADID
                new byte[] { 0 },                      // MARS off
            };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte(i);
                w.Byte(offset >> 8); w.Byte(offset);
                w.Byte(options[i].Length >> 8); w.Byte(options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] data in options) w.Bytes(data);
        }

        private static string LoginString(byte[] m, int at)
        {
            int offset = BitConverter.ToUInt16(m, at), count = BitConverter.ToUInt16(m, at + 2);
            return count == 0 || offset + count * 2 > m.Length ? "" : Encoding.Unicode.GetString(m, offset, count * 2);
        }

        /// <summary>LOGIN7: accepts any user and password, opens the PostgreSQL database.</summary>
        private bool Login(byte[] m, TdsWriter w)
        {
            int requested = BitConverter.ToInt32(m, 8);
            string user = LoginString(m, 40), app = LoginString(m, 48);
            database = LoginString(m, 68);
            NpgsqlConnectionStringBuilder csb = new NpgsqlConnectionStringBuilder();
            csb.Host = Program.Setting("PgHost");
            csb.Port = int.Parse(Program.Setting("PgPort"));
            // Every session uses this one PostgreSQL account from the settings, whatever login the
            // client sent, unlike SQL Server, where the login decides what the session may do.
            csb.Username = Program.Setting("PgUser");
            csb.Password = Program.Setting("PgPassword");
            csb.Database = database.ToLowerInvariant();
            csb.ApplicationName = "SqlServer stand-in";
            csb.Pooling = false;    // SqlClient pools the TDS connections; each holds its own
            try
            {
                pg = new NpgsqlConnection(csb.ToString());
                pg.Open();
                using (NpgsqlCommand set = new NpgsqlCommand("SET DateStyle TO 'ISO, MDY'", pg)) set.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Program.Log("login " + spid + " user=" + user + " database=" + database + " failed: " + e.Message);
                // 18456, not 4060: SqlClient retries 4060 as a transient error after ten seconds.
                w.Message(true, 18456, 14, "Cannot open database \"" + database + "\" requested by the login. The login failed. ("
                    + csb.Database + " on PostgreSQL " + csb.Host + ":" + csb.Port + ": " + e.Message + ")");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0);
                return false;
            }
            Program.Log("login " + spid + " user=" + user + " app=" + app + " database=" + database + " -> " + csb.Database);
            string oldSize = packetSize.ToString(CultureInfo.InvariantCulture);
            if (requested >= 512 && requested <= 32767) packetSize = requested;
            w.EnvChange(1, database, "master");
            w.EnvChangeCollation();
            w.EnvChange(2, "us_english", "");
            w.LoginAck("Microsoft SQL Server");
            w.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), oldSize);
            w.Done(TdsWriter.TokDone, TdsWriter.DoneFinal, 0);
            return true;
        }

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) if the message starts with one.</summary>
        private static int SkipAllHeaders(byte[] m)
        {
            if (m.Length < 4) return 0;
            int total = BitConverter.ToInt32(m, 0);
            return total >= 4 && total <= m.Length && (total == 4 || BitConverter.ToInt32(m, 4) <= total - 4) ? total : 0;
        }

        private void Batch(byte[] m, TdsWriter w)
        {
            if (pg == null) { NotLoggedIn(w); return; }
            int at = SkipAllHeaders(m);
            string sql = Encoding.Unicode.GetString(m, at, m.Length - at);
            Execute(sql, new List<RpcParam>(), w, false, true);
        }

        private void Rpc(byte[] m, TdsWriter w)
        {
            if (pg == null) { NotLoggedIn(w); return; }
            int at = SkipAllHeaders(m);
            while (at < m.Length)
            {
                string proc;
                int nameLength = BitConverter.ToUInt16(m, at);
                at += 2;
                if (nameLength == 0xFFFF)
                {
                    int procId = BitConverter.ToUInt16(m, at);
                    at += 2;
                    proc = procId == 10 ? "sp_executesql" : "procedure id " + procId;
                }
                else
                {
                    proc = Encoding.Unicode.GetString(m, at, nameLength * 2);
                    at += nameLength * 2;
                }
                at += 2; // option flags
                List<RpcParam> parameters = new List<RpcParam>();
                try
                {
                    while (at < m.Length && m[at] != 0x80 && m[at] != 0xFF && m[at] != 0xFE)
                        parameters.Add(RpcParam.Read(m, ref at));
                }
                catch (Exception e)
                {
                    RpcError(w, 50000, "SqlServer stand-in: cannot read the parameters of " + proc + ": " + e.Message, true);
                    return;
                }
                if (at < m.Length) at++; // batch separator between RPC calls
                bool last = at >= m.Length;
                string name = proc.StartsWith("sys.", StringComparison.OrdinalIgnoreCase) ? proc.Substring(4) : proc;
                // Any other procedure is refused with 2812, SQL Server's number for a procedure it
                // cannot find, even where SQL Server would run it; an sp_executesql without
                // parameters is refused the same way.
                if (!name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || parameters.Count == 0)
                {
                    RpcError(w, 2812, "SqlServer stand-in: only sp_executesql is supported, not " + proc, last);
                    continue;
                }
                string sql = Convert.ToString(parameters[0].Value);
                Execute(sql, parameters.GetRange(Math.Min(2, parameters.Count), Math.Max(0, parameters.Count - 2)), w, true, last);
            }
        }

        private static void RpcError(TdsWriter w, int number, string text, bool last)
        {
            Program.Log(text);
            w.Message(true, number, 16, text);
            w.Done(TdsWriter.TokDoneProc, (ushort)(TdsWriter.DoneError | (last ? 0 : TdsWriter.DoneMore)), 0);
        }

        private static void NotLoggedIn(TdsWriter w)
        {
            w.Message(true, 18456, 14, "SqlServer stand-in: request before login");
            w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0);
        }

        /// <summary>
        /// Runs one batch or sp_executesql statement on PostgreSQL and writes its result sets.
        /// A batch ends with DONE; an RPC with DONEINPROC per result, RETURNSTATUS and DONEPROC.
        /// </summary>
        private void Execute(string tsql, List<RpcParam> parameters, TdsWriter w, bool rpc, bool last)
        {
            byte doneToken = rpc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone;
            ushort lastFlag = last ? (ushort)0 : TdsWriter.DoneMore;
            string sql = TSqlRewriter.Rewrite(tsql);
            StringBuilder log = new StringBuilder("sql " + spid + " [" + database + "] " + sql.Trim());
            foreach (RpcParam p in parameters)
            {
                string value = p.Value == null ? "NULL" : TdsWriter.TextOf(p.Value);
                log.Append(" | " + p.Name + "=" + (value.Length > 100 ? value.Substring(0, 100) + "..." : value));
            }
            Program.Log(log.ToString());
            Dictionary<string, string> spelling = TSqlRewriter.IdentifierSpellings(tsql);
            bool pendingDone = false, failed = false;
            long pendingRows = 0, affected = -1;
            try
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql, pg))
                {
                    foreach (RpcParam p in parameters) cmd.Parameters.Add(p.ToNpgsql());
                    using (NpgsqlDataReader reader = cmd.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount == 0) continue;
                            if (pendingDone) w.Done(doneToken, TdsWriter.DoneMore | TdsWriter.DoneCount, pendingRows, true);
                            pendingRows = SendResultSet(reader, w, spelling);
                            pendingDone = true;
                        } while (reader.NextResult());
                        affected = reader.RecordsAffected;
                    }
                }
            }
            catch (Exception e)
            {
                failed = true;
                if (pendingDone) w.Done(doneToken, TdsWriter.DoneMore | TdsWriter.DoneCount, pendingRows, true);
                pendingDone = false;
                PostgresException pe = e as PostgresException;
                string text = pe != null ? pe.MessageText + " (PostgreSQL " + pe.SqlState + ")" : e.Message;
                Program.Log("error " + spid + ": " + text);
                // Every failure is reported as error 50000, severity 16, with the rewritten SQL
                // appended, rather than the specific number and text that SQL Server would raise.
                w.Message(true, 50000, 16, text + " in: " + sql.Trim());
            }

            ushort status = failed ? TdsWriter.DoneError : (ushort)0;
            long rows = 0;
            if (pendingDone) { status |= TdsWriter.DoneCount; rows = pendingRows; }
            else if (affected >= 0) { status |= TdsWriter.DoneCount; rows = affected; }
            if (!rpc)
            {
                w.Done(TdsWriter.TokDone, (ushort)(status | lastFlag), rows, pendingDone);
                return;
            }
            w.Done(TdsWriter.TokDoneInProc, (ushort)(status | TdsWriter.DoneMore), rows, pendingDone);
            w.ReturnStatus(failed ? -6 : 0);
            w.Done(TdsWriter.TokDoneProc, (ushort)((failed ? TdsWriter.DoneError : 0) | lastFlag), 0);
        }

        /// <summary>Reads all rows of the current result, picks each column's TDS type, writes them.</summary>
        private static long SendResultSet(NpgsqlDataReader reader, TdsWriter w, Dictionary<string, string> spelling)
        {
            int n = reader.FieldCount;
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] values = new object[n];
                for (int i = 0; i < n; i++)
                {
                    try { values[i] = reader.GetValue(i); }
                    catch (Exception) { values[i] = Convert.ToString(reader.GetProviderSpecificValue(i), CultureInfo.InvariantCulture); }
                }
                rows.Add(values);
            }
            List<ResultColumn> columns = new List<ResultColumn>();
            for (int i = 0; i < n; i++)
            {
                string name = reader.GetName(i), original;
                if (spelling.TryGetValue(name, out original)) name = original;
                if (name == "?column?") name = "";
                columns.Add(ChooseType(name, reader.GetFieldType(i), rows, i));
            }
            w.ColMetadata(columns);
            foreach (object[] row in rows) w.Row(columns, row);
            return rows.Count;
        }

        /// <summary>
        /// Only int and DateTime columns keep a native type; every other value, such as a bigint,
        /// numeric or boolean, is sent as nvarchar text, where SQL Server sends the column's own
        /// type.
        /// </summary>
        private static ResultColumn ChooseType(string name, Type type, List<object[]> rows, int index)
        {
            ResultColumn c = new ResultColumn { Name = name, Type = ResultColumn.NVarChar, Length = 8000 };
            // A value whose reader type differs from the declared type (a fallback string) is sent as text.
            foreach (object[] row in rows)
                if (row[index] != null && !(row[index] is DBNull) && row[index].GetType() != type) type = typeof(string);

            // The tables' columns are varchar, text, timestamp and integer; literals are text or integer.
            if (type == typeof(int)) { c.Type = ResultColumn.IntN; c.Length = 4; }
            else if (type == typeof(DateTime)) { c.Type = ResultColumn.DateTimeN; c.Length = 8; }
            else
            {
                for (int r = 0; r < rows.Count; r++)
                {
                    object v = rows[r][index];
                    if (v == null || v is DBNull) continue;
                    string s = TdsWriter.TextOf(v);
                    rows[r][index] = s;
                    if (s.Length > 4000) c.Length = 0xFFFF;
                }
            }
            return c;
        }
    }
}
