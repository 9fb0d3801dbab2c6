/*
 * Loads the built example project through Projekt into a temporary folder and checks its house,
 * floor and room structure. A second test checks that saving the project under its own name leaves
 * its bytes unchanged. xUnit creates a new instance for each test, so the constructor sets up the
 * paths, the option file, the user and the texts every time. Lade copies the file and opens it,
 * and Dispose removes the folder.
 */
using System;
using System.IO;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // The project template and the example project as GL loads them (Projekt.OeffneProjekt and
    // LadeGeschaeftslogik, as Hauptform does after "Neues Projekt" / "Beispielprojekt öffnen").
    public class VorlageGLTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly Benutzer mBenutzer;

        public VorlageGLTests()
        {
            // The folder name ends in the separator because the option file path below is built by
            // plain string concatenation with OptPfad.FullName.
            mOrdner = Path.Combine(Path.GetTempPath(), "VorlageGLTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            // The program folder is passed to PfadeuNamen twice, and it too is made to end in
            // exactly one separator.
            DirectoryInfo programm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            PfadeuNamen pfade = new PfadeuNamen(programm, programm, new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            // The object is not kept; only its construction is needed, and it runs before Benutzer
            // is built from the same paths.
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(pfade.OptPfad.FullName + "ObroTix.opt"), pfade.ProgrammPfad, pfade.ProgrammPfad);
            mBenutzer = new Benutzer(pfade);
            // the texts, as Starter loads them before the main window
            GL.Sprache.clsSprache.SprachDBLaden(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sprachen", "IdeaDesign.xml")));
        }

        public void Dispose()
        {
            // Any failure to delete the folder is ignored, so cleanup never turns a passing test
            // into an error.
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private Projekt Lade(string pOrdner, string pName)
        {
            string quelle = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pOrdner, pName);
            Assert.True(File.Exists(quelle), "not built: " + quelle);
            string datei = Path.Combine(mOrdner, pName);
            // The test opens and may save this copy, never the built file. File.Copy throws if the
            // target exists, so each name can be loaded only once per instance.
            File.Copy(quelle, datei);
            Projekt projekt;
            Assert.True(Projekt.OeffneProjekt(out projekt, datei, mBenutzer));
            // The business logic is loaded after the project opens, because the assertions then
            // read haeuser and its floors and rooms.
            projekt.LadeGeschaeftslogik();
            return projekt;
        }

        [Fact]
        public void BeispielprojektLaedtMitHausEtageUndRaum()
        {
            Projekt projekt = Lade("Beispiele", "Beispiel.lanlenor");
            Assert.Single(projekt.haeuser);
            foreach (Haus haus in projekt.haeuser)
            {
                Assert.Single(haus.gebaeude.etagen);
                foreach (Etage etage in haus.gebaeude.etagen)
                    Assert.Single(etage.raeume);
            }
        }

        // Datei → Speichern unter onto the open project's own name leaves the file as it is
        [Fact]
        public void SpeichernUnterDemEigenenNamenLaesstDieDateiWieSieIst()
        {
            Projekt projekt = Lade("Beispiele", "Beispiel.lanlenor");
            string datei = projekt.projektfile.FullName;
            byte[] vorher = File.ReadAllBytes(datei);
            // Source and target are the same path, so the call must succeed and must not rewrite
            // the bytes read just before.
            Assert.True(projekt.Projspeichernunter(datei, datei));
            Assert.Equal(vorher, File.ReadAllBytes(datei));
        }
    }
}
