// Stands in for SQL Server: one client connection (pre-login, login, SQL batches, RPC calls,
// transaction manager requests, attention), answered in TDS 7.4.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SQLitePCL;

namespace SqlServerStandIn
{
    sealed partial class Session
    {
        static int lastSpid = 50;
        const string ServerVersion = "15.00.2000";
        readonly TcpClient client;
        readonly TdsStream io;
        readonly int spid = Interlocked.Increment(ref lastSpid);
        readonly string expectedUser, expectedPassword;
        string user, loginDb;
        readonly Dictionary<int, (string stmt, string decl)> prepared = new Dictionary<int, (string, string)>();
        int lastHandle;

        public Session(TcpClient client, string user, string password)
        {
            this.client = client;
            io = new TdsStream(client.GetStream());
            expectedUser = user;
            expectedPassword = password;
        }

        public void Run()
        {
            try
            {
                TdsMessage msg;
                while ((msg = io.Read()) != null && msg.Type == PacketType.PreLogin) PreLogin(msg);
                if (msg == null || msg.Type != PacketType.Login7 || !Login(msg)) return;
                var queue = new BlockingCollection<TdsMessage>();
                new Thread(() => ReadAhead(queue)) { IsBackground = true }.Start();
                foreach (var m in queue.GetConsumingEnumerable())
                {
                    if ((m.Status & 0x18) != 0) ResetConnection((m.Status & 0x08) != 0);
                    var w = new TdsWriter();
                    switch (m.Type)
                    {
                        case PacketType.SqlBatch: SqlBatch(m, w); break;
                        case PacketType.Rpc: Rpc(m, w); break;
                        case PacketType.TransactionManager: TransactionRequest(m, w); break;
                        case PacketType.Attention:
                            attention = false;
                            w.Done(Token.Done, DoneStatus.Attention, 0, 0);
                            break;
                        default: continue;
                    }
                    io.Write(PacketType.Reply, w.ToArray());
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine($"spid {spid}: {e}"); }
            finally
            {
                Close();
                client.Close();
            }
        }

        /// <summary>Reads the client's messages while the session works, so that an attention (the client cancels)
        /// or the end of the connection (the client gave up) interrupts the running statement.</summary>
        void ReadAhead(BlockingCollection<TdsMessage> queue)
        {
            try
            {
                TdsMessage msg;
                while ((msg = io.Read()) != null)
                {
                    if (msg.Type == PacketType.Attention) Interrupt();
                    queue.Add(msg);
                }
            }
            catch (Exception) { }
            Interrupt();
            queue.CompleteAdding();
        }

        void Interrupt()
        {
            lock (connGate)
            {
                attention = true;
                if (conn != null) raw.sqlite3_interrupt(conn.Handle);
            }
        }

        void PreLogin(TdsMessage msg)
        {
            // The reply is fixed and the client's pre-login options are never read, so encryption
            // and the other settings are not negotiated, whereas SQL Server answers according to
            // what the client sent.
            var options = new List<(byte token, byte[] data)>
            {
                (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
                (1, new byte[] { 2 }),
                (2, new byte[] { 0 }),
                (4, new byte[] { 0 }),
            };
            var w = new TdsWriter();
            int offset = options.Count * 5 + 1;
            foreach (var o in options)
            {
                w.Byte(o.token);
                w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
                w.Byte((byte)(o.data.Length >> 8)); w.Byte((byte)o.data.Length);
                offset += o.data.Length;
            }
            w.Byte(0xFF);
            foreach (var o in options) w.Raw(o.data);
            io.Write(PacketType.Reply, w.ToArray());
        }

        static string Field(byte[] d, int at)
        {
            int off = BitConverter.ToUInt16(d, at), len = BitConverter.ToUInt16(d, at + 2);
            return len == 0 ? "" : Encoding.Unicode.GetString(d, off, len * 2);
        }

        static string DecodePassword(byte[] d, int at)
        {
            int off = BitConverter.ToUInt16(d, at), len = BitConverter.ToUInt16(d, at + 2);
            var b = new byte[len * 2];
            for (int i = 0; i < b.Length; i++)
            {
                int x = d[off + i] ^ 0xA5;
                b[i] = (byte)(((x & 0x0F) << 4) | (x >> 4));
            }
            return Encoding.Unicode.GetString(b);
        }

        bool Login(TdsMessage msg)
        {
            var d = msg.Data;
            int packetSize = BitConverter.ToInt32(d, 8);
            byte flags2 = d[25], flags3 = d[27];
            user = Field(d, 40);
            string password = DecodePassword(d, 44);
            string database = Field(d, 68);
            var w = new TdsWriter();
            // Integrated authentication is always refused here, whereas SQL Server accepts it for
            // a trusted Windows login.
            if ((flags2 & 0x80) != 0)
                return RefuseLogin(w, 18452, "Login failed. The login is from an untrusted domain and cannot be used with Integrated authentication.");
            if (!string.Equals(user, expectedUser, StringComparison.OrdinalIgnoreCase) || password != expectedPassword)
                return RefuseLogin(w, 18456, $"Login failed for user '{user}'.");
            // An empty database name opens master, whereas SQL Server opens the login's default
            // database.
            if (database.Length == 0) database = "master";
            if (Catalogs.Name(database) == null)
            {
                w.Message(Token.Error, 4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.", Program.ServerName, 1);
                return RefuseLogin(w, 18456, $"Login failed for user '{user}'.");
            }
            loginDb = Catalogs.Name(database);
            Open(loginDb);
            w.EnvChange(1, catalog, "master");
            w.Message(Token.Info, 5701, 2, 0, $"Changed database context to '{catalog}'.", Program.ServerName, 1);
            // The language named in the login is ignored and us_english is always reported,
            // whereas SQL Server switches to the language the client asks for.
            w.EnvChange(2, "us_english", "");
            w.Message(Token.Info, 5703, 1, 0, "Changed language setting to us_english.", Program.ServerName, 1);
            w.EnvChangeBytes(7, SqlType.Collation, new byte[0]);
            if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.LengthToken(Token.LoginAck, x =>
            {
                x.Byte(1);
                // TDS 7.4 is acknowledged whatever version the client asked for, whereas SQL
                // Server acknowledges the lower of the client's version and its own.
                x.Raw(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                x.BVarChar("Microsoft SQL Server");
                x.Raw(new byte[] { 15, 0, 0x07, 0xD0 });
            });
            // The feature-extension acknowledgement is sent empty, so none of the features the
            // client asked for is acknowledged, whereas SQL Server acknowledges the ones it
            // supports.
            if ((flags3 & 0x10) != 0) { w.Byte(0xAE); w.Byte(0xFF); }
            w.Done(Token.Done, DoneStatus.Final, 0, 0);
            io.Write(PacketType.Reply, w.ToArray());
            io.PacketSize = packetSize;
            return true;
        }

        bool RefuseLogin(TdsWriter w, int number, string text)
        {
            w.Message(Token.Error, number, 1, 14, text, Program.ServerName, 1);
            w.Done(Token.Done, DoneStatus.Error, 0, 0);
            io.Write(PacketType.Reply, w.ToArray());
            return false;
        }

        void SqlBatch(TdsMessage msg, TdsWriter w)
        {
            var r = new TdsReader(msg.Data);
            r.SkipAllHeaders();
            string sql = Encoding.Unicode.GetString(msg.Data, r.Pos, msg.Data.Length - r.Pos);
            bool any = ExecuteBatch(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, false, out _);
            if (!any) w.Done(Token.Done, DoneStatus.Final, 0, 0);
            else w.ClearMoreOnLastDone();
        }

        sealed class RpcParam
        {
            public string Name, TypeName;
            public byte Status;
            public object Value;
        }

        void Rpc(TdsMessage msg, TdsWriter w)
        {
            var r = new TdsReader(msg.Data);
            r.SkipAllHeaders();
            while (!r.AtEnd)
            {
                int nameLen = r.UShort();
                string proc = nameLen == 0xFFFF ? "#" + r.UShort() : r.Unicode(nameLen);
                r.UShort();
                var ps = new List<RpcParam>();
                try
                {
                    while (!r.AtEnd)
                    {
                        byte next = r.Byte();
                        if (next == 0xFF || next == 0x80) break;
                        r.Pos--;
                        var p = new RpcParam { Name = r.BVarChar(), Status = r.Byte() };
                        p.Value = SqlType.ReadParam(r, out p.TypeName);
                        ps.Add(p);
                    }
                }
                catch (Exception e)
                {
                    WriteError(w, SqlServerError.From(e, catalog));
                    w.Done(Token.DoneProc, DoneStatus.Error, 0, 0);
                    return;
                }
                RunRpc(proc, ps, w);
            }
        }

        static object Arg(List<RpcParam> ps, int i) => i < ps.Count ? ps[i].Value : null;

        void RunRpc(string proc, List<RpcParam> ps, TdsWriter w)
        {
            bool error = false;
            var returns = new List<(int ordinal, string name, SqlType type, object value)>();
            var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            void Bind(int from)
            {
                for (int i = from; i < ps.Count; i++)
                    named[ps[i].Name.Length > 0 ? ps[i].Name : "@P" + (i - from + 1)] = ps[i].Value;
            }
            void Outputs(int from, Dictionary<string, object> vars)
            {
                for (int i = from; i < ps.Count; i++)
                    if ((ps[i].Status & 1) != 0)
                    {
                        var t = SqlType.Parse(ps[i].TypeName) ?? new SqlType(Kind.NVarChar);
                        object v = vars.TryGetValue(ps[i].Name, out var x) ? x : ps[i].Value;
                        object clr;
                        try { clr = t.FromStore(v); } catch { t = new SqlType(Kind.NVarChar); clr = SqlType.ToText(v); }
                        returns.Add((i, ps[i].Name, t, clr));
                    }
            }
            try
            {
                switch (proc.ToLowerInvariant())
                {
                    case "#10": case "sp_executesql":
                    {
                        Bind(2);
                        ExecuteBatch(Convert.ToString(Arg(ps, 0)), named, w, true, out error);
                        Outputs(2, named);
                        break;
                    }
                    case "#13": case "sp_prepexec": case "#11": case "sp_prepare":
                    {
                        int handle = ++lastHandle;
                        string decl = Convert.ToString(Arg(ps, 1)), stmt = Convert.ToString(Arg(ps, 2));
                        prepared[handle] = (stmt, decl);
                        if (proc == "#13" || proc.Equals("sp_prepexec", StringComparison.OrdinalIgnoreCase))
                        {
                            Bind(3);
                            ExecuteBatch(stmt, named, w, true, out error);
                        }
                        returns.Insert(0, (0, ps.Count > 0 ? ps[0].Name : "@handle", new SqlType(Kind.Int), handle));
                        if (!error) Outputs(3, named);
                        break;
                    }
                    case "#12": case "sp_execute":
                    {
                        int handle = Convert.ToInt32(Arg(ps, 0));
                        if (!prepared.TryGetValue(handle, out var p))
                            throw new SqlServerError(8179, $"Could not find prepared statement with handle {handle}.");
                        Bind(1);
                        ExecuteBatch(p.stmt, named, w, true, out error);
                        Outputs(1, named);
                        break;
                    }
                    case "#15": case "sp_unprepare":
                        prepared.Remove(Convert.ToInt32(Arg(ps, 0)));
                        break;
                    default:
                    {
                        var args = new List<(string name, object value)>();
                        foreach (var p in ps) args.Add((p.Name, p.Value));
                        ExecuteProcedure(proc, args, w, true, out error);
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                var err = SqlServerError.From(e, catalog);
                WriteError(w, err);
                TransactionLost(w);
                error = true;
            }
            foreach (var rv in returns)
            {
                w.Byte(Token.ReturnValue);
                w.UShort(rv.ordinal);
                w.BVarChar(rv.name);
                w.Byte(1);
                w.UInt(0);
                w.UShort(1);
                rv.type.WriteTypeInfo(w);
                rv.type.WriteValue(w, rv.value);
            }
            w.Done(Token.DoneProc, (ushort)((error ? DoneStatus.Error : 0) | (inTransaction ? DoneStatus.InXact : 0)), 0, 0);
        }

        void TransactionRequest(TdsMessage msg, TdsWriter w)
        {
            var r = new TdsReader(msg.Data);
            r.SkipAllHeaders();
            int request = r.UShort();
            try
            {
                switch (request)
                {
                    case 5:
                        // The isolation level sent with the begin request is read and dropped,
                        // whereas SQL Server starts the transaction at that level.
                        r.Byte();
                        BeginTransaction(w, r.AtEnd ? "" : r.BVarChar());
                        break;
                    case 7: case 8:
                    {
                        string name = r.AtEnd ? "" : r.BVarChar();
                        byte flags = r.AtEnd ? (byte)0 : r.Byte();
                        if (request == 7) CommitTransaction(w);
                        else RollbackTransaction(w, name);
                        if ((flags & 1) != 0) BeginTransaction(w, "");
                        break;
                    }
                    case 9:
                        SaveTransaction(r.AtEnd ? "" : r.BVarChar());
                        break;
                }
                w.Done(Token.Done, inTransaction ? DoneStatus.InXact : DoneStatus.Final, 0, 0);
            }
            catch (Exception e)
            {
                WriteError(w, SqlServerError.From(e, catalog));
                TransactionLost(w);
                w.Done(Token.Done, DoneStatus.Error, 0, 0);
            }
        }

        void WriteError(TdsWriter w, SqlServerError e) =>
            w.Message(Token.Error, e.Number, e.State, e.Class, e.Message, Program.ServerName, 1);
    }
}
