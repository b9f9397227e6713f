// Stand-in for SQL Server (not the real product): TDS packet framing and token encoding, as much of
// the protocol as Mono's System.Data.SqlClient uses (TDS 7.4, no encryption).
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>TDS message types and token bytes.</summary>
    static class TdsConst
    {
        public const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, TransMgr = 0x0E, Login7 = 0x10, PreLogin = 0x12;
        public const byte ColMetadata = 0x81, Row = 0xD1, Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF, Error = 0xAA, Info = 0xAB,
            LoginAck = 0xAD, EnvChange = 0xE3, ReturnStatus = 0x79, ReturnValue = 0xAC;
        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DateTimeN = 0x6F, DecimalN = 0x6A, NumericN = 0x6C,
            Guid = 0x24, DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B, BigVarChar = 0xA7, BigChar = 0xAF,
            NVarChar = 0xE7, NChar = 0xEF, BigVarBinary = 0xA5, BigBinary = 0xAD, Text = 0x23, NText = 0x63, Image = 0x22, Xml = 0xF1,
            Int1 = 0x30, Int2 = 0x34, Int4 = 0x38, Int8 = 0x7F, Bit = 0x32, Flt4 = 0x3B, Flt8 = 0x3E, Money = 0x3C, Money4 = 0x7A,
            DateTime = 0x3D, DateTime4 = 0x3A, Null = 0x1F;
        /// <summary>SQL_Latin1_General_CP1_CI_AS.</summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
    }

    /// <summary>Reads whole TDS messages from, and writes packets to, one client stream.</summary>
    class TdsStream
    {
        readonly Stream stream;
        byte packetId;
        public int PacketSize = 4096;
        /// <summary>Set when the last message asked for the session to be reset (a pooled connection taken again).</summary>
        public bool ResetRequested;

        public TdsStream(Stream stream) { this.stream = stream; }

        void ReadExactly(byte[] buffer, int count)
        {
            for (int read = 0; read < count; )
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0) throw new EndOfStreamException();
                read += n;
            }
        }

        /// <summary>Reads one message (all its packets); returns its type, or -1 at end of stream.</summary>
        public int ReadMessage(out byte[] payload)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            int type = -1;
            ResetRequested = false;
            while (true)
            {
                try { ReadExactly(header, 8); }
                catch (EndOfStreamException) { payload = null; return -1; }
                type = header[0];
                if ((header[1] & 0x18) != 0) ResetRequested = true;
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                ReadExactly(data, data.Length);
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            payload = body.ToArray();
            return type;
        }

        /// <summary>Sends a reply message split into packets of the negotiated size.</summary>
        public void WriteMessage(byte type, byte[] data)
        {
            int max = PacketSize - 8, offset = 0;
            do
            {
                int n = Math.Min(max, data.Length - offset);
                bool last = offset + n >= data.Length;
                var packet = new byte[n + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                // The header's bytes 4 and 5 stay zero here, while SQL Server puts the session's
                // SPID there, so every reply from this stub carries SPID 0.
                packet[6] = ++packetId;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
            stream.Flush();
        }
    }

    /// <summary>Type of a value on the wire: the TDS type byte and its length, precision and scale.</summary>
    class TdsType
    {
        public byte Type;
        public int MaxLength;
        public byte Precision, Scale;
        public bool Plp => MaxLength == 0xFFFF && (Type == TdsConst.NVarChar || Type == TdsConst.BigVarChar || Type == TdsConst.BigVarBinary) || Type == TdsConst.Xml;

        public static readonly TdsType Int = new TdsType { Type = TdsConst.IntN, MaxLength = 4 };
        public static readonly TdsType BigInt = new TdsType { Type = TdsConst.IntN, MaxLength = 8 };
        public static readonly TdsType SmallInt = new TdsType { Type = TdsConst.IntN, MaxLength = 2 };
        public static readonly TdsType TinyInt = new TdsType { Type = TdsConst.IntN, MaxLength = 1 };
        public static readonly TdsType Bit = new TdsType { Type = TdsConst.BitN, MaxLength = 1 };
        public static readonly TdsType Float = new TdsType { Type = TdsConst.FltN, MaxLength = 8 };
        public static readonly TdsType Real = new TdsType { Type = TdsConst.FltN, MaxLength = 4 };
        public static readonly TdsType DateTime = new TdsType { Type = TdsConst.DateTimeN, MaxLength = 8 };
        public static readonly TdsType DateTime2 = new TdsType { Type = TdsConst.DateTime2N, Scale = 7 };
        public static readonly TdsType Date = new TdsType { Type = TdsConst.DateN };
        public static readonly TdsType Time = new TdsType { Type = TdsConst.TimeN, Scale = 7 };
        public static readonly TdsType Guid = new TdsType { Type = TdsConst.Guid, MaxLength = 16 };
        public static readonly TdsType NVarCharMax = new TdsType { Type = TdsConst.NVarChar, MaxLength = 0xFFFF };
        public static readonly TdsType VarBinaryMax = new TdsType { Type = TdsConst.BigVarBinary, MaxLength = 0xFFFF };
        public static TdsType Decimal(byte precision, byte scale) => new TdsType { Type = TdsConst.DecimalN, MaxLength = 17, Precision = precision, Scale = scale };
    }

    /// <summary>Reads parameters and names from a request payload.</summary>
    class TdsReader
    {
        readonly byte[] data;
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { this.data = data; Pos = pos; }
        public bool AtEnd => Pos >= data.Length;

        public byte Byte() => data[Pos++];
        public ushort UShort() { ushort v = BitConverter.ToUInt16(data, Pos); Pos += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(data, Pos); Pos += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(data, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(data, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { string s = Encoding.Unicode.GetString(data, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Unicode(Byte());
        public string UsVarChar() => Unicode(UShort());

        /// <summary>Skips the ALL_HEADERS block of a batch, RPC or transaction request; returns its transaction descriptor.</summary>
        public long AllHeaders()
        {
            int start = Pos, total = Int();
            long descriptor = 0;
            while (Pos < start + total)
            {
                int len = Int(), type = UShort();
                if (type == 2) descriptor = BitConverter.ToInt64(data, Pos);
                Pos += len - 6;
            }
            Pos = start + total;
            return descriptor;
        }

        public TdsType TypeInfo()
        {
            var t = new TdsType { Type = Byte() };
            switch (t.Type)
            {
                case TdsConst.IntN: case TdsConst.BitN: case TdsConst.FltN: case TdsConst.MoneyN: case TdsConst.DateTimeN: case TdsConst.Guid:
                    t.MaxLength = Byte(); break;
                case TdsConst.DecimalN: case TdsConst.NumericN:
                    t.MaxLength = Byte(); t.Precision = Byte(); t.Scale = Byte(); break;
                case TdsConst.TimeN: case TdsConst.DateTime2N: case TdsConst.DateTimeOffsetN:
                    t.Scale = Byte(); break;
                case TdsConst.BigVarChar: case TdsConst.BigChar: case TdsConst.NVarChar: case TdsConst.NChar:
                    t.MaxLength = UShort(); Pos += 5; break;
                case TdsConst.BigVarBinary: case TdsConst.BigBinary:
                    t.MaxLength = UShort(); break;
                case TdsConst.Text: case TdsConst.NText:
                    t.MaxLength = Int(); Pos += 5; break;
                case TdsConst.Image:
                    t.MaxLength = Int(); break;
                case TdsConst.Xml:
                    if (Byte() != 0) { BVarChar(); BVarChar(); UsVarChar(); }
                    break;
            }
            return t;
        }

        byte[] PlpBytes()
        {
            long total = Long();
            if (total == -1) return null;
            var ms = new MemoryStream();
            for (int chunk; (chunk = Int()) != 0; ) ms.Write(Bytes(chunk), 0, chunk);
            return ms.ToArray();
        }

        /// <summary>Reads a value of the given wire type as a .NET value (DBNull for NULL).</summary>
        public object Value(TdsType t)
        {
            switch (t.Type)
            {
                case TdsConst.Null: return DBNull.Value;
                case TdsConst.Int1: return (short)Byte();
                case TdsConst.Int2: return (short)UShort();
                case TdsConst.Int4: return Int();
                case TdsConst.Int8: return Long();
                case TdsConst.Bit: return Byte() != 0;
                case TdsConst.Flt4: { float f = BitConverter.ToSingle(data, Pos); Pos += 4; return f; }
                case TdsConst.Flt8: { double d = BitConverter.ToDouble(data, Pos); Pos += 8; return d; }
                case TdsConst.Money: return Money(8);
                case TdsConst.Money4: return Money(4);
                case TdsConst.DateTime: return DateTimeValue(8);
                case TdsConst.DateTime4: return DateTimeValue(4);
            }
            if (t.Plp)
            {
                var bytes = PlpBytes();
                if (bytes == null) return DBNull.Value;
                return Decode(t, bytes);
            }
            if (t.Type == TdsConst.Text || t.Type == TdsConst.NText || t.Type == TdsConst.Image)
            {
                int n = Int();
                return n < 0 ? (object)DBNull.Value : Decode(t, Bytes(n));
            }
            if (t.Type == TdsConst.BigVarChar || t.Type == TdsConst.BigChar || t.Type == TdsConst.NVarChar || t.Type == TdsConst.NChar
                || t.Type == TdsConst.BigVarBinary || t.Type == TdsConst.BigBinary)
            {
                int n = UShort();
                return n == 0xFFFF ? (object)DBNull.Value : Decode(t, Bytes(n));
            }
            int len = Byte();
            if (len == 0) return DBNull.Value;
            switch (t.Type)
            {
                case TdsConst.IntN:
                    return len == 1 ? (short)Byte() : len == 2 ? (short)UShort() : len == 4 ? Int() : (object)Long();
                case TdsConst.BitN: return Byte() != 0;
                case TdsConst.FltN: return len == 4 ? (object)BitConverter.ToSingle(Bytes(4), 0) : BitConverter.ToDouble(Bytes(8), 0);
                case TdsConst.MoneyN: return Money(len);
                case TdsConst.DateTimeN: return DateTimeValue(len);
                case TdsConst.Guid: return new System.Guid(Bytes(16));
                case TdsConst.DecimalN: case TdsConst.NumericN:
                {
                    bool positive = Byte() == 1;
                    var mag = new BigInteger(Concat(Bytes(len - 1), new byte[] { 0 }));
                    decimal d = (decimal)mag / (decimal)BigInteger.Pow(10, t.Scale);
                    return positive ? d : -d;
                }
                case TdsConst.DateN: return new System.DateTime(1, 1, 1).AddDays(Int3(Bytes(3)));
                case TdsConst.TimeN: return TimeSpan.FromTicks(TimeTicks(Bytes(len - 0), t.Scale));
                case TdsConst.DateTime2N:
                {
                    var b = Bytes(len);
                    long ticks = TimeTicks(Sub(b, 0, len - 3), t.Scale);
                    return new System.DateTime(1, 1, 1).AddDays(Int3(Sub(b, len - 3, 3))).AddTicks(ticks);
                }
                case TdsConst.DateTimeOffsetN:
                {
                    var b = Bytes(len);
                    long ticks = TimeTicks(Sub(b, 0, len - 5), t.Scale);
                    short offset = BitConverter.ToInt16(b, len - 2);
                    return new System.DateTime(1, 1, 1).AddDays(Int3(Sub(b, len - 5, 3))).AddTicks(ticks).AddMinutes(offset);
                }
            }
            throw new NotSupportedException("TDS type 0x" + t.Type.ToString("X2"));
        }

        static object Decode(TdsType t, byte[] bytes)
        {
            switch (t.Type)
            {
                case TdsConst.NVarChar: case TdsConst.NChar: case TdsConst.NText: return Encoding.Unicode.GetString(bytes);
                case TdsConst.Xml: return Encoding.Unicode.GetString(bytes).TrimStart('\uFEFF');
                // This stub decodes varchar and text bytes as ISO-8859-1 and skips the collation
                // it was sent. SQL Server instead uses the code page of the value's collation.
                case TdsConst.BigVarChar: case TdsConst.BigChar: case TdsConst.Text: return Encoding.GetEncoding(28591).GetString(bytes);
                default: return bytes;
            }
        }

        decimal Money(int len)
        {
            long v = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
            return v / 10000m;
        }

        System.DateTime DateTimeValue(int len)
        {
            if (len == 4) { int days = UShort(), minutes = UShort(); return TdsConst.Base1900.AddDays(days).AddMinutes(minutes); }
            int d = Int(); uint ticks = (uint)Int();
            return TdsConst.Base1900.AddDays(d).AddTicks((long)Math.Round(ticks * (10000000m / 300m)));
        }

        static int Int3(byte[] b) => b[0] | (b[1] << 8) | (b[2] << 16);
        static long TimeTicks(byte[] b, int scale)
        {
            long v = 0;
            for (int i = b.Length - 1; i >= 0; i--) v = (v << 8) | b[i];
            for (int i = scale; i < 7; i++) v *= 10;
            return v;
        }
        static byte[] Sub(byte[] b, int start, int n) { var r = new byte[n]; Buffer.BlockCopy(b, start, r, 0, n); return r; }
        static byte[] Concat(byte[] a, byte[] b) { var r = new byte[a.Length + b.Length]; a.CopyTo(r, 0); b.CopyTo(r, a.Length); return r; }
    }

    /// <summary>Builds the tokens of one reply message.</summary>
    class TokenWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        public byte[] ToArray() => ms.ToArray();

        public void Byte(byte b) => ms.WriteByte(b);
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void Long(long v) => Bytes(BitConverter.GetBytes(v));
        public void BVarChar(string s) { s = s ?? ""; Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s = s ?? ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>Writes a token whose body starts with a USHORT length.</summary>
        void Sized(byte token, Action<TokenWriter> body)
        {
            var inner = new TokenWriter();
            body(inner);
            var b = inner.ToArray();
            Byte(token); UShort(b.Length); Bytes(b);
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            Sized(TdsConst.EnvChange, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
            Sized(TdsConst.EnvChange, w => { w.Byte(type); w.Byte((byte)newValue.Length); w.Bytes(newValue); w.Byte((byte)oldValue.Length); w.Bytes(oldValue); });

        public void LoginAck() =>
            Sized(TdsConst.LoginAck, w =>
            {
                w.Byte(1);
                w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                w.BVarChar("Microsoft SQL Server");
                w.Bytes(new byte[] { 10, 50, 0x06, 0x40 });
            });

        public void Message(bool error, int number, byte severity, string text, string proc = "") =>
            Sized(error ? TdsConst.Error : TdsConst.Info, w =>
            {
                w.Int(number); w.Byte(1); w.Byte(severity);
                // The server name, state 1 and line number 1 are fixed for every message here. SQL
                // Server reports its own instance name and the real state and line of the
                // statement that raised the message.
                w.UsVarChar(text); w.BVarChar("SQLSTANDIN"); w.BVarChar(proc); w.Int(1);
            });

        public void Done(byte token, ushort status, ushort curCmd, long rows)
        {
            Byte(token); UShort(status); UShort(curCmd); Long(rows);
        }

        public void ReturnStatus(int value) { Byte(TdsConst.ReturnStatus); Int(value); }

        public void ReturnValue(int ordinal, string name, TdsType type, object value)
        {
            Byte(TdsConst.ReturnValue); UShort(ordinal); BVarChar(name); Byte(0x01);
            Int(0); UShort(0x0001); TypeInfo(type); Value(type, value);
        }

        public void ColMetadata(IList<string> names, IList<TdsType> types)
        {
            Byte(TdsConst.ColMetadata); UShort(names.Count);
            for (int i = 0; i < names.Count; i++)
            {
                // Every column gets the same fixed flags and user type 0, while SQL Server sets
                // nullability, updatability and the other flags from each column's own definition.
                Int(0); UShort(0x0001 | 0x0008); TypeInfo(types[i]); BVarChar(names[i]);
            }
        }

        public void TypeInfo(TdsType t)
        {
            Byte(t.Type);
            switch (t.Type)
            {
                case TdsConst.IntN: case TdsConst.BitN: case TdsConst.FltN: case TdsConst.MoneyN: case TdsConst.DateTimeN: case TdsConst.Guid:
                    Byte((byte)t.MaxLength); break;
                case TdsConst.DecimalN: case TdsConst.NumericN:
                    // The length byte is always 17 here, while SQL Server sends 5, 9, 13 or 17
                    // depending on the precision. Value below likewise always writes 16 magnitude
                    // bytes.
                    Byte(17); Byte(t.Precision); Byte(t.Scale); break;
                case TdsConst.TimeN: case TdsConst.DateTime2N: case TdsConst.DateTimeOffsetN:
                    Byte(t.Scale); break;
                case TdsConst.NVarChar: case TdsConst.BigVarChar:
                    // Every string column is declared with one fixed collation here, while SQL
                    // Server sends each column's own collation.
                    UShort(t.MaxLength); Bytes(TdsConst.Collation); break;
                case TdsConst.BigVarBinary:
                    UShort(t.MaxLength); break;
            }
        }

        /// <summary>Writes a value in the given wire type (one of the types TdsType names).</summary>
        public void Value(TdsType t, object v)
        {
            bool isNull = v == null || v is DBNull;
            if (t.Plp)
            {
                if (isNull) { Long(-1); return; }
                var bytes = t.Type == TdsConst.BigVarBinary ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                Long(bytes.Length);
                if (bytes.Length > 0) { Int(bytes.Length); Bytes(bytes); }
                Int(0);
                return;
            }
            if (t.Type == TdsConst.NVarChar || t.Type == TdsConst.BigVarBinary)
            {
                if (isNull) { UShort(0xFFFF); return; }
                var bytes = t.Type == TdsConst.BigVarBinary ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v));
                UShort(bytes.Length); Bytes(bytes);
                return;
            }
            if (isNull) { Byte(0); return; }
            switch (t.Type)
            {
                case TdsConst.IntN:
                    Byte((byte)t.MaxLength);
                    long l = Convert.ToInt64(v);
                    if (t.MaxLength == 1) Byte((byte)l);
                    else if (t.MaxLength == 2) UShort((int)l);
                    else if (t.MaxLength == 4) Int((int)l);
                    else Long(l);
                    break;
                case TdsConst.BitN: Byte(1); Byte((byte)(Convert.ToBoolean(v) ? 1 : 0)); break;
                case TdsConst.FltN:
                    if (t.MaxLength == 4) { Byte(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); }
                    else { Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); }
                    break;
                case TdsConst.DateTimeN:
                {
                    var dt = v is DateTimeOffset dto ? dto.DateTime : Convert.ToDateTime(v);
                    var span = dt - TdsConst.Base1900;
                    int days = (int)Math.Floor(span.TotalDays);
                    long rest = (span - TimeSpan.FromDays(days)).Ticks;
                    long ticks = (long)Math.Round(rest * 300m / 10000000m);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    Byte(8); Int(days); Int((int)ticks);
                    break;
                }
                case TdsConst.DateN:
                {
                    int days = (int)(Convert.ToDateTime(v).Date - new System.DateTime(1, 1, 1)).TotalDays;
                    Byte(3); Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16));
                    break;
                }
                case TdsConst.DateTime2N:   // scale 7: 100 ns units since midnight, then days since 0001-01-01
                {
                    var dt = v is DateTimeOffset dto2 ? dto2.DateTime : Convert.ToDateTime(v);
                    long ticks = dt.TimeOfDay.Ticks;
                    int days = (int)(dt.Date - new System.DateTime(1, 1, 1)).TotalDays;
                    Byte(8);
                    for (int i = 0; i < 5; i++) Byte((byte)(ticks >> (8 * i)));
                    Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16));
                    break;
                }
                case TdsConst.TimeN:
                {
                    long ticks = ((TimeSpan)v).Ticks;
                    // The stub always writes five bytes of 100 ns ticks, whatever the type's
                    // scale, so it matches SQL Server only at scale 7. At lower scales SQL Server
                    // counts in coarser units and may use three or four bytes.
                    Byte(5); for (int i = 0; i < 5; i++) Byte((byte)(ticks >> (8 * i)));
                    break;
                }
                case TdsConst.Guid: Byte(16); Bytes(((System.Guid)v).ToByteArray()); break;
                case TdsConst.DecimalN: case TdsConst.NumericN:
                {
                    decimal d = Convert.ToDecimal(v);
                    var bits = decimal.GetBits(d);
                    int scale = (bits[3] >> 16) & 0xFF;
                    var mag = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                    if (t.Scale >= scale) mag *= BigInteger.Pow(10, t.Scale - scale);
                    else mag = BigInteger.Divide(mag + 5 * BigInteger.Pow(10, scale - t.Scale - 1), BigInteger.Pow(10, scale - t.Scale));
                    var raw = mag.ToByteArray();
                    var b16 = new byte[16];
                    Buffer.BlockCopy(raw, 0, b16, 0, Math.Min(16, raw.Length));
                    Byte(17); Byte((byte)(d < 0 ? 0 : 1)); Bytes(b16);
                    break;
                }
                default: throw new NotSupportedException("TDS type 0x" + t.Type.ToString("X2"));
            }
        }
    }
}
