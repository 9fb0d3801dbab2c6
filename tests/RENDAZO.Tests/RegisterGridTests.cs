using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // The grids of 006's registers under Mono's DataGrid, as the main window joins them: a register
    // is shown on a form (under Xvfb) and filled with LadeTabelle from a project made through GL
    // from the template, with the standard usages imported from the library.
    public class RegisterGridTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly string mDatei;
        private readonly Benutzer mBenutzer;
        private Hauptform mHauptform;
        private Form mForm;
        private Timer mWegklicker;
        private DialogResult mAntwort = DialogResult.OK;

        public RegisterGridTests()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            mOrdner = Path.Combine(Path.GetTempPath(), "RegisterGridTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            string programm = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            PfadeuNamen pfade = new PfadeuNamen(new DirectoryInfo(programm), new DirectoryInfo(programm), new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(pfade.OptPfad.FullName + "ObroTix.opt"), pfade.ProgrammPfad, pfade.ProgrammPfad);
            // the working copy of the library, as the program keeps it beside the options
            File.Copy(programm + "Stammdaten/Stammdaten.mdb", mOrdner + "Stammdaten.mdb");
            mBenutzer = new Benutzer(pfade);
            GL.Sprache.clsSprache.SprachDBLaden(pfade.XmlDatei);
            mDatei = mOrdner + "Projekt.lanlenor";
            File.Copy(programm + "ProjVorlagen/Vorlage.lanlenor", mDatei);

            // the licence note of the main window (and a question, with mAntwort) is answered by a
            // timer inside its message loop
            mWegklicker = new Timer();
            mWegklicker.Interval = 200;
            mWegklicker.Tick += delegate
            {
                foreach (Form f in new List<Form>(OffeneFormen()))
                    if (f.Modal && !(f is Hauptform) && !f.InvokeRequired) f.DialogResult = mAntwort;
            };
            mWegklicker.Start();
            mHauptform = new Hauptform(null, mBenutzer);
        }

        public void Dispose()
        {
            try { mWegklicker.Stop(); } catch (Exception) { }
            try { if (mForm != null) mForm.Dispose(); } catch (Exception) { }
            try { if (mHauptform != null) mHauptform.Dispose(); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private static List<Form> OffeneFormen()
        {
            List<Form> rtn = new List<Form>();
            foreach (Form f in Application.OpenForms) rtn.Add(f);
            return rtn;
        }

        private Projekt Oeffne()
        {
            Projekt projekt;
            Assert.True(Projekt.OeffneProjekt(out projekt, mDatei, mBenutzer));
            projekt.LadeGeschaeftslogik();
            return projekt;
        }

        /// <summary>A house with a floor of four rooms, and the library's standard usages.</summary>
        private Etage NeuesHaus(Projekt pProjekt)
        {
            IPage seite = mHauptform.IPageBaum;
            GL.Bibliothek.StandardNutzungImp bibliothek = new GL.Bibliothek.StandardNutzungImp(pProjekt);
            foreach (DataRow row in bibliothek.GibDataSet().Tables["TB_StandardNutzung"].Rows)
                bibliothek.DatenImportieren(pProjekt, row, seite);
            Haus haus = Haus.neu(pProjekt.haeuser, seite);
            Etage etage = Etage.neu(haus.gebaeude.etagen, seite);
            Etage.neu(haus.gebaeude.etagen, seite);
            if (pProjekt.raumtypen.Count == 0)
                RaumTyp.neu(pProjekt.raumtypen, pProjekt.GetRaumTypTypen.GetRaumTypTyp(RaumTypTypID.Nutzung), seite);
            for (int i = 0; i < 4; i++)
            {
                // with the heating, cooling and ventilation entries the room wizard gives every room
                Raum raum = Raum.neu(etage, pProjekt.raumtypen[0], seite);
                HeizungLANLENOR3804.neu(raum.GetTechnikRaum.GetHeizungenLANLENOR3804, seite).Update(seite);
                KühlungLANLENOR3804.neu(raum.GetTechnikRaum.GetKühlungenLANLENOR3804, seite).Update(seite);
                LüftungLANLENOR3804.neu(raum.GetTechnikRaum.GetLüftungenLANLENOR3804, seite).Update(seite);
            }
            return etage;
        }

        /// <summary>Shows the register on a form, as the main window's panel holds it.</summary>
        private void Zeige(Control pRegister)
        {
            mForm = new Form();
            mForm.Size = new Size(1200, 700);
            pRegister.Dock = DockStyle.Fill;
            mForm.Controls.Add(pRegister);
            mForm.Show();
            Application.DoEvents();
        }

        /// <summary>The floors register shown with the two floors of a new house.</summary>
        private DataGrid Etagen(out RENDAZO.Register.Gebäude.Etagen pRegister)
        {
            Etage etage = NeuesHaus(Oeffne());
            pRegister = new RENDAZO.Register.Gebäude.Etagen();
            Zeige(pRegister);
            pRegister.LadeTabelle(etage.etagen);
            return Grid(pRegister, "dataGrid1");
        }

        /// <summary>The rooms register shown with the four rooms of a new house's floor.</summary>
        private DataGrid Raeume(out RENDAZO.Register.Gebäude.Raum pRegister, out Etage pEtage)
        {
            pEtage = NeuesHaus(Oeffne());
            pRegister = new RENDAZO.Register.Gebäude.Raum();
            Zeige(pRegister);
            pRegister.LadeTabelle(pEtage);
            return Grid(pRegister, "dgrAbmessungen");
        }

        private static int Spalte(DataGrid pGrid, string pName)
        {
            return pGrid.TableStyles[0].GridColumnStyles.IndexOf(pGrid.TableStyles[0].GridColumnStyles[pName]);
        }

        private static DataGrid Grid(Control pRegister, string pName)
        {
            return (DataGrid)pRegister.GetType().GetField(pName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(pRegister);
        }

        [Fact]
        public void EtagenZeigtSeineVierSpaltenNachLadeTabelle()
        {
            RENDAZO.Register.Gebäude.Etagen register;
            // as the tree does on the node Etagen: the rows are bound to the style made at start
            DataGrid grid = Etagen(out register);
            Assert.Equal(2, ((DataView)grid.DataSource).Count);
            Assert.Equal(4, grid.VisibleColumnCount);
            // the grid paints its headers and rows (Mono threw in the column-header painting)
            grid.DrawToBitmap(new Bitmap(grid.Width, grid.Height), new Rectangle(0, 0, grid.Width, grid.Height));
        }

        [Fact]
        public void EtagenTabDannKlickTraegtDenTextNichtInEineAndereZeile()
        {
            RENDAZO.Register.Gebäude.Etagen register;
            DataGrid grid = Etagen(out register);
            DataView ansicht = (DataView)grid.DataSource;
            object erste = ansicht[0]["dgcNr"];
            // "BO9" is typed into the second floor's number and Tab pressed: the key goes to the
            // grid, its character then to the edit box just left (as Mono's X11 driver sends them)
            grid.CurrentCell = new DataGridCell(1, 0);
            TextBox zelle = ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[0]).TextBox;
            zelle.Text = "BO9";
            System.Reflection.MethodInfo taste = typeof(DataGridTextBox).GetMethod("ProcessKeyMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            taste.Invoke(zelle, new object[] { Message.Create(zelle.Handle, 0x100, (IntPtr)9, IntPtr.Zero) });
            taste.Invoke(zelle, new object[] { Message.Create(zelle.Handle, 0x102, (IntPtr)9, IntPtr.Zero) });
            // then the first floor's number is clicked
            grid.CurrentCell = new DataGridCell(0, 0);
            Assert.Equal("BO9", ansicht[1]["dgcNr"]);
            Assert.Equal(erste, ansicht[0]["dgcNr"]);
        }

        [Fact]
        public void EtagenNummerNachLoeschenStehtInDerDatei()
        {
            RENDAZO.Register.Gebäude.Etagen register;
            DataGrid grid = Etagen(out register);
            // the second floor's number is being edited when it is deleted
            grid.CurrentCell = new DataGridCell(1, 0);
            mAntwort = DialogResult.Yes;
            register.IIconLöschen();
            Application.DoEvents();
            // "K1" is typed into the edit box standing over the remaining floor, and the edit ended
            TextBox zelle = null;
            foreach (Control c in grid.Controls) if (c is DataGridTextBox && c.Visible) zelle = (TextBox)c;
            zelle.Text = "K1";
            register.EditierenAktuelleZelleBeenden();
            Assert.Equal("K1", Oeffne().haeuser[0].gebaeude.etagen[0].Kbz);
        }

        [Fact]
        public void StandardNutzungAlleRasterFolgenDerZeile()
        {
            Projekt projekt = Oeffne();
            NeuesHaus(projekt);
            RENDAZO.Register.Stammdaten.StandardNutzung register = new RENDAZO.Register.Stammdaten.StandardNutzung();
            Zeige(register);
            register.LadeTabelle(projekt.GetStandardNutzungen);
            DataGrid grid1 = Grid(register, "dataGrid1");
            DataView ansicht = (DataView)grid1.DataSource;
            Assert.True(ansicht.Count >= 2, "library has fewer than two standard usages");
            // a click on the second row moves the shared position; the grids of the tabs not
            // shown follow it (Mono threw "CurrentCell cannot be set at this time")
            register.BindingContext[ansicht].Position = 1;
            foreach (string name in new[] { "dataGrid1", "dataGrid2", "dataGrid3", "dataGrid4", "dataGrid6", "dataGrid9", "dataGrid10", "dataGrid11", "dataGrid13", "dataGrid14" })
                Assert.Equal(1, Grid(register, name).CurrentRowIndex);
        }

        [Fact]
        public void WertNachUntenKopierenAusDerDrittenZeile()
        {
            Etage etage;
            RENDAZO.Register.Gebäude.Raum register;
            DataGrid grid = Raeume(out register, out etage);
            DataView ansicht = (DataView)grid.DataSource;
            Assert.Equal(4, ansicht.Count);
            int spalte = Spalte(grid, "dgcAnzahl");
            // 3 is typed into the third row's cell and copied down from there
            grid.CurrentCell = new DataGridCell(2, spalte);
            Application.DoEvents();
            TextBox zelle = ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[spalte]).TextBox;
            zelle.Text = "3";
            Application.DoEvents();
            register.IIconCopyDown();
            // the rows are reloaded: the edit box does not stay standing over them
            Assert.False(zelle.Visible);

            int[] anzahl = new int[4];
            Etage wieder = Oeffne().haeuser[0].gebaeude.etagen[0];
            for (int i = 0; i < 4; i++) anzahl[i] = wieder.raeume[i].Anzahl;
            Assert.Equal(new[] { 1, 1, 3, 3 }, anzahl);
        }

        [Fact]
        public void WertNachUntenKopierenMaltDieHeizungserzeugungenNeu()
        {
            Projekt projekt = Oeffne();
            NeuesHaus(projekt);
            GL.SA.SystemHeizungen heizungen = projekt.haeuser[0].GetSysteme.GetSystemHeizungen;
            while (heizungen.GetSystemeHeizungErzeugung.Count < 3)
                SystemHeizungErzeugung.neu(heizungen.GetSystemeHeizungErzeugung, mHauptform.IPageBaum);
            RENDAZO.Register.Systeme.SystemHeizungErzeugung register = new RENDAZO.Register.Systeme.SystemHeizungErzeugung();
            Zeige(register);
            register.LadeTabelle(heizungen);
            DataGrid grid = Grid(register, "dgrEingaben");
            int spalte = Spalte(grid, "dgcNutzungsgrad");
            grid.CurrentCell = new DataGridCell(0, spalte);
            Application.DoEvents();
            string vorher = Bildpunkte(grid, grid.GetCellBounds(2, spalte));
            ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[spalte]).TextBox.Text = "0.9";
            register.IIconCopyDown();
            Application.DoEvents();
            Assert.Equal(0.9f, (float)((DataView)grid.DataSource)[2]["dgcNutzungsgrad"]);
            // the screen shows the copied value, not the old one (Mono did not paint the row again)
            Assert.NotEqual(vorher, Bildpunkte(grid, grid.GetCellBounds(2, spalte)));
        }

        [Fact]
        public void HeizungserzeugungBehaeltDenNutzungsgradNachKlickAufDenTyp()
        {
            Projekt projekt = Oeffne();
            NeuesHaus(projekt);
            GL.SA.SystemHeizungen heizungen = projekt.haeuser[0].GetSysteme.GetSystemHeizungen;
            SystemHeizungErzeugung.neu(heizungen.GetSystemeHeizungErzeugung, mHauptform.IPageBaum).Nutzungsgrad = 0.91f;
            RENDAZO.Register.Systeme.SystemHeizungErzeugung register = new RENDAZO.Register.Systeme.SystemHeizungErzeugung();
            Zeige(register);
            register.LadeTabelle(heizungen);
            DataGrid grid = Grid(register, "dgrEingaben");
            // the type cell is clicked, the register shown again from the tree, which refills the type
            // combo and so raises its selection change (nothing chosen), the type cell and another clicked
            grid.CurrentCell = new DataGridCell(0, Spalte(grid, "dgcAnlageTyp"));
            register.LadeTabelle(heizungen);
            grid.CurrentCell = new DataGridCell(0, Spalte(grid, "dgcAnlageTyp"));
            grid.CurrentCell = new DataGridCell(0, Spalte(grid, "dgcBez"));
            Assert.Equal(0.91f, (float)((DataView)grid.DataSource)[0]["dgcNutzungsgrad"]);
        }

        [Fact]
        public void RaumLaesstSichNachEinerKomboSchliessen()
        {
            Etage etage;
            RENDAZO.Register.Gebäude.Raum register;
            Raeume(out register, out etage);
            SystemHeizungErzeugung.neu(etage.etagen.gebaeude.haus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung, mHauptform.IPageBaum);
            register.LadeTabelle(etage);
            ((TabControl)register.Controls.Find("tppRaeume", true)[0]).SelectedTab = (TabPage)register.Controls.Find("tpgKälteHeizung", true)[0];
            DataGrid grid = Grid(register, "dgrKälteHeizung");
            // the heating system is picked in its combo, another cell clicked
            grid.CurrentCell = new DataGridCell(0, Spalte(grid, "dgcWärmeerzeuger"));
            Application.DoEvents();
            foreach (Control c in grid.Controls) if (c is ComboBox && c.Visible) { c.Focus(); ((ComboBox)c).SelectedIndex = 1; }
            grid.CurrentCell = new DataGridCell(0, 1);
            // closing ends within seconds (Mono's combo, parked visible with no width, looped)
            System.Threading.Thread test = System.Threading.Thread.CurrentThread;
            using (new System.Threading.Timer(delegate { test.Abort(); }, null, 10000, -1))
                mForm.Dispose();
        }

        private static string Bildpunkte(Control pControl, Rectangle pBereich)
        {
            System.Text.StringBuilder rtn = new System.Text.StringBuilder();
            using (Bitmap bild = new Bitmap(pBereich.Width, pBereich.Height))
            {
                using (Graphics g = Graphics.FromImage(bild)) g.CopyFromScreen(pControl.PointToScreen(pBereich.Location), Point.Empty, pBereich.Size);
                for (int x = 0; x < bild.Width; x++)
                    for (int y = 0; y < bild.Height; y++) rtn.Append(bild.GetPixel(x, y).ToArgb()).Append(' ');
            }
            return rtn.ToString();
        }

        [Fact]
        public void RaumHakenDerErstenZeileZeigtDenGespeichertenWert()
        {
            Etage etage;
            RENDAZO.Register.Gebäude.Raum register;
            DataGrid grid = Raeume(out register, out etage);
            DataView ansicht = (DataView)grid.DataSource;
            Assert.Equal(true, ansicht[0]["dgcIstEBF"]);
            Assert.Equal(true, ansicht[1]["dgcIstEBF"]);
            int spalte = Spalte(grid, "dgcIstEBF");
            // both rooms are part of the energy area: the first row's box is painted as the second's,
            // with its tick (Mono painted the first row from the bool column's unused edit state);
            // the dark pixels are compared, the box's light dotted edge follows the row's parity
            Bitmap bild = new Bitmap(grid.Width, grid.Height);
            grid.DrawToBitmap(bild, new Rectangle(0, 0, grid.Width, grid.Height));
            Rectangle erste = grid.GetCellBounds(0, spalte), zweite = grid.GetCellBounds(1, spalte);
            for (int x = 0; x < erste.Width; x++)
                for (int y = 0; y < erste.Height; y++)
                    Assert.Equal(bild.GetPixel(zweite.X + x, zweite.Y + y).GetBrightness() < 0.5, bild.GetPixel(erste.X + x, erste.Y + y).GetBrightness() < 0.5);
        }

        [Fact]
        public void RaumKopfKlickSortiertNicht()
        {
            Etage etage;
            RENDAZO.Register.Gebäude.Raum register;
            DataGrid grid = Raeume(out register, out etage);
            // a click on the name column's header: the style says AllowSorting = false
            Rectangle zelle = grid.GetCellBounds(0, Spalte(grid, "dgcBez"));
            typeof(DataGrid).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, zelle.X + zelle.Width / 2, zelle.Y - 5, 0) });
            Assert.Equal("", ((DataView)grid.DataSource).Sort);
        }

        [Fact]
        public void RaumRasterNimmtKlicksNachLoeschenDerLetztenZeile()
        {
            Etage etage;
            RENDAZO.Register.Gebäude.Raum register;
            DataGrid grid = Raeume(out register, out etage);
            grid.CurrentCell = new DataGridCell(3, 1);
            // "Wollen Sie die Auswahl wirklich löschen?" is answered with Yes
            mAntwort = DialogResult.Yes;
            register.IIconLöschen();
            Assert.Equal(3, etage.raeume.Count);
            Assert.Equal(3, ((DataView)grid.DataSource).Count);
            // a click into the grid enters it, which edits its current cell (Mono threw
            // IndexOutOfRange for the deleted row)
            typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ProjektwerteZeigenDieLueftungInBeidenTeilen()
        {
            Projekt projekt = Oeffne();
            NeuesHaus(projekt);
            Haus haus = projekt.haeuser[0];
            DataTable lueftung = mHauptform.GetAusgabe(haus).Resultate.Tables["PlanungswertLüftung"];
            lueftung.Rows.Add(lueftung.NewRow());
            RENDAZO.Register.Resultate.Projektwerte register = new RENDAZO.Register.Resultate.Projektwerte();
            Zeige(register);
            foreach (IIcon knoten in haus.GetResultatknoten) { register.LadeTabelle(knoten); break; }
            // one view behind both ventilation grids: each has the table's row
            foreach (string name in new[] { "dgrLüftungTeil1", "dgrLüftungTeil2" })
                Assert.Equal(1, ((Array)typeof(DataGrid).GetField("rows", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Grid(register, name))).Length);
        }

        // the room results and the 382/1 room temperatures, each on the page of its result node
        [Theory]
        [InlineData(typeof(RENDAZO.Register.Resultate.Projektwerte), typeof(Resultatknoten10), "tpgResultatRaum", "dgrRaumDaten")]
        [InlineData(typeof(RENDAZO.Register.Resultate.LANLENOR3821Werte), typeof(Resultatknoten12), "tpgRaumTemperaturen", "dgrRaumTemperatur")]
        public void RaumResultateBehaltenIhrRasterNachGrafikAusUndEin(Type pRegister, Type pKnoten, string pSeite, string pRaster)
        {
            Projekt projekt = Oeffne();
            NeuesHaus(projekt);
            RENDAZO.Register.RegisterGrundform register = (RENDAZO.Register.RegisterGrundform)Activator.CreateInstance(pRegister);
            Zeige(register);
            foreach (IIcon knoten in projekt.haeuser[0].GetResultatknoten) if (knoten.GetType() == pKnoten) register.LadeTabelle(knoten);
            TabControl reiter = (TabControl)register.Controls.Find("tbcHaus", true)[0];
            reiter.SelectedTab = (TabPage)register.Controls.Find(pSeite, true)[0];
            DataGrid grid = Grid(register, pRaster);
            // off, on, off, on: the room grid stands below the charts again, page height less 500
            // high, as IIconGrafik leaves it (under Mono, moving it before sizing it left it 0 high)
            for (int i = 0; i < 4; i++)
            {
                Application.DoEvents();
                register.IIconGrafik();
            }
            Assert.Equal(480, grid.Top);
            Assert.Equal(reiter.SelectedTab.Height - 500, grid.Height);
        }

        [Fact]
        public void RaumRasterMaltNachOeffnenEinesAnderenProjekts()
        {
            System.Reflection.BindingFlags privat = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Reflection.MethodInfo ladeProjekt = typeof(Hauptform).GetMethod("LadeProjekt", privat);
            mHauptform.Show();
            ladeProjekt.Invoke(mHauptform, new object[] { new FileInfo(mDatei), false });
            Etage etage = NeuesHaus(mHauptform.GetProjekt);
            // one floor, as in the example (with two, the tree moved on to the other floor's rooms)
            ((IKopierLoeschbar)etage.etagen[1]).Delete(mHauptform.IPageBaum);
            // the floor's node is selected in the tree, the rooms register shows its Wärmelasten tab
            TreeView baum = (TreeView)typeof(Hauptform).GetField("treeView1", privat).GetValue(mHauptform);
            baum.SelectedNode = (TreeNode)((System.Collections.Hashtable)typeof(IPageBaum).GetField("msammlung", privat).GetValue(mHauptform.IPageBaum))[etage];
            Control register = (Control)typeof(Hauptform).GetField("mAktuellesRegister", privat).GetValue(mHauptform);
            ((TabControl)register.Controls.Find("tppRaeume", true)[0]).SelectedTab = (TabPage)register.Controls.Find("tpgWärmelasten", true)[0];
            Application.DoEvents();
            // Datei -> Projekt öffnen; the register left in the cache is painted still (Mono
            // delivered the closed dialog's repaint to it), its rows cut from the old project
            ladeProjekt.Invoke(mHauptform, new object[] { new FileInfo(mDatei), false });
            DataGrid grid = Grid(register, "dgrWärmelasten");
            grid.DrawToBitmap(new Bitmap(grid.Width, grid.Height), new Rectangle(0, 0, grid.Width, grid.Height));
        }

        // on the Bauteile tab, a name typed into the third row is copied down to the fourth
        [Fact]
        public void RaumBauteileWertNachUntenKopieren()
        {
            Etage etage;
            RENDAZO.Register.Gebäude.Raum register;
            Raeume(out register, out etage);
            ((TabControl)register.Controls.Find("tppRaeume", true)[0]).SelectedTab = (TabPage)register.Controls.Find("tpgBauteile", true)[0];
            DataGrid grid = Grid(register, "dgrBauteile");
            int spalte = Spalte(grid, "dgcBez");
            grid.CurrentCell = new DataGridCell(2, spalte);
            Application.DoEvents();
            ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[spalte]).TextBox.Text = "Lager";
            Application.DoEvents();
            register.IIconCopyDown();
            Assert.Equal("Lager", Oeffne().haeuser[0].gebaeude.etagen[0].raeume[3].Bez);
        }

        // the third room sheet of the printout shows the winter flow temperature in its winter column
        [Fact]
        public void RaumDruckZeigtDieWinterVorlauftemperatur()
        {
            Etage etage = NeuesHaus(Oeffne());
            RaumLANLENOR3804 raum = etage.raeume[0].GetRaumLANLENOR3804;
            raum.TabsMaxVorlaufTempSommer = 20;
            raum.TabsMaxVorlaufTempWinter = 28;
            string mitWinter = Blatt3(etage);
            raum.TabsMaxVorlaufTempWinter = 20;
            Assert.NotEqual(mitWinter, Blatt3(etage));
        }

        private static string Blatt3(Etage pEtage)
        {
            RENDAZO.Drucken.EingabeDatenRaumBlatt3 blatt = new RENDAZO.Drucken.EingabeDatenRaumBlatt3(pEtage.etagen.gebaeude.haus, pEtage.raeume, 0, 1);
            System.Text.StringBuilder rtn = new System.Text.StringBuilder();
            using (Bitmap bild = new Bitmap(1500, 300))
            {
                using (Graphics g = Graphics.FromImage(bild))
                {
                    g.Clear(Color.White);
                    blatt.BerechneOptimaleHoBr(g);
                    blatt.Drucken();
                }
                for (int x = 0; x < bild.Width; x++)
                    for (int y = 0; y < bild.Height; y++) rtn.Append(bild.GetPixel(x, y).ToArgb()).Append(' ');
            }
            return rtn.ToString();
        }

        // the window-type table refuses an emptied type, and later edits still reach the type
        [Fact]
        public void FensterTypSchreibtNachLeeremTypWeiterZurueck()
        {
            Projekt projekt = Oeffne();
            GL.Bibliothek.FensterTuereTypImp bibliothek = new GL.Bibliothek.FensterTuereTypImp(projekt);
            bibliothek.DatenImportieren(projekt.fensterTuereTypen, bibliothek.GibDataSet().Tables["TB_FensterTuereTyp"].Rows[0], mHauptform.IPageBaum);
            RENDAZO.Tabellen.Stammdaten.FensterTüreTyp tabelle = new RENDAZO.Tabellen.Stammdaten.FensterTüreTyp();
            tabelle.LadeTabelle(projekt.fensterTuereTypen);
            DataRow zeile = tabelle.Rows[0];
            Assert.ThrowsAny<InvalidCastException>(() => zeile["dgcArt"] = DBNull.Value);
            zeile["dgcBez"] = "Neu";
            Assert.Equal("Neu", projekt.fensterTuereTypen[0].Bez);
        }
    }
}
