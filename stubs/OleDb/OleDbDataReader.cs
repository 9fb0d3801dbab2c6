// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): the rows a command gave, with
// Jet's value types (JetSqlite.cs). The rows are read completely when the command runs; the reader
// walks through them. Names are found as Jet finds them: exactly, else without regard to case.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly string[] mNamen;
        private readonly string[] mDeklariert;
        private readonly Type[] mTypen;
        private readonly List<object[]> mZeilen = new List<object[]>();
        private readonly int mRecordsAffected;
        private OleDbConnection mSchliessen;
        private int mPos = -1;
        private bool mClosed;

        internal OleDbDataReader(SqliteDataReader r, OleDbConnection schliessen)
        {
            mSchliessen = schliessen;
            int n = r.FieldCount;
            mNamen = new string[n];
            mDeklariert = new string[n];
            mTypen = new Type[n];
            var arten = new JetSqlite.Art[n];
            for (int i = 0; i < n; i++)
            {
                mNamen[i] = r.GetName(i);
                string decl = "";
                try { decl = r.GetDataTypeName(i) ?? ""; } catch (Exception) { }
                arten[i] = JetSqlite.ArtAusDeklaration(decl);
                mDeklariert[i] = arten[i] == JetSqlite.Art.Unbestimmt ? "" : decl;
            }
            // Every row is read here at once, whereas the OleDb reader fetches each row when Read
            // asks for it. Read, HasRows and the getters only walk mZeilen.
            while (n > 0 && r.Read())
            {
                var zeile = new object[n];
                for (int i = 0; i < n; i++)
                    zeile[i] = JetSqlite.Wandle(Roh(r, i), arten[i]);
                mZeilen.Add(zeile);
            }
            // Columns without a declared type: one type for the whole column.
            for (int i = 0; i < n; i++)
            {
                // Jet reports a column's type from its schema, but here a column without a
                // declared type is typed from its values. Ints alone give int. Any double, with or
                // without ints, gives double, and the ints are turned into doubles. A single other
                // type gives that type. Mixed types, or NULLs only, give object. For example, 3,
                // 2.5 and NULL make a double column, with 3 stored as 3.0.
                if (arten[i] != JetSqlite.Art.Unbestimmt) { mTypen[i] = JetSqlite.Typ(arten[i]); continue; }
                bool ganz = false, reell = false, anderes = false;
                Type einzig = null;
                foreach (object[] z in mZeilen)
                {
                    object v = z[i];
                    if (v is DBNull) continue;
                    if (v is int) ganz = true;
                    else if (v is double) reell = true;
                    else if (einzig == null || einzig == v.GetType()) { einzig = v.GetType(); anderes = true; }
                    else einzig = typeof(object);
                }
                if (!anderes && reell)
                {
                    mTypen[i] = typeof(double);
                    foreach (object[] z in mZeilen)
                        if (z[i] is int) z[i] = (double)(int)z[i];
                }
                else if (!anderes && ganz) mTypen[i] = typeof(int);
                else if (anderes && !ganz && !reell) mTypen[i] = einzig;
                else mTypen[i] = typeof(object);
            }
            r.Close();
            // as Jet: -1 for a statement that gives rows
            mRecordsAffected = n > 0 ? -1 : r.RecordsAffected;
        }

        /// <summary>The value of column i of the current SQLite row, as SQLite gives it.</summary>
        private static object Roh(SqliteDataReader r, int i)
        {
            if (r.IsDBNull(i)) return DBNull.Value;
            try { return r.GetValue(i); }
            catch (Exception)
            {
                // a declared type whose text Mono cannot read (e.g. a date format): take the text
                return r.GetString(i);
            }
        }

        public override bool Read()
        {
            if (mClosed) throw new InvalidOperationException("Invalid attempt to call Read when reader is closed.");
            if (mPos < mZeilen.Count) mPos++;
            return mPos < mZeilen.Count;
        }

        public override bool NextResult()
        {
            mPos = mZeilen.Count;
            return false;
        }

        public override void Close()
        {
            if (mClosed) return;
            mClosed = true;
            if (mSchliessen != null) { mSchliessen.Close(); mSchliessen = null; }
        }

        public override bool IsClosed { get { return mClosed; } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return mNamen.Length; } }
        public override bool HasRows { get { return mZeilen.Count > 0; } }
        public override int RecordsAffected { get { return mRecordsAffected; } }

        private object[] Zeile
        {
            get
            {
                if (mClosed) throw new InvalidOperationException("Invalid attempt to read when reader is closed.");
                if (mPos < 0 || mPos >= mZeilen.Count) throw new InvalidOperationException("No data exists for the row/column.");
                return mZeilen[mPos];
            }
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < mNamen.Length; i++)
                if (mNamen[i] == name) return i;
            for (int i = 0; i < mNamen.Length; i++)
                if (string.Equals(mNamen[i], name, StringComparison.OrdinalIgnoreCase)) return i;
            throw new IndexOutOfRangeException(name);
        }

        public override string GetName(int ordinal) { return mNamen[ordinal]; }
        public override Type GetFieldType(int ordinal) { return mTypen[ordinal]; }

        public override string GetDataTypeName(int ordinal)
        {
            return mDeklariert[ordinal] != "" ? mDeklariert[ordinal] : mTypen[ordinal].Name;
        }

        public override object GetValue(int ordinal) { return Zeile[ordinal]; }

        public override int GetValues(object[] values)
        {
            object[] z = Zeile;
            int n = Math.Min(values.Length, z.Length);
            Array.Copy(z, values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal) { return Zeile[ordinal] is DBNull; }

        public override bool GetBoolean(int ordinal) { return (bool)GetValue(ordinal); }
        public override byte GetByte(int ordinal) { return (byte)GetValue(ordinal); }
        public override char GetChar(int ordinal) { return (char)GetValue(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return (DateTime)GetValue(ordinal); }
        public override decimal GetDecimal(int ordinal) { return (decimal)GetValue(ordinal); }
        public override double GetDouble(int ordinal) { return (double)GetValue(ordinal); }
        public override float GetFloat(int ordinal) { return (float)GetValue(ordinal); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return (short)GetValue(ordinal); }
        public override int GetInt32(int ordinal) { return (int)GetValue(ordinal); }
        public override long GetInt64(int ordinal) { return (long)GetValue(ordinal); }
        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] b = (byte[])GetValue(ordinal);
            if (buffer == null) return b.Length;
            int n = (int)Math.Max(0, Math.Min(length, b.Length - dataOffset));
            Array.Copy(b, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string s = (string)GetValue(ordinal);
            if (buffer == null) return s.Length;
            int n = (int)Math.Max(0, Math.Min(length, s.Length - dataOffset));
            s.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }

        /// <summary>
        /// The columns as DataTable.Load and an adapter filling with key information read them.
        /// The stand-in knows no keys: every column may be null and none is a key.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            var t = new DataTable("SchemaTable");
            t.Columns.Add("ColumnName", typeof(string));
            t.Columns.Add("ColumnOrdinal", typeof(int));
            t.Columns.Add("ColumnSize", typeof(int));
            t.Columns.Add("NumericPrecision", typeof(short));
            t.Columns.Add("NumericScale", typeof(short));
            t.Columns.Add("DataType", typeof(Type));
            t.Columns.Add("ProviderType", typeof(int));
            t.Columns.Add("IsLong", typeof(bool));
            t.Columns.Add("AllowDBNull", typeof(bool));
            t.Columns.Add("IsReadOnly", typeof(bool));
            t.Columns.Add("IsRowVersion", typeof(bool));
            t.Columns.Add("IsUnique", typeof(bool));
            t.Columns.Add("IsKey", typeof(bool));
            t.Columns.Add("IsAutoIncrement", typeof(bool));
            t.Columns.Add("BaseSchemaName", typeof(string));
            t.Columns.Add("BaseCatalogName", typeof(string));
            t.Columns.Add("BaseTableName", typeof(string));
            t.Columns.Add("BaseColumnName", typeof(string));
            for (int i = 0; i < mNamen.Length; i++)
            {
                // ColumnSize is fixed at 255 for string columns and -1 for all others. No column
                // is read-only, unique, a row version or auto-increment, and none has a base
                // table. The OleDb reader takes these from the Jet table.
                t.Rows.Add(mNamen[i], i, mTypen[i] == typeof(string) ? 255 : -1, DBNull.Value, DBNull.Value,
                    mTypen[i], DBNull.Value, false, true, false, false, false, false, false,
                    DBNull.Value, DBNull.Value, DBNull.Value, mNamen[i]);
            }
            return t;
        }
    }
}
