// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): the rules with which the
// stand-in maps a Jet database file of this program (an SQLite file) and its values.
//
// Conventions (shared with the SQL text files the build turns into the databases):
// - Connection string: only "Data Source=" (quoted or not) counts: the file. It must exist;
//   SQLite is never allowed to create it. Backslashes are taken as folder separators and each
//   part of the path is matched without regard to case, as Windows (and MONO_IOMAP) would.
// - CommandType.StoredProcedure: the SQL of the saved query is looked up by name (case does not
//   matter) in the file's table MSysQueries(Name TEXT PRIMARY KEY COLLATE NOCASE, SQL TEXT) and
//   run with the caller's parameters bound by position to its "?" marks, as Jet binds them.
//   Fewer parameters than marks, or more, is an error (so a saved query that does not match its
//   caller fails instead of shifting values).
// - Values read come back as Jet's types, by the column's declared type:
//   INTEGER/INT/LONG/COUNTER/AUTOINCREMENT -> Int32; SHORT/SMALLINT -> Int16; BYTE/TINYINT -> Byte;
//   SINGLE/REAL -> Single; DOUBLE/FLOAT -> Double; BIT/YESNO/BOOLEAN/LOGICAL -> Boolean;
//   TEXT/VARCHAR/CHAR/MEMO -> String; DATETIME/DATE -> DateTime; CURRENCY/DECIMAL/NUMERIC -> Decimal;
//   BLOB/BINARY/LONGBINARY -> Byte[]; NULL -> DBNull. A column without a declared type (an
//   expression such as Max(ID) AS [LetzterWert von ID]) takes the type SQLite stored: a whole
//   number -> Int32 (Double if it does not fit), a real number -> Double, text -> String; if any
//   row of such a column holds a real number, the whole column is Double.
// - Yes/no values: a Boolean parameter is stored as 1 (True) or 0 (False), not as Jet's -1, so
//   that "= True", "= 1" and "<> 0" in the saved queries all work in SQLite (TRUE is 1 there).
//   Reading, any non-zero number of a yes/no column is True (so a -1 written by hand still reads
//   as True); a query must therefore not compare a yes/no column with -1.
// - A Single parameter is bound as the double with the same shortest decimal text (0.1f -> 0.1),
//   so that a value written through a parameter equals the same value written as a literal in the
//   SQL text files, and the designer's "WHERE (x = ?)" checks against original values hold.
// - A NaN (Single or Double) is bound as the text "NaN", which SQLite keeps in a SINGLE column
//   (it would store a NaN as NULL) and that reads back as NaN; +/-Infinity it keeps as reals.
// - Dates are stored as text "yyyy-MM-dd HH:mm:ss".
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetSqlite
    {
        static readonly Regex DataSourceRegex = new Regex(
            "(?:^|;)\\s*Data\\s+Source\\s*=\\s*(?:\"(?<w>[^\"]*)\"|'(?<w>[^']*)'|(?<w>[^;]*))",
            RegexOptions.IgnoreCase);

        /// <summary>The value of "Data Source=" in a connection string, or "".</summary>
        internal static string DataSource(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString)) return "";
            Match m = DataSourceRegex.Match(connectionString);
            return m.Success ? m.Groups["w"].Value.Trim() : "";
        }

        /// <summary>
        /// The file a Jet path names on this system, or null if there is none.
        /// </summary>
        internal static string FindFile(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (Path.DirectorySeparatorChar == '\\')
                return File.Exists(path) ? Path.GetFullPath(path) : null;
            string p = path.Replace('\\', '/');
            string[] parts = p.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            string current = p.StartsWith("/") ? "/" : Directory.GetCurrentDirectory();
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i];
                if (part == ".") continue;
                if (part == "..") { current = Path.GetDirectoryName(current) ?? "/"; continue; }
                string next = MatchEntry(current, part, i == parts.Length - 1);
                if (next == null) return null;
                current = next;
            }
            return File.Exists(current) ? current : null;
        }

        static string MatchEntry(string dir, string name, bool last)
        {
            string exact = Path.Combine(dir, name);
            string[] entries;
            try { entries = Directory.GetFileSystemEntries(dir); }
            catch (Exception) { return null; }
            string found = null;
            foreach (string e in entries)
            {
                string n = Path.GetFileName(e);
                if (n == name) return exact;
                if (found == null && string.Equals(n, name, StringComparison.OrdinalIgnoreCase)) found = e;
            }
            return found;
        }

        /// <summary>Kinds of value a column gives.</summary>
        internal enum Art { Unbestimmt, Int32, Int16, Byte, Single, Double, Boolean, String, DateTime, Decimal, Bytes }

        /// <summary>The kind of value a declared column type gives (Unbestimmt for none/unknown).</summary>
        internal static Art ArtAusDeklaration(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return Art.Unbestimmt;
            string t = decl.Trim().ToUpperInvariant();
            int k = t.IndexOfAny(new[] { '(', ' ' });
            if (k > 0) t = t.Substring(0, k);
            switch (t)
            {
                case "INTEGER": case "INT": case "LONG": case "COUNTER": case "AUTOINCREMENT":
                    return Art.Int32;
                case "SHORT": case "SMALLINT":
                    return Art.Int16;
                case "BYTE": case "TINYINT":
                    return Art.Byte;
                case "SINGLE": case "REAL":
                    return Art.Single;
                case "DOUBLE": case "FLOAT":
                    return Art.Double;
                case "BIT": case "YESNO": case "BOOLEAN": case "LOGICAL":
                    return Art.Boolean;
                case "TEXT": case "VARCHAR": case "CHAR": case "MEMO":
                    return Art.String;
                case "DATETIME": case "DATE":
                    return Art.DateTime;
                case "CURRENCY": case "DECIMAL": case "NUMERIC":
                    return Art.Decimal;
                case "BLOB": case "BINARY": case "LONGBINARY":
                    return Art.Bytes;
            }
            return Art.Unbestimmt;
        }

        internal static Type Typ(Art art)
        {
            switch (art)
            {
                case Art.Int32: return typeof(int);
                case Art.Int16: return typeof(short);
                case Art.Byte: return typeof(byte);
                case Art.Single: return typeof(float);
                case Art.Double: return typeof(double);
                case Art.Boolean: return typeof(bool);
                case Art.String: return typeof(string);
                case Art.DateTime: return typeof(DateTime);
                case Art.Decimal: return typeof(decimal);
                case Art.Bytes: return typeof(byte[]);
            }
            return typeof(object);
        }

        static readonly string[] DatumsFormate = {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "dd.MM.yyyy" };

        /// <summary>A value as SQLite gave it, turned into the kind of its column.</summary>
        internal static object Wandle(object roh, Art art)
        {
            if (roh == null || roh is DBNull) return DBNull.Value;
            CultureInfo inv = CultureInfo.InvariantCulture;
            switch (art)
            {
                case Art.Int32:
                    if (roh is string) return int.Parse((string)roh, NumberStyles.Integer, inv);
                    if (roh is double || roh is float) return checked((int)Math.Round(Convert.ToDouble(roh, inv)));
                    return Convert.ToInt32(roh, inv);
                case Art.Int16:
                    if (roh is string) return short.Parse((string)roh, NumberStyles.Integer, inv);
                    return Convert.ToInt16(roh, inv);
                case Art.Byte:
                    if (roh is string) return byte.Parse((string)roh, NumberStyles.Integer, inv);
                    return Convert.ToByte(roh, inv);
                case Art.Single:
                    return Convert.ToSingle(roh, inv);
                case Art.Double:
                    return Convert.ToDouble(roh, inv);
                case Art.Boolean:
                    if (roh is bool) return roh;
                    if (roh is string)
                    {
                        string s = ((string)roh).Trim();
                        double d;
                        if (double.TryParse(s, NumberStyles.Float, inv, out d)) return d != 0.0;
                        return bool.Parse(s);
                    }
                    return Convert.ToDouble(roh, inv) != 0.0;
                case Art.String:
                    if (roh is byte[]) return Text.Encoding.UTF8.GetString((byte[])roh);
                    if (roh is double) return ((double)roh).ToString("R", inv);
                    if (roh is DateTime) return ((DateTime)roh).ToString("yyyy-MM-dd HH:mm:ss", inv);
                    return Convert.ToString(roh, inv);
                case Art.DateTime:
                    if (roh is DateTime) return roh;
                    if (roh is string)
                    {
                        DateTime dt;
                        if (DateTime.TryParseExact((string)roh, DatumsFormate, inv, DateTimeStyles.None, out dt)) return dt;
                        return DateTime.Parse((string)roh, CultureInfo.CurrentCulture);
                    }
                    // a number is Jet's day count (days since 30.12.1899)
                    return DateTime.FromOADate(Convert.ToDouble(roh, inv));
                case Art.Decimal:
                    if (roh is string) return decimal.Parse((string)roh, NumberStyles.Float, inv);
                    return Convert.ToDecimal(roh, inv);
                case Art.Bytes:
                    if (roh is string) return Text.Encoding.UTF8.GetBytes((string)roh);
                    return roh;
            }
            // no declared type: what SQLite stored
            if (roh is long)
            {
                long l = (long)roh;
                if (l >= int.MinValue && l <= int.MaxValue) return (int)l;
                return (double)l;
            }
            if (roh is int || roh is double || roh is string || roh is byte[]) return roh;
            if (roh is float) return (double)(float)roh;
            if (roh is bool) return (bool)roh ? 1 : 0;
            if (roh is short || roh is byte) return Convert.ToInt32(roh, inv);
            if (roh is decimal) return (double)(decimal)roh;
            return roh;
        }

        /// <summary>
        /// The value to bind for a parameter, as Jet would convert it to the parameter's type.
        /// </summary>
        internal static object Bindewert(OleDbParameter p)
        {
            object v = p.Value;
            if (v == null)
                throw new OleDbException("Parameter " + p.ParameterName + " has no default value.");
            if (v is DBNull) return DBNull.Value;
            if (p.TypGesetzt)
            {
                switch (p.OleDbType)
                {
                    case OleDbType.Integer:
                        return (long)Convert.ToInt32(v, CultureInfo.CurrentCulture);
                    case OleDbType.TinyInt:
                        return (long)Convert.ToSByte(v, CultureInfo.CurrentCulture);
                    case OleDbType.Single:
                        return SingleAlsDouble(Convert.ToSingle(v, CultureInfo.CurrentCulture));
                    case OleDbType.Boolean:
                        return Convert.ToBoolean(v, CultureInfo.CurrentCulture) ? 1L : 0L;
                    case OleDbType.Decimal:
                        return (double)Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                    case OleDbType.VarChar:
                    case OleDbType.VarWChar:
                        if (v is DateTime) return ((DateTime)v).ToString(CultureInfo.CurrentCulture);
                        string s = Convert.ToString(v, CultureInfo.CurrentCulture);
                        if (p.Size > 0 && s.Length > p.Size) s = s.Substring(0, p.Size);
                        return s;
                }
            }
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is float) return SingleAlsDouble((float)v);
            if (v is double && double.IsNaN((double)v)) return "NaN";
            if (v is decimal) return (double)(decimal)v;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is Enum) return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            if (v is int || v is short || v is byte || v is sbyte || v is long || v is ushort || v is uint)
                return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            return v;
        }

        static object SingleAlsDouble(float f)
        {
            if (float.IsNaN(f)) return "NaN";
            if (float.IsInfinity(f)) return (double)f;
            return double.Parse(f.ToString("R", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        /// <summary>Wraps an SQLite error as the error Jet would raise.</summary>
        internal static Exception Fehler(Exception ex, string sql)
        {
            if (ex is OleDbException || ex is InvalidOperationException) return ex;
            return new OleDbException(ex.Message + " [" + sql + "]", ex);
        }
    }
}
