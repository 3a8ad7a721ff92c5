// Stand-in for SQL Server, which can't be had here: a small TDS server on 127.0.0.1 that speaks the
// protocol as far as Mono's System.Data.SqlClient uses it (pre-login without encryption, login,
// SQL batch, RPC sp_executesql) and runs each statement on SQLite (Sql.cs).
// Usage: dotnet SqlServer.dll <port> <database file> <schema script>
// A database file that does not exist yet is created by running the schema script on it.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

if (args.Length != 3) { Console.Error.WriteLine("usage: SqlServer <port> <database file> <schema script>"); return 2; }
string cs = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
if (!File.Exists(args[1])) Sql.CreateDatabase(cs, args[1], args[2]);
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{args[0]}, database {args[1]}");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client, cs).Run()) { IsBackground = true }.Start();
}

/// <summary>One client connection: reads TDS messages and answers each with one response.</summary>
class Session(TcpClient client, string cs)
{
    readonly NetworkStream net = client.GetStream();
    SqliteConnection db;
    int packetSize = 4096;
    byte packetId;

    public void Run()
    {
        try
        {
            using (client) using (db = new SqliteConnection(cs))
            {
                db.Open();
                while (ReadMessage(out byte type) is byte[] msg)
                {
                    byte[] reply;
                    try
                    {
                        // Encryption is never negotiated, and the login is accepted whatever user
                        // name and password it carries, unlike SQL Server, which checks the
                        // credentials and encrypts at least the login exchange when the client
                        // supports it.
                        reply = type switch
                        {
                            0x12 => Prelogin,
                            0x10 => Login(msg),
                            0x01 => Sql.Run(db, Encoding.Unicode.GetString(msg, BitConverter.ToInt32(msg), msg.Length - BitConverter.ToInt32(msg)), null),
                            0x03 => Rpc(new Reader(msg)),
                            0x06 => W.Tokens(w => w.Done(0xFD, 0x20, 0, 0)), // attention: nothing is left running
                            _ => throw new NotSupportedException($"TDS message type 0x{type:X2} is not supported by this stand-in"),
                        };
                    }
                    catch (Exception e) when (e is not IOException)
                    {
                        // Every failure is reported as error number 50000 with severity 16, unlike
                        // SQL Server, whose errors carry their own numbers and severities, so code
                        // that branches on SqlException.Number sees only 50000 here.
                        reply = W.Tokens(w => { w.Error(50000, e.Message); w.Done(0xFD, 2, 0, 0); });
                    }
                    Send(reply);
                }
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
    }

    // Options VERSION, ENCRYPTION (NOT_SUP), INSTOPT, MARS; then their data.
    static readonly byte[] Prelogin = [0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF,
        11, 0, 0x08, 0x34, 0, 0, 2, 0, 0];

    byte[] Login(byte[] m)
    {
        int size = Math.Clamp(BitConverter.ToInt32(m, 8), 512, 32767);
        string name = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
        var reply = W.Tokens(w =>
        {
            // The database named in the login is only echoed back, and every session uses the one
            // SQLite file, unlike SQL Server, which switches to that database or refuses the login
            // when it does not exist.
            w.EnvChange(1, name == "" ? "master" : name, "master");
            w.Tok(0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(W.Collation); b.Write((byte)0); });
            w.Tok(0xAD, b => { b.Write((byte)1); b.Write(new byte[] { 0x74, 0, 0, 4 }); b.BVar("Microsoft SQL Server"); b.Write(new byte[] { 11, 0, 0x08, 0x34 }); });
            w.EnvChange(4, size.ToString(), packetSize.ToString());
            w.Done(0xFD, 0, 0, 0);
        });
        packetSize = size;
        return reply;
    }

    byte[] Rpc(Reader r)
    {
        r.Pos = r.I32(); // past ALL_HEADERS
        int n = r.U16();
        bool executeSql = n == 0xFFFF ? r.U16() == 10 : r.Str(n).Equals("sp_executesql", StringComparison.OrdinalIgnoreCase);
        r.U16(); // option flags
        var ps = new List<(string, object)>();
        while (r.Pos < r.Data.Length)
        {
            string name = r.Str(r.U8());
            r.U8(); // status flags
            ps.Add((name, r.Value()));
        }
        if (!executeSql || ps.Count == 0 || ps[0].Item2 is not string sql)
            return W.Tokens(w => { w.Error(2812, "Only sp_executesql is supported by this stand-in"); w.Done(0xFE, 2, 0, 0); });
        return Sql.Run(db, sql, ps.Skip(2).ToList());
    }

    byte[] ReadMessage(out byte type)
    {
        var ms = new MemoryStream();
        var h = new byte[8];
        type = 0;
        do
        {
            if (!ReadFull(h)) return null;
            type = h[0]; // status bits other than end-of-message (such as reset connection) need nothing
            var body = new byte[(h[2] << 8 | h[3]) - 8];
            if (!ReadFull(body)) return null;
            ms.Write(body);
        } while ((h[1] & 1) == 0);
        return ms.ToArray();
    }

    bool ReadFull(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k)
            if ((k = net.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    void Send(byte[] data)
    {
        int off = 0;
        do
        {
            int n = Math.Min(packetSize - 8, data.Length - off);
            var p = new byte[n + 8];
            p[0] = 4; p[1] = (byte)(off + n == data.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[5] = 51; p[6] = ++packetId;
            Array.Copy(data, off, p, 8, n);
            net.Write(p);
            off += n;
        } while (off < data.Length);
    }
}

/// <summary>Reads the little-endian fields of a message and the typed values of RPC parameters.</summary>
class Reader(byte[] data)
{
    public byte[] Data = data;
    public int Pos;
    public byte[] Bytes(int n) { var b = Data.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public byte U8() => Data[Pos++];
    public int U16() => BitConverter.ToUInt16(Bytes(2));
    public int I32() => BitConverter.ToInt32(Bytes(4));
    public long I64() => BitConverter.ToInt64(Bytes(8));
    public string Str(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));

    /// <summary>TYPE_INFO and value of a parameter; null for NULL. Integers and bits come back as
    /// long, floats, decimals and money as double, date/time types as DateTime.</summary>
    public object Value()
    {
        byte t = U8();
        switch (t)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: // INTN BITN FLTN MONEYN DATETIMN GUID
            {
                U8();
                int n = U8();
                if (n == 0) return null;
                return t switch
                {
                    0x26 => n == 1 ? U8() : n == 2 ? (short)U16() : n == 4 ? I32() : I64(),
                    0x68 => U8() != 0 ? 1L : 0L,
                    0x6D => n == 4 ? BitConverter.ToSingle(Bytes(4)) : BitConverter.ToDouble(Bytes(8)),
                    0x6E => (n == 4 ? I32() : (long)I32() << 32 | (uint)I32()) / 10000.0,
                    0x6F => n == 4 ? new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16())
                                   : new DateTime(1900, 1, 1).AddDays(I32()).AddMilliseconds(Math.Round((uint)I32() / 0.3)),
                    _ => new Guid(Bytes(16)).ToString(),
                };
            }
            case 0x6A: case 0x6C: // DECIMALN NUMERICN
            {
                U8(); U8();
                byte scale = U8(), n = U8();
                if (n == 0) return null;
                bool negative = U8() == 0;
                var m = new byte[16];
                Bytes(n - 1).CopyTo(m, 0);
                // Decimal and numeric parameters reach SQLite as double, so values beyond about 15
                // significant digits lose precision, unlike SQL Server, which keeps them exact.
                return (double)new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), negative, scale);
            }
            case 0x28: case 0x29: case 0x2A: case 0x2B: // DATE TIME DATETIME2 DATETIMEOFFSET
            {
                int scale = t == 0x28 ? 0 : U8(), n = U8();
                if (n == 0) return null;
                long ticks = 0;
                if (t != 0x28)
                {
                    var b = new byte[8];
                    Bytes(scale <= 2 ? 3 : scale <= 4 ? 4 : 5).CopyTo(b, 0);
                    ticks = BitConverter.ToInt64(b) * (long)Math.Pow(10, 7 - scale);
                }
                if (t == 0x29) return new DateTime(ticks).ToString("HH:mm:ss.fff");
                var d = DateTime.MinValue.AddDays(U16() | U8() << 16).AddTicks(ticks); // days since 0001-01-01
                return t == 0x2B ? d.AddMinutes((short)U16()) : d;
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // N/VAR/CHAR, VAR/BINARY
            {
                int max = U16();
                if (t is not (0xA5 or 0xAD)) Bytes(5); // collation
                byte[] b;
                if (max == 0xFFFF) b = Plp();
                else { int n = U16(); b = n == 0xFFFF ? null : Bytes(n); }
                return Decode(t, b);
            }
            case 0x63: case 0x23: case 0x22: // NTEXT TEXT IMAGE
            {
                I32();
                if (t != 0x22) Bytes(5);
                int n = I32();
                return Decode(t, n < 0 ? null : Bytes(n));
            }
            default: throw new NotSupportedException($"Parameter type 0x{t:X2} is not supported by this stand-in");
        }
    }

    static object Decode(byte t, byte[] b) => b == null ? null
        : t is 0xE7 or 0xEF or 0x63 ? Encoding.Unicode.GetString(b)
        : t is 0xA7 or 0xAF or 0x23 ? Encoding.Latin1.GetString(b)
        : b;

    byte[] Plp()
    {
        if (I64() == -1) return null;
        var ms = new MemoryStream();
        for (int n; (n = I32()) != 0;) ms.Write(Bytes(n));
        return ms.ToArray();
    }
}

/// <summary>Writes TDS tokens, little-endian.</summary>
class W() : BinaryWriter(new MemoryStream())
{
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34]; // SQL_Latin1_General_CP1_CI_AS
    public int LastDone = -1; // position of the status of the last DONE token

    public byte[] Bytes => ((MemoryStream)OutStream).ToArray();
    public static byte[] Tokens(Action<W> f) { var w = new W(); f(w); return w.Bytes; }
    public void BVar(string s) { Write((byte)s.Length); Write(Encoding.Unicode.GetBytes(s)); }
    public void Tok(byte token, Action<W> body) { var d = Tokens(body); Write(token); Write((ushort)d.Length); Write(d); }
    public void EnvChange(byte type, string now, string before) => Tok(0xE3, b => { b.Write(type); b.BVar(now); b.BVar(before); });
    public void Done(byte token, int status, int cmd, long count)
    {
        Write(token); LastDone = (int)OutStream.Position;
        Write((ushort)status); Write((ushort)cmd); Write(count);
    }
    public void Error(int number, string msg) => Tok(0xAA, b =>
    {
        b.Write(number); b.Write((byte)1); b.Write((byte)16);
        b.Write((ushort)msg.Length); b.Write(Encoding.Unicode.GetBytes(msg));
        b.BVar("SqlServer stand-in"); b.BVar(""); b.Write(1);
    });
}
