/*
 * Tests the project-file update path. Each test builds a database file with the sqlite3
 * command-line tool, either from a .sql script beside this source file or from a copied template
 * plus inserts. It checks the file's version with DataUpdate.Kopie.ErmittleDBVersion, runs
 * NeuesteVersion and then reads single values back through sqlite3 to confirm the rows survived.
 * The constructor runs before every test: it sets the culture, points Kopie.AktuellesDBSchema at
 * the built templates and creates a fresh temporary folder, which Dispose deletes afterwards.
 * Sqlite3 is also called from other test classes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // 001_DataUpdate: the library call Kopie.NeuesteVersion takes a project file of version 68
    // (DataUpdate68.sql) step by step (CmpDB68..80, DsDB68..80, the empty templates
    // Vorlagen/IdeaLeer<N>.ipr) to version 80; Version79.Update converts a version-79 file
    // (DataUpdate79.sql) and leaves the old one beside it as .b79; a file with another ending is
    // refused.
    public class DataUpdateTests : IDisposable
    {
        /// <summary>
        /// Own temporary folder of this instance; xUnit makes a new instance for every test, so
        /// tests never share files.
        /// </summary>
        private readonly string mOrdner;
        /// <summary>
        /// Template folder in the test output directory; it is only read from.
        /// </summary>
        private readonly string mVorlagen;

        public DataUpdateTests()
        {
            // the program runs under the Swiss German culture of its users (dates like "13.07.1987")
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            mVorlagen = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Vorlagen");
            // One template stands as the sign that the whole folder was copied into the output;
            // without it the test stops here with the folder path in the message.
            Assert.True(File.Exists(Path.Combine(mVorlagen, "IdeaLeer70.ipr")), "templates not built: " + mVorlagen);
            // The templates are only copied from, never written. The setter keeps the first value.
            DataUpdate.Kopie.AktuellesDBSchema = mVorlagen;
            // The GUID in format "N" is 32 hex digits without dashes, so folders of parallel or
            // repeated runs do not collide.
            mOrdner = Path.Combine(Path.GetTempPath(), "DataUpdateTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
        }

        public void Dispose()
        {
            // Errors while deleting are swallowed so that cleanup never turns a passing test into
            // a failing one.
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        /// <summary>
        /// pHier is filled in at build time with this source file's path, so the .sql scripts are
        /// read from the source folder, not the output directory.
        /// </summary>
        private static string Quelle(string pName, [CallerFilePath] string pHier = "")
        {
            return Path.Combine(Path.GetDirectoryName(pHier), pName);
        }

        /// <summary>
        /// Runs one statement or dot command against pDatei. -bail stops sqlite3 at the first
        /// error, and a non-zero exit code fails the test with the error text as its message.
        /// </summary>
        internal static void Sqlite3(string pDatei, string pSql)
        {
            var psi = new ProcessStartInfo("sqlite3", "-bail \"" + pDatei + "\" \"" + pSql + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(psi))
            {
                // Standard error is read to its end before WaitForExit, so a full pipe cannot
                // block the child process while the test waits for it.
                string fehler = p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, fehler);
            }
        }

        // one value read with sqlite3 (as text)
        internal static string Wert(string pDatei, string pSql)
        {
            var psi = new ProcessStartInfo("sqlite3", "-bail \"" + pDatei + "\" \"" + pSql + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(psi))
            {
                string wert = p.StandardOutput.ReadToEnd();
                string fehler = p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, fehler);
                // sqlite3 ends its output with a line break, which is trimmed so that a single
                // value compares equal to its plain text; line breaks between several rows stay.
                return wert.TrimEnd('\n', '\r');
            }
        }

        // Opens a project file as Hauptform.LadeProjekt does after the version check.
        internal static Projekt OeffneMitGL(string pDatei, string pOrdner)
        {
            // The base directory is normalised to end with exactly one separator.
            DirectoryInfo lProgramm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            PfadeuNamen lPfade = new PfadeuNamen(lProgramm, lProgramm, new DirectoryInfo(pOrdner + Path.DirectorySeparatorChar), "LANLENOR3804.ini");
            // Writes the options file ObroTix.opt into the project's folder; the returned object
            // is not kept.
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(Path.Combine(pOrdner, "ObroTix.opt")), lPfade.ProgrammPfad, lPfade.ProgrammPfad);
            GL.Sprache.clsSprache.SprachDBLaden(lPfade.XmlDatei);
            Projekt lProjekt;
            // OeffneProjekt reports success as its result and hands the project back through the
            // out parameter.
            Assert.True(Projekt.OeffneProjekt(out lProjekt, pDatei, new Benutzer(lPfade)));
            lProjekt.LadeGeschaeftslogik();
            return lProjekt;
        }

        // A version-79 project: the empty template of that version with a house, a floor and a room
        // (DataUpdate79.sql).
        internal static void BaueProjekt79(string pVorlagen, string pDatei)
        {
            // File.Copy without overwrite throws if pDatei already exists, so each call needs a
            // new file name.
            File.Copy(Path.Combine(pVorlagen, "Vorlage79.LANLENOR"), pDatei);
            Sqlite3(pDatei, ".read '" + Quelle("DataUpdate79.sql") + "'");
            // Confirms that the script filled in data without changing the schema version.
            Assert.Equal(79, DataUpdate.Kopie.ErmittleDBVersion(pDatei));
        }

        internal static void PruefeProjekt79In80(string pDatei)
        {
            Assert.Equal(80, DataUpdate.Kopie.ErmittleDBVersion(pDatei));
            Assert.Equal("Testprojekt", Wert(pDatei, "SELECT Bez FROM TB_Projekt WHERE ID = 0"));
            Assert.Equal("01.02.2010 10:00", Wert(pDatei, "SELECT Erstellt FROM TB_Projekt WHERE ID = 0"));
            Assert.Equal("Haus 1", Wert(pDatei, "SELECT Bez FROM TB_Haus WHERE ID = 1 AND ProjID = 0"));
            Assert.Equal("Erdgeschoss", Wert(pDatei, "SELECT Bez FROM TB_Etage WHERE ID = 1 AND HausID = 1"));
            Assert.Equal("Raum 1", Wert(pDatei, "SELECT Bez FROM TZ_RaBr WHERE ID = 1"));
            // All expected column values sit in the WHERE clause, so "1" means exactly one row
            // matches every one of them.
            Assert.Equal("1", Wert(pDatei, "SELECT COUNT(*) FROM TB_Raum WHERE ID = 1 AND EtgID = 1 AND RaTypID = 3 AND AnzahlPersonen = 2"));
            Assert.Equal("Büro", Wert(pDatei, "SELECT Bez FROM TB_RaumTyp WHERE ID = 3"));
            Assert.Equal("Sektor 1", Wert(pDatei, "SELECT Bez FROM TB_Sektor WHERE ID = 4 AND RaBrID = 1"));
            Assert.Equal("1", Wert(pDatei, "SELECT COUNT(*) FROM TB_RaumLANLENOR3804 WHERE ID = 1 AND Beleuchtungsstaerke = 200"));
            // set by the 79 -> 80 step for every room
            Assert.Equal("1", Wert(pDatei, "SELECT COUNT(*) FROM TB_Raum WHERE ID = 1 AND RaumhoehenKorrLANLENOR384201 = 1"));
            // The ordered subquery fixes the order that group_concat joins in, so four thermal
            // systems with IDs 1 to 4 give exactly "1,2,3,4".
            Assert.Equal("1,2,3,4", Wert(pDatei, "SELECT group_concat(ID) FROM (SELECT ID FROM TB_ThermischesSystem ORDER BY ID)"));
        }

        [Fact]
        public void Version68WirdSchrittweiseZu80()
        {
            string lDatei = Path.Combine(mOrdner, "P68.ipr");
            Sqlite3(lDatei, ".read '" + Quelle("DataUpdate68.sql") + "'");
            // The script itself writes version 68; this guards the starting point of the
            // step-by-step update.
            Assert.Equal(68, DataUpdate.Kopie.ErmittleDBVersion(lDatei));

            // false: the file was not yet at the newest version
            Assert.False(DataUpdate.Kopie.NeuesteVersion(lDatei));

            // The update works in place: the same path now holds version 80.
            Assert.Equal(80, DataUpdate.Kopie.ErmittleDBVersion(lDatei));
            Assert.Equal("Projekt 68", Wert(lDatei, "SELECT Bez FROM TB_Projekt"));
            Assert.Equal("aus Version 68", Wert(lDatei, "SELECT Beschreibung FROM TB_Projekt"));
            Assert.Equal("Haus 68", Wert(lDatei, "SELECT Bez FROM TB_Haus WHERE ID = 2"));
            Assert.Equal("Erdgeschoss", Wert(lDatei, "SELECT Bez FROM TB_Etage WHERE ID = 2 AND HausID = 2"));
            Assert.Equal("Raum 68", Wert(lDatei, "SELECT Bez FROM TZ_RaBr WHERE ID = 2"));
            Assert.Equal("1", Wert(lDatei, "SELECT COUNT(*) FROM TB_Raum WHERE ID = 2 AND EtgID = 2 AND AnzahlPersonen = 3"));
            // the ID-1 rows of version 68 stand for "none" and are gone
            Assert.Equal("1", Wert(lDatei, "SELECT COUNT(*) FROM TB_Raum"));
            Assert.Equal("0", Wert(lDatei, "SELECT COUNT(*) FROM TB_MeteoStation"));
            // version 76 gives each room type its own thermal system (from ID 3 on)
            Assert.Equal("Buero", Wert(lDatei, "SELECT Bez FROM TB_RaumTyp WHERE ID = 3"));
            Assert.Equal("3", Wert(lDatei, "SELECT RaTypID FROM TB_Raum WHERE ID = 2"));
            // Three thermal systems after the update, with the room's type at ID 3.
            Assert.Equal("3", Wert(lDatei, "SELECT COUNT(*) FROM TB_ThermischesSystem"));
            // the room's lighting still points at the lighting system of its house
            Assert.Equal("Beleuchtung Haus", Wert(lDatei, "SELECT s.Bez FROM TB_Beleuchtung b INNER JOIN TB_SystemBeleuchtung s ON s.ID = b.SysBelID WHERE b.Bez = 'Leuchten' AND s.HausID = 2"));
            // the original is kept under Update\
            Assert.True(File.Exists(Path.Combine(mOrdner, "Update", "P68_1.ipr")));
            // The backup keeps version 68, so it is the untouched original and not a partly
            // updated file.
            Assert.Equal(68, DataUpdate.Kopie.ErmittleDBVersion(Path.Combine(mOrdner, "Update", "P68_1.ipr")));

            // a file already at 80 is left as it is
            Assert.True(DataUpdate.Kopie.NeuesteVersion(lDatei));

            // and the program opens it
            Projekt lProjekt = OeffneMitGL(lDatei, mOrdner);
            // The project loads with exactly the one house, floor and room from the script.
            Assert.Equal(1, lProjekt.haeuser.Count);
            Assert.Equal("Haus 68", lProjekt.haeuser[0].Bez);
            Assert.Equal("Erdgeschoss", lProjekt.haeuser[0].gebaeude.etagen[0].Bez);
            Assert.Equal("Raum 68", lProjekt.haeuser[0].gebaeude.etagen[0].raeume[0].Bez);
        }

        [Fact]
        public void Version76BehaeltWetterstation3842()
        {
            // The lower-case .lanlenor ending is accepted by NeuesteVersion, although the refusal
            // message in FalscheDateiendungWirdAbgelehnt names only .ipr.
            string lDatei = Path.Combine(mOrdner, "P76.lanlenor");
            File.Copy(Path.Combine(mVorlagen, "Vorlage76.LANLENOR"), lDatei);
            // Stations 5 and 6 are referenced from the project row (ID 0); the house is added so
            // that the update has somewhere to put them.
            Sqlite3(lDatei, "INSERT INTO TB_MeteoStation (ID, Bez) VALUES (5, 'Station 3823'); " +
                "INSERT INTO TB_MeteoStation (ID, Bez) VALUES (6, 'Station 3842'); " +
                "UPDATE TB_Projekt SET MeteoLANLENOR3823ID = 5, MeteoLANLENOR3842ID = 6 WHERE ID = 0; " +
                "INSERT INTO TB_Haus (ID, ProjID, Bez) VALUES (1, 0, 'Haus 76');");
            Assert.Equal(76, DataUpdate.Kopie.ErmittleDBVersion(lDatei));

            Assert.False(DataUpdate.Kopie.NeuesteVersion(lDatei));

            Assert.Equal(80, DataUpdate.Kopie.ErmittleDBVersion(lDatei));
            // After the update the house carries the station IDs that the project held in version
            // 76: 5 for 3823 and 6 for 3842.
            Assert.Equal("5", Wert(lDatei, "SELECT MeteoLANLENOR3823ID FROM TB_Haus WHERE ID = 1"));
            Assert.Equal("6", Wert(lDatei, "SELECT MeteoLANLENOR3842ID FROM TB_Haus WHERE ID = 1"));
        }

        [Fact]
        public void Version73BehaeltNutzungLANLENOR3823()
        {
            string lDatei = Path.Combine(mOrdner, "P73.lanlenor");
            File.Copy(Path.Combine(mVorlagen, "Vorlage73.LANLENOR"), lDatei);
            Sqlite3(lDatei, "INSERT INTO TB_Haus (ID, ProjID, Bez) VALUES (1, 0, 'Haus 73'); " +
                "INSERT INTO TB_Nutzung (ID, HausID, EinheitID, Bez) VALUES (3, 1, NULL, 'Buero'); " +
                "INSERT INTO TB_NutzungLANLENOR3823 (ID, Bez, BeleuchtungJahresProfilID, GeraeteJahresProfilID, PersonenJahresProfilID) " +
                "VALUES (3, 'Buero 3823', NULL, NULL, NULL);");
            Assert.Equal(73, DataUpdate.Kopie.ErmittleDBVersion(lDatei));

            Assert.False(DataUpdate.Kopie.NeuesteVersion(lDatei));

            Assert.Equal(80, DataUpdate.Kopie.ErmittleDBVersion(lDatei));
            // The usage row of ID 3 keeps its text through every step from 73 to 80.
            Assert.Equal("Buero 3823", Wert(lDatei, "SELECT Bez FROM TB_NutzungLANLENOR3823 WHERE ID = 3"));
        }

        [Fact]
        public void Version72BehaeltSystemLANLENOR3823Lueftung()
        {
            string lDatei = Path.Combine(mOrdner, "P72.lanlenor");
            File.Copy(Path.Combine(mVorlagen, "Vorlage72.LANLENOR"), lDatei);
            Sqlite3(lDatei, "INSERT INTO TB_Haus (ID, ProjID, Bez) VALUES (1, 0, 'Haus 72'); " +
                "INSERT INTO TB_SystemLANLENOR3823Lueftung (ID, HausID, Kbz, Bez, Beschreibung, FrischluftWechsel, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge) " +
                "VALUES (5, 1, 'L1', 'Lueftung 3823', '', 0.5, 0, 1, 1);");
            Assert.Equal(72, DataUpdate.Kopie.ErmittleDBVersion(lDatei));

            Assert.False(DataUpdate.Kopie.NeuesteVersion(lDatei));

            Assert.Equal(80, DataUpdate.Kopie.ErmittleDBVersion(lDatei));
            // The ventilation system keeps both its ID 5 and its link to house 1.
            Assert.Equal("Lueftung 3823", Wert(lDatei, "SELECT Bez FROM TB_SystemLANLENOR3823Lueftung WHERE ID = 5 AND HausID = 1"));
        }

        [Fact]
        public void FalscheDateiendungWirdAbgelehnt()
        {
            string lDatei = Path.Combine(mOrdner, "Projekt.txt");
            // The content is a valid version-68 project, so only the file ending can cause the
            // refusal.
            Sqlite3(lDatei, ".read '" + Quelle("DataUpdate68.sql") + "'");

            // ThrowsAny accepts any exception type; only the message text is checked.
            Exception e = Assert.ThrowsAny<Exception>(() => DataUpdate.Kopie.NeuesteVersion(lDatei));
            Assert.Equal("Datei hat keine .ipr Endung", e.Message);
            // After the refusal the file is still at version 68, untouched.
            Assert.Equal(68, DataUpdate.Kopie.ErmittleDBVersion(lDatei));
        }
    }
}
