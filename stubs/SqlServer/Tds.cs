// Stands in for SQL Server: reading and writing TDS packets and tokens (the part of TDS 7.4 that
// System.Data.SqlClient uses).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    static class PacketType
    {
        public const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06,
            TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
    }

    static class Token
    {
        public const byte ReturnValue = 0xAC, ColMetadata = 0x81, Error = 0xAA, Info = 0xAB,
            LoginAck = 0xAD, Row = 0xD1, EnvChange = 0xE3, Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    }

    static class DoneStatus
    {
        public const ushort Final = 0, More = 1, Error = 2, InXact = 4, Count = 0x10, Attention = 0x20;
    }

    /// <summary>One client message: packet type, status of its first packet and the joined payload.</summary>
    sealed class TdsMessage
    {
        public byte Type;
        public byte Status;
        public byte[] Data;
    }

    sealed class TdsStream
    {
        readonly Stream stream;
        public int PacketSize = 4096;
        byte packetId;

        public TdsStream(Stream stream) { this.stream = stream; }

        public TdsMessage Read()
        {
            var body = new MemoryStream();
            var header = new byte[8];
            TdsMessage msg = null;
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadExactly(data, data.Length)) return null;
                if (msg == null) msg = new TdsMessage { Type = header[0], Status = header[1] };
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            msg.Data = body.ToArray();
            return msg;
        }

        bool ReadExactly(byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0) return false;
                done += n;
            }
            return true;
        }

        public void Write(byte type, byte[] payload)
        {
            int max = PacketSize - 8, offset = 0;
            do
            {
                int n = Math.Min(max, payload.Length - offset);
                bool last = offset + n >= payload.Length;
                var packet = new byte[n + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                // Header bytes 4 and 5 (the SPID) and byte 7 (the window) stay zero in this stub,
                // while SQL Server puts the session's SPID in every packet it sends.
                packet[6] = ++packetId;
                Buffer.BlockCopy(payload, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < payload.Length);
            stream.Flush();
        }
    }

    /// <summary>Reads little-endian TDS values from a message payload.</summary>
    sealed class TdsReader
    {
        readonly byte[] data;
        public int Pos;

        public TdsReader(byte[] data, int pos = 0) { this.data = data; Pos = pos; }

        public bool AtEnd => Pos >= data.Length;
        public byte Byte() => data[Pos++];
        public ushort UShort() { var v = BitConverter.ToUInt16(data, Pos); Pos += 2; return v; }
        public int Int() { var v = BitConverter.ToInt32(data, Pos); Pos += 4; return v; }
        public uint UInt() { var v = BitConverter.ToUInt32(data, Pos); Pos += 4; return v; }
        public long Long() { var v = BitConverter.ToInt64(data, Pos); Pos += 8; return v; }
        public ulong ULong() { var v = BitConverter.ToUInt64(data, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(data, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(data, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Unicode(Byte());
        public string UsVarChar() => Unicode(UShort());

        /// <summary>Skips the ALL_HEADERS block that starts batch, RPC and transaction requests.</summary>
        public void SkipAllHeaders()
        {
            int total = BitConverter.ToInt32(data, Pos);
            if (total >= 4 && total <= data.Length - Pos) Pos += total;
        }
    }

    /// <summary>Builds a reply: a sequence of tokens in a buffer, sent as one message.</summary>
    sealed class TdsWriter
    {
        readonly MemoryStream buf = new MemoryStream();

        public int Length => (int)buf.Length;
        public byte[] ToArray() => buf.ToArray();
        public void Byte(byte v) => buf.WriteByte(v);
        public void UShort(int v) { buf.WriteByte((byte)v); buf.WriteByte((byte)(v >> 8)); }
        public void Int(int v) => Raw(BitConverter.GetBytes(v));
        public void UInt(uint v) => Raw(BitConverter.GetBytes(v));
        public void Long(long v) => Raw(BitConverter.GetBytes(v));
        public void Raw(byte[] b) => buf.Write(b, 0, b.Length);
        public void Unicode(string s) => Raw(Encoding.Unicode.GetBytes(s));
        public void BVarChar(string s) { Byte((byte)s.Length); Unicode(s); }
        public void UsVarChar(string s) { UShort(s.Length); Unicode(s); }

        /// <summary>Writes a token whose ushort length follows its type byte.</summary>
        public void LengthToken(byte token, Action<TdsWriter> body)
        {
            var inner = new TdsWriter();
            body(inner);
            Byte(token);
            UShort(inner.Length);
            Raw(inner.ToArray());
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            LengthToken(Token.EnvChange, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
            LengthToken(Token.EnvChange, w =>
            {
                w.Byte(type);
                w.Byte((byte)newValue.Length); w.Raw(newValue);
                w.Byte((byte)oldValue.Length); w.Raw(oldValue);
            });

        public void Message(byte token, int number, byte state, byte cls, string text, string server, int line) =>
            LengthToken(token, w =>
            {
                w.Int(number); w.Byte(state); w.Byte(cls);
                w.UsVarChar(text.Length > 4000 ? text.Substring(0, 4000) : text);
                // The procedure name is always written empty here, so messages never carry one,
                // while SQL Server names the procedure for errors raised inside one.
                w.BVarChar(server); w.BVarChar(""); w.Int(line);
            });

        int lastDone = -1;

        public void Done(byte token, ushort status, ushort curCmd, long rows)
        {
            lastDone = Length;
            Byte(token); UShort(status); UShort(curCmd); Long(rows);
        }

        /// <summary>Marks the last DONE of a batch as final.</summary>
        public void ClearMoreOnLastDone()
        {
            if (lastDone < 0) return;
            var pos = buf.Position;
            buf.Position = lastDone + 1;
            int lo = buf.ReadByte();
            buf.Position = lastDone + 1;
            buf.WriteByte((byte)(lo & ~DoneStatus.More));
            buf.Position = pos;
        }
    }
}
