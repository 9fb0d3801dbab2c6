using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // The saved queries of the template (006_RENDAZO/Daten/Vorlage80.sql), the example project
    // (Beispiel.sql) and the help files as the program uses them: a project opened by the main
    // window is opened again, GL's moves reach the file in the order of GL's lists, the example
    // computes, and ? -> Hilfe finds a PDF for every language folder.
    public class GespeicherteAbfragenBeispielTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly PfadeuNamen mPfade;
        private readonly Benutzer mBenutzer;
        private readonly Seite mSeite = new Seite();
        private readonly List<Hauptform> mHauptformen = new List<Hauptform>();
        private readonly List<string> mMeldungen = new List<string>();
        private Timer mWegklicker;

        public GespeicherteAbfragenBeispielTests()
        {
            // the program runs under the Swiss German culture of its users
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            mOrdner = Path.Combine(Path.GetTempPath(), "GespeicherteAbfragenBeispielTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            DirectoryInfo programm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            mPfade = new PfadeuNamen(programm, programm, new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            // the options file, the working copy of the library and the texts as Starter prepares them
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(mPfade.OptPfad.FullName + "ObroTix.opt"), mPfade.ProgrammPfad, mPfade.ProgrammPfad);
            File.Copy(programm.FullName + "Stammdaten/Stammdaten.mdb", mOrdner + "Stammdaten.mdb");
            mBenutzer = new Benutzer(mPfade);
            GL.Sprache.clsSprache.SprachDBLaden(mPfade.XmlDatei);
        }

        public void Dispose()
        {
            // closed here on the test thread; each one's Application.Exit asks the other main
            // window whether to close, which the timer still answers
            foreach (Hauptform f in mHauptformen)
            {
                try { f.Dispose(); } catch (Exception) { }
            }
            try { if (mWegklicker != null) mWegklicker.Stop(); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private string Kopie(string pOrdner, string pName)
        {
            string quelle = Path.Combine(mPfade.ProgrammPfad.FullName, pOrdner, pName);
            Assert.True(File.Exists(quelle), "not built: " + quelle);
            Directory.CreateDirectory(mOrdner + "Projekt");
            string datei = mOrdner + "Projekt" + Path.DirectorySeparatorChar + pName;
            File.Copy(quelle, datei);
            return datei;
        }

        private Projekt Oeffne(string pDatei)
        {
            Projekt projekt;
            Assert.True(Projekt.OeffneProjekt(out projekt, pDatei, mBenutzer));
            projekt.LadeGeschaeftslogik();
            projekt.pfaduname.WinProjektPfad(new DirectoryInfo(Path.GetDirectoryName(pDatei)));
            return projekt;
        }

        [Fact]
        public void NeuesProjektOeffnetBeimZweitenStartWieder()
        {
            // Message boxes (the licence note, an error while loading) are modal; a timer on this
            // thread confirms them and notes their texts.
            mWegklicker = new Timer();
            mWegklicker.Interval = 200;
            mWegklicker.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal && !(f is Hauptform) && !f.InvokeRequired)
                    {
                        foreach (Control c in f.Controls) mMeldungen.Add(c.Text);
                        f.DialogResult = DialogResult.OK;
                        break;
                    }
                }
            };
            mWegklicker.Start();
            string datei = Kopie("ProjVorlagen", "Vorlage.lanlenor");

            // start with the file as argument: the first open writes the partner addresses
            Hauptform erste = new Hauptform(new string[] { datei }, mBenutzer);
            mHauptformen.Add(erste);
            Assert.NotNull(erste.GetProjekt);
            Assert.Equal(5, erste.GetProjekt.adressen.Count);
            // the 380/4 nodes of a new project
            SichtbareKnoten knoten = erste.GetProjekt.GetSichtbareKnoten;
            Assert.True(knoten.StandardNutzungen && knoten.SystemeKälte && knoten.Resultate, "380/4 nodes");
            erste.mniSchliessen();

            // the next start opens the last file from ObroTix.opt and reads them back
            Hauptform zweite = new Hauptform(null, mBenutzer);
            mHauptformen.Add(zweite);
            Assert.True(zweite.GetProjekt != null, string.Join(" | ", mMeldungen.ToArray()));
            Assert.Equal(5, zweite.GetProjekt.adressen.Count);
        }

        [Fact]
        public void HaeuserUndEtagenStehenNachDemVerschiebenInDerDateiWieInDerListe()
        {
            string datei = Kopie("ProjVorlagen", "Vorlage.lanlenor");
            Projekt projekt = Oeffne(datei);
            for (int i = 1; i <= 3; i++)
            {
                Haus haus = Haus.neu(projekt.haeuser, mSeite);
                haus.Bez = "Haus " + i;
                haus.Update(mSeite);
            }
            Haus erstes = projekt.haeuser[0];
            for (int i = 1; i <= 3; i++)
            {
                Etage etage = Etage.neu(erstes.gebaeude.etagen, mSeite);
                etage.Bez = "Etage " + i;
                etage.Update(mSeite);
            }

            // as the Up/Down buttons of the houses and floors registers: at an end nothing moves
            ((IMove)projekt.haeuser[0]).MoveUP(mSeite);
            ((IMove)projekt.haeuser[2]).MoveUP(mSeite);
            ((IMove)projekt.haeuser[0]).MoveDown(mSeite);
            ((IMove)erstes.gebaeude.etagen[2]).MoveDown(mSeite);
            ((IMove)erstes.gebaeude.etagen[0]).MoveDown(mSeite);
            string[] haeuser = new string[3], etagen = new string[3];
            for (int i = 0; i < 3; i++)
            {
                haeuser[i] = projekt.haeuser[i].Bez;
                etagen[i] = erstes.gebaeude.etagen[i].Bez;
            }
            Assert.Equal(new[] { "Haus 2", "Haus 1", "Haus 3" }, haeuser);
            Assert.Equal(new[] { "Etage 1", "Etage 3", "Etage 2" }, etagen);

            Projekt wieder = Oeffne(datei);
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(haeuser[i], wieder.haeuser[i].Bez);
                Assert.Equal(etagen[i], wieder.haeuser[1].gebaeude.etagen[i].Bez);
            }
        }

        [Fact]
        public void BeispielprojektWirdFuerEinGeschossBerechnet()
        {
            Projekt projekt = Oeffne(Kopie("Beispiele", "Beispiel.lanlenor"));
            Haus haus = projekt.haeuser[0];

            lanlenor3804.Manager manager = new lanlenor3804.Manager();
            Assert.True(manager.Projektwerte(haus, true, true, true, true),
                File.ReadAllText(projekt.pfaduname.ProjektPfad.FullName + Path.DirectorySeparatorChar
                + "Vorbedingungen_Beispiel_" + haus.BezEindeutig + ".txt"));
            DataTable räume = manager.Resultate.Tables["PlanungswertRaum"];
            Assert.Equal(2, räume.Rows.Count);
            // the sum row: one room on one floor
            Assert.Equal(1f, (float)räume.Rows[0]["dgcAnzahl"]);
            Assert.Equal(2, manager.Resultate.Tables["LANLENOR3804Raum"].Rows.Count);
            // the room's heating, cooling and ventilation systems give demands; the cooling
            // electricity is the cooling demand over the chiller's 3.5
            DataTable thermisch = manager.Resultate.Tables["PlanungswertGebäudeThermisch"];
            DataTable elektrisch = manager.Resultate.Tables["PlanungswertGebäudeElektrisch"];
            Assert.True((float)thermisch.Rows[0]["dgcSpezEnergie"] > 0);
            Assert.True((float)elektrisch.Rows[0]["dgcSpezEnergie"] > 0);
            Assert.Equal((float)thermisch.Rows[1]["dgcSpezEnergie"] / 3.5f, (float)elektrisch.Rows[1]["dgcSpezEnergie"], 1);
        }

        [Fact]
        public void HilfeFindetEinPdfJeSprache()
        {
            foreach (GL.Sprache.Sprache sprache in new GL.Sprache.Sprache[] { new GL.Sprache.Deutsch(), new GL.Sprache.Franzoesisch(), new GL.Sprache.Italienisch() })
            {
                // as Hauptform.mniHilfe looks it up
                string datei = mPfade.HelpDatei(sprache).FullName + "Help.pdf";
                Assert.True(File.Exists(datei), datei);
                Assert.StartsWith("%PDF-", File.ReadAllText(datei));
            }
        }
    }
}
