/*
 * Checks how DL.UserDbProj.SetConnectionToExistingDB fails on a bad project file. Every test gets
 * a fresh copy of the built template in its own temporary folder. The copy's saved queries are
 * edited with SQL through DataUpdateTests.Sqlite3 before the open is tried.
 */
using System;
using System.Data;
using System.IO;
using DL;
using Xunit;

namespace RENDAZO.Tests
{
    // The error paths of the Jet stand-in (stubs/OleDb) as DL.UserDbProj meets them: a wrong
    // version, a missing file, a missing saved query. (Opening, DL records and library
    // adapters: VorlageTests, DLTests, BibliothekTests.)
    public class JetTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly string mProjekt;

        public JetTests()
        {
            string vorlage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjVorlagen", "Vorlage.lanlenor");
            // Fails early, naming the path, when the template was not built beside the test
            // binaries.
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

        [Fact]
        public void ProjektDerVersion79WirdAbgelehnt()
        {
            // Makes the saved query 'Version' return 79. The open must throw with exactly this
            // German message and leave the connection closed.
            DataUpdateTests.Sqlite3(mProjekt, "UPDATE MSysQueries SET SQL = 'SELECT 79 AS MaxvonNr' WHERE Name = 'Version'");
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
            // Trying to open a missing path must not create the file.
            Assert.False(File.Exists(fehlt));
        }

        [Fact]
        public void FehlendeGespeicherteAbfrageGibtFehler()
        {
            // With the 'Version' query removed altogether, opening must throw as well.
            DataUpdateTests.Sqlite3(mProjekt, "DELETE FROM MSysQueries WHERE Name = 'Version'");
            UserDbProj db = new UserDbProj();
            Assert.ThrowsAny<Exception>(() => db.SetConnectionToExistingDB(mProjekt));
        }
    }
}
