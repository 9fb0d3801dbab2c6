using System;
using System.IO;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // 001_DataUpdate as the program uses it: a project file of version 79 opened through
    // VersionsPruefungProjekt.ProjektVersionUpdate is version 80 afterwards, with its rows, and the
    // old file lies beside it as .b79; the program then opens it (Hauptform.LadeProjekt).
    public class DataUpdateProgrammTests : IDisposable
    {
        private readonly string mOrdner;

        public DataUpdateProgrammTests()
        {
            // the program runs under the Swiss German culture of its users
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            mOrdner = Path.Combine(Path.GetTempPath(), "DataUpdateProgrammTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
        }

        public void Dispose()
        {
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        [Fact]
        public void Projekt79WirdBeimOeffnenZu80()
        {
            DirectoryInfo lProgramm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            PfadeuNamen lPfade = new PfadeuNamen(lProgramm, lProgramm, new DirectoryInfo(mOrdner + Path.DirectorySeparatorChar), "LANLENOR3804.ini");
            string lDatei = Path.Combine(mOrdner, "Haus.lanlenor");
            DataUpdateTests.BaueProjekt79(Path.Combine(lProgramm.FullName, "Vorlagen"), lDatei);

            new VersionsPruefungProjekt().ProjektVersionUpdate(new FileInfo(lDatei), lPfade);

            DataUpdateTests.PruefeProjekt79In80(lDatei);
            string lAlt = Path.Combine(mOrdner, "Haus.b79");
            Assert.True(File.Exists(lAlt), "no .b79 beside the project");
            Assert.Equal(79, DataUpdate.Kopie.ErmittleDBVersion(lAlt));

            // opened again: already 80, nothing changes
            new VersionsPruefungProjekt().ProjektVersionUpdate(new FileInfo(lDatei), lPfade);
            DataUpdateTests.PruefeProjekt79In80(lDatei);

            // as Hauptform.LadeProjekt goes on
            Projekt lProjekt = DataUpdateTests.OeffneMitGL(lDatei, mOrdner);
            Assert.Contains("Testprojekt", lProjekt.Bez);
            Assert.Equal(1, lProjekt.haeuser.Count);
            Assert.Equal("Haus 1", lProjekt.haeuser[0].Bez);
            Assert.Equal("Erdgeschoss", lProjekt.haeuser[0].gebaeude.etagen[0].Bez);
            Assert.Equal("Raum 1", lProjekt.haeuser[0].gebaeude.etagen[0].raeume[0].Bez);
        }
    }
}
