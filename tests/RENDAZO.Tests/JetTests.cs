using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DL;
using DL.FirmaStammdaten;
using Xunit;

namespace RENDAZO.Tests
{
    // The Jet stand-in (stubs/OleDb) as the program's own code uses it: DL.UserDbProj opens a
    // project file through the saved query "Version", a DL record runs its saved queries
    // (X_I, X_L, X_S, Order1..4, OrderDelete, X_D) with positional parameters, and a library
    // adapter fills its typed DataSet with the designer SQL.
    public class JetTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly string mProjekt;

        public JetTests()
        {
            string vorlage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjVorlagen", "Vorlage.lanlenor");
            Assert.True(File.Exists(vorlage), "template not built: " + vorlage);
            mOrdner = Path.Combine(Path.GetTempPath(), "JetTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
            mProjekt = Path.Combine(mOrdner, "Projekt.lanlenor");
            File.Copy(vorlage, mProjekt);
        }

        public void Dispose()
        {
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private static void Sqlite3(string pDatei, string pSql)
        {
            var psi = new ProcessStartInfo("sqlite3", "\"" + pDatei + "\" \"" + pSql + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(psi))
            {
                string fehler = p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, fehler);
            }
        }

        [Fact]
        public void ProjektDerVersion80Oeffnet()
        {
            UserDbProj db = new UserDbProj();
            Assert.True(db.SetConnectionToExistingDB(mProjekt));
            Assert.Equal(ConnectionState.Open, db.ConnectionState);
            Assert.Equal(Path.GetFullPath(mProjekt), db.aktuellesfile.FullName);
            db.CloseConnection();
            Assert.Equal(ConnectionState.Closed, db.ConnectionState);
        }

        [Fact]
        public void ProjektDerVersion79WirdAbgelehnt()
        {
            Sqlite3(mProjekt, "UPDATE MSysQueries SET SQL = 'SELECT 79 AS MaxvonNr' WHERE Name = 'Version'");
            UserDbProj db = new UserDbProj();
            Exception ex = Assert.ThrowsAny<Exception>(() => db.SetConnectionToExistingDB(mProjekt));
            Assert.Equal("Das Projekt hat die falsche Versionsnummer.", ex.Message);
            Assert.Equal(ConnectionState.Closed, db.ConnectionState);
        }

        [Fact]
        public void FehlendeDateiGibtFehlerUndWirdNichtAngelegt()
        {
            string fehlt = Path.Combine(mOrdner, "Fehlt.lanlenor");
            UserDbProj db = new UserDbProj();
            Assert.ThrowsAny<Exception>(() => db.SetConnectionToExistingDB(fehlt));
            Assert.False(File.Exists(fehlt));
        }

        [Fact]
        public void FehlendeGespeicherteAbfrageGibtFehler()
        {
            Sqlite3(mProjekt, "DELETE FROM MSysQueries WHERE Name = 'Version'");
            UserDbProj db = new UserDbProj();
            Assert.ThrowsAny<Exception>(() => db.SetConnectionToExistingDB(mProjekt));
        }

        [Fact]
        public void EtageEinfuegenLesenVerschiebenLoeschen()
        {
            UserDbProj db = new UserDbProj();
            Assert.True(db.SetConnectionToExistingDB(mProjekt));

            DLHaus haus = new DLHaus(db) { ProjID = 1, Kbz = "H", Bez = "Haus" };
            haus.Insert();
            Assert.True(haus.ID > 0);

            // Einfügen: X_I, then X_L gives the new ID (an Int32, as Jet's)
            DLEtage eg = new DLEtage(db) { HausID = haus.ID, Kbz = "EG", Bez = "Erdgeschoss", Hhuboden = 0.1f, LichteHh = 2.6f, EtHh = 2.95f, Attikageschoss = false };
            DLEtage og = new DLEtage(db) { HausID = haus.ID, Kbz = "OG", Bez = "Obergeschoss", Hhuboden = 3.05f, LichteHh = 2.5f, EtHh = 2.9f, Attikageschoss = true };
            DLEtage dg = new DLEtage(db) { HausID = haus.ID, Kbz = "DG", Bez = "Dachgeschoss", Hhuboden = 6f, LichteHh = 2.4f, EtHh = 2.8f, Attikageschoss = false };
            eg.Insert();
            og.Insert();
            dg.Insert();
            Assert.Equal(3, new[] { eg.ID, og.ID, dg.ID }.Distinct().Count());

            // Lesen: X_S gives Single, Boolean and String values back as written
            DLEtage[] etagen = DLEtage.Select(haus.ID, db);
            Assert.Equal(new[] { "EG", "OG", "DG" }, etagen.Select(e => e.Kbz).ToArray());
            Assert.Equal(0.1f, etagen[0].Hhuboden);
            Assert.Equal(2.95f, etagen[0].EtHh);
            Assert.True(etagen[1].Attikageschoss);
            Assert.False(etagen[2].Attikageschoss);
            Assert.Equal("Obergeschoss", etagen[1].Bez);

            // Verschieben: Order1..3
            ((IDLOrder)dg).MoveUP();
            Assert.Equal(new[] { "EG", "DG", "OG" }, DLEtage.Select(haus.ID, db).Select(e => e.Kbz).ToArray());
            ((IDLOrder)eg).MoveDown();
            Assert.Equal(new[] { "DG", "EG", "OG" }, DLEtage.Select(haus.ID, db).Select(e => e.Kbz).ToArray());

            // Ändern: X_U
            og.Bez = "1. Obergeschoss";
            og.Updata();
            Assert.Equal("1. Obergeschoss", DLEtage.Select(haus.ID, db).Single(e => e.ID == og.ID).Bez);

            // Löschen: Order4, OrderDelete, X_D
            eg.Delete();
            Assert.Equal(new[] { "DG", "OG" }, DLEtage.Select(haus.ID, db).Select(e => e.Kbz).ToArray());
            db.CloseConnection();

            // still there after the file is opened again
            UserDbProj db2 = new UserDbProj();
            Assert.True(db2.SetConnectionToExistingDB(mProjekt));
            Assert.Equal(new[] { "DG", "OG" }, DLEtage.Select(haus.ID, db2).Select(e => e.Kbz).ToArray());
            db2.CloseConnection();
        }

        [Fact]
        public void BibliotheksAdapterFuelltSeinDataSet()
        {
            string original = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stammdaten", "Stammdaten.mdb");
            Assert.True(File.Exists(original), "library not built: " + original);
            string bibliothek = Path.Combine(mOrdner, "Stammdaten.mdb");
            File.Copy(original, bibliothek);

            CmpFensterTuereTyp cmp = new CmpFensterTuereTyp();
            cmp.DataSource(bibliothek, "Read");
            DataSet ds = cmp.FillDataSet();

            DataTable typen = ds.Tables["TB_FensterTuereTyp"];
            Assert.True(typen.Rows.Count >= 2);
            Assert.Equal(typeof(float), typen.Columns["UWert"].DataType);
            Assert.All(typen.Rows.Cast<DataRow>(), r => Assert.IsType<int>(r["ID"]));
            Assert.True(ds.Tables["TB_FensterTuereTypHerkunft"].Rows.Count >= 1);
        }
    }
}
