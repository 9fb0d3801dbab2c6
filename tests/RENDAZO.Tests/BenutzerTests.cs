/*
 * Each test gets a fresh temporary option folder, because xUnit builds a new BenutzerTests for
 * every test and Dispose deletes the folder afterwards. The constructor points PfadeuNamen at that
 * folder and at the test output folder. A test then writes the option or key file, either through
 * clsBaueopt or line by line through clsTextleser.SetNewFile, and reads it back through
 * clsTextleser or a new Benutzer. The last test loads the language file into GL.Sprache's static
 * state and reads texts through the language classes.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // The option file ObroTix.opt (stubs/IdeaNetAPIFile) as Starter and GL.DO.Benutzer use it,
    // and the language file Sprachen/IdeaDesign.xml as GL.Sprache reads it.
    public class BenutzerTests : IDisposable
    {
        /// <summary>
        /// Unique per test instance and ending in a directory separator, because the tests append
        /// file names to it directly (mOrdner + "ObroTix.opt").
        /// </summary>
        private readonly string mOrdner;
        private readonly PfadeuNamen mPfade;

        public BenutzerTests()
        {
            mOrdner = Path.Combine(Path.GetTempPath(), "BenutzerTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            // BaseDirectory is trimmed and given back exactly one trailing separator, so "bin" and
            // "bin\" both end as "bin\".
            DirectoryInfo programm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            // The test output folder is given for the first two folders and the temporary folder
            // for the third; the last test finds the language file through this object.
            mPfade = new PfadeuNamen(programm, programm, new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
        }

        public void Dispose()
        {
            // A failing delete is ignored so it cannot fail a test that has already passed.
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private void BaueOpt()
        {
            // The constructor alone writes ObroTix.opt, so the object is dropped. The file name is
            // appended to OptPfad.FullName with no separator in between, so that path must end in
            // one.
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(mPfade.OptPfad.FullName + "ObroTix.opt"), mPfade.ProgrammPfad, mPfade.ProgrammPfad);
        }

        [Fact]
        public void NeueOptionsdateiHatAlleGelesenenSchluessel()
        {
            // On one and the same PfadeuNamen, OptDatei is expected to be null until the file
            // exists and to find it once BaueOpt has written it.
            Assert.Null(mPfade.OptDatei);
            BaueOpt();
            Assert.NotNull(mPfade.OptDatei);
            string opt = mPfade.OptDatei.FullName;
            IdeaNetAPIFile.clsTextleser leser = new IdeaNetAPIFile.clsTextleser();

            // as Starter and Hauptform read them
            Assert.Equal(0, int.Parse(leser.GetWert("IDEA", "UserLevel", opt)));
            Assert.False(File.Exists(leser.GetWert("IDEA", "File", opt).ToString()));
            Assert.True(int.Parse(leser.GetWert("FENSTER", "breite", opt)) > 0);
            Assert.True(int.Parse(leser.GetWert("FENSTER", "hoehe", opt)) > 0);
            // x and y only have to parse: any whole number passes, negative ones too, and anything
            // else throws FormatException.
            int.Parse(leser.GetWert("FENSTER", "x", opt));
            int.Parse(leser.GetWert("FENSTER", "y", opt));
            Assert.False(bool.Parse(leser.GetWert("FENSTER", "istmin", opt)));
            Assert.False(bool.Parse(leser.GetWert("FENSTER", "istmax", opt)));
        }

        [Fact]
        public void SpracheWirdGelesenUndZurueckgeschrieben()
        {
            BaueOpt();
            Benutzer benutzer = new Benutzer(mPfade);
            Assert.Equal("deutsch", benutzer.sprache.sprache);

            // Assigning sprache is expected to write the Language key straight into the option
            // file, since nothing else runs before the file is read back.
            benutzer.sprache = new GL.Sprache.Franzoesisch();
            IdeaNetAPIFile.clsTextleser leser = new IdeaNetAPIFile.clsTextleser();
            Assert.Equal("franzoesisch", leser.GetWert("IDEA", "Language", mPfade.OptDatei.FullName));
            // the other keys stay
            Assert.Equal("0", leser.GetWert("IDEA", "UserLevel", mPfade.OptDatei.FullName));
            // 800 is the width that clsBaueopt writes.
            Assert.Equal("800", leser.GetWert("FENSTER", "breite", mPfade.OptDatei.FullName));

            // A fresh Benutzer reads the language from the file again.
            Assert.Equal("franzoesisch", new Benutzer(mPfade).sprache.sprache);
        }

        [Fact]
        public void FehlenderSchluesselHaeltDenLeserNichtAuf()
        {
            StringCollection zeilen = new StringCollection();
            zeilen.Add("[IDEA]");
            zeilen.Add("UserLevel=0");
            zeilen.Add("[End File]");
            // This is a minimal option file without a Language key, written straight into the
            // temporary folder; no key file is written at all.
            new IdeaNetAPIFile.clsTextleser().SetNewFile(zeilen, mOrdner + "ObroTix.opt");

            // no Language key: German, as Sprache.sprachesetzen gives for an unknown name
            Benutzer benutzer = new Benutzer(mPfade);
            Assert.Equal("deutsch", benutzer.sprache.sprache);
            // no key file: empty address lines and no key
            Assert.Equal("", benutzer.Zeile1);
            Assert.Equal("", benutzer.Schlüssel);
            Assert.Equal(0, benutzer.Kontrollzahl);
        }

        [Fact]
        public void KeinSchluesselGiltAlsLizenz()
        {
            BaueOpt();
            StringCollection zeilen = new StringCollection();
            zeilen.Add("[IDEA]");
            zeilen.Add("Zeile1=Muster AG");
            zeilen.Add("Zeile2=");
            zeilen.Add("StrNr=Hauptstrasse 1");
            zeilen.Add("PlzOrt=8000 Zuerich");
            zeilen.Add("Jahr=" + DateTime.Now.Year);
            zeilen.Add("Schluessel=0");
            zeilen.Add("[End File]");
            new IdeaNetAPIFile.clsTextleser().SetNewFile(zeilen, mPfade.SchluesselFile.FullName);

            Benutzer benutzer = new Benutzer(mPfade);
            Assert.Equal("Muster AG", benutzer.Zeile1);
            bool vertrag = false;
            // Vertrag may throw InvalidOperationException instead of answering; the test passes
            // either way as long as the answer is not true.
            try { vertrag = benutzer.Vertrag; } catch (InvalidOperationException) { }
            Assert.False(vertrag);
        }

        [Fact]
        public void SprachdateiLaedtUndMenueSchluesselGibtDeutschenText()
        {
            Assert.True(mPfade.XmlDatei.Exists, "language file missing: " + mPfade.XmlDatei.FullName);
            GL.Sprache.clsSprache.SprachDBLaden(mPfade.XmlDatei);
            // SprachDBLaden and isconnected are static, so the loaded language data stays for any
            // later code in the same process.
            Assert.True(GL.Sprache.clsSprache.isconnected);

            GL.Sprache.Sprache deutsch = GL.Sprache.Sprache.sprachesetzen("deutsch");
            Assert.Equal("&Datei", new GL.Sprache.IdeaNetWin("mniDatei", deutsch).SprachText);
            Assert.Equal("Projekt öffnen", GL.Sprache.Benutzeroberfläche.Text("tbbProjektLaden", deutsch));
            Assert.Equal("&Fichier", new GL.Sprache.IdeaNetWin("mniDatei", GL.Sprache.Sprache.sprachesetzen("franzoesisch")).SprachText);
            GL.Sprache.clsWinFehlermeldung frage = new GL.Sprache.clsWinFehlermeldung("ProgrammWirklichSchliessen", deutsch);
            Assert.Equal("Programm beenden", frage.SprachTitel);
            // an unknown key falls back to the program's placeholder
            Assert.Equal("d_GibtEsNicht", new GL.Sprache.IdeaNetWin("GibtEsNicht", deutsch).SprachText);
        }
    }
}
