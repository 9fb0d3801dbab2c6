using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GL.DO;
using GL.PfadName;
using RENDAZO.Formen;
using RENDAZO.Grafiken;
using Xunit;

namespace RENDAZO.Tests
{
    // Input checks and dialogs of 006_RENDAZO as Mono runs them (under Xvfb), beside the main
    // window and on copies of the project template: a rejected entry in a wizard's box, the
    // compute assistant after another project, a click in a profile chart of a standard usage, a
    // layer's R-by-hand box in a wall type's details, the main window at the place saved in
    // ObroTix.opt.
    public class DialogeUnterMonoTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly Benutzer mBenutzer;
        private readonly Seite mSeite = new Seite();
        private readonly Timer mWegklicker;
        private readonly List<string> mMeldungen = new List<string>();
        private Hauptform mHauptform;

        public DialogeUnterMonoTests()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            mOrdner = Path.Combine(Path.GetTempPath(), "DialogeUnterMonoTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            DirectoryInfo programm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            PfadeuNamen pfade = new PfadeuNamen(programm, programm, new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(pfade.OptPfad.FullName + "ObroTix.opt"), pfade.ProgrammPfad, pfade.ProgrammPfad);
            File.Copy(programm.FullName + "Stammdaten/Stammdaten.mdb", mOrdner + "Stammdaten.mdb");
            mBenutzer = new Benutzer(pfade);
            GL.Sprache.clsSprache.SprachDBLaden(pfade.XmlDatei);

            // Notices are modal message boxes; a timer on this thread, which runs inside their
            // message loop, confirms them and notes their captions.
            mWegklicker = new Timer();
            mWegklicker.Interval = 200;
            mWegklicker.Tick += delegate
            {
                foreach (Form f in new List<Form>(OffeneFormen()))
                {
                    if (f.Modal && !(f is Hauptform) && !f.InvokeRequired)
                    {
                        mMeldungen.Add(f.Text);
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            mWegklicker.Start();
        }

        public void Dispose()
        {
            try { mWegklicker.Stop(); } catch (Exception) { }
            typeof(AssistentBerechnung).GetField("sHaus", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            try { if (mHauptform != null) mHauptform.Dispose(); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private static List<Form> OffeneFormen()
        {
            List<Form> rtn = new List<Form>();
            foreach (Form f in Application.OpenForms) rtn.Add(f);
            return rtn;
        }

        private string Vorlage(string pName)
        {
            string datei = mOrdner + pName;
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjVorlagen", "Vorlage.lanlenor"), datei);
            return datei;
        }

        private static T Steuerelement<T>(Control pForm, string pName) where T : Control
        {
            return (T)pForm.Controls.Find(pName, true)[0];
        }

        // Keys as the window system hands them to the box, one WM_CHAR each: Mono keeps typing
        // apart from the selection it replaces.
        private static void Tippe(TextBox pBox, string pText)
        {
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            pBox.SelectAll();
            foreach (char c in pText)
                wndProc.Invoke(pBox, new object[] { Message.Create(pBox.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }

        // The focus leaves the box: the wizards check their boxes on Leave.
        private static void Verlasse(Control pBox)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pBox, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void AbgewiesenerEintragGibtDemFeldDenTextVonVorherZurueck()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Haus haus = Haus.neu(mHauptform.GetProjekt.haeuser, mHauptform.IPageBaum);
            int meldungen = mMeldungen.Count;

            // floor wizard: letters in the count give a notice and the box its "1" back; an
            // accepted "2" is what a later wrong entry falls back to
            AssistentNeuEtage etagen = new AssistentNeuEtage(haus);
            etagen.Show();
            TextBox anzahl = Steuerelement<TextBox>(etagen, "txtAnzahl");
            Tippe(anzahl, "zwei");
            Verlasse(anzahl);
            Assert.Equal("1", anzahl.Text);
            Assert.Equal(meldungen + 1, mMeldungen.Count);
            Tippe(anzahl, "2");
            Verlasse(anzahl);
            Tippe(anzahl, "drei");
            Verlasse(anzahl);
            Assert.Equal("2", anzahl.Text);
            Assert.Equal(meldungen + 2, mMeldungen.Count);
            Steuerelement<Button>(etagen, "btnFertigStellen").PerformClick();
            Assert.Equal(2, haus.gebaeude.etagen.Count);

            // heating generator: the efficiency the type gave stays, and OK makes the system with it
            AssistentNeuSystemHeizungErzeugung heizung = new AssistentNeuSystemHeizungErzeugung(haus);
            heizung.Show();
            TextBox nutzungsgrad = Steuerelement<TextBox>(heizung, "txtNutzungsgrad");
            string vorher = nutzungsgrad.Text;
            Tippe(nutzungsgrad, "abc");
            Verlasse(nutzungsgrad);
            Assert.Equal(vorher, nutzungsgrad.Text);
            Steuerelement<Button>(heizung, "btnOK").PerformClick();
            Assert.NotNull(heizung.GetNeueHeizung);
            Assert.Equal(float.Parse(vorher), heizung.GetNeueHeizung.Nutzungsgrad);
        }

        [Fact]
        public void BerechnenNachEinemAnderenProjektWaehltEinHausDiesesProjekts()
        {
            // project A's house was computed last (the assistant keeps it for the next run)
            Projekt a;
            Assert.True(Projekt.OeffneProjekt(out a, Vorlage("A.lanlenor"), mBenutzer));
            a.LadeGeschaeftslogik();
            typeof(AssistentBerechnung).GetField("sHaus", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Haus.neu(a.haeuser, mSeite));

            // project B is open with its own house, its root selected in the tree
            mHauptform = new Hauptform(new string[] { Vorlage("B.lanlenor") }, mBenutzer);
            Haus b = Haus.neu(mHauptform.GetProjekt.haeuser, mHauptform.IPageBaum);
            mHauptform.SelecttreeNode(mHauptform.GetProjekt);

            AssistentBerechnung assistent = new AssistentBerechnung();
            Assert.Same(b, Steuerelement<ComboBox>(assistent, "cboHaus").SelectedItem);
            assistent.Close();
        }

        [Fact]
        public void KlickInsProfilZeichnetDasDiagrammGleichNeu()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Projekt projekt = mHauptform.GetProjekt;
            GL.Bibliothek.StandardNutzungImp imp = new GL.Bibliothek.StandardNutzungImp(projekt);
            imp.DatenImportieren(null, imp.GibDataSet().Tables["TB_StandardNutzung"].Rows[0], mHauptform.IPageBaum);

            DetailsStandardNutzung details = new DetailsStandardNutzung(projekt.GetStandardNutzungen[0]);
            details.Show();
            Application.DoEvents();
            Diagramm personen = (Diagramm)details.Controls["pibArbeitsTagesP"];
            int gezeichnet = 0;
            personen.PibDiagramm.Paint += delegate { gezeichnet++; };

            // a click in the top tenth of the first bar sets it to 100 and shows it at once
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(personen.PibDiagramm, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
            Assert.Equal(100f, personen.Werte[0]);
            Assert.True(gezeichnet > 0, "the chart was not drawn again");
            details.Close();
        }

        // a click right of the last bar of a profile chart changes no bar and throws nothing
        [Fact]
        public void KlickRechtsNebenDemLetztenBalkenAendertNichts()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Projekt projekt = mHauptform.GetProjekt;
            GL.Bibliothek.StandardNutzungImp imp = new GL.Bibliothek.StandardNutzungImp(projekt);
            imp.DatenImportieren(null, imp.GibDataSet().Tables["TB_StandardNutzung"].Rows[0], mHauptform.IPageBaum);

            DetailsStandardNutzung details = new DetailsStandardNutzung(projekt.GetStandardNutzungen[0]);
            details.Show();
            Application.DoEvents();
            Diagramm personen = (Diagramm)details.Controls["pibArbeitsTagesP"];
            float[] vorher = (float[])personen.Werte.Clone();
            int x = (int)(personen.BalkenBreite * personen.Werte.Length) + 1;
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(personen.PibDiagramm, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, 2, 0) });
            Assert.Equal(vorher, personen.Werte);
            details.Close();
        }

        // the floor wizard's count still holds letters (its box not left) when Fertigstellen is
        // clicked: no floor, no error
        [Fact]
        public void EtagenAssistentMitBuchstabenImNichtVerlassenenFeld()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Haus haus = Haus.neu(mHauptform.GetProjekt.haeuser, mHauptform.IPageBaum);
            AssistentNeuEtage etagen = new AssistentNeuEtage(haus);
            etagen.Show();
            Tippe(Steuerelement<TextBox>(etagen, "txtAnzahl"), "zwei");
            Steuerelement<Button>(etagen, "btnFertigStellen").PerformClick();
            Assert.Equal(0, haus.gebaeude.etagen.Count);
        }

        // the house wizard's height still holds letters (its box not left) when Fertigstellen is
        // clicked: an error box, the dialog stays open and the project has no new house
        [Fact]
        public void HausAssistentMitBuchstabenInDerHoeheLegtKeinHausAn()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Projekt projekt = mHauptform.GetProjekt;
            GL.Bibliothek.MeteoStationImp imp = new GL.Bibliothek.MeteoStationImp(projekt);
            imp.DatenImportieren(projekt.meteostationen, imp.GibDataSet().Tables["TB_MeteoStation"].Rows[0], mHauptform.IPageBaum);
            int haeuser = projekt.haeuser.Count;
            int meldungen = mMeldungen.Count;

            AssistentNeuHaus1 assistent = new AssistentNeuHaus1(projekt);
            assistent.Show();
            Tippe(Steuerelement<TextBox>(assistent, "txtHhUM"), "hoch");
            Steuerelement<Button>(assistent, "btnFertigStellen").PerformClick();
            Assert.Equal(meldungen + 1, mMeldungen.Count);
            Assert.True(assistent.Visible);
            Assert.Equal(haeuser, projekt.haeuser.Count);
            assistent.Close();
        }

        // a layer with R by hand, Details opened again: unticking the box gives no error box and
        // is stored, with the layer's own density, lambda and cp
        [Fact]
        public void RVonHandAbwaehlenNachNeuemOeffnenDerDetails()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Projekt projekt = mHauptform.GetProjekt;
            WandBodenTyp typ = WandBodenTyp.neu(projekt.wandBodenTypen, projekt.wandbodentyptypen[0], mSeite);
            Schicht schicht = Schicht.neu(Aufbau.neu(typ, mSeite), mSeite);
            schicht.Dicke = 0.1f;
            schicht.Lambda = 0.04f;
            schicht.Dichte = 30f;
            schicht.Cp = 1.4f;
            schicht.IstRWert = true;
            schicht.RWert = 3f;
            int meldungen = mMeldungen.Count;

            DetailsWandBodenTyp details = new DetailsWandBodenTyp(typ);
            details.Show();
            DataGrid grid = (DataGrid)Steuerelement<TabControl>(details, "tbcAufbauten").TabPages[0].Tag;
            ((System.Data.DataView)grid.DataSource).Table.Rows[0]["dgcIstRWert"] = false;
            Assert.Equal(meldungen, mMeldungen.Count);
            Assert.False(schicht.IstRWert);
            Assert.Equal(0.04f, schicht.Lambda);
            details.Close();
        }

        // with every library station in the project the station import offers none
        [Fact]
        public void StationsImportBietetKeineAnWennAlleImProjektSind()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Projekt projekt = mHauptform.GetProjekt;
            GL.Bibliothek.MeteoStationImp imp = new GL.Bibliothek.MeteoStationImp(projekt);
            foreach (System.Data.DataRow row in imp.GibDataSet().Tables["TB_MeteoStation"].Rows)
                imp.DatenImportieren(projekt.meteostationen, row, mHauptform.IPageBaum);

            ImpMeteostation import = new ImpMeteostation(projekt.meteostationen, mHauptform);
            Assert.Empty((System.Data.DataView)Steuerelement<DataGrid>(import, "dataGrid1").DataSource);
            import.Close();
        }

        // Up of floor 2 under the collapsed floors node: the house's other nodes keep their rows
        [Fact]
        public void BaumZeigtNachHochUnterZugeklapptemKnotenAlleKnoten()
        {
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            IPageBaum baum = (IPageBaum)mHauptform.IPageBaum;
            Haus haus = Haus.neu(mHauptform.GetProjekt.haeuser, baum);
            Etage.neu(haus.gebaeude.etagen, baum);
            Etage etage = Etage.neu(haus.gebaeude.etagen, baum);
            mHauptform.Show();
            TreeNode hausknoten = baum.GetKnoten(haus);
            hausknoten.Expand();
            ((IMove)etage).MoveDown(baum);
            for (int i = 1; i < hausknoten.Nodes.Count; i++)
                Assert.Equal(hausknoten.Nodes[i - 1].Bounds.Bottom, hausknoten.Nodes[i].Bounds.Top);
        }

        // the material import: Holz picked, then a source whose one material is an insulation:
        // the grid shows that material, of the category the list shows
        [Fact]
        public void BaustoffImportFolgtNachQuellenwechselDerKategorieliste()
        {
            DataUpdateTests.Sqlite3(mOrdner + "Stammdaten.mdb", "INSERT INTO TB_BaustoffStammQuelle (Bez, ID) VALUES ('Hersteller', 2); " +
                "INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) " +
                "VALUES ('Steinwolle', 'Laine de roche', 'Lana di roccia', 0.1, 14, 0, 3, 1.0, 2, 40.0, 2.703, 0.6, 1, 0.037)");
            mHauptform = new Hauptform(new string[] { Vorlage("Projekt.lanlenor") }, mBenutzer);
            Projekt projekt = mHauptform.GetProjekt;
            ImpBaustoff import = new ImpBaustoff(Aufbau.neu(WandBodenTyp.neu(projekt.wandBodenTypen, projekt.wandbodentyptypen[0], mSeite), mSeite));
            import.Show();
            ListBox kategorien = Steuerelement<ListBox>(import, "lstFilterKategorie");
            System.Data.DataView baustoffe = (System.Data.DataView)Steuerelement<DataGrid>(import, "dataGrid1").DataSource;
            kategorien.SelectedIndex = kategorien.Items.Count - 1;
            Assert.Equal(4, ((System.Data.DataRowView)kategorien.SelectedItem)["ID"]);
            Steuerelement<ComboBox>(import, "cboFilterQuelle").SelectedIndex = 2;
            Assert.Equal(1, baustoffe.Count);
            Assert.Equal(3, ((System.Data.DataRowView)kategorien.SelectedItem)["ID"]);
            Assert.Equal(3, baustoffe[0]["Kategorie"]);
            import.Close();
        }

        // Datei -> Beenden wrote the window's place; the next start shows it there, not centred
        [Fact]
        public void HauptformStehtAnDerGespeichertenStelle()
        {
            IdeaNetAPIFile.clsTextleser leser = new IdeaNetAPIFile.clsTextleser();
            leser.SetNewText("FENSTER", "x", "130", mBenutzer.pfadeundnamen.OptDatei.FullName);
            leser.SetNewText("FENSTER", "y", "90", mBenutzer.pfadeundnamen.OptDatei.FullName);
            mHauptform = new Hauptform(null, mBenutzer);
            mHauptform.Show();
            Application.DoEvents();
            Assert.Equal(new System.Drawing.Point(130, 90), mHauptform.Location);
        }
    }
}
