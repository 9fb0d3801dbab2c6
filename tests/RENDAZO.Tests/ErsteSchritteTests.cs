/*
 * Gives each test its own temporary folder with a copy of the library and the project template,
 * then opens that copy as a project with its business logic loaded. xUnit builds a new instance
 * for every test, so the constructor and Dispose run once per test and no project is shared
 * between them. The first test imports a library usage and builds a house, a floor and a room the
 * way the wizards do, then checks the outside air a 380/4 calculation would take from the room's
 * ventilation. The second test checks the wall/floor-type library table as the import dialog
 * extends it. All creation and update calls share the page mSeite.
 */
using System;
using System.Data;
using System.IO;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // First steps of a new user on a copy of the template ProjVorlagen/Vorlage.lanlenor with the
    // library Stammdaten/Stammdaten.mdb: the ventilation a room wizard gives a room from a library
    // usage, and the wall/floor-type library table as the import dialog extends it.
    public class ErsteSchritteTests : IDisposable
    {
        /// <summary>
        /// Ends with the directory separator, so file names are appended to it by plain
        /// concatenation.
        /// </summary>
        private readonly string mOrdner;
        /// <summary>
        /// One page object is passed to every neu, Update and Dispose call of the test.
        /// </summary>
        private readonly Seite mSeite = new Seite();
        private readonly Projekt mProjekt;

        public ErsteSchritteTests()
        {
            // The culture is set on the test thread before any data is loaded, so parsing and
            // formatting follow the de-CH rules.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            // The "N" format gives 32 hex digits without dashes, so parallel or repeated runs
            // never share a folder.
            mOrdner = Path.Combine(Path.GetTempPath(), "ErsteSchritteTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            // BaseDirectory is trimmed and given exactly one trailing separator, so the
            // "Stammdaten/..." and "ProjVorlagen/..." suffixes can be concatenated.
            string programm = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // The program folder serves as both of the first two directories, and the temporary
            // folder is the third.
            PfadeuNamen pfade = new PfadeuNamen(new DirectoryInfo(programm), new DirectoryInfo(programm), new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            // The instance is discarded; only the work its constructor does with the options file
            // in the temporary folder is needed.
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(mOrdner + "ObroTix.opt"), pfade.ProgrammPfad, pfade.ProgrammPfad);
            File.Copy(programm + "Stammdaten/Stammdaten.mdb", mOrdner + "Stammdaten.mdb");
            // The language texts are loaded before the project is opened.
            GL.Sprache.clsSprache.SprachDBLaden(pfade.XmlDatei);
            File.Copy(programm + "ProjVorlagen/Vorlage.lanlenor", mOrdner + "Test.lanlenor");
            // OeffneProjekt reports failure by returning false, so a template that does not open
            // already fails the test in the constructor.
            Assert.True(Projekt.OeffneProjekt(out mProjekt, mOrdner + "Test.lanlenor", new Benutzer(pfade)));
            // The business logic is loaded right after opening; the tests then use lists such as
            // raumtypen and GetStandardNutzungen.
            mProjekt.LadeGeschaeftslogik();
        }

        public void Dispose()
        {
            // Each cleanup step has its own try so that a failing project Dispose cannot stop the
            // folder from being deleted; the project is disposed before its folder goes.
            try { mProjekt.Dispose(mSeite); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        [Fact]
        public void RaumAssistentGibtDemRaumDieAussenluftDerNutzung()
        {
            // Imports row 0 of the library usage table. The test then reads the project's first
            // usage back as the imported one.
            GL.Bibliothek.StandardNutzungImp nutzungImp = new GL.Bibliothek.StandardNutzungImp(mProjekt);
            nutzungImp.DatenImportieren(null, nutzungImp.GibDataSet().Tables["TB_StandardNutzung"].Rows[0], mSeite);
            StandardNutzung nutzung = mProjekt.GetStandardNutzungen[0];
            // the library's office: 2 m3/(h m2) while in operation
            Assert.Equal(2f, nutzung.AussenluftvolumenstromBetriebszeit);

            Haus haus = Haus.neu(mProjekt.haeuser, mSeite);
            Etage etage = Etage.neu(haus.gebaeude.etagen, mSeite);
            etage.Anzahl = 1;
            etage.Update(mSeite);
            // A room type is created only when the template has none, so raumtypen[0] always
            // exists for the next line.
            if (mProjekt.raumtypen.Count == 0)
            {
                RaumTyp.neu(mProjekt.raumtypen, mProjekt.GetRaumTypTypen.GetRaumTypTyp(1), mSeite);
            }
            Raum raum = Raum.neu(etage, mProjekt.raumtypen[0], mSeite);
            raum.Anzahl = 1;
            raum.GetStandardNutzung = nutzung;
            // A 10 m × 4 m sector counted into the energy reference area gives the 40 m2 net area
            // asserted below.
            raum.sektoren[0].LichteLg = 10;
            raum.sektoren[0].LichteBr = 4;
            raum.sektoren[0].GehoertZurEBF = true;

            // as AssistentNeuRaum.ErstelleRaum stores a usage's operating-time flow
            LüftungLANLENOR3804 lüftung = LüftungLANLENOR3804.neu(raum.GetTechnikRaum.GetLüftungenLANLENOR3804, mSeite);
            lüftung.VolumenZUL = nutzung.AussenluftvolumenstromBetriebszeit;
            lüftung.VolumenABL = nutzung.AussenluftvolumenstromBetriebszeit;
            // The unit is set after both volumes. The assert below shows that GetAULBeiBelegung
            // still returns the stored 2.
            lüftung.GetEinheitVolumenstrom = mProjekt.GetEinheitenVolumenstrom.GetElement(EinheitVolumenstromID.m3_h);

            // what the 380/4 calculation takes: 2 m3/(h m2), 80 m3/h on the 40 m2
            Assert.Equal(40f, raum.NettoFläche);
            Assert.Equal(2f, lüftung.GetAULBeiBelegung);
            // 2 × 40 = 80.
            Assert.Equal(80f, lüftung.GetAULBeiBelegung * raum.NettoFläche);
        }

        [Fact]
        public void WandBodenTypBibliothekNimmtDieSpaltenDesImportDialogs()
        {
            // The table comes straight from the library adapter's DataSet, before any dialog has
            // touched it.
            DataTable typen = new GL.Bibliothek.WandBodenTypImp(mProjekt).GibDataSet().Tables["TB_WandBodenTyp"];
            // ImpKonstruktionen.NeueCheckboxColumn adds these to the library table itself
            foreach (string sprache in new string[] { "deutsch", "franzoesisch", "italienisch" })
            {
                // DataColumnCollection.Add throws on a name that already exists, so this loop also
                // shows the library table has none of these three columns yet.
                typen.Columns.Add(new DataColumn("BezArt_" + sprache, typeof(string)));
            }
            // The library must offer at least two wall/floor types.
            Assert.True(typen.Rows.Count >= 2);
        }
    }
}
