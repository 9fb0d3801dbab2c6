// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): a command on a Jet database file
// (an SQLite file). CommandType.Text runs the SQL as given; CommandType.StoredProcedure runs the
// saved query of that name from the file's table MSysQueries (see JetSqlite.cs). Parameters are
// bound by position to the "?" marks. Each execution reads its whole result before returning, so
// no SQLite statement stays open between calls (the reader keeps the rows).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private string mCommandText = "";
        private CommandType mCommandType = CommandType.Text;
        private OleDbConnection mConnection;
        private readonly OleDbParameterCollection mParameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public override string CommandText
        {
            get { return mCommandText; }
            set { mCommandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType
        {
            get { return mCommandType; }
            set
            {
                // TableDirect is accepted by the OleDb provider's command but is refused here with
                // ArgumentOutOfRangeException. Only Text and StoredProcedure pass.
                if (value != CommandType.Text && value != CommandType.StoredProcedure)
                    throw new ArgumentOutOfRangeException("value", "The Jet stand-in runs SQL text and saved queries only.");
                mCommandType = value;
            }
        }

        public new OleDbConnection Connection
        {
            get { return mConnection; }
            set { mConnection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return mConnection; }
            set { mConnection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return mParameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return mParameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return null; }
            // The OleDb command keeps whatever transaction it is given. Here the getter is always
            // null, and setting any non-null transaction throws NotSupportedException.
            set
            {
                if (value != null)
                    throw new NotSupportedException("The Jet stand-in has no transactions; no caller uses them.");
            }
        }

        public override bool DesignTimeVisible { get; set; } = true;
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        /// <summary>
        /// Both bodies are empty. Cancel stops nothing and Prepare prepares nothing, and each
        /// execution still builds a fresh SQLite command.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return Ausfuehren(CommandBehavior.Default);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Ausfuehren(behavior);
        }

        public override int ExecuteNonQuery()
        {
            using (OleDbDataReader r = Ausfuehren(CommandBehavior.Default))
                return r.RecordsAffected;
        }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader r = Ausfuehren(CommandBehavior.Default))
            {
                if (r.FieldCount > 0 && r.Read()) return r.GetValue(0);
                return null;
            }
        }

        /// <summary>Runs the command on the open connection and reads its whole result.</summary>
        private OleDbDataReader Ausfuehren(CommandBehavior behavior)
        {
            if (mConnection == null)
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            SqliteConnection sqlite = mConnection.Sqlite;
            if (sqlite == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            if (mCommandText.Trim() == "")
                throw new InvalidOperationException("ExecuteReader: CommandText property has not been initialized");

            string sql = mCommandText;
            if (mCommandType == CommandType.StoredProcedure)
                sql = GespeicherteAbfrage(sqlite, mCommandText);

            int marken = Fragezeichen(sql);
            if (mParameters.Count > marken)
                throw new OleDbException("Too many parameters: " + mParameters.Count + " given, " + marken + " expected [" + mCommandText + "]");

            using (SqliteCommand cmd = sqlite.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.CommandTimeout = this.CommandTimeout;
                foreach (OleDbParameter p in mParameters)
                {
                    var sp = new SqliteParameter();
                    sp.Value = JetSqlite.Bindewert(p);
                    cmd.Parameters.Add(sp);
                }
                try
                {
                    // The OleDb provider streams rows as Read asks for them. Here the whole result
                    // is copied into the reader before the SQLite reader is disposed. Of the
                    // behavior flags, only CloseConnection is honoured; SchemaOnly, KeyInfo,
                    // SingleRow and the rest change nothing.
                    using (SqliteDataReader r = cmd.ExecuteReader())
                        return new OleDbDataReader(r, (behavior & CommandBehavior.CloseConnection) != 0 ? mConnection : null);
                }
                catch (Exception ex)
                {
                    throw JetSqlite.Fehler(ex, mCommandType == CommandType.StoredProcedure ? mCommandText : sql);
                }
            }
        }

        /// <summary>The number of "?" marks outside literals, [names] and comments.</summary>
        private static int Fragezeichen(string sql)
        {
            int n = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '`')
                {
                    int j = sql.IndexOf(c, i + 1);
                    i = j < 0 ? sql.Length : j;
                }
                else if (c == '[')
                {
                    int j = sql.IndexOf(']', i + 1);
                    i = j < 0 ? sql.Length : j;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    int j = sql.IndexOf('\n', i);
                    i = j < 0 ? sql.Length : j;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int j = sql.IndexOf("*/", i + 2);
                    i = j < 0 ? sql.Length : j + 1;
                }
                else if (c == '?') n++;
            }
            return n;
        }

        private static string Name(string text)
        {
            string n = text.Trim();
            if (n.StartsWith("[") && n.EndsWith("]")) n = n.Substring(1, n.Length - 2);
            return n;
        }

        /// <summary>The SQL of a saved query (table MSysQueries, name without regard to case).</summary>
        private static string GespeicherteAbfrage(SqliteConnection sqlite, string name)
        {
            string n = Name(name);
            object sql = null;
            try
            {
                using (SqliteCommand cmd = sqlite.CreateCommand())
                {
                    cmd.CommandText = "SELECT SQL FROM MSysQueries WHERE Name = ? COLLATE NOCASE";
                    var sp = new SqliteParameter();
                    sp.Value = n;
                    cmd.Parameters.Add(sp);
                    sql = cmd.ExecuteScalar();
                }
            }
            catch (SqliteException) { sql = null; }
            if (sql == null || sql is DBNull)
                throw new OleDbException("The Microsoft Jet database engine cannot find the input table or query '" + n + "'. Make sure it exists and that its name is spelled correctly.");
            return (string)sql;
        }
    }
}
