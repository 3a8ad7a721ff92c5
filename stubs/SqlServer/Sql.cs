// Part of the SQL Server stand-in: runs a batch on SQLite and turns its results, row counts and
// errors into TDS tokens. The SQL is rewritten only where the schema script or the program's SQL
// needs something SQLite lacks: IDENTITY primary keys and N'...' literals.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class Sql
{
    // DateTime parameters are stored as this text, so ordering and comparisons work.
    const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public static void CreateDatabase(string cs, string file, string script)
    {
        try
        {
            using var c = new SqliteConnection(cs);
            c.Open();
            using var t = c.BeginTransaction();
            using var cmd = c.CreateCommand();
            cmd.CommandText = Rewrite(File.ReadAllText(script));
            cmd.ExecuteNonQuery();
            t.Commit();
        }
        catch
        {
            SqliteConnection.ClearAllPools();
            File.Delete(file);
            throw;
        }
    }

    public static string Rewrite(string sql)
    {
        sql = Regex.Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)\s+PRIMARY\s+KEY\b",
            "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        var sb = new StringBuilder(sql.Length);
        bool quoted = false;
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            if (c == '\'') quoted = !quoted;
            else if (!quoted && c == '-' && i + 1 < sql.Length && sql[i + 1] == '-') // comment to end of line
            {
                int end = sql.IndexOf('\n', i);
                if (end < 0) end = sql.Length;
                sb.Append(sql, i, end - i);
                i = end - 1;
                continue;
            }
            else if (!quoted && (c is 'N' or 'n') && i + 1 < sql.Length && sql[i + 1] == '\''
                     && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] is '_' or '@' or '#' or '$')))
                continue; // N'...' -> '...'
            sb.Append(c);
        }
        return sb.ToString();
    }

    /// <summary>Runs a batch (parameters given: the statement of sp_executesql) and returns the
    /// response tokens: a result set per SELECT, DONE counts, or an ERROR for the first failure.</summary>
    public static byte[] Run(SqliteConnection db, string sql, List<(string Name, object Value)> ps)
    {
        bool rpc = ps != null, failed = false;
        byte done = rpc ? (byte)0xFF : (byte)0xFD; // DONEINPROC inside sp_executesql, else DONE
        var w = new W();
        try
        {
            using var cmd = db.CreateCommand();
            cmd.CommandText = Rewrite(sql);
            foreach (var (name, v) in ps ?? [])
                cmd.Parameters.AddWithValue(name, v is DateTime d ? d.ToString(DateFormat, Inv) : v ?? DBNull.Value);
            using var r = cmd.ExecuteReader();
            int counted = -1; // RecordsAffected sums the changes of INSERT/UPDATE/DELETE run so far
            void Changes()
            {
                if (r.RecordsAffected == counted) return;
                w.Done(done, 0x11, 0xC3, r.RecordsAffected - Math.Max(counted, 0));
                counted = r.RecordsAffected;
            }
            do
            {
                Changes();
                if (r.FieldCount > 0) Result(r, w, done);
            } while (r.NextResult());
            Changes();
        }
        catch (Exception e)
        {
            failed = true;
            string msg = Regex.Replace(e.Message, @"^SQLite Error \d+: '(.*)'\.$", "$1", RegexOptions.Singleline);
            w.Error(msg.Contains("syntax error") || msg.Contains("incomplete input") ? 102
                  : msg.Contains("no such table") ? 208 : msg.Contains("no such column") ? 207 : 50000, msg);
        }
        if (rpc)
        {
            w.Write((byte)0x79); w.Write(failed ? 1 : 0); // RETURNSTATUS
            w.Done(0xFE, failed ? 2 : 0, 0, 0);
        }
        else if (failed || w.LastDone < 0) w.Done(0xFD, failed ? 2 : 0, 0, 0);
        var bytes = w.Bytes;
        if (!rpc && !failed) bytes[w.LastDone] &= 0xFE; // the last DONE of a batch has no DONE_MORE
        return bytes;
    }

    /// <summary>COLMETADATA, ROWs and DONE of one result set. Columns are typed by their declared
    /// type, or for expressions by their values: i int, l bigint, b bit, d datetime, f float,
    /// x varbinary(max), s nvarchar(max) (also for any column whose values don't fit its type).</summary>
    static void Result(SqliteDataReader r, W w, byte done)
    {
        int n = r.FieldCount;
        var decl = new string[n];
        for (int i = 0; i < n; i++)
            try { decl[i] = r.GetDataTypeName(i).ToUpperInvariant(); } catch { decl[i] = ""; }
        var rows = new List<object[]>();
        while (r.Read()) { var row = new object[n]; r.GetValues(row); rows.Add(row); }

        var kinds = new char[n];
        w.Write((byte)0x81); w.Write((ushort)n);
        for (int i = 0; i < n; i++)
        {
            kinds[i] = Kind(decl[i], rows.Select(row => row[i]).Where(v => v is not DBNull).ToList());
            w.Write(0); w.Write((ushort)1); // user type, flags: nullable
            w.Write(kinds[i] switch
            {
                'i' => [0x26, 4], 'l' => [0x26, 8], 'b' => [0x68, 1], 'd' => [0x6F, 8], 'f' => [0x6D, 8],
                'x' => [0xA5, 0xFF, 0xFF],
                _ => (byte[])[0xE7, 0xFF, 0xFF, .. W.Collation],
            });
            w.BVar(r.GetName(i));
        }
        foreach (var row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = row[i];
                if (kinds[i] is 's' or 'x') // PLP: total length, one chunk, terminator
                {
                    if (v is DBNull) { w.Write(-1L); continue; }
                    var b = kinds[i] == 'x' ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, Inv));
                    w.Write((long)b.Length);
                    if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                    w.Write(0);
                }
                else if (v is DBNull) w.Write((byte)0);
                else if (kinds[i] == 'i') { w.Write((byte)4); w.Write((int)(long)v); }
                else if (kinds[i] == 'l') { w.Write((byte)8); w.Write((long)v); }
                else if (kinds[i] == 'b') { w.Write((byte)1); w.Write((long)v != 0); }
                else if (kinds[i] == 'f') { w.Write((byte)8); w.Write(Convert.ToDouble(v)); }
                else
                {
                    var t = DateTime.Parse((string)v, Inv);
                    int days = (t.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (ticks == 300L * 86400) { days++; ticks = 0; }
                    w.Write((byte)8); w.Write(days); w.Write((int)ticks);
                }
            }
        }
        w.Done(done, 0x11, 0xC1, rows.Count);
    }

    static char Kind(string decl, List<object> values)
    {
        char k = decl.Contains("BIGINT") ? 'l' : decl.Contains("INT") ? 'i'
            : decl.Contains("BIT") || decl.Contains("BOOL") ? 'b'
            : decl.Contains("DATE") || decl.Contains("TIME") ? 'd'
            : decl.Contains("REAL") || decl.Contains("FLOA") || decl.Contains("DOUB") || decl.Contains("DEC") || decl.Contains("NUM") || decl.Contains("MONEY") ? 'f'
            : decl.Contains("CHAR") || decl.Contains("TEXT") || decl.Contains("CLOB") ? 's'
            : values.FirstOrDefault() switch { long => 'i', double => 'f', byte[] => 'x', _ => 's' };
        if (k == 'i' && values.Any(v => v is long l && (l < int.MinValue || l > int.MaxValue))) k = 'l';
        bool fits = k switch
        {
            'i' or 'l' or 'b' => values.All(v => v is long),
            'f' => values.All(v => v is long or double),
            'd' => values.All(v => v is string s && DateTime.TryParse(s, Inv, DateTimeStyles.None, out _)),
            'x' => values.All(v => v is byte[]),
            _ => true,
        };
        return fits ? k : 's';
    }
}
