// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): a connection to a Jet database
// file of this program, which is an SQLite file opened through Mono.Data.Sqlite (JetSqlite.cs).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string mConnectionString = "";
        private SqliteConnection mSqlite;

        public OleDbConnection() { }

        public override string ConnectionString
        {
            get { return mConnectionString; }
            set
            {
                if (mSqlite != null)
                    throw new InvalidOperationException("Not allowed to change the 'ConnectionString' property. The connection's current state is open.");
                mConnectionString = value ?? "";
            }
        }

        /// <summary>The file named by "Data Source=".</summary>
        public override string DataSource
        {
            get { return JetSqlite.DataSource(mConnectionString); }
        }

        public override string Database { get { return ""; } }

        public override string ServerVersion
        {
            get
            {
                if (mSqlite == null) throw new InvalidOperationException("Invalid operation. The connection is closed.");
                return mSqlite.ServerVersion;
            }
        }

        public override ConnectionState State
        {
            get { return mSqlite == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public override void Open()
        {
            if (mSqlite != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            // Only the Data Source value of the connection string is read. The Provider keyword
            // and all other keywords are ignored, whereas the OleDb connection requires a
            // Provider.
            string datei = this.DataSource;
            if (datei == "")
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            string gefunden = JetSqlite.FindFile(datei);
            if (gefunden == null)
                throw new OleDbException("Could not find file '" + datei + "'.");
            var csb = new SqliteConnectionStringBuilder();
            csb.DataSource = gefunden;
            csb.Version = 3;
            csb.FailIfMissing = true;
            var conn = new SqliteConnection(csb.ConnectionString);
            try
            {
                conn.Open();
                // Jet waits on a file locked by another connection; so does the stand-in.
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA busy_timeout = 10000";
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                conn.Dispose();
                throw JetSqlite.Fehler(ex, datei);
            }
            mSqlite = conn;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (mSqlite == null) return;
            mSqlite.Dispose();
            mSqlite = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        protected override DbCommand CreateDbCommand()
        {
            var cmd = new OleDbCommand();
            cmd.Connection = this;
            return cmd;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Every transaction is refused with NotSupportedException, though the OleDb connection
            // on the Jet provider can begin one.
            throw new NotSupportedException("The Jet stand-in has no transactions; no caller uses them.");
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("Jet has no databases to change to.");
        }

        /// <summary>The open SQLite connection (commands of the stand-in run on it).</summary>
        internal SqliteConnection Sqlite
        {
            get { return mSqlite; }
        }
    }
}
