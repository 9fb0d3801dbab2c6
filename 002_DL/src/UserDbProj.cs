/*
 * Owns the single OleDbConnection of a project file and the Befehle object built on it, which the
 * data classes reach through Con. SetConnectionToExistingDB must succeed first: it opens the file,
 * creates Befehle, compares the stored version with mDBVersion and only then raises
 * onneuerdbstring. QuickConnection and QuickDisConnection later open or close that same
 * connection. ZeitStempelFuerAenderung and LetzteAenderung keep the time of the last change and
 * write it through Con once per new minute value.
 */
using System;
using System.Data;  //Imports ConnectionState
using System.Data.OleDb;
using System.IO;

namespace DL {
    // Legt die Verbindung mit einer Datenbank fest.
    public class UserDbProj {
        public const int IntNull = 0;
        public delegate void neuerDBString();
        /// <summary>
        /// Raised only after a file opens with a matching version, not by QuickConnection.
        /// </summary>
        public event neuerDBString onneuerdbstring;
        /// <summary>
        /// This is the value the Version command must return. Any other value, for example 79,
        /// closes the connection and throws.
        /// </summary>
        private const int mDBVersion = 80;

        internal OleDbConnection Verbindung {
            get {
                return this.meinConnection;
            }
        }

        internal Befehle Con {
            get {
                return this.mCon;
            }
        }

        private OleDbConnection meinConnection = new OleDbConnection();

        public bool SetConnectionToExistingDB(string strFileName) {
            try {
                // Festlegen des ConnectionStrings
                meinConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strFileName + ";Mode=Share Exclusive;";
                meinConnection.Open();
                
                // Befehle must exist before the version query, since Version is a command on it.
                this.initialisieren();
                Befehle.VersionReader lSReader = this.mCon.Version();
                int lDBVersion = (int)lSReader.Scalar();
                if(lDBVersion == UserDbProj.mDBVersion) {
                    if(onneuerdbstring != null) onneuerdbstring();
                    return true;
                }

                this.CloseConnection();
                throw new Exception("Das Projekt hat die falsche Versionsnummer.");
            }catch(Exception ex) { 
                this.CloseConnection();
                throw ex;
            }
        }

        public void QuickConnection() {
            // Reuses the connection string set by SetConnectionToExistingDB; neither Befehle nor
            // the version check is redone.
            meinConnection.Open();
        }

        public void QuickDisConnection() {
            meinConnection.Close();
        }

        public System.Data.ConnectionState ConnectionState  {
            get {
                return meinConnection.State;
            }
        }

        public void CloseConnection() {
            meinConnection.Close();
        }

        private void initialisieren() {
            this.mCon = new Befehle(meinConnection);
        }

        public void BaueNeueDatendank(FileInfo pNeueDatei) {
        }

        public FileInfo aktuellesfile {
            get {
                FileInfo lFile = null;
                // Returns null while no connection string has been set. Otherwise DataSource
                // supplies the file path taken from the string.
                if (meinConnection.ConnectionString != "")
                    lFile = new FileInfo(meinConnection.DataSource);
                return lFile;
            }
        }

        #region Erste_Version_notwendig_sind_: DBVersion, Status, AltLetzteAenderung (gewesen)_und_ProjektInfo
        private long  mLongLetzteAenderung = 0L;
        private DateTime mDateTimeLetzeAenderung = new DateTime(0L);
        
        public void ZeitStempelFuerAenderung() {
            DateTime lDateTimeNow = DateTime.Now;
            // Ticks are 100 ns, so dividing by 600,000,000 gives whole minutes. Two calls at
            // 10:15:05 and 10:15:50 share one value, and only the first writes to the database.
            long lLongNow = lDateTimeNow.Ticks / 600000000L;
            if(mLongLetzteAenderung!=lLongNow) {
                mLongLetzteAenderung = lLongNow;
                mDateTimeLetzeAenderung = lDateTimeNow;
                // Sends the formatted string from LetzteAenderung, so the stored value has minute
                // precision.
                Con.ProjektGeaendert_U(LetzteAenderung);
            }
        }

        public string LetzteAenderung {
            get{
                return mDateTimeLetzeAenderung.ToString("dd.MM.yyyy HH:mm");
            }
            set {
                // Text that cannot be parsed falls back to the current time instead of throwing.
                try {
                    mDateTimeLetzeAenderung = DateTime.Parse(value);
                }catch{
                    mDateTimeLetzeAenderung = DateTime.Now;
                }
            }
        }
        #endregion

        private Befehle mCon;
    }

    public interface DLWandBodenMitReihenfolge {
        DLWandBoden DLOWandBoden {	get;	}
        int Reihenfolge1 { get	; }
        int Reihenfolge2 { get	; }
    }

    internal interface IDBParameterBefehl {
        int ExecuteNonQuery(params object[] ParameterWerte);
        int ExecuteNonQuery();
        object ExecuteScalar();
        object ExecuteScalar(params object[] ParameterWerte);
        OleDbDataReader ExecuteReader();
        OleDbDataReader ExecuteReader(params object[] ParameterWerte);
		
        /// <summary>
        /// Sets a named parameter value; there is no getter.
        /// </summary>
        object this[string parameterName] { set; }

        string CommandText { get; }
        System.Data.OleDb.OleDbCommand oleDbCommand { get; }
    }

    internal interface IDBParameterBefehle {
        void Add(IDBParameterBefehl pDBParameterBefehl);
        void Remove(string pCommandText);
        IDBParameterBefehl Add(string cmdText, params OleDbParameter[] pOleDbParameters);
        IDBParameterBefehl this[string CommandText]	{ get; }
    }

    internal interface IDLOConstructor{
        /// <summary>
        /// Factory passed to SchattenDB by the Select methods above. The DLOConstructor classes
        /// return an object with only DBID set.
        /// </summary>
        DLabstract neuDLO(int DBID);
    }

    public interface IDLOrder {
        void MoveUP();
        void MoveDown();
    }

    internal interface IOrderBefehl {
        void MoveDelete(int DBID);
        void Move(int DBID, int Richtung);
    }

    internal interface IOrderBefehle {
        void Add(string pKey);
        IOrderBefehl this[string pKey] { get; set; }
    }
}
