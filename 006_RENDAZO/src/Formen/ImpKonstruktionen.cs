/*
 * Shows the wall and floor construction types from a library data set in a grid, filtered by a
 * source combo box and a category list, and shows the layers of each build-up of the current row
 * on tab pages below. InitializeData binds the tables, adds helper columns and applies the first
 * filter. It then hooks grid position changes to DataRow_SelectChange, which rebuilds the tabs
 * through ErstelleRegister and FülleTabelle. The mLook flag is shared by the filter and event
 * routines and mutes the handlers while filters or bindings change. On OK the chosen rows are
 * imported into the project, their C-value is computed and they are updated in the page tree; in
 * single-row mode the imported type can then be read through GetAusgewählterWandBodenTyp.
 */
#region using-Direktiven
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System;

using RENDAZO;
using RENDAZO.HinweisBoxen;
using RENDAZO.Tabellen.Stammdaten;
using Schichten = RENDAZO.Tabellen.Stammdaten.Schichten;

using DL.FirmaStammdaten;

using GL.SA;
using GL.DO;
using GL.Bibliothek;
using GL.Sprache;

using KonstruktionsKennwerte.CWert;

#endregion

namespace RENDAZO.Formen
{
    /// <summary>
    /// The mode is set by the constructor. Library mode adds a checkbox column and imports every
    /// checked row. Single-row mode imports only the grid's current row and can lock the category
    /// list.
    /// </summary>
    public class ImpKonstruktionen: ImpGrundForm
    {
        #region Attribute
        private System.ComponentModel.Container components = null;
        private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
        private GL.DO.Projekt mProjekt;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.ListBox lstFilterKategorie;
        private GL.Bibliothek.IBibliothek mBibliothek;
        private System.Windows.Forms.TabControl tbcAufbauten;
        /// <summary>
        /// Set only by btnOK_Click in single-row mode. It stays null in library mode, after cancel,
        /// or when the view had no current row.
        /// </summary>
        private GL.DO.WandBodenTyp mAusgewählterWandBodenTyp = null;
        /// <summary>
        /// Target collection for NeueWandBodenTypen, taken from the project in InitializeData.
        /// </summary>
        private GL.SA.ProjektWandBodenTypen mWandBodenTypen;
        /// <summary>
        /// View on TB_WandBodenTyp bound to dataGrid1. BaueFilter and BaueFilterKategorie rebuild
        /// its RowFilter, and its BindingContext position decides which tab pages are shown.
        /// </summary>
        private System.Data.DataView mDVw;
        /// <summary>
        /// Category view behind lstFilterKategorie, sorted by ID and filtered on the IstSichtbar
        /// column that InitializeData adds.
        /// </summary>
        private System.Data.DataView mDVwKategorie;
        private System.Windows.Forms.Button btnOK;
        private System.Data.DataView mDVwQuelle;
        /// <summary>
        /// Guard flag: while it is true the SelectedIndexChanged handlers do nothing, so bindings
        /// and filters can be set without handlers running half way through.
        /// </summary>
        private bool mLook = false;
        private System.Windows.Forms.ComboBox cboFilterQuelle;
        /// <summary>
        /// True in library mode (checkbox column, several rows imported); false in single-row mode.
        /// </summary>
        private bool mIstBibliothek;
        #endregion

        #region Konstruktoren
        /// <summary>
        /// Library mode with all categories selectable.
        /// </summary>
        public ImpKonstruktionen()
        {
            this.InitializeComponent();

            this.InitializeData(true, EnumFilterKategorie.Alle);
        }

        /// <summary>
        /// Single-row mode. Unless pFilterKategorie is Alle, the category list is preset to it and
        /// disabled.
        /// </summary>
        public ImpKonstruktionen(RENDAZO.Formen.EnumFilterKategorie pFilterKategorie)
        {
            this.InitializeComponent();

            this.InitializeData(false, pFilterKategorie);
        }
        #endregion

        #region Destruktor
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Vom Windows Form Designer generierter Code
        /// <summary>
        /// The handlers wired here also fire while InitializeData assigns data sources and presets
        /// the list index, which is why mLook exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.lstFilterKategorie = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.tbcAufbauten = new System.Windows.Forms.TabControl();
            this.cboFilterQuelle = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowNavigation = false;
            this.dataGrid1.AllowSorting = false;
            this.dataGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.ColumnHeaderHeight = 60;
            this.dataGrid1.DataMember = "";
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(184, 8);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.ParentRowsVisible = false;
            this.dataGrid1.Size = new System.Drawing.Size(582, 216);
            this.dataGrid1.TabIndex = 0;
            // 
            // lstFilterKategorie
            // 
            this.lstFilterKategorie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
            this.lstFilterKategorie.Location = new System.Drawing.Point(8, 40);
            this.lstFilterKategorie.Name = "lstFilterKategorie";
            this.lstFilterKategorie.Size = new System.Drawing.Size(168, 186);
            this.lstFilterKategorie.TabIndex = 4;
            this.lstFilterKategorie.SelectedIndexChanged += new System.EventHandler(this.lstFilterKategorie_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(614, 522);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbbrechen.Location = new System.Drawing.Point(694, 522);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.TabIndex = 2;
            this.btnAbbrechen.Text = "btnAbbrechen";
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // tbcAufbauten
            // 
            this.tbcAufbauten.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbcAufbauten.Location = new System.Drawing.Point(8, 240);
            this.tbcAufbauten.Name = "tbcAufbauten";
            this.tbcAufbauten.SelectedIndex = 0;
            this.tbcAufbauten.Size = new System.Drawing.Size(760, 272);
            this.tbcAufbauten.TabIndex = 7;
            // 
            // cboFilterQuelle
            // 
            this.cboFilterQuelle.Location = new System.Drawing.Point(8, 8);
            this.cboFilterQuelle.Name = "cboFilterQuelle";
            this.cboFilterQuelle.Size = new System.Drawing.Size(168, 21);
            this.cboFilterQuelle.TabIndex = 3;
            this.cboFilterQuelle.Text = "cboFilterQuelle";
            this.cboFilterQuelle.SelectedIndexChanged += new System.EventHandler(this.cboFilterQuelle_SelectedIndexChanged);
            // 
            // ImpKonstruktionen
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(776, 554);
            this.Controls.Add(this.tbcAufbauten);
            this.Controls.Add(this.dataGrid1);
            this.Controls.Add(this.lstFilterKategorie);
            this.Controls.Add(this.cboFilterQuelle);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ImpKonstruktionen";
            this.Text = "ImpWandBodenTyp";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region SubRoutinen
        /// <summary>
        /// Binds everything in a fixed order. The table style and helper columns come before the
        /// grid's DataSource. The list and combo are bound while mLook is true. The filter is
        /// applied next, and PositionChanged is hooked last, so earlier position changes during
        /// setup do not reach DataRow_SelectChange through it.
        /// </summary>
        private void InitializeData(bool pIstBibliothek, EnumFilterKategorie pFilterKategorie)
        {
            try
            {
                mProjekt = Hauptform.GetInstanz.GetProjekt;
                this.mWandBodenTypen = mProjekt.wandBodenTypen;
                mIstBibliothek = pIstBibliothek;

                this.mControlEventsUndText.LadeFormControls(
                    this, 
                    Hauptform.GetInstanz.Benutzer.sprache);
                
                // The library wraps the project; its data set holds the type, source, category,
                // build-up and layer tables and the relations used below.
                this.mBibliothek = new WandBodenTypImp(mProjekt);
                System.Data.DataSet tempDataSet = this.mBibliothek.GibDataSet();
                DataTable tempDT = tempDataSet.Tables["TB_WandBodenTyp"];

                // Adding and deleting are blocked, but edits stay allowed, which the checkbox
                // column needs.
                this.mDVw = new DataView(tempDT);
                this.mDVw.AllowDelete = false;
                this.mDVw.AllowNew = false;

                this.LadeTableStyle();
                this.NeueCheckboxColumn();
                this.dataGrid1.DataSource = this.mDVw;
                // Keeps the filter handlers quiet while the combo box and list receive data
                // sources, which raises SelectedIndexChanged.
                this.mLook = true;

                lstFilterKategorie.BeginUpdate();
                cboFilterQuelle.BeginUpdate();

                this.mDVwQuelle = new DataView();
                mDVwQuelle.Table = tempDataSet.Tables["TB_WandBodenTypQuelle"];
                mDVwQuelle.Sort = "ID ASC";
                this.cboFilterQuelle.DataSource = mDVwQuelle;
                this.cboFilterQuelle.DisplayMember = "Bez";

                mDVwKategorie = new DataView();
                this.mDVwKategorie.Table = tempDataSet.Tables["TB_WandBodenTypKategorie"];
                // The new column is empty in every category row, and a RowFilter of just
                // "IstSichtbar" passes only rows where it is true, so the list shows nothing until
                // KategorieNichtSichtbar sets it.
                this.mDVwKategorie.Table.Columns.Add("IstSichtbar", typeof(System.Boolean));
                this.mDVwKategorie.Sort = "ID ASC";
                lstFilterKategorie.DataSource = mDVwKategorie;
                // The display column follows the project language; for example, a language value
                // of deutsch would select Bez_deutsch, one of the three columns copied below.
                lstFilterKategorie.DisplayMember = "Bez_" + mProjekt.sprache.sprache;

                this.mDVwKategorie.RowFilter = "IstSichtbar";

                // Copies each type's category name in all three languages from its parent category
                // row, so LadeTableStyle can show the category through a plain BezArt_ column of
                // the type table.
                foreach (System.Data.DataRow lDR in this.mDVw.Table.Rows) 
                {
                    lDR["BezArt_deutsch"] = lDR.GetParentRow("TB_WandBodenTypKategorieTB_WandBodenTyp")["Bez_deutsch"];
                    lDR["BezArt_franzoesisch"] = lDR.GetParentRow("TB_WandBodenTypKategorieTB_WandBodenTyp")["Bez_franzoesisch"];
                    lDR["BezArt_italienisch"] = lDR.GetParentRow("TB_WandBodenTypKategorieTB_WandBodenTyp")["Bez_italienisch"];
                }

                lstFilterKategorie.EndUpdate();
                cboFilterQuelle.EndUpdate();

                // Applies the first filter and fills IstSichtbar; BaueFilterKategorie sets mLook
                // back to false at its end.
                this.BaueFilterKategorie();

                // The enum's integer value indexes the visible, ID-sorted category rows. Because
                // mLook is false here, the list handler runs BaueFilter and DataRow_SelectChange.
                if (pFilterKategorie != EnumFilterKategorie.Alle)
                {
                    this.lstFilterKategorie.SelectedIndex = (int)pFilterKategorie;
                    lstFilterKategorie.Enabled = false;
                }

                mLook = false;
                // From here on, every change of the grid's current row rebuilds the tab pages.
                this.BindingContext[mDVw].PositionChanged += new EventHandler(this.DataRow_SelectChange);
            }
            catch (Exception lEx)
            {
                FehlerMeldung.Show(lEx);
            }

            // This runs outside the try, so tabs for the first row are built even if setup threw;
            // DataRow_SelectChange catches its own exceptions.
            this.DataRow_SelectChange(this, EventArgs.Empty);
        }

        /// <summary>
        /// Defines the grid columns for TB_WandBodenTyp; it reads mIstBibliothek, which
        /// InitializeData sets first. Name and category columns pick the user's language through
        /// the column-name suffix, and the three coefficient columns carry the W/m²K unit.
        /// </summary>
        private void LadeTableStyle()
        {
            DataGridTableStyle tempDataGridTableStyle = new DataGridTableStyle(false);
            this.dataGrid1.TableStyles.Add(tempDataGridTableStyle);
            tempDataGridTableStyle.MappingName = "TB_WandBodenTyp";
            tempDataGridTableStyle.AllowSorting = false;

            if (mIstBibliothek == true)
            {
                tempDataGridTableStyle.GridColumnStyles.Add(CreateDataGridCheckBoxColumn("dgcAuswahl", "dgcAuswahl", dataGrid1, false));
            }

            tempDataGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "Bez_" + mProjekt.GetBenutzer.sprache.sprache, "dgcBez", "", dataGrid1, 200));

            tempDataGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "BezArt_" + mProjekt.GetBenutzer.sprache.sprache, "dgcArt", "", dataGrid1, 120));

            tempDataGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "Alphai", "dgchInnen", Register.Einheiten.W_m2K, dataGrid1, 50));

            tempDataGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "Alphaa", "dgchAussen", Register.Einheiten.W_m2K, dataGrid1, 50));

            tempDataGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "UWert", "dgcWaBoTypUWert", Register.Einheiten.W_m2K, dataGrid1, 50));
        }

        /// <summary>
        /// Builds the type filter from the selected category and source; an ID of 0 means no
        /// restriction. Category 3 with source 1 gives Kategorie ='3' AND Quelle ='1', and category
        /// 0 with source 1 gives " Quelle ='1'" with a leading space. Both 0 give an empty filter
        /// that shows all rows. The source combo must have a selected item, since its ID is cast
        /// directly.
        /// </summary>
        private void BaueFilter()
        {
            mLook = true;
            string lFilterString = "";
            bool lAngefangen = false;

            if (lstFilterKategorie.SelectedItem != null
                && (int)((System.Data.DataRowView)lstFilterKategorie.SelectedItem)["ID"] != 0)
            {
                lFilterString += "Kategorie"
                    + " ='"
                    + ((System.Data.DataRowView)lstFilterKategorie.SelectedItem)["ID"]
                    + "'";
                lAngefangen = true;
            }

            if ((int)((System.Data.DataRowView)cboFilterQuelle.SelectedItem)["ID"] != 0)
            {
                lFilterString += (lAngefangen == true ? " AND " : " ")
                    + "Quelle"
                    + " ='"
                    + ((System.Data.DataRowView)cboFilterQuelle.SelectedItem)["ID"]
                    + "'";
                lAngefangen = true;
            }

            this.mDVw.RowFilter = lFilterString;
            
            this.mLook = false;
        }

        /// <summary>
        /// Builds the same filter as BaueFilter and then refreshes category visibility. It runs at
        /// setup and on source changes; category changes use BaueFilter.
        /// </summary>
        private void BaueFilterKategorie()
        {
            mLook = true;
            string lFilterString = "";
            bool lAngefangen = false;

            if (lstFilterKategorie.SelectedItem != null
                && (int)((System.Data.DataRowView)lstFilterKategorie.SelectedItem)["ID"] != 0)
            {
                lFilterString += "Kategorie"
                    + " ='"
                    + ((System.Data.DataRowView)lstFilterKategorie.SelectedItem)["ID"]
                    + "'";
                lAngefangen = true;
            }

            if ((int)((System.Data.DataRowView)cboFilterQuelle.SelectedItem)["ID"] != 0)
            {
                lFilterString += (lAngefangen == true ? " AND " : " ")
                    + "Quelle"
                    + " ='"
                    + ((System.Data.DataRowView)cboFilterQuelle.SelectedItem)["ID"]
                    + "'";
                lAngefangen = true;
            }

            this.mDVw.RowFilter = lFilterString;

            this.KategorieNichtSichtbar();

            mLook = false;
        }

        /// <summary>
        /// Sets IstSichtbar on category rows, the column the category view filters on; a source ID
        /// of 0 matches every type row.
        /// </summary>
        private void KategorieNichtSichtbar()
        {
            int lTempSichtbarID = 0;
            foreach (DataRow lDR in mDVwKategorie.Table.Rows)
            {
                lDR["IstSichtbar"] = true;
            }

            lTempSichtbarID = (int)((System.Data.DataRowView)cboFilterQuelle.SelectedItem)["ID"];

            foreach (DataRow lDR in mDVw.Table.Rows)
            {
                if ((int)lDR["Quelle"] == lTempSichtbarID || lTempSichtbarID == 0)
                    lDR.GetParentRow("TB_WandBodenTypKategorieTB_WandBodenTyp")["IstSichtbar"] = true;
            }
        }

        /// <summary>
        /// Imports every checked row of the whole table, including rows hidden by the filter, into
        /// mWandBodenTypen. Unlike ErstelleAuswahl, it computes no C-value.
        /// </summary>
        private void NeueWandBodenTypen()
        {
            foreach (System.Data.DataRow lTempDataRow in mDVw.Table.Rows)
            {
                if ((bool)lTempDataRow["dgcAuswahl"] == true) 
                {
                    mBibliothek.DatenImportieren(
                        mWandBodenTypen, 
                        lTempDataRow,
                        Hauptform.GetInstanz.IPageBaum);
                }
            }
        }

        private void NeueCheckboxColumn()
        {
            // Adding a column with DefaultValue false also fills rows already in the table, so the
            // (bool) casts on dgcAuswahl meet no DBNull.
            System.Data.DataColumn lTempCol = new System.Data.DataColumn("dgcAuswahl", typeof(System.Boolean));
            lTempCol.DefaultValue = false;
            this.mDVw.Table.Columns.Add(lTempCol);

            // Targets for the category names copied in InitializeData; LadeTableStyle maps the one
            // for the user's language.
            lTempCol = new System.Data.DataColumn("BezArt_deutsch", typeof(System.String));
            lTempCol.DefaultValue = "";
            this.mDVw.Table.Columns.Add(lTempCol);

            lTempCol = new System.Data.DataColumn("BezArt_franzoesisch", typeof(System.String));
            lTempCol.DefaultValue = "";
            this.mDVw.Table.Columns.Add(lTempCol);

            lTempCol = new System.Data.DataColumn("BezArt_italienisch", typeof(System.String));
            lTempCol.DefaultValue = "";
            this.mDVw.Table.Columns.Add(lTempCol);
        }

        /// <summary>
        /// Builds a checkbox column with a language-specific header; AllowNull false keeps it to
        /// two states, with no indeterminate one.
        /// </summary>
        public System.Windows.Forms.DataGridBoolColumn GetKolonnenCheckBoxFormat(
        string pName, bool pIstEditierbar, int pBreite, string pSchluesselWort)
        {
            System.Windows.Forms.DataGridBoolColumn tempBoolCol = new DataGridBoolColumn();
            tempBoolCol.MappingName = pName;
            tempBoolCol.HeaderText = GetSprachText(pSchluesselWort);
            tempBoolCol.Width = pBreite;
            tempBoolCol.ReadOnly = !pIstEditierbar;
            tempBoolCol.AllowNull = false;
            return tempBoolCol;
        }

        /// <summary>
        /// Library-mode import over all table rows, filtered out or not. Each checked row is
        /// imported, its C-value is computed without H, and it is updated in the page tree.
        /// </summary>
        private void ErstelleAuswahl()
        {
            BerechnungCWert berechnung = new BerechnungCWert();
            WandBodenTyp lWandBodenTyp;

            foreach (System.Data.DataRow lTempRow in mDVw.Table.Rows)
            {
                if ((bool)lTempRow["dgcAuswahl"] == true)
                {
                    mBibliothek.DatenImportieren(
                        this.mProjekt.wandBodenTypen,
                        lTempRow,
                        Hauptform.GetInstanz.IPageBaum);

                    // Jetzt CWert errechnen!!
                    lWandBodenTyp = ((GL.SA.WandBodenTypen)this.mProjekt.wandBodenTypen)[((System.Collections.CollectionBase)this.mProjekt.wandBodenTypen).Count - 1];
                    // The type just imported is taken as the last entry of the project's
                    // collection, so this relies on DatenImportieren appending at the end.
                    berechnung.BerechnenOhneH(lWandBodenTyp);

                    lWandBodenTyp.Update(Hauptform.GetInstanz.IPageBaum);
                }
            }
        }

        /// <summary>
        /// Looks up the text for a keyword in the signed-in user's language.
        /// </summary>
        private string GetSprachText(string pKeyWort)
        {
            GL.Sprache.IdeaNetWin lLanguage = new GL.Sprache.IdeaNetWin(pKeyWort, Hauptform.GetInstanz.Benutzer.sprache);
            return lLanguage.SprachText;
        }

        /// <summary>
        /// Adds one tab page per build-up, titled with its German name, and puts in it a grid bound
        /// to a new Schichten table. The tab's Tag holds that grid. It returns the table's view,
        /// which allows no new or deleted rows, for FülleTabelle to fill.
        /// </summary>
        private System.Data.DataView ErstelleRegister(DstWandBodenTyp.TB_AufbauRow pRowAufbau)
        {
            System.Windows.Forms.TabPage tempTabPage = new TabPage(pRowAufbau.Bez_deutsch);
            Tabellen.DataGridTitelGross tempDataGrid = new Tabellen.DataGridTitelGross();
            tempDataGrid.Dock = DockStyle.Fill;
            tempDataGrid.CaptionVisible = false;
            
            tempTabPage.Controls.Add(tempDataGrid);
            // Scroll area is 50 pixels smaller each way than the tab control; at the designer size
            // 760 x 272 that gives 710 x 222.
            tempTabPage.AutoScrollMinSize = new System.Drawing.Size(this.tbcAufbauten.Width - 50, this.tbcAufbauten.Height - 50);
            this.tbcAufbauten.Controls.Add(tempTabPage);

            Schichten lSchichten = new Schichten();
            
            System.Data.DataView lTempEinzelView = new DataView(lSchichten);
            DataGridTableStyle tableSchichten = new DataGridTableStyle();
            tempDataGrid.TableStyles.Add(tableSchichten);
            // A table style applies only when MappingName equals the bound table's name, so the
            // name is read from the table itself.
            tableSchichten.MappingName = lTempEinzelView.Table.TableName;
            tableSchichten.AllowSorting = false;
            
            tableSchichten.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "dgcBez", "dgcBez", "", tempDataGrid, 220));

            tableSchichten.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "dgcDicke", "dgcDicke", Register.Einheiten.m, tempDataGrid, 100));

            tableSchichten.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "dgcDichte", "dgcDichte", Register.Einheiten.kg_m3, tempDataGrid, 100));

            tableSchichten.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "dgcLambda", "dgcLambda", Register.Einheiten.W_mK, tempDataGrid, 100));

            tableSchichten.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "dgcCp", "dgcCp", Register.Einheiten.kJ_kgK, tempDataGrid, 100));

            tableSchichten.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
                "dgcRWert", "dgcRWert", Register.Einheiten.Lux, tempDataGrid, 100));

            lTempEinzelView.AllowNew = false;
            lTempEinzelView.AllowDelete = false;
            tempDataGrid.DataSource = lTempEinzelView;
            tempTabPage.Tag = tempDataGrid;
            
            return lTempEinzelView;
        }

        /// <summary>
        /// Creates a build-up for pWandBodenTyp through Aufbau.neu with the main form's page tree.
        /// </summary>
        private GL.DO.Aufbau ErstelleAufbau(WandBodenTyp pWandBodenTyp)
        {
            return GL.DO.Aufbau.neu(pWandBodenTyp, Hauptform.GetInstanz.IPageBaum);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Null unless OK was pressed in single-row mode with a current row and the import got as
        /// far as the assignment.
        /// </summary>
        public WandBodenTyp GetAusgewählterWandBodenTyp
        {
            get
            {
                return mAusgewählterWandBodenTyp;
            }
        }
        #endregion

        #region ContentRoutinen
        /// <summary>
        /// Copies each layer row of a build-up into the Schichten table, reading by column
        /// position: 1 name, 8 R-value flag, 6 thickness. It then reads either 5 density, 11 lambda
        /// and 4 heat capacity, or 13 for the R value. IstBeimTabellenLaden is set before the first
        /// row and cleared after the last.
        /// </summary>
        private void FülleTabelle(System.Data.DataView pView, DstWandBodenTyp.TB_AufbauRow pAufbau)
        {
            ((Schichten)pView.Table).IstBeimTabellenLaden = true;

            foreach (DstWandBodenTyp.TB_SchichtRow lSchichtRow in pAufbau.GetTB_SchichtRows())
            {
                System.Data.DataRow lTempRow = pView.Table.NewRow();
                lTempRow["dgcBez"] = lSchichtRow.ItemArray[1];
                lTempRow["dgcIstRWert"] = bool.Parse(lSchichtRow.ItemArray[8].ToString());
                // ToString and float.Parse both use the current culture, so the decimal separator
                // round-trips.
                lTempRow["dgcDicke"] = float.Parse(lSchichtRow.ItemArray[6].ToString());

                // An R-value layer gets only thickness and R value; other layers get the material
                // values and no R value.
                if(!Convert.ToBoolean(lTempRow["dgcIstRWert"]))
                {
                    lTempRow["dgcDichte"] = float.Parse(lSchichtRow.ItemArray[5].ToString());
                    lTempRow["dgcLambda"] = float.Parse(lSchichtRow.ItemArray[11].ToString());
                    lTempRow["dgcCp"] = float.Parse(lSchichtRow.ItemArray[4].ToString());
                }
                else  // RWert = true
                {
                    lTempRow["dgcRWert"] = float.Parse(lSchichtRow.ItemArray[13].ToString());
                }
                
                pView.Table.Rows.Add(lTempRow);
            }

            ((Schichten)pView.Table).IstBeimTabellenLaden = false;
        }
        #endregion
        
        #region AktionsRoutinen
        /// <summary>
        /// Library mode imports every checked row. Single-row mode imports only the current row,
        /// computes its C-value and keeps it in mAusgewählterWandBodenTyp. A position of -1 means
        /// the filtered view is empty, so nothing is imported. Errors are shown to the user before
        /// the dialog closes.
        /// </summary>
        protected void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.mIstBibliothek == true)
                {
                   this.ErstelleAuswahl();
                }
                else
                {
                    if(this.BindingContext[mDVw].Position != -1)
                    {
                        DataRowView lTempRow = this.mDVw[this.BindingContext[mDVw].Position];
                        this.mBibliothek.DatenImportieren(
                            this.mProjekt.wandBodenTypen,
                            lTempRow.Row,
                            Hauptform.GetInstanz.IPageBaum);

                        // Jetzt CWert errechnen!!
                        this.mAusgewählterWandBodenTyp = 
                            ((GL.SA.WandBodenTypen)this.mProjekt.wandBodenTypen)[((System.Collections.CollectionBase)this.mProjekt.wandBodenTypen).Count - 1];
                        BerechnungCWert berechnung = new BerechnungCWert();
                        berechnung.BerechnenOhneH(this.mAusgewählterWandBodenTyp);

                        this.mAusgewählterWandBodenTyp.Update(Hauptform.GetInstanz.IPageBaum);
                    }
                }
            }
            catch (Exception lEx)
            {
                FehlerMeldung.Show(lEx);
            }
            finally
            {
                // Runs in finally, so the dialog is closed after OK even when the import throws;
                // GetAusgewählterWandBodenTyp stays readable because it is a plain field.
                this.Close();
            }
        }

        /// <summary>
        /// Closes without importing, so GetAusgewählterWandBodenTyp stays null.
        /// </summary>
        private void btnAbbrechen_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region EreignisRoutinen
        
        /// <summary>
        /// Ignored while mLook is set; otherwise refilters the types and refreshes category
        /// visibility.
        /// </summary>
        private void cboFilterQuelle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (mLook == false)
                this.BaueFilterKategorie();
        }

        /// <summary>
        /// Refilters and then rebuilds the tabs explicitly, because the current row can change
        /// under the new filter.
        /// </summary>
        private void lstFilterKategorie_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (mLook == false)
            {
                this.BaueFilter();
                this.DataRow_SelectChange(sender, e);
            }
        }

        /// <summary>
        /// Rebuilds the tab pages for the grid's current row: old tabs are removed, then each child
        /// build-up gets a tab, which is then filled. Exceptions are only written to the console as
        /// a stack trace, with no message to the user.
        /// </summary>
        private void DataRow_SelectChange(object sender, System.EventArgs e)
        {
            try
            {
                if(this.BindingContext[mDVw].Position != -1)
                {
                    DataRowView lTempRow = this.mDVw[this.BindingContext[mDVw].Position];
                    this.tbcAufbauten.Controls.Clear();
                    foreach (DstWandBodenTyp.TB_AufbauRow lAufbauRow in lTempRow.Row.GetChildRows("TB_WandBodenTypTB_Aufbau"))
                    {
                        this.FülleTabelle(this.ErstelleRegister(lAufbauRow), lAufbauRow);
                    }
                }
            }
            catch (Exception lEx)
            {
                System.Console.Out.WriteLine(lEx.StackTrace);
            }
        }

        #endregion 
    }
}
