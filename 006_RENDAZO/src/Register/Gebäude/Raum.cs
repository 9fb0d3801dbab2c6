/*
 * Shows the rooms of a floor on six tabs, each a DataGrid with its own column style over one
 * shared DataView of a Gebäude.Raum table. InitializeData builds all styles once. LadeTabelle then
 * refills the combo box lists from the house and project and loads the table from the selected
 * icon. The static sBaueAnsicht flag decides whether LadeTabelle also rebuilds the Konstruktionen
 * style, where the MitBauteile column depends on the project stage. The toolbar commands act on
 * the domain room of the current row and reload the table from its floor with that flag cleared.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GL;
using GL.DO;
using RENDAZO;
using RENDAZO.Tabellen;
using RENDAZO.EingabeBedingungen;
using RENDAZO.Tabellen.Gebäude;
using RENDAZO.TabellenFormat;
using RENDAZO.Formen;
using Einheiten = RENDAZO.Register.Einheiten;

namespace RENDAZO.Register.Gebäude
{
	///<summary>
	///Zusammenfassung für Raum.
	///</summary>
	public class Raum : RENDAZO.Register.RegisterGrundform
	{
		/// <summary>
		/// Holds the six tab pages; GetAktuellesDataGrid maps the selected one to its grid.
		/// </summary>
		private System.Windows.Forms.TabControl tppRaeume;
		private RENDAZO.Tabellen.DataGridTitelGross dgrLüftung;
		private System.Windows.Forms.TabPage tpgLüftung;
		private System.Windows.Forms.TabPage tpgAbmessungen;
		private RENDAZO.Tabellen.DataGridTitelGross dgrAbmessungen;
		private System.Windows.Forms.TabPage tpgKonstruktionen;
		private RENDAZO.Tabellen.DataGridTitelGross dgrKonstruktionen;
		private System.Windows.Forms.TabPage tpgKälteHeizung;
		private RENDAZO.Tabellen.DataGridTitelGross dgrKälteHeizung;
		private System.Windows.Forms.TabPage tpgWärmelasten;
		private RENDAZO.Tabellen.DataGridTitelGross dgrWärmelasten;
		/// <summary>
		/// Combo box columns are kept in fields because LadeTabelle refills their lists from the
		/// current house on every load.
		/// </summary>
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteOrientierungWA1;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteBauMasse;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteEinheitFensterWA1;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteEinheitFensterBT;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteLüftungEinheit1;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteStandardNutzung;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteLüftung;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteHeizungErzeugung;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteKälteErzeugung;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteWärmelast;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mWA1Konstruktion;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mWA2Konstruktion;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mWA3Konstruktion;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mWA4Konstruktion;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mDADEKonstruktion;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mBODEKonstruktion;
		/// <summary>
		/// Static, so it is shared by every Raum page. True lets LadeTabelle rebuild the
		/// Konstruktionen style; the commands set it to false around their reload and back to true
		/// afterwards.
		/// </summary>
		private static bool sBaueAnsicht = true;
		/// <summary>
		/// Kept so LadeTabellenFormat(Haus) can take this column out of the Konstruktionen style
		/// and put it back, depending on the project stage.
		/// </summary>
		private RENDAZO.TabellenFormat.DataGridCheckBoxFarbig mSpalteMitBauteile;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteEinheitPersonenbelegung;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteAktivität;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteBeleuchtungsregelung;
		private RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig mSpalteWärmelastGerät;
		private RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig mSpalteWärmelastBeleuchtung;
		private RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig mSpalteWärmelastAkzentBeleuchtung;
		private RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig mSpalteFeuchtequellen;
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteTabsSteuerung;
		private System.Windows.Forms.TabPage tpgBauteile;
		private RENDAZO.Tabellen.DataGridTitelGross dgrBauteile;

		private System.ComponentModel.Container components = null;
		/// <summary>
		/// When true, LadeTabelle returns at once and leaves the table and the combo lists as they
		/// are.
		/// </summary>
		private bool mIstBeimDataRow_SelectChange = false;

		public Raum()
		{
			InitializeComponent();

			InitializeData();
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();			
				}								
			}
			base.Dispose(disposing);
		}

		#region Vom Komponenten-Designer generierter Code
		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.tppRaeume = new System.Windows.Forms.TabControl();
			this.tpgAbmessungen = new System.Windows.Forms.TabPage();
			this.dgrAbmessungen = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tpgKonstruktionen = new System.Windows.Forms.TabPage();
			this.dgrKonstruktionen = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tpgBauteile = new System.Windows.Forms.TabPage();
			this.dgrBauteile = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tpgLüftung = new System.Windows.Forms.TabPage();
			this.dgrLüftung = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tpgWärmelasten = new System.Windows.Forms.TabPage();
			this.dgrWärmelasten = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tpgKälteHeizung = new System.Windows.Forms.TabPage();
			this.dgrKälteHeizung = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tppRaeume.SuspendLayout();
			this.tpgAbmessungen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAbmessungen)).BeginInit();
			this.tpgKonstruktionen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrKonstruktionen)).BeginInit();
			this.tpgBauteile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrBauteile)).BeginInit();
			this.tpgLüftung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrLüftung)).BeginInit();
			this.tpgWärmelasten.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrWärmelasten)).BeginInit();
			this.tpgKälteHeizung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrKälteHeizung)).BeginInit();
			this.SuspendLayout();
			// 
			// tppRaeume
			// 
			this.tppRaeume.Controls.Add(this.tpgAbmessungen);
			this.tppRaeume.Controls.Add(this.tpgKonstruktionen);
			this.tppRaeume.Controls.Add(this.tpgBauteile);
			this.tppRaeume.Controls.Add(this.tpgWärmelasten);
			this.tppRaeume.Controls.Add(this.tpgLüftung);
			this.tppRaeume.Controls.Add(this.tpgKälteHeizung);
			this.tppRaeume.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tppRaeume.Location = new System.Drawing.Point(0, 0);
			this.tppRaeume.Name = "tppRaeume";
			this.tppRaeume.SelectedIndex = 0;
			this.tppRaeume.Size = new System.Drawing.Size(1080, 800);
			this.tppRaeume.TabIndex = 0;
			// 
			// tpgAbmessungen
			// 
			this.tpgAbmessungen.AutoScroll = true;
			this.tpgAbmessungen.Controls.Add(this.dgrAbmessungen);
			this.tpgAbmessungen.Location = new System.Drawing.Point(4, 22);
			this.tpgAbmessungen.Name = "tpgAbmessungen";
			this.tpgAbmessungen.Size = new System.Drawing.Size(1072, 774);
			this.tpgAbmessungen.TabIndex = 0;
			this.tpgAbmessungen.Text = "tpgAbmessungen";
			// 
			// dgrAbmessungen
			// 
			this.dgrAbmessungen.CaptionVisible = false;
			this.dgrAbmessungen.ColumnHeaderHeight = 60;
			this.dgrAbmessungen.DataMember = "";
			this.dgrAbmessungen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAbmessungen.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAbmessungen.Location = new System.Drawing.Point(0, 0);
			this.dgrAbmessungen.Name = "dgrAbmessungen";
			this.dgrAbmessungen.Size = new System.Drawing.Size(1072, 774);
			this.dgrAbmessungen.TabIndex = 0;
			// 
			// tpgKonstruktionen
			// 
			this.tpgKonstruktionen.Controls.Add(this.dgrKonstruktionen);
			this.tpgKonstruktionen.Location = new System.Drawing.Point(4, 22);
			this.tpgKonstruktionen.Name = "tpgKonstruktionen";
			this.tpgKonstruktionen.Size = new System.Drawing.Size(1072, 774);
			this.tpgKonstruktionen.TabIndex = 1;
			this.tpgKonstruktionen.Text = "tpgKonstruktionen";
			// 
			// dgrKonstruktionen
			// 
			this.dgrKonstruktionen.CaptionVisible = false;
			this.dgrKonstruktionen.ColumnHeaderHeight = 60;
			this.dgrKonstruktionen.DataMember = "";
			this.dgrKonstruktionen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrKonstruktionen.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrKonstruktionen.Location = new System.Drawing.Point(0, 0);
			this.dgrKonstruktionen.Name = "dgrKonstruktionen";
			this.dgrKonstruktionen.Size = new System.Drawing.Size(1072, 774);
			this.dgrKonstruktionen.TabIndex = 0;
			// 
			// tpgBauteile
			// 
			this.tpgBauteile.Controls.Add(this.dgrBauteile);
			this.tpgBauteile.Location = new System.Drawing.Point(4, 22);
			this.tpgBauteile.Name = "tpgBauteile";
			this.tpgBauteile.Size = new System.Drawing.Size(1072, 774);
			this.tpgBauteile.TabIndex = 7;
			this.tpgBauteile.Text = "tpgBauteile";
			// 
			// dgrBauteile
			// 
			this.dgrBauteile.CaptionVisible = false;
			this.dgrBauteile.ColumnHeaderHeight = 60;
			this.dgrBauteile.DataMember = "";
			this.dgrBauteile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrBauteile.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrBauteile.Location = new System.Drawing.Point(0, 0);
			this.dgrBauteile.Name = "dgrBauteile";
			this.dgrBauteile.Size = new System.Drawing.Size(1072, 774);
			this.dgrBauteile.TabIndex = 0;
			// 
			// tpgLüftung
			// 
			this.tpgLüftung.AutoScroll = true;
			this.tpgLüftung.Controls.Add(this.dgrLüftung);
			this.tpgLüftung.Location = new System.Drawing.Point(4, 22);
			this.tpgLüftung.Name = "tpgLüftung";
			this.tpgLüftung.Size = new System.Drawing.Size(1072, 774);
			this.tpgLüftung.TabIndex = 2;
			this.tpgLüftung.Text = "tpgLüftung";
			// 
			// dgrLüftung
			// 
			this.dgrLüftung.CaptionVisible = false;
			this.dgrLüftung.ColumnHeaderHeight = 60;
			this.dgrLüftung.DataMember = "";
			this.dgrLüftung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrLüftung.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrLüftung.Location = new System.Drawing.Point(0, 0);
			this.dgrLüftung.Name = "dgrLüftung";
			this.dgrLüftung.Size = new System.Drawing.Size(1072, 774);
			this.dgrLüftung.TabIndex = 0;
			// 
			// tpgWärmelasten
			// 
			this.tpgWärmelasten.AutoScroll = true;
			this.tpgWärmelasten.Controls.Add(this.dgrWärmelasten);
			this.tpgWärmelasten.Location = new System.Drawing.Point(4, 22);
			this.tpgWärmelasten.Name = "tpgWärmelasten";
			this.tpgWärmelasten.Size = new System.Drawing.Size(1072, 774);
			this.tpgWärmelasten.TabIndex = 6;
			this.tpgWärmelasten.Text = "tpgWärmelasten";
			// 
			// dgrWärmelasten
			// 
			this.dgrWärmelasten.CaptionVisible = false;
			this.dgrWärmelasten.ColumnHeaderHeight = 60;
			this.dgrWärmelasten.DataMember = "";
			this.dgrWärmelasten.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrWärmelasten.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrWärmelasten.Location = new System.Drawing.Point(0, 0);
			this.dgrWärmelasten.Name = "dgrWärmelasten";
			this.dgrWärmelasten.Size = new System.Drawing.Size(1072, 774);
			this.dgrWärmelasten.TabIndex = 0;
			// 
			// tpgKälteHeizung
			// 
			this.tpgKälteHeizung.AutoScroll = true;
			this.tpgKälteHeizung.Controls.Add(this.dgrKälteHeizung);
			this.tpgKälteHeizung.Location = new System.Drawing.Point(4, 22);
			this.tpgKälteHeizung.Name = "tpgKälteHeizung";
			this.tpgKälteHeizung.Size = new System.Drawing.Size(1072, 774);
			this.tpgKälteHeizung.TabIndex = 3;
			this.tpgKälteHeizung.Text = "tpgKälteHeizung";
			// 
			// dgrKälteHeizung
			// 
			this.dgrKälteHeizung.CaptionVisible = false;
			this.dgrKälteHeizung.ColumnHeaderHeight = 60;
			this.dgrKälteHeizung.DataMember = "";
			this.dgrKälteHeizung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrKälteHeizung.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrKälteHeizung.Location = new System.Drawing.Point(0, 0);
			this.dgrKälteHeizung.Name = "dgrKälteHeizung";
			this.dgrKälteHeizung.Size = new System.Drawing.Size(1072, 774);
			this.dgrKälteHeizung.TabIndex = 0;
			// 
			// Raum
			// 
			this.Controls.Add(this.tppRaeume);
			this.Name = "Raum";
			this.Size = new System.Drawing.Size(1080, 800);
			this.tppRaeume.ResumeLayout(false);
			this.tpgAbmessungen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAbmessungen)).EndInit();
			this.tpgKonstruktionen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrKonstruktionen)).EndInit();
			this.tpgBauteile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrBauteile)).EndInit();
			this.tpgLüftung.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrLüftung)).EndInit();
			this.tpgWärmelasten.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrWärmelasten)).EndInit();
			this.tpgKälteHeizung.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrKälteHeizung)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Initialisierung
		/// <summary>
		/// Order matters: the grids exist after InitializeComponent, the styles are built from mDVw
		/// so the view must exist first, and the grids are bound only once the styles are in place.
		/// </summary>
		private void InitializeData()
		{
			LadeControlDaten(this.Controls);
			mDVw = new System.Data.DataView(new RENDAZO.Tabellen.Gebäude.Raum());        

			// The flag is cleared only while the styles are first built and is then set to true
			// again, so the first LadeTabelle after construction adjusts the MitBauteile column.
			sBaueAnsicht = false;
			LadeTabellenFormat();
			sBaueAnsicht = true;

			// All six grids bind the same DataView, so the commands below read the current row
			// through this page's BindingContext[mDVw], whichever tab is shown.
			dgrAbmessungen.DataSource = mDVw;
			dgrKonstruktionen.DataSource = mDVw;
			dgrBauteile.DataSource = mDVw;
			dgrWärmelasten.DataSource = mDVw;
			dgrLüftung.DataSource = mDVw;			
			dgrKälteHeizung.DataSource = mDVw;
		}

		#region Datagridformate 

		/// <summary>
		/// Builds one table style per grid through DataViewFormat and adds the columns in display
		/// order. Columns created with a Bedingung object get that condition, and the name column
		/// of each tab is widened to 150 and left-aligned.
		/// </summary>
		private void LadeTabellenFormat()
		{
			#region Abmessungen
			// DataViewFormat returns the new style for this grid and view; ts2 is reused for each
			// tab in turn.
			System.Windows.Forms.DataGridTableStyle ts2 = DataViewFormat(dgrAbmessungen, mDVw);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcRaumNr"	,  ""			, dgrAbmessungen));
			DataGridTextBoxColumnFarbig nameAbmessungen		= CreateDataGridTextBoxColumn	("dgcBez"		,  ""			, dgrAbmessungen,150);		
			nameAbmessungen.Alignment											= HorizontalAlignment.Left;
			ts2.GridColumnStyles.Add(nameAbmessungen);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcStdNutzungNr","", dgrAbmessungen,10));
			// Stored in a field, as are the other combo columns, so LadeTabelle can fill its list
			// later.
			mSpalteStandardNutzung												= CreateDataGridComboBoxColumn("dgcStdNutzung", dgrAbmessungen, 200);
			ts2.GridColumnStyles.Add(mSpalteStandardNutzung);
			ts2.GridColumnStyles.Add(CreateDataGridCheckBoxColumn("dgcIstEBF",	 dgrAbmessungen, false));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcHh"		,  Einheiten.m	, dgrAbmessungen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcLg"		,  Einheiten.m	, dgrAbmessungen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcBr"		,  Einheiten.m 	, dgrAbmessungen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcFläche"	,  Einheiten.m2	, dgrAbmessungen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcAnzahl"	,  ""			, dgrAbmessungen));
			#endregion Abmessungen

			#region Konstruktionen
			ts2 = DataViewFormat(dgrKonstruktionen, mDVw);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcRaumNr"	,  ""                 , dgrKonstruktionen));
			DataGridTextBoxColumnFarbig nameKonstruktionen		= CreateDataGridTextBoxColumn	("dgcBez"		,  ""                 , dgrKonstruktionen,150);
			nameKonstruktionen.Alignment										= HorizontalAlignment.Left;
			ts2.GridColumnStyles.Add(nameKonstruktionen);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcUWertFenster"	,	Einheiten.W_m2K	, dgrKonstruktionen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcFg"			,	Einheiten.Faktoren	, dgrKonstruktionen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcGWert"			,	Einheiten.Faktoren	, dgrKonstruktionen));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcGWertGesamt"	,	Einheiten.Faktoren	, dgrKonstruktionen));
			// One BedingungOhneBauteile instance is shared by the four columns UWertOpak,
			// BauMasse, Wärmekapazität and HatDA.
			Bedingung bedingungOhneBauteile										= new BedingungOhneBauteile();
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcUWertOpak"	,	Einheiten.W_m2K		, dgrKonstruktionen, 10	, bedingungOhneBauteile));
			mSpalteBauMasse														= CreateDataGridComboBoxColumn	("dgcBauMasse"	,  dgrKonstruktionen,  80, bedingungOhneBauteile);
			ts2.GridColumnStyles.Add(mSpalteBauMasse);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcWärmekapazität"	,  Einheiten.Wh_m2K	, dgrKonstruktionen, 10, bedingungOhneBauteile));
			ts2.GridColumnStyles.Add(CreateDataGridCheckBoxColumn	("dgcHatDA"	, dgrKonstruktionen, bedingungOhneBauteile));
			mSpalteOrientierungWA1												= CreateDataGridComboBoxColumn	("dgcOrientierungWA1"	,  dgrKonstruktionen, 10);
			ts2.GridColumnStyles.Add(mSpalteOrientierungWA1);
			// The window area on the first wall and its unit combo each get their own
			// BedingungMitAW1; the BT pair below uses BedingungMitAW2.
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcFensterWA1", "", dgrKonstruktionen, 10, new BedingungMitAW1()));
			mSpalteEinheitFensterWA1											= CreateDataGridComboBoxColumn	("dgcEinheit1", dgrKonstruktionen, 10, new RENDAZO.EingabeBedingungen.BedingungMitAW1());
			ts2.GridColumnStyles.Add(mSpalteEinheitFensterWA1);
			ts2.GridColumnStyles.Add(CreateDataGridSpalteComboBoxFarbigHimmelsrichtungBT	("dgcOrientierungBT"	,  dgrKonstruktionen, 10));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcFensterBT",  "", dgrKonstruktionen, 10, new BedingungMitAW2()));
			mSpalteEinheitFensterBT												= CreateDataGridComboBoxColumn	("dgcEinheit2",  dgrKonstruktionen, 10, new BedingungMitAW2());
			ts2.GridColumnStyles.Add(mSpalteEinheitFensterBT);
			// Added here, and later removed and re-added at the end of the style by
			// LadeTabellenFormat(Haus) according to the project stage.
			mSpalteMitBauteile													= CreateDataGridCheckBoxColumn("dgcMitBauteile", dgrKonstruktionen, true);
			ts2.GridColumnStyles.Add(mSpalteMitBauteile);
			#endregion Konstruktionen

			#region Bauteile
			ts2 = DataViewFormat(dgrBauteile, mDVw);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumNr", "", dgrKonstruktionen));
			DataGridTextBoxColumnFarbig nameBauteile		= CreateDataGridTextBoxColumn	("dgcBez"			,  ""		 , dgrKonstruktionen,150);		
			nameBauteile.Alignment													= HorizontalAlignment.Left;
			ts2.GridColumnStyles.Add(nameBauteile);
			// One BedingungMitBauteile instance is shared by all twelve columns below: the six
			// construction combos and their six areas.
			Bedingung bedingungMitBauteile											= new BedingungMitBauteile();
			mWA1Konstruktion														= CreateDataGridComboBoxColumn	("dgcWA1Konstruktion",  dgrBauteile, 10, bedingungMitBauteile);
			ts2.GridColumnStyles.Add(mWA1Konstruktion);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn			("dgcWA1Fläche"		, Einheiten.m2	, dgrBauteile, 10, bedingungMitBauteile));
			mWA2Konstruktion														= CreateDataGridComboBoxColumn	("dgcWA2Konstruktion",  dgrBauteile, 10, bedingungMitBauteile);
			ts2.GridColumnStyles.Add(mWA2Konstruktion);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn				("dgcWA2Fläche"		, Einheiten.m2	, dgrBauteile, 10, bedingungMitBauteile));
			mWA3Konstruktion														= CreateDataGridComboBoxColumn	("dgcWA3Konstruktion",  dgrBauteile, 10, bedingungMitBauteile);
			ts2.GridColumnStyles.Add(mWA3Konstruktion);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn				("dgcWA3Fläche"		, Einheiten.m2	, dgrBauteile, 10, bedingungMitBauteile));
			mWA4Konstruktion														= CreateDataGridComboBoxColumn	("dgcWA4Konstruktion",  dgrBauteile, 10, bedingungMitBauteile);
			ts2.GridColumnStyles.Add(mWA4Konstruktion);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn				("dgcWA4Fläche"		, Einheiten.m2	, dgrBauteile, 10, bedingungMitBauteile));
			mDADEKonstruktion														= CreateDataGridComboBoxColumn	("dgcDADEKonstruktion",  dgrBauteile, 10, bedingungMitBauteile);
			ts2.GridColumnStyles.Add(mDADEKonstruktion);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn				("dgcDADEFläche"	, Einheiten.m2	, dgrBauteile, 10, bedingungMitBauteile));
			mBODEKonstruktion														= CreateDataGridComboBoxColumn	("dgcBODEKonstruktion",  dgrBauteile, 10, bedingungMitBauteile);
			ts2.GridColumnStyles.Add(mBODEKonstruktion);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn				("dgcBODEFläche"	, Einheiten.m2	, dgrBauteile, 10, bedingungMitBauteile));
			#endregion Bauteile

			#region Wärmelasten
			ts2 = DataViewFormat(dgrWärmelasten, mDVw);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn	("dgcRaumNr"		,  ""			, dgrWärmelasten));
			DataGridTextBoxColumnFarbig nameWaermelasten	= CreateDataGridTextBoxColumn	("dgcBez"		, ""			, dgrWärmelasten, 150);		
			nameWaermelasten.Alignment											= HorizontalAlignment.Left;
			ts2.GridColumnStyles.Add(nameWaermelasten);
			DataGridTextBoxColumnFarbig pers									= CreateDataGridTextBoxColumn("dgcAnzahlPersonen", "", dgrWärmelasten, 50);
			pers.Alignment														= HorizontalAlignment.Center;
			ts2.GridColumnStyles.Add(pers);
			mSpalteEinheitPersonenbelegung										= CreateDataGridComboBoxColumn("dgcEinheit",	dgrWärmelasten,80);
			ts2.GridColumnStyles.Add(mSpalteEinheitPersonenbelegung);
			// Activity, lighting control, heat load and the four heat and moisture value columns
			// each get a separate BedingungVorprojekt instance.
			mSpalteAktivität													= CreateDataGridComboBoxColumn	("dgcAktivität",	dgrWärmelasten,150, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteAktivität);
			mSpalteBeleuchtungsregelung											= CreateDataGridComboBoxColumn("dgcBeleuchtungSteuerung", dgrWärmelasten ,80, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteBeleuchtungsregelung);
			mSpalteWärmelast													= CreateDataGridComboBoxColumn("dgcWärmelast",dgrWärmelasten,120, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteWärmelast);
			mSpalteWärmelastGerät												= CreateDataGridTextBoxColumn("dgcWärmelastGerät"		, Einheiten.W_m2	, dgrWärmelasten, 10, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteWärmelastGerät);
			mSpalteWärmelastBeleuchtung											= CreateDataGridTextBoxColumn("dgcWärmelastBeleuchtung"	, Einheiten.W_m2	, dgrWärmelasten, 10, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteWärmelastBeleuchtung);
			mSpalteWärmelastAkzentBeleuchtung									= CreateDataGridTextBoxColumn("dgcWärmelastAkzentBeleuchtung"	, Einheiten.W_m2	, dgrWärmelasten, 10, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteWärmelastAkzentBeleuchtung);
			mSpalteFeuchtequellen												= CreateDataGridTextBoxColumn("dgcFeuchtequellen", Einheiten.g_hm2, dgrWärmelasten, 10, new BedingungVorprojekt());
			ts2.GridColumnStyles.Add(mSpalteFeuchtequellen);
			#endregion Wärmelasten

			#region Lüftung
			ts2 = DataViewFormat(dgrLüftung, mDVw);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcRaumNr"		, ""			, dgrLüftung));
			DataGridTextBoxColumnFarbig nameLüftung						= CreateDataGridTextBoxColumn	("dgcBez"			, ""			, dgrLüftung,150);		
			nameLüftung.Alignment														= HorizontalAlignment.Left;
			ts2.GridColumnStyles.Add(nameLüftung);
			mSpalteLüftung																= CreateDataGridComboBoxColumn	("dgcSysLG", dgrLüftung,150);
			ts2.GridColumnStyles.Add(mSpalteLüftung);
			// Supply and exhaust volumes each get their own condition class, and the volume unit
			// combo gets a BedingungMitLüftung.
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcVolumenZUL", "", dgrLüftung, 10, new BedingungMitZUL()));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcVolumenABL", "", dgrLüftung, 10, new BedingugnMitABL()));
			mSpalteLüftungEinheit1														= CreateDataGridComboBoxColumn("dgcEinheit3", dgrLüftung, 10, new BedingungMitLüftung());
			ts2.GridColumnStyles.Add(mSpalteLüftungEinheit1);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcInfiltration", Einheiten.m3_m2h, dgrLüftung));
			// Built by the local factory below; this combo is not kept in a field, and LadeTabelle
			// does not refill it.
			ts2.GridColumnStyles.Add(CreateDataGridComboBoxColumnAuskühlung		("dgcArtLüftungOhneBelegung", dgrLüftung, 80));
			#endregion Lüftung

			#region Kälte Heizung
			ts2 = DataViewFormat(dgrKälteHeizung, mDVw);
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcRaumNr",""			, dgrKälteHeizung));
			DataGridTextBoxColumnFarbig nameSys							= CreateDataGridTextBoxColumn	("dgcBez",""			, dgrKälteHeizung, 150);		
			nameSys.Alignment															= HorizontalAlignment.Left;
			ts2.GridColumnStyles.Add(nameSys);
			mSpalteHeizungErzeugung														= CreateDataGridComboBoxColumn	("dgcWärmeerzeuger", dgrKälteHeizung, 160);
			ts2.GridColumnStyles.Add(mSpalteHeizungErzeugung);
			mSpalteKälteErzeugung														= CreateDataGridComboBoxColumn	("dgcKälteerzeuger", dgrKälteHeizung, 160);
			ts2.GridColumnStyles.Add(mSpalteKälteErzeugung);		
			// The three TABS value columns after this combo each get a new BedingungMitTAPS.
			mSpalteTabsSteuerung														= CreateDataGridComboBoxColumn	("dgcTabsSteuerung", dgrKälteHeizung, 80);
			ts2.GridColumnStyles.Add(mSpalteTabsSteuerung);	
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcTabsVLTempSommer", Einheiten.Temp		, dgrKälteHeizung, 50, new BedingungMitTAPS()));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcTabsVLTempWinter", Einheiten.Temp		, dgrKälteHeizung, 50, new BedingungMitTAPS()));
			ts2.GridColumnStyles.Add(CreateDataGridTextBoxColumn		("dgcTabsBelegungsdichte",Einheiten.Faktoren, dgrKälteHeizung, 50, new BedingungMitTAPS()));
			#endregion Kälte Heizung
		}
		/// <summary>
		/// Removes the MitBauteile column if present and adds it back only when the house's project
		/// is not a Vorprojekt, so the style holds it at most once and, when present, as its last
		/// column. Example: a house in Vorprojekt leaves the Konstruktionen tab without the column;
		/// at a later stage it shows again at the end.
		/// </summary>
		private void LadeTabellenFormat(GL.DO.Haus pHaus)
		{
			// bei Vorprojekt kommt die Spalte für Bauteile weg
			if(dgrKonstruktionen.TableStyles[mDVw.Table.TableName].GridColumnStyles.Contains(mSpalteMitBauteile))  
			{
				// Remove runs only when the column is present: the first call after construction
				// finds it there, but a call after a Vorprojekt house does not.
				dgrKonstruktionen.TableStyles[mDVw.Table.TableName].GridColumnStyles.Remove(mSpalteMitBauteile);
			}
			if(!pHaus.GetProjektStand.IstVorProjekt)
			{
				dgrKonstruktionen.TableStyles[mDVw.Table.TableName].GridColumnStyles.Add(mSpalteMitBauteile);
			}
			// Mono's grid lays out a style's columns only when the style is added, so it is added anew.
			DataGridTableStyle lTableStyle = dgrKonstruktionen.TableStyles[mDVw.Table.TableName];
			dgrKonstruktionen.TableStyles.Remove(lTableStyle);
			dgrKonstruktionen.TableStyles.Add(lTableStyle);
		}
		#endregion Datagridformate

		#endregion Initialisierung


		#region Systemfunktionen
		/// <summary>
		/// The icon is cast to IParent and its house is found by Find; an icon that is not an
		/// IParent throws InvalidCastException before anything is loaded.
		/// </summary>
		public override void LadeTabelle(IIcon pIIcon)
		{ 
			if(mIstBeimDataRow_SelectChange) return;
 
			GL.DO.Haus haus =(GL.DO.Haus)((IParent)pIIcon).Find(typeof(GL.DO.Haus));

			#region Format anpassen VP/AU
			// The style is rebuilt only when the flag is set; the commands of this page clear it,
			// so reloads after their own edits keep the current style.
			if(sBaueAnsicht)LadeTabellenFormat(haus);
			#endregion Format anpassen VP/AU

			#region Combobox 
			// Project-wide lists come from the house's ProjektWurzel and the system lists from its
			// GetSysteme, so the choices follow the house of the icon.
			mSpalteStandardNutzung.LadeComboBox(haus.ProjektWurzel.GetStandardNutzungen, false);
			mSpalteEinheitFensterWA1.LadeComboBox(haus.ProjektWurzel.GetEinheitenFensterFläche, false);
			mSpalteEinheitFensterBT.LadeComboBox(haus.ProjektWurzel.GetEinheitenFensterFläche, false);
			mSpalteBauMasse.LadeComboBox(haus.ProjektWurzel.GetBauMassen, false);
			mSpalteWärmelast.LadeComboBox(haus.ProjektWurzel.GetWärmelasten, false);
			mSpalteAktivität.LadeComboBox(haus.ProjektWurzel.GetTaetigkeitListe, false);
			mSpalteBeleuchtungsregelung.LadeComboBox(haus.ProjektWurzel.GetBeleuchtungsRegelungen, false);
			mSpalteEinheitPersonenbelegung.LadeComboBox(haus.ProjektWurzel.GetEinheitenPersonenbelegung, false);
			mSpalteLüftung.LadeComboBox(haus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät,true);
			mSpalteHeizungErzeugung.LadeComboBox(haus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung,true);
			mSpalteKälteErzeugung.LadeComboBox(haus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen,true);
			// Wall 1 orientation choices come from GetHimmelsrichtungenOhneH, a list separate from
			// the one behind the BT orientation column.
			mSpalteOrientierungWA1.LadeComboBox(haus.ProjektWurzel.GetHimmelsrichtungenOhneH, false);
			mSpalteLüftungEinheit1.LadeComboBox(haus.ProjektWurzel.GetEinheitenVolumenstrom, false);
			mSpalteTabsSteuerung.LadeComboBox(haus.ProjektWurzel.GetTabsRegelungen, false);
			// Each construction combo gets its own newly built list: the four walls take
			// Aussenwand or Innenwand types, the floor Boden or Decke, and the roof Dach or Decke.
			mWA1Konstruktion.LadeComboBox(ListeKonstruktionen(haus, typeof(Aussenwand), typeof(Innenwand)), false);
			mWA2Konstruktion.LadeComboBox(ListeKonstruktionen(haus, typeof(Aussenwand), typeof(Innenwand)), false);
			mWA3Konstruktion.LadeComboBox(ListeKonstruktionen(haus, typeof(Aussenwand), typeof(Innenwand)), false);
			mWA4Konstruktion.LadeComboBox(ListeKonstruktionen(haus, typeof(Aussenwand), typeof(Innenwand)), false);
			mBODEKonstruktion.LadeComboBox(ListeKonstruktionen(haus, typeof(Boden), typeof(Decke)), false);
			mDADEKonstruktion.LadeComboBox(ListeKonstruktionen(haus, typeof(Dach), typeof(Decke)), false);
			#endregion Combobox

			((RENDAZO.Tabellen.Gebäude.Raum)mDVw.Table).LadeTabelle(pIIcon);
		}

		/// <summary>
		/// Collects the project's wall and floor types whose wandBodenTypTyp has exactly one of the
		/// two runtime types; derived types do not pass the == test. Example: project types
		/// [Aussenwand A, Dach B, Innenwand C] with Aussenwand and Innenwand give [A, C] in project
		/// order; no match gives an empty list.
		/// </summary>
		private IList ListeKonstruktionen(GL.DO.Haus pHaus, System.Type pTyp1, System.Type pTyp2)
		{
			GL.SA.WandBodenTypen liste = new GL.SA.WandBodenTypen();
			foreach(WandBodenTyp wandBodenTyp in pHaus.projekt.wandBodenTypen)
			{
				if(wandBodenTyp.wandBodenTypTyp.GetType() == pTyp1 || wandBodenTyp.wandBodenTypTyp.GetType() == pTyp2)
				{
					liste.Add(wandBodenTyp);
				}
			}
			return liste;
		}

		#region CommandBefehle
		#region Neu
		/// <summary>
		/// Runs only for an exact Etage icon; any other icon type does nothing. Open cell edits are
		/// committed, the modal wizard adds rooms to that floor, and the table is then reloaded
		/// from the floor with the style rebuild suppressed.
		/// </summary>
		public override void IIconAssistent(GL.DO.Projekt pPojekt, GL.DO.IIcon pIIcon)
		{
			if(pIIcon.GetType().Equals(typeof(GL.DO.Etage)))
			{  
				Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
				AssistentNeuRaum frmZone = new AssistentNeuRaum((Etage) pIIcon);
				frmZone.Owner = Hauptform.GetInstanz;
				frmZone.ShowDialog();
				frmZone.Dispose();

				sBaueAnsicht = false;
				LadeTabelle(pIIcon);
				sBaueAnsicht = true;
			}
		}
		/// <summary>
		/// True when the project has at least one standard usage.
		/// </summary>
		private bool IstStandardNutzungVorhanden(GL.DO.Projekt pProjekt)
		{
			return (pProjekt.GetStandardNutzungen.Count !=0);
		}
		/// <summary>
		/// Reports the wizard as available for every icon, although IIconAssistent acts only on
		/// floors.
		/// </summary>
		public override bool KannIIconAssistent()
		{
			return true;
		}
		#endregion

		#region Löschen
		/// <summary>
		/// Deletes the domain room of the current row after a Yes in the confirmation box; position
		/// -1 means no row is selected, and nothing happens then. Any exception from the delete or
		/// the reload is shown by FehlerMeldung instead of propagating.
		/// </summary>
		public override void IIconLöschen()
		{
			DataView data = this.mDVw;

			#region Ursprungsdaten löschen
			if(this.BindingContext[data].Position != -1)
			{
				try
				{
					DataRowView row = data[this.BindingContext[data].Position];
					DialogResult dialogresult=RENDAZO.HinweisBoxen.FrageBox.Frage("WirklichLöschen");
					switch(dialogresult)
					{
						case DialogResult.Yes:
							// The floor is taken first: deleting a room clears its floor.
							GL.DO.Etage etage = ((GL.DO.Raum)row["dgcObjekt"]).etage;
							((IKopierLoeschbar) row["dgcObjekt"]).Delete(Hauptform.GetInstanz.IPageBaum);
							// Reloads the floor's rooms without rebuilding the Konstruktionen
							// style.
							sBaueAnsicht = false;
							LadeTabelle(etage);
							sBaueAnsicht = true;
							break;
						// No, like any other answer, leaves the room unchanged.
						case DialogResult.No:
							break;
					}
				}
				catch(Exception e) {RENDAZO.HinweisBoxen.FehlerMeldung.Show(e);}
			}
			#endregion Ursprungsdaten löschen
		}

		public override bool KannIIconLöschen()
		{
			return true;
		}
		#endregion

		#region Einfügen
		/// <summary>
		/// Copies the selected room and pastes it at once, so the command duplicates it; the table
		/// is then reloaded from the room's floor to show the copy. Errors go to FehlerMeldung.
		/// </summary>
		public override void IIconEinfügen()
		{
			try
			{
				if(this.BindingContext[mDVw].Position != -1)
				{
					Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
					// The domain object of a row sits in its dgcObjekt column, as in the other
					// commands.
					DataRowView drvw							= this.mDVw[this.BindingContext[mDVw].Position];
					GL.DO.Raum raum								= (GL.DO.Raum)drvw["dgcObjekt"];
					((IKopierLoeschbar)raum).copy();
					((IEinfuegpos)raum).paste(Hauptform.GetInstanz.IPageBaum);

					sBaueAnsicht = false;
					LadeTabelle(raum.etage);
					sBaueAnsicht = true;

				}
			}
			catch (Exception e) {RENDAZO.HinweisBoxen.FehlerMeldung.Show(e);}
		}	
		public override bool KannIIconEinfügen() {return true;}
		#endregion	

		#region IIconUp
		/// <summary>
		/// Down calls MoveUP on the room, the same reversed naming the floor page uses. The
		/// selection then moves one row down unless it is already on the last row: with five rows,
		/// position 2 goes to 3 and position 4 stays 4.
		/// </summary>
		public override void IIconDown()
		{
			int pos = this.BindingContext[mDVw].Position;

			if(pos != -1)
			{
				try
				{
					System.Data.DataRowView dataRowView= mDVw[pos];
					GL.DO.Raum zone=(GL.DO.Raum) dataRowView["dgcObjekt"];
					((IMove)zone).MoveUP(Hauptform.GetInstanz.IPageBaum);
					sBaueAnsicht = false;
					LadeTabelle(zone.etage);
					sBaueAnsicht = true;
					// The bound uses the row count of the table, not of the view.
					if(pos != mDVw.Table.Rows.Count -1) pos++;
					this.BindingContext[mDVw].Position = pos;	
				}
				catch (Exception e) { RENDAZO.HinweisBoxen.FehlerMeldung.Show(e); }
		    }
		}

		/// <summary>
		/// Up calls MoveDown; the selection moves one row up and stays at 0 on the first row, so
		/// position 3 goes to 2.
		/// </summary>
		public override void IIconUp()
		{
			int pos = this.BindingContext[mDVw].Position;

			if(pos != -1)
			{
				try
				{
					System.Data.DataRowView dataRowView= mDVw[pos];
					GL.DO.Raum zone=(GL.DO.Raum) dataRowView["dgcObjekt"];
					((IMove)zone).MoveDown(Hauptform.GetInstanz.IPageBaum);
					sBaueAnsicht = false;
					LadeTabelle(zone.etage);
					sBaueAnsicht = true;

					if(pos != 0 ) pos--;
					this.BindingContext[mDVw].Position = pos;

				}
				catch (Exception e) {RENDAZO.HinweisBoxen.FehlerMeldung.Show(e);}
			}    

		}

		/// <summary>
		/// The base class performs the copy; afterwards the table is reloaded from the floor of the
		/// room in the current row. The position is not set again after the reload.
		/// </summary>
		public override void IIconCopyDown()
		{
			base.IIconCopyDown();

			int pos = this.BindingContext[mDVw].Position;

			if(pos != -1)
			{
				System.Data.DataRowView dataRowView= mDVw[pos];
				GL.DO.Raum zone=(GL.DO.Raum) dataRowView["dgcObjekt"];
				sBaueAnsicht = false;
				LadeTabelle(zone.etage);
				sBaueAnsicht = true;
			}   
		}
		/// <summary>
		/// Up, Down and CopyDown are always offered; Up and Down themselves do nothing when no row
		/// is selected.
		/// </summary>
		public override bool KannIIconUp()
		{
			return true;
		}
		public override bool KannIIconDown()
		{
			return true;
		}
		public override bool KannIIconCopyDown()
		{
			return true;
		}
		#endregion IIconUp
		#endregion

		#region DataGridFormate

		/// <summary>
		/// Creates the combo column for the kind of cooling without occupancy: left-aligned,
		/// editable, '-' for DBNull, and SpaltenName taken in the user's language. The width is the
		/// larger of pBreite and the width the header needs; pBreite 80 with a header needing 120
		/// gives 120.
		/// </summary>
		protected RENDAZO.TabellenFormat.DataGridComboBoxFarbigAuskühlung  CreateDataGridComboBoxColumnAuskühlung(string pName, DataGrid pDataGrid, int pBreite)
		{
			RENDAZO.TabellenFormat.DataGridComboBoxFarbigAuskühlung col = new RENDAZO.TabellenFormat.DataGridComboBoxFarbigAuskühlung();
			col.Alignment = HorizontalAlignment.Left;
			col.NullText  = "-";
			col.ReadOnly  = false;
			col.MappingName = pName;
			col.SpaltenName = GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);
			int optimaleBreite = RENDAZO.Tabellen.EingabeKontrolle.OptimaleBreite(col.HeaderText, pDataGrid);
			col.Width = pBreite > optimaleBreite ? pBreite : optimaleBreite;
			return col;
		}
			
		/// <summary>
		/// Same setup for the BT orientation combo; here too a header wider than pBreite widens the
		/// column.
		/// </summary>
		protected RENDAZO.TabellenFormat.DataGridSpalteComboBoxFarbigAuswahlHimmelsrichtungBT  CreateDataGridSpalteComboBoxFarbigHimmelsrichtungBT(string pName, DataGrid pDataGrid, int pBreite)
		{
			RENDAZO.TabellenFormat.DataGridSpalteComboBoxFarbigAuswahlHimmelsrichtungBT col = new RENDAZO.TabellenFormat.DataGridSpalteComboBoxFarbigAuswahlHimmelsrichtungBT();
			col.Alignment = HorizontalAlignment.Left;
			col.NullText  = "-";
			col.ReadOnly  = false;
			col.MappingName = pName;
			col.SpaltenName = GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);
			int optimaleBreite = RENDAZO.Tabellen.EingabeKontrolle.OptimaleBreite(col.HeaderText, pDataGrid);
			col.Width = pBreite > optimaleBreite ? pBreite : optimaleBreite;

			return col;
		}

		#region Properties
		/// <summary>
		/// Static access to sBaueAnsicht, so other code can suppress the style rebuild for every
		/// Raum page at once.
		/// </summary>
		public static bool BaueAnsicht
		{get{return sBaueAnsicht;} set{sBaueAnsicht = value;}}
		#endregion Properties

		#endregion DataGridFormate


		/// <summary>
		/// Returns the grid of the selected tab, or null when the selection matches none of the six
		/// pages.
		/// </summary>
		protected override RENDAZO.Tabellen.DataGridTitelGross GetAktuellesDataGrid()
		{
			if(tppRaeume.SelectedTab == tpgAbmessungen)
				return dgrAbmessungen;
			else if(tppRaeume.SelectedTab == tpgKonstruktionen) 
				return dgrKonstruktionen;
			else if(tppRaeume.SelectedTab == tpgBauteile)
				return dgrBauteile;
			else if(tppRaeume.SelectedTab == tpgWärmelasten)
				return dgrWärmelasten;
			else if(tppRaeume.SelectedTab == tpgLüftung) 				
				return dgrLüftung;
			else if (tppRaeume.SelectedTab == tpgKälteHeizung) 
				return dgrKälteHeizung;
			else
				return null;
		}
		#endregion Systemfunktionen
	}
}
