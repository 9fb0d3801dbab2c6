/*
 * Shows a house's planning results in a tabbed user control with grids for building totals, heat
 * and cold generation, two ventilation views and per-room rows, plus four diagrams for the
 * selected room. The constructor builds the layout, then InitializeData creates the DataViews,
 * builds the grid styles through LadeTabellenFormat and places the diagrams. The DataViews stay
 * empty until LadeTabelle gives them tables, which it looks up by name in the result DataSet that
 * hauptform.GetAusgabe returns for the chosen house. The current position of mDVw in this
 * control's BindingContext drives the whole room tab. A position change refreshes the four
 * diagrams; each Paint handler builds the room's .Stunden file path and draws from it, and a click
 * opens that diagram enlarged in a modal DetailsDiagramm. IIconGrafik switches the room tab
 * between the diagram layout and a tall grid-only layout.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using RENDAZO.Grafiken;
using RENDAZO.TabellenFormat;
using GL;
using GL.DO;
using RENDAZO.Tabellen;
namespace RENDAZO.Register.Resultate
{
	/// <summary>
	/// Summary description for Projektwerte.
	/// </summary>

	public class Projektwerte : RegisterGrundform
	{

        /// <summary>
        /// Holds the five tab pages; changing the selected tab repaints the whole control through
        /// tbcHaus_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.TabControl tbcHaus;

        /// <summary>
        /// The room tab holds the room grid, the four diagrams added in InitializeData and their
        /// caption labels; the other four tabs hold only grids and title labels.
        /// </summary>
        private System.Windows.Forms.TabPage tpgResultatRaum;
        private System.Windows.Forms.TabPage tpgLüftungTeil1;
        private System.Windows.Forms.TabPage tpgLüftungTeil2;
        private System.Windows.Forms.TabPage tpgErzeugungen;
        /// <summary>
        /// Room grid bound to mDVw; its current BindingContext position selects the room for every
        /// diagram, for GetFile and for the click dialogs.
        /// </summary>
        private DataGridTitelGross dgrRaumDaten;
        /// <summary>
        /// dgrLüftungTeil1 and dgrLüftungTeil2 both get mDVwLüftung as DataSource, so they list the
        /// same rows, each with its own column list.
        /// </summary>
        private DataGridTitelGross dgrLüftungTeil1;
        private DataGridTitelGross dgrLüftungTeil2;
        private DataGridTitelGross dgrWärmeerzeugung;
        private DataGridTitelGross dgrKälteerzeuger;
        /// <summary>
        /// The four diagram controls are created with their fields but only positioned, wired and
        /// added to tpgResultatRaum in InitializeData; each exposes PibDiagramm, whose Paint and
        /// Click events this class handles.
        /// </summary>
        private RaumDiagrammeMonatswert mDiagrammeMonatswert = new RaumDiagrammeMonatswert();
        /// <summary>
        /// Winter and summer use the same type; InitializeData sets IstSommer to false on this one
        /// and true on the next, and that flag is the only setting in which they differ here
        /// besides placement.
        /// </summary>
        private RaumDiagrammeDesignDay mDiagrammeDesignDayWinter = new RaumDiagrammeDesignDay();
        private RaumDiagrammeDesignDay mDiagrammeDesignDaySommer = new RaumDiagrammeDesignDay();
        private DiagrammTemperatur mDiagrammTemperatur = new DiagrammTemperatur();
        /// <summary>
        /// The four diagram captions and lblDruckenPrintScreen are shown and hidden together with
        /// the diagrams by IIconGrafik.
        /// </summary>
        private System.Windows.Forms.Label lblEnergieverbrauchMonat;
        private System.Windows.Forms.Label lblAuslastungsTagSommer;
        private System.Windows.Forms.Label lblAuslastungsTagWinter;
        /// <summary>
        /// One DataView per result table besides the room table, which uses mDVw; all are created
        /// without a Table in InitializeData and get one in LadeTabelle.
        /// </summary>
        private System.Data.DataView mDVwLüftung;
        private System.Data.DataView mDVwWärmeerzeugung;
        private System.Data.DataView mDVwKälteerzeugung;
        /// <summary>
        /// The two building views feed the grids on the Gebäude tab, electrical below and thermal
        /// above.
        /// </summary>
        private System.Data.DataView mDVwGebäudeElektrizität;
        private System.Data.DataView mDVwGebäudeThEnergie;
        /// <summary>
        /// Tab for building totals: the thermal grid sits at y 80 under lblTitelPWGebäude1 and the
        /// electrical grid at y 352 under lblTitelPWGebäude2.
        /// </summary>
        private System.Windows.Forms.TabPage tpgGebäude;
        private DataGridTitelGross dgrGebäudeElektrizität;
        private DataGridTitelGross dgrGebäudeThEnergie;
        private System.Windows.Forms.Label lblTitelPWGebäude;
        private System.Windows.Forms.Label lblTitelPWGebäude1;
        private System.Windows.Forms.Label lblTitelPWGebäude2;
        /// <summary>
        /// Titles for the Erzeugungen tab, above the heat grid at y 40 and the cold grid at y 264.
        /// </summary>
        private System.Windows.Forms.Label lblTitelWärmeerzeugung;
        private System.Windows.Forms.Label lblTitelKälteerzeugung;
        private System.Windows.Forms.Label lblLeistungTemperaturRaum;
        /// <summary>
        /// Label above the room grid at y 456; it belongs to the diagram group that IIconGrafik
        /// toggles.
        /// </summary>
        private System.Windows.Forms.Label lblDruckenPrintScreen;
        /// <summary>
        /// Main form instance, fetched once in InitializeData and used for result data, project
        /// paths and as owner of the detail dialogs.
        /// </summary>
        private Hauptform hauptform;

		#region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class still disposes its own resources and the child controls in both
            // cases.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer container; Dispose only touches it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the static layout with layout suspended on every container until all controls are
        /// set. Tab pages are added in the order Gebäude, Erzeugungen, Lüftung Teil 1, Lüftung Teil
        /// 2 and room results, so the building tab is index 0 and shown first.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbcHaus = new System.Windows.Forms.TabControl();
            this.tpgGebäude = new System.Windows.Forms.TabPage();
            this.lblTitelPWGebäude = new System.Windows.Forms.Label();
            this.dgrGebäudeElektrizität = new RENDAZO.Tabellen.DataGridTitelGross();
            this.dgrGebäudeThEnergie = new RENDAZO.Tabellen.DataGridTitelGross();
            this.lblTitelPWGebäude1 = new System.Windows.Forms.Label();
            this.lblTitelPWGebäude2 = new System.Windows.Forms.Label();
            this.tpgErzeugungen = new System.Windows.Forms.TabPage();
            this.lblTitelWärmeerzeugung = new System.Windows.Forms.Label();
            this.lblTitelKälteerzeugung = new System.Windows.Forms.Label();
            this.dgrKälteerzeuger = new RENDAZO.Tabellen.DataGridTitelGross();
            this.dgrWärmeerzeugung = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgLüftungTeil1 = new System.Windows.Forms.TabPage();
            this.dgrLüftungTeil1 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgLüftungTeil2 = new System.Windows.Forms.TabPage();
            this.dgrLüftungTeil2 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgResultatRaum = new System.Windows.Forms.TabPage();
            this.dgrRaumDaten = new RENDAZO.Tabellen.DataGridTitelGross();
            this.lblAuslastungsTagSommer = new System.Windows.Forms.Label();
            this.lblAuslastungsTagWinter = new System.Windows.Forms.Label();
            this.lblLeistungTemperaturRaum = new System.Windows.Forms.Label();
            this.lblEnergieverbrauchMonat = new System.Windows.Forms.Label();
            this.lblDruckenPrintScreen = new System.Windows.Forms.Label();
            this.tbcHaus.SuspendLayout();
            this.tpgGebäude.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrGebäudeElektrizität)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrGebäudeThEnergie)).BeginInit();
            this.tpgErzeugungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrKälteerzeuger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrWärmeerzeugung)).BeginInit();
            this.tpgLüftungTeil1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrLüftungTeil1)).BeginInit();
            this.tpgLüftungTeil2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrLüftungTeil2)).BeginInit();
            this.tpgResultatRaum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrRaumDaten)).BeginInit();
            this.SuspendLayout();
            // 
            // tbcHaus
            // 
            this.tbcHaus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcHaus.Controls.Add(this.tpgGebäude);
            this.tbcHaus.Controls.Add(this.tpgErzeugungen);
            this.tbcHaus.Controls.Add(this.tpgLüftungTeil1);
            this.tbcHaus.Controls.Add(this.tpgLüftungTeil2);
            this.tbcHaus.Controls.Add(this.tpgResultatRaum);
            this.tbcHaus.Location = new System.Drawing.Point(8, 8);
            this.tbcHaus.Name = "tbcHaus";
            this.tbcHaus.SelectedIndex = 0;
            this.tbcHaus.Size = new System.Drawing.Size(960, 688);
            this.tbcHaus.TabIndex = 0;
            this.tbcHaus.SelectedIndexChanged += new System.EventHandler(this.tbcHaus_SelectedIndexChanged);
            // 
            // tpgGebäude
            // 
            this.tpgGebäude.AutoScroll = true;
            this.tpgGebäude.Controls.Add(this.lblTitelPWGebäude);
            this.tpgGebäude.Controls.Add(this.dgrGebäudeElektrizität);
            this.tpgGebäude.Controls.Add(this.dgrGebäudeThEnergie);
            this.tpgGebäude.Controls.Add(this.lblTitelPWGebäude1);
            this.tpgGebäude.Controls.Add(this.lblTitelPWGebäude2);
            this.tpgGebäude.Location = new System.Drawing.Point(4, 22);
            this.tpgGebäude.Name = "tpgGebäude";
            this.tpgGebäude.Size = new System.Drawing.Size(952, 662);
            this.tpgGebäude.TabIndex = 5;
            this.tpgGebäude.Text = "Gebäude";
            // 
            // lblTitelPWGebäude
            // 
            this.lblTitelPWGebäude.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelPWGebäude.Location = new System.Drawing.Point(8, 8);
            this.lblTitelPWGebäude.Name = "lblTitelPWGebäude";
            this.lblTitelPWGebäude.Size = new System.Drawing.Size(856, 23);
            this.lblTitelPWGebäude.TabIndex = 1;
            this.lblTitelPWGebäude.Text = "lblTitelPWGebäude";
            // 
            // dgrGebäudeElektrizität
            // 
            this.dgrGebäudeElektrizität.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgrGebäudeElektrizität.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgrGebäudeElektrizität.CaptionVisible = false;
            this.dgrGebäudeElektrizität.ColumnHeaderHeight = 60;
            this.dgrGebäudeElektrizität.DataMember = "";
            this.dgrGebäudeElektrizität.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrGebäudeElektrizität.Location = new System.Drawing.Point(8, 352);
            this.dgrGebäudeElektrizität.Name = "dgrGebäudeElektrizität";
            this.dgrGebäudeElektrizität.ReadOnly = true;
            this.dgrGebäudeElektrizität.Size = new System.Drawing.Size(864, 208);
            this.dgrGebäudeElektrizität.TabIndex = 0;
            // 
            // dgrGebäudeThEnergie
            // 
            this.dgrGebäudeThEnergie.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgrGebäudeThEnergie.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgrGebäudeThEnergie.CaptionVisible = false;
            this.dgrGebäudeThEnergie.ColumnHeaderHeight = 60;
            this.dgrGebäudeThEnergie.DataMember = "";
            this.dgrGebäudeThEnergie.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrGebäudeThEnergie.Location = new System.Drawing.Point(8, 80);
            this.dgrGebäudeThEnergie.Name = "dgrGebäudeThEnergie";
            this.dgrGebäudeThEnergie.ReadOnly = true;
            this.dgrGebäudeThEnergie.Size = new System.Drawing.Size(864, 216);
            this.dgrGebäudeThEnergie.TabIndex = 0;
            // 
            // lblTitelPWGebäude1
            // 
            this.lblTitelPWGebäude1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelPWGebäude1.Location = new System.Drawing.Point(8, 48);
            this.lblTitelPWGebäude1.Name = "lblTitelPWGebäude1";
            this.lblTitelPWGebäude1.Size = new System.Drawing.Size(856, 23);
            this.lblTitelPWGebäude1.TabIndex = 1;
            this.lblTitelPWGebäude1.Text = "lblTitelPWGebäude1";
            // 
            // lblTitelPWGebäude2
            // 
            this.lblTitelPWGebäude2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelPWGebäude2.Location = new System.Drawing.Point(8, 320);
            this.lblTitelPWGebäude2.Name = "lblTitelPWGebäude2";
            this.lblTitelPWGebäude2.Size = new System.Drawing.Size(856, 23);
            this.lblTitelPWGebäude2.TabIndex = 1;
            this.lblTitelPWGebäude2.Text = "lblTitelPWGebäude2";
            // 
            // tpgErzeugungen
            // 
            this.tpgErzeugungen.AutoScroll = true;
            this.tpgErzeugungen.Controls.Add(this.lblTitelWärmeerzeugung);
            this.tpgErzeugungen.Controls.Add(this.lblTitelKälteerzeugung);
            this.tpgErzeugungen.Controls.Add(this.dgrKälteerzeuger);
            this.tpgErzeugungen.Controls.Add(this.dgrWärmeerzeugung);
            this.tpgErzeugungen.Location = new System.Drawing.Point(4, 22);
            this.tpgErzeugungen.Name = "tpgErzeugungen";
            this.tpgErzeugungen.Size = new System.Drawing.Size(952, 662);
            this.tpgErzeugungen.TabIndex = 4;
            this.tpgErzeugungen.Text = "Erzeugungen";
            // 
            // lblTitelWärmeerzeugung
            // 
            this.lblTitelWärmeerzeugung.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelWärmeerzeugung.Location = new System.Drawing.Point(8, 8);
            this.lblTitelWärmeerzeugung.Name = "lblTitelWärmeerzeugung";
            this.lblTitelWärmeerzeugung.Size = new System.Drawing.Size(928, 23);
            this.lblTitelWärmeerzeugung.TabIndex = 2;
            this.lblTitelWärmeerzeugung.Text = "lblTitelWärmeerzeugung";
            // 
            // lblTitelKälteerzeugung
            // 
            this.lblTitelKälteerzeugung.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitelKälteerzeugung.Location = new System.Drawing.Point(8, 232);
            this.lblTitelKälteerzeugung.Name = "lblTitelKälteerzeugung";
            this.lblTitelKälteerzeugung.Size = new System.Drawing.Size(928, 23);
            this.lblTitelKälteerzeugung.TabIndex = 2;
            this.lblTitelKälteerzeugung.Text = "lblTitelKälteerzeugung";
            // 
            // dgrKälteerzeuger
            // 
            this.dgrKälteerzeuger.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrKälteerzeuger.CaptionVisible = false;
            this.dgrKälteerzeuger.ColumnHeaderHeight = 60;
            this.dgrKälteerzeuger.DataMember = "";
            this.dgrKälteerzeuger.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrKälteerzeuger.Location = new System.Drawing.Point(8, 264);
            this.dgrKälteerzeuger.Name = "dgrKälteerzeuger";
            this.dgrKälteerzeuger.Size = new System.Drawing.Size(936, 170);
            this.dgrKälteerzeuger.TabIndex = 1;
            // 
            // dgrWärmeerzeugung
            // 
            this.dgrWärmeerzeugung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrWärmeerzeugung.CaptionVisible = false;
            this.dgrWärmeerzeugung.ColumnHeaderHeight = 60;
            this.dgrWärmeerzeugung.DataMember = "";
            this.dgrWärmeerzeugung.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrWärmeerzeugung.Location = new System.Drawing.Point(8, 40);
            this.dgrWärmeerzeugung.Name = "dgrWärmeerzeugung";
            this.dgrWärmeerzeugung.Size = new System.Drawing.Size(936, 170);
            this.dgrWärmeerzeugung.TabIndex = 0;
            // 
            // tpgLüftungTeil1
            // 
            this.tpgLüftungTeil1.AutoScroll = true;
            this.tpgLüftungTeil1.Controls.Add(this.dgrLüftungTeil1);
            this.tpgLüftungTeil1.Location = new System.Drawing.Point(4, 22);
            this.tpgLüftungTeil1.Name = "tpgLüftungTeil1";
            this.tpgLüftungTeil1.Size = new System.Drawing.Size(952, 662);
            this.tpgLüftungTeil1.TabIndex = 2;
            this.tpgLüftungTeil1.Text = "Lüftung Teil 1";
            // 
            // dgrLüftungTeil1
            // 
            this.dgrLüftungTeil1.CaptionVisible = false;
            this.dgrLüftungTeil1.ColumnHeaderHeight = 60;
            this.dgrLüftungTeil1.DataMember = "";
            this.dgrLüftungTeil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrLüftungTeil1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrLüftungTeil1.Location = new System.Drawing.Point(0, 0);
            this.dgrLüftungTeil1.Name = "dgrLüftungTeil1";
            this.dgrLüftungTeil1.ReadOnly = true;
            this.dgrLüftungTeil1.Size = new System.Drawing.Size(952, 662);
            this.dgrLüftungTeil1.TabIndex = 0;
            // 
            // tpgLüftungTeil2
            // 
            this.tpgLüftungTeil2.AutoScroll = true;
            this.tpgLüftungTeil2.Controls.Add(this.dgrLüftungTeil2);
            this.tpgLüftungTeil2.Location = new System.Drawing.Point(4, 22);
            this.tpgLüftungTeil2.Name = "tpgLüftungTeil2";
            this.tpgLüftungTeil2.Size = new System.Drawing.Size(952, 662);
            this.tpgLüftungTeil2.TabIndex = 3;
            this.tpgLüftungTeil2.Text = "Lüftung Teil 2";
            // 
            // dgrLüftungTeil2
            // 
            this.dgrLüftungTeil2.CaptionVisible = false;
            this.dgrLüftungTeil2.ColumnHeaderHeight = 60;
            this.dgrLüftungTeil2.DataMember = "";
            this.dgrLüftungTeil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrLüftungTeil2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrLüftungTeil2.Location = new System.Drawing.Point(0, 0);
            this.dgrLüftungTeil2.Name = "dgrLüftungTeil2";
            this.dgrLüftungTeil2.Size = new System.Drawing.Size(952, 662);
            this.dgrLüftungTeil2.TabIndex = 0;
            // 
            // tpgResultatRaum
            // 
            this.tpgResultatRaum.AutoScroll = true;
            this.tpgResultatRaum.Controls.Add(this.dgrRaumDaten);
            this.tpgResultatRaum.Controls.Add(this.lblAuslastungsTagSommer);
            this.tpgResultatRaum.Controls.Add(this.lblAuslastungsTagWinter);
            this.tpgResultatRaum.Controls.Add(this.lblLeistungTemperaturRaum);
            this.tpgResultatRaum.Controls.Add(this.lblEnergieverbrauchMonat);
            this.tpgResultatRaum.Controls.Add(this.lblDruckenPrintScreen);
            this.tpgResultatRaum.Location = new System.Drawing.Point(4, 22);
            this.tpgResultatRaum.Name = "tpgResultatRaum";
            this.tpgResultatRaum.Size = new System.Drawing.Size(952, 662);
            this.tpgResultatRaum.TabIndex = 1;
            this.tpgResultatRaum.Text = "tpgResultatRaum";
            // 
            // dgrRaumDaten
            // 
            this.dgrRaumDaten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrRaumDaten.CaptionVisible = false;
            this.dgrRaumDaten.ColumnHeaderHeight = 60;
            this.dgrRaumDaten.DataMember = "";
            this.dgrRaumDaten.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrRaumDaten.Location = new System.Drawing.Point(0, 480);
            this.dgrRaumDaten.Name = "dgrRaumDaten";
            this.dgrRaumDaten.Size = new System.Drawing.Size(936, 176);
            this.dgrRaumDaten.TabIndex = 10;
            // 
            // lblAuslastungsTagSommer
            // 
            this.lblAuslastungsTagSommer.Location = new System.Drawing.Point(8, 8);
            this.lblAuslastungsTagSommer.Name = "lblAuslastungsTagSommer";
            this.lblAuslastungsTagSommer.Size = new System.Drawing.Size(384, 20);
            this.lblAuslastungsTagSommer.TabIndex = 5;
            this.lblAuslastungsTagSommer.Text = "lblAuslastungsTagSommer";
            this.lblAuslastungsTagSommer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuslastungsTagWinter
            // 
            this.lblAuslastungsTagWinter.Location = new System.Drawing.Point(8, 232);
            this.lblAuslastungsTagWinter.Name = "lblAuslastungsTagWinter";
            this.lblAuslastungsTagWinter.Size = new System.Drawing.Size(384, 20);
            this.lblAuslastungsTagWinter.TabIndex = 5;
            this.lblAuslastungsTagWinter.Text = "lblAuslastungsTagWinter";
            this.lblAuslastungsTagWinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLeistungTemperaturRaum
            // 
            this.lblLeistungTemperaturRaum.Location = new System.Drawing.Point(472, 232);
            this.lblLeistungTemperaturRaum.Name = "lblLeistungTemperaturRaum";
            this.lblLeistungTemperaturRaum.Size = new System.Drawing.Size(384, 20);
            this.lblLeistungTemperaturRaum.TabIndex = 5;
            this.lblLeistungTemperaturRaum.Text = "lblLeistungTemperaturRaum";
            this.lblLeistungTemperaturRaum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnergieverbrauchMonat
            // 
            this.lblEnergieverbrauchMonat.Location = new System.Drawing.Point(472, 8);
            this.lblEnergieverbrauchMonat.Name = "lblEnergieverbrauchMonat";
            this.lblEnergieverbrauchMonat.Size = new System.Drawing.Size(384, 20);
            this.lblEnergieverbrauchMonat.TabIndex = 5;
            this.lblEnergieverbrauchMonat.Text = "lblEnergieverbrauchMonat";
            this.lblEnergieverbrauchMonat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDruckenPrintScreen
            // 
            this.lblDruckenPrintScreen.Location = new System.Drawing.Point(8, 456);
            this.lblDruckenPrintScreen.Name = "lblDruckenPrintScreen";
            this.lblDruckenPrintScreen.Size = new System.Drawing.Size(880, 20);
            this.lblDruckenPrintScreen.TabIndex = 5;
            this.lblDruckenPrintScreen.Text = "lblDruckenPrintScreen";
            this.lblDruckenPrintScreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Projektwerte
            // 
            this.Controls.Add(this.tbcHaus);
            this.Name = "Projektwerte";
            this.Size = new System.Drawing.Size(984, 704);
            this.tbcHaus.ResumeLayout(false);
            this.tpgGebäude.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrGebäudeElektrizität)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrGebäudeThEnergie)).EndInit();
            this.tpgErzeugungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrKälteerzeuger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrWärmeerzeugung)).EndInit();
            this.tpgLüftungTeil1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrLüftungTeil1)).EndInit();
            this.tpgLüftungTeil2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrLüftungTeil2)).EndInit();
            this.tpgResultatRaum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrRaumDaten)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// initialisieren
        /// </summary>
		public Projektwerte()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Must run after InitializeComponent, because it adds the diagrams to tpgResultatRaum
            // and assigns DataSource to grids that InitializeComponent creates.
            InitializeData();
		}

        #region private Methoden
        /// <summary>
        /// Finishes setup the designer does not cover: creates the DataViews, builds and binds the
        /// grid styles, hooks position changes of the room grid, and places the four diagrams on
        /// the room tab with their Paint and Click handlers.
        /// </summary>
        private void InitializeData()
		{
            // Cached once here; every later path and data lookup in this class goes through this
            // field or through Hauptform.GetInstanz directly.
            hauptform = Hauptform.GetInstanz;
			// Hands this control's Controls collection to LadeControlDaten from the base class.
			LadeControlDaten(this.Controls);

            //Erzeugung der DataViews
            mDVw = new DataView();
            // The views have no Table yet, so their grids show nothing until LadeTabelle runs.
            mDVwLüftung = new DataView();
            mDVwKälteerzeugung = new DataView();
            mDVwWärmeerzeugung = new DataView();
            mDVwGebäudeElektrizität = new DataView();
            mDVwGebäudeThEnergie = new DataView();

            // Called only after all views exist, because LadeTabellenFormat ends by setting
            // AllowNew on them and assigning them as grid DataSource.
            LadeTabellenFormat();
            //Eventhandler für die Diagrammausgabe
            mDiagrammeDesignDaySommer.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibAuslastungsTagSommer_Paint);
            // Each diagram's PibDiagramm Paint event is routed to a handler in this class, since
            // drawing needs the room selected in this control's grid.
            mDiagrammeDesignDayWinter.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibAuslastungsTagWinter_Paint);
            mDiagrammeMonatswert.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibEnergieverbrauchMonat_Paint);
            mDiagrammTemperatur.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibTemperaturTag_Paint);
       
            // Any move of the room grid's current row refreshes all four diagrams via
            // DataRow_SelectChange; the same BindingContext entry for mDVw is read by every Paint
            // and Click handler and by GetFile.
            this.BindingContext[mDVw].PositionChanged += new System.EventHandler(DataRow_SelectChange);


            //
            // pibAuslastungsTagWinter
            //
            mDiagrammeDesignDayWinter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Winter design-day diagram goes in the left column at y 256, under
            // lblAuslastungsTagWinter and below the summer diagram.
            mDiagrammeDesignDayWinter.Location = new System.Drawing.Point(8, 256);
            mDiagrammeDesignDayWinter.Name = "pibAuslastungsTagWinter";
            // Width 455 is shared by all four diagrams; heights are 192, 196, 192 and 195.
            mDiagrammeDesignDayWinter.Size = new System.Drawing.Size(455, 192);
            mDiagrammeDesignDayWinter.TabIndex = 2; 
            mDiagrammeDesignDayWinter.TabStop = false;
            // Clicking the panel opens the winter diagram enlarged through
            // pibAuslastungsTagWinter_Click.
            mDiagrammeDesignDayWinter.PibDiagramm.Click += new System.EventHandler(this.pibAuslastungsTagWinter_Click);
            // Added to the room tab, not to the tab control, so it scrolls with that page's
            // AutoScroll.
            this.tpgResultatRaum.Controls.Add(mDiagrammeDesignDayWinter);
            // The winter and summer instances differ here only by this flag.
            mDiagrammeDesignDayWinter.IstSommer = false;
            // Repaints at once; while no row above position 0 is selected, the Paint handler
            // clears the panel instead of drawing.
            mDiagrammeDesignDayWinter.Refresh();
            //
            // pibAuslastungsTagSommer
            //
            mDiagrammeDesignDaySommer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Summer design-day diagram goes top left at y 28, under lblAuslastungsTagSommer.
            mDiagrammeDesignDaySommer.Location = new System.Drawing.Point(8, 28);
            mDiagrammeDesignDaySommer.Name = "pibAuslastungsTagSommer";
            mDiagrammeDesignDaySommer.Size = new System.Drawing.Size(455, 196);
            mDiagrammeDesignDaySommer.TabIndex = 2; 
            mDiagrammeDesignDaySommer.TabStop = false;
            mDiagrammeDesignDaySommer.PibDiagramm.Click += new System.EventHandler(this.pibAuslastungsTagSommer_Click);
            this.tpgResultatRaum.Controls.Add(mDiagrammeDesignDaySommer);
            // Summer instance of RaumDiagrammeDesignDay; the winter one above has IstSommer false.
            mDiagrammeDesignDaySommer.IstSommer = true;
            mDiagrammeDesignDaySommer.Refresh();
            
            //
            // pibTemperaturTag
            //
            mDiagrammTemperatur.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Temperature diagram goes in the right column at x 470, y 256, under
            // lblLeistungTemperaturRaum.
            mDiagrammTemperatur.Location = new System.Drawing.Point(470, 256);
            mDiagrammTemperatur.Name = "pibDiagrammTemperatur";
            mDiagrammTemperatur.Size = new System.Drawing.Size(455, 192);
            mDiagrammTemperatur.TabIndex = 2; 
            mDiagrammTemperatur.TabStop = false;
            mDiagrammTemperatur.PibDiagramm.Click += new System.EventHandler(this.pibDiagrammTemperatur_Click);
            // BoxXOffset is set to 50 only for the temperature and monthly diagrams; the
            // design-day diagrams keep their default.
            mDiagrammTemperatur.BoxXOffset = 50;
            this.tpgResultatRaum.Controls.Add(mDiagrammTemperatur);
            mDiagrammTemperatur.Refresh();
            //
            // pibEnergieverbrauchMonat
            //
            mDiagrammeMonatswert.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Monthly energy diagram goes top right at x 470, y 28, under
            // lblEnergieverbrauchMonat.
            mDiagrammeMonatswert.Location = new System.Drawing.Point(470, 28);
            mDiagrammeMonatswert.Name = "pibEnergieverbrauchMonat";
            mDiagrammeMonatswert.Size = new System.Drawing.Size(455, 195);
            mDiagrammeMonatswert.TabIndex = 2; 
            mDiagrammeMonatswert.TabStop = false;
            mDiagrammeMonatswert.PibDiagramm.Click += new System.EventHandler(this.pibEnergieverbrauchMonat_Click);
            // Same offset as the temperature diagram so the two right-hand charts line up.
            mDiagrammeMonatswert.BoxXOffset = 50;
            this.tpgResultatRaum.Controls.Add(mDiagrammeMonatswert);
            // Last of the four first-time repaints; all four end up cleared until a room row is
            // selected.
            mDiagrammeMonatswert.Refresh();


        }

        /// <summary>
        /// PrivatMethode zum Laden der TabellenFormatierungen
        /// </summary>
        private void LadeTabellenFormat()
        {
            // e and myGridTableStyle are reused for each of the seven grid styles built below, one
            // per grid.
            DataGridTextBoxColumnFarbig e;
            DataGridTableStyle myGridTableStyle;
            
            //**************
            //Präsentation A
            //**************
            this.dgrGebäudeThEnergie.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // A DataGrid applies a table style only when MappingName matches the bound list's
            // name, which for a DataView is its Table's name, so this must equal the table name
            // that LadeTabelle assigns.
            myGridTableStyle.MappingName = "PlanungswertGebäudeThermisch";
            // Sorting is turned off on every style, so rows keep the order of the result table and
            // a given position always means the same row.
            myGridTableStyle.AllowSorting = false;
            //Bezeichnung als erste Spalte
            e = CreateDataGridTextBoxColumn("dgcBezeichnung", "", dgrGebäudeThEnergie, 200);
            // Only the label column is wider (200) and left-aligned; the numeric columns take the
            // helper's defaults and carry a unit from Einheiten as their second argument.
            e.Alignment = HorizontalAlignment.Left;
            myGridTableStyle.GridColumnStyles.Add(e);
            // Energy, power, full-load hours, area and the two area-specific values follow, in the
            // same order as the electrical grid below.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcEnergie", Einheiten.MWh_a, dgrGebäudeThEnergie));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcLeistung", Einheiten.kW, dgrGebäudeThEnergie));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcVolllaststunden", Einheiten.h_a, dgrGebäudeThEnergie));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcFläche", Einheiten.m2, dgrGebäudeThEnergie));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezEnergie", Einheiten.kWh_m2a, dgrGebäudeThEnergie));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezLeistung", Einheiten.W_m2, dgrGebäudeThEnergie));
            
            //*******************
            //Präsentation Gebäude
            //*******************
            this.dgrGebäudeElektrizität.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // Electrical building totals use the same seven columns and units as the thermal style
            // above, against the PlanungswertGebäudeElektrisch table.
            myGridTableStyle.MappingName = "PlanungswertGebäudeElektrisch";
            myGridTableStyle.AllowSorting = false;
            //Bezeichnung als erste Spalte
            e = CreateDataGridTextBoxColumn("dgcBezeichnung", "", dgrGebäudeElektrizität, 200);
            e.Alignment = HorizontalAlignment.Left;
            myGridTableStyle.GridColumnStyles.Add(e);
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcEnergie", Einheiten.MWh_a, dgrGebäudeElektrizität));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcLeistung", Einheiten.kW, dgrGebäudeElektrizität));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcVolllaststunden", Einheiten.h_a, dgrGebäudeElektrizität));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcFläche", Einheiten.m2, dgrGebäudeElektrizität));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezEnergie", Einheiten.kWh_m2a, dgrGebäudeElektrizität));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezLeistung", Einheiten.W_m2, dgrGebäudeElektrizität));
                        
            //***************
            //Präsentation A
            //***************
            this.dgrRaumDaten.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // Room rows; LadeTabelle binds mDVw to the table of this name, and the diagrams read
            // the dgcObjekt cell of the selected row, which is not among the displayed columns.
            myGridTableStyle.MappingName = "PlanungswertRaum";
            myGridTableStyle.AllowSorting = false;
            // CreateDataGridTextBoxColumnResultate takes width, a null argument and alignment
            // explicitly; numbers and codes are centred, text columns left-aligned.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));            
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEtagenNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            // The two text columns, Bezeichnung and Nutzung, get width 150; all other room columns
            // use 10.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaumDaten,150, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzungNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzung", "", dgrRaumDaten,150, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnzahl", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSysLG", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            // Supply and exhaust air flows are shown in m3/h; heating and cooling follow as power
            // in W and useful energy in kWh/a.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcZuluft", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAbluft", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumheizungLeistungPW", Einheiten.W, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumheizungNutzenergiePW", Einheiten.kWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumkühlungLeistungPW", Einheiten.W, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumkühlungNutzenergie", Einheiten.kWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));

            //***************
            //Präsentation B1
            //***************
            this.dgrLüftungTeil1.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // First ventilation view: numbers, type, area, air flows, control, fan figures and
            // heat-recovery values.
            myGridTableStyle.MappingName = "PlanungswertLüftung";
            myGridTableStyle.AllowSorting = false;
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaumDaten, 10, null, HorizontalAlignment.Left)); 
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcZuluft", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAbluft", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSteuerungPW", "", dgrRaumDaten,10, null, HorizontalAlignment.Center)); 
            // Specific fan power is given per cubic metre; the absolute fan power in kW and the
            // annual fan energy follow.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorleistungPW", Einheiten.Wh_m3, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVentilatorleistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolllaststunden", Einheiten.h_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVentilatorenergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcTemperaturänderungsgrad", Einheiten.Prozent, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcThWirksamerVolumenstrom", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center)); 
            //***************
            //Präsentation B2
            //***************
            this.dgrLüftungTeil2.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // Same MappingName as Teil 1: both grids show PlanungswertLüftung through mDVwLüftung,
            // each with its own column list.
            myGridTableStyle.MappingName = "PlanungswertLüftung";
            myGridTableStyle.AllowSorting = false;
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaumDaten,10, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", dgrRaumDaten,10, null, HorizontalAlignment.Left));  
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center));  
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcZuluft", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAbluft", Einheiten.m3_h, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            // The second view adds supply temperature and the heating, cooling, humidifying and
            // dehumidifying power and energy columns.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcTempZuluft", Einheiten.Temp, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcTemperaturänderungsgrad", Einheiten.Prozent, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcHeizregisterLeistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcHeizregisterEnergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcKühlregisterLeistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcKühlregisterEnergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFeuchteRückgewinnung", Einheiten.Prozent, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBefeuchtungsLeistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBefeuchtungsEnergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEntfeuchtungsLeistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEntfeuchtungsEnergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
                        
            //******************
            //Präsentation WErz
            //******************
            this.dgrWärmeerzeugung.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // Heat generation rows; the cold style below uses the identical column list against
            // PlanungswertKälte.
            myGridTableStyle.MappingName = "PlanungswertHeizung";
            myGridTableStyle.AllowSorting = false;
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            // Only the label column is widened, to 120.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaumDaten,120, null, HorizontalAlignment.Left) );
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", dgrRaumDaten,10, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEnergieträger", "", dgrRaumDaten,10, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcThermischeLeistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezThermischeLeistung", Einheiten.W_m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzenergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolllaststunden", Einheiten.h_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            // Nutzungsgrad is shown as a factor, between Nutzenergie and Endenergie in the column
            // order.
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzungsgrad", Einheiten.Faktoren, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEndenergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezEndenergie", Einheiten.kWh_m2a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));

            //******************
            //Präsentation KErz
            //******************
            this.dgrKälteerzeuger.TableStyles.Add(myGridTableStyle = new DataGridTableStyle());

            // Cold generation rows, same twelve columns and widths as the heat style.
            myGridTableStyle.MappingName = "PlanungswertKälte";
            myGridTableStyle.AllowSorting = false;
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", dgrRaumDaten, 10, null, HorizontalAlignment.Center)); 
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaumDaten,120, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", dgrRaumDaten,10, null, HorizontalAlignment.Left));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEnergieträger", "", dgrRaumDaten, 10, null, HorizontalAlignment.Left));            
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center)); 
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcThermischeLeistung", Einheiten.kW, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezThermischeLeistung", Einheiten.W_m2, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzenergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolllaststunden", Einheiten.h_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzungsgrad", Einheiten.Faktoren, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEndenergie", Einheiten.MWh_a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));
            myGridTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezEndenergie", Einheiten.kWh_m2a, dgrRaumDaten, 10, null, HorizontalAlignment.Center));

            //DataViews den Tabellen zuordnen
            mDVw.AllowNew = false;
            // AllowNew is off on all six views so the grids never offer an empty append row.
            mDVwLüftung.AllowNew = false;
            mDVwWärmeerzeugung.AllowNew = false;
            mDVwKälteerzeugung.AllowNew = false;
            mDVwGebäudeElektrizität.AllowNew = false;
            mDVwGebäudeThEnergie.AllowNew = false;
            // Binding happens after the styles are added, so each grid finds its style by
            // MappingName once a Table arrives.
            this.dgrRaumDaten.DataSource = mDVw;
            this.dgrLüftungTeil1.DataSource = mDVwLüftung;
            // Both ventilation grids share one view, so a table set in LadeTabelle reaches both at
            // once.
            this.dgrLüftungTeil2.DataSource = mDVwLüftung;
            this.dgrWärmeerzeugung.DataSource = mDVwWärmeerzeugung;
            this.dgrKälteerzeuger.DataSource = mDVwKälteerzeugung;
            this.dgrGebäudeElektrizität.DataSource = mDVwGebäudeElektrizität;
            // The thermal grid is the top grid on the Gebäude tab even though it is bound last.
            this.dgrGebäudeThEnergie.DataSource = mDVwGebäudeThEnergie;

        }
        #endregion

        #region protected Methoden
        /// <summary>
        /// Behandelt die Darstellung das Knotens Resultat der Etage
        /// </summary>
        /// <param name="pIIcon">der ausgewhlte Knoten aus dem TreeView</param>
        public override void LadeTabelle(IIcon pIIcon)
        {
            // Only an exact Resultatknoten10 is handled; GetType().Equals rejects subclasses and
            // any other node type, and leaves the current tables in place.
            if (pIIcon.GetType().Equals(typeof(Resultatknoten10)))
            {
                // res.GetHaus selects whose result DataSet is loaded; GetAusgabe is called once
                // per table below.
                Resultatknoten10 res = (Resultatknoten10)pIIcon;
                //Übergibt die Datensätze für die DataViews an die DataTables
                mDVw.Table = hauptform.GetAusgabe(res.GetHaus).Resultate.Tables["PlanungswertRaum"];
                // Tables are fetched by name; a name missing from the DataSet yields a null Table,
                // and the grid bound to that view then shows nothing.
                mDVwLüftung.Table = hauptform.GetAusgabe(res.GetHaus).Resultate.Tables["PlanungswertLüftung"];
                mDVwKälteerzeugung.Table = hauptform.GetAusgabe(res.GetHaus).Resultate.Tables["PlanungswertKälte"];
                mDVwWärmeerzeugung.Table = hauptform.GetAusgabe(res.GetHaus).Resultate.Tables["PlanungswertHeizung"];
                mDVwGebäudeElektrizität.Table = hauptform.GetAusgabe(res.GetHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
                // After the tables are set, the room grid Position is set to 1, so row 1 is
                // selected; row 0 is never treated as a room by the Position checks in the Paint,
                // Click and GetFile code.
                mDVwGebäudeThEnergie.Table = hauptform.GetAusgabe(res.GetHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
                //Setzt die Immobilie an die erste Stelle
                this.BindingContext[mDVw].Position = 1;
            }
        }


        /// <summary>
        /// Zeichnet das Diagramm mit den Temperaturen neu.
        /// Immer dann, wenn das Panel neu gezeichnet werden muss - changed event - 
        /// angestossen wird dieses Event mit der Methode Refresh()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pibAuslastungsTagSommer_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // Positions -1 (no rows) and 0 both mean no room; only rows from 1 on are read,
                // otherwise the panel is cleared.
                if (this.BindingContext[mDVw].Position != -1
                    && this.BindingContext[mDVw].Position != 0)
                {
                    // Indexing the view with the grid position relies on sorting being off, so the
                    // view order equals the display order.
                    DataRowView dr = mDVw[this.BindingContext[mDVw].Position];
                    // The dgcObjekt cell must hold a Raum; any other value throws
                    // InvalidCastException and lands in the catch, which clears the panel.
                    Raum Raum = (Raum)dr["dgcObjekt"];
                    Graphics g = e.Graphics;

                    GraphicsState myGraphicsState;
                    // Saves the Graphics state so changes made while drawing are undone by the
                    // Restore below.
                    myGraphicsState = g.Save();

                    // The hourly results file path is built from the project path, "Resultate_",
                    // the project file name with ".lanlenor" removed, "_", the house BezEindeutig, a
                    // backslash, the room BezEindeutig and ".Stunden". The same expression appears
                    // in GetFile and in all four Paint handlers, so a change to the naming has to
                    // be made in every copy.
                    FileInfo fi = new FileInfo(hauptform.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_"
                        + Raum.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "")
                        + "_"
                        + Raum.etage.etagen.gebaeude.haus.BezEindeutig
                        + "\\"
                        + Raum.BezEindeutig
                        + ".Stunden");


                    // If the .Stunden file is missing, nothing is drawn and the panel is not
                    // cleared either.
                    if (fi.Exists)
                    {
                        // The diagram receives the file itself and reads its data from it while
                        // painting.
                        mDiagrammeDesignDaySommer.ZeichneGrafik(e.Graphics, fi);
                    }

                    fi = null;

                    // Restores the state saved before drawing.
                    g.Restore(myGraphicsState);
                }
                else
                    e.Graphics.Clear(SystemColors.Control);

            }
            catch
            {
                // Any failure, from the position lookup to drawing, leaves a cleared panel instead
                // of propagating out of the Paint event.
                e.Graphics.Clear(SystemColors.Control);
            }
        }

        /// <summary>
        /// Returns the hourly results file of the room selected in dgrRaumDaten, with the same path
        /// as in the Paint handlers, or null when Position is -1 or 0 or when building the path
        /// throws. It does not check that the file exists; the Click handlers pass the result
        /// straight to DetailsDiagramm.InitDiagramm.
        /// </summary>
        public FileInfo GetFile()
        {            
            FileInfo fi = null;
            try
            {
                // Same position rule as the Paint handlers, so GetFile and the diagrams always
                // refer to the same row.
                if (this.BindingContext[mDVw].Position != -1
                    && this.BindingContext[mDVw].Position != 0)
                {
                    DataRowView dr = mDVw[this.BindingContext[mDVw].Position];
                    Raum Raum = (Raum)dr["dgcObjekt"];

                    fi = new FileInfo(hauptform.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_"
                        + Raum.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "")
                        + "_"
                        + Raum.etage.etagen.gebaeude.haus.BezEindeutig
                        + "\\"
                        + Raum.BezEindeutig
                        + ".Stunden");
                    // Returns as soon as the FileInfo is built; no file access happens here.
                    return fi;

                }
                else
                    return fi;

            }
            catch (Exception e)
            {
                // Errors are written to the console and swallowed; since the FileInfo is assigned
                // last, the caller gets null here.
                Console.Out.WriteLine(e.ToString());
                return fi;
            }
        }

        /// <summary>
        /// Zeichnet das Diagramm mit den Temperaturen neu.
        /// Immer dann, wenn das Panel neu gezeichnet werden muss - changed event - 
        /// angestossen wird dieses Event mit der Methode Refresh()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pibAuslastungsTagWinter_Paint(object sender, PaintEventArgs e)
        {
            // Same steps as the summer handler, drawing into mDiagrammeDesignDayWinter with the
            // same .Stunden file.
            try
            {
                if (this.BindingContext[mDVw].Position != -1
                    && this.BindingContext[mDVw].Position != 0)
                {
                    DataRowView dr = mDVw[this.BindingContext[mDVw].Position];
                    Raum Raum = (Raum)dr["dgcObjekt"];
                    Graphics g = e.Graphics;

                    GraphicsState myGraphicsState;
                    myGraphicsState = g.Save();

                    FileInfo fi = new FileInfo(hauptform.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_"
                        + Raum.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "")
                        + "_"
                        + Raum.etage.etagen.gebaeude.haus.BezEindeutig
                        + "\\"
                        + Raum.BezEindeutig
                        + ".Stunden");


                    if (fi.Exists)
                    {
                        // Winter and summer draw from the same file; the diagram's IstSommer flag
                        // is what distinguishes them.
                        mDiagrammeDesignDayWinter.ZeichneGrafik(e.Graphics, fi);
                    }

                    fi = null;

                    g.Restore(myGraphicsState);
                }
                else
                    e.Graphics.Clear(SystemColors.Control);

            }
            catch
            {
                // Clears the panel on any failure, as the other handlers do.
                e.Graphics.Clear(SystemColors.Control);
            }
        }

        /// <summary>
        /// Zeichnet das Diagramm mit den Temperaturen neu.
        /// Immer dann, wenn das Panel neu gezeichnet werden muss - changed event - 
        /// angestossen wird dieses Event mit der Methode Refresh()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pibEnergieverbrauchMonat_Paint(object sender, PaintEventArgs e)
        {
            // Same steps again, drawing the monthly diagram from the room's .Stunden file.
            try
            {
                if (this.BindingContext[mDVw].Position != -1
                    && this.BindingContext[mDVw].Position != 0)
                {
                    DataRowView dr = mDVw[this.BindingContext[mDVw].Position];
                    Raum Raum = (Raum)dr["dgcObjekt"];
                    Graphics g = e.Graphics;

                    GraphicsState myGraphicsState;
                    myGraphicsState = g.Save();

                    FileInfo fi = new FileInfo(hauptform.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_"
                        + Raum.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "")
                        + "_"
                        + Raum.etage.etagen.gebaeude.haus.BezEindeutig
                        + "\\"
                        + Raum.BezEindeutig
                        + ".Stunden");


                    if (fi.Exists)
                    {
                        // The monthly diagram draws from the same hourly file as the design-day
                        // diagrams.
                        mDiagrammeMonatswert.ZeichneGrafik(e.Graphics, fi);
                    }
                    fi = null;

                    g.Restore(myGraphicsState);
                }
                else
                    e.Graphics.Clear(SystemColors.Control);

            }
            catch
            {
                e.Graphics.Clear(SystemColors.Control);
            }
        }

        /// <summary>
        /// Zeichnet das Diagramm mit den Temperaturen neu.
        /// Immer dann, wenn das Panel neu gezeichnet werden muss - changed event - 
        /// angestossen wird dieses Event mit der Methode Refresh()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pibTemperaturTag_Paint(object sender, PaintEventArgs e)
        {
            // Same steps for the temperature diagram; unlike the other three, its catch also
            // prints the stack trace to the console.
            try
            {
                if (this.BindingContext[mDVw].Position != -1
                    && this.BindingContext[mDVw].Position != 0)
                {
                    DataRowView dr = mDVw[this.BindingContext[mDVw].Position];
                    Raum Raum = (Raum)dr["dgcObjekt"];
                    Graphics g = e.Graphics;

                    GraphicsState myGraphicsState;
                    myGraphicsState = g.Save();

                    FileInfo fi = new FileInfo(hauptform.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_"
                        + Raum.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "")
                        + "_"
                        + Raum.etage.etagen.gebaeude.haus.BezEindeutig
                        + "\\"
                        + Raum.BezEindeutig
                        + ".Stunden");


                    if (fi.Exists)
                    {
                        // Drawn only when the file exists, like the other three diagrams.
                        mDiagrammTemperatur.ZeichneGrafik(e.Graphics, fi);
                    }
                    fi = null;

                    g.Restore(myGraphicsState);
                }
                else
                    e.Graphics.Clear(SystemColors.Control);

            }
            catch (Exception ex)
            {
                // The stack trace goes to the console, then the panel is cleared as in the other
                // handlers.
                Console.Out.WriteLine(ex.StackTrace);
                e.Graphics.Clear(SystemColors.Control);
            }
        }

        /// <summary>
        /// Wird ausgeführt, wenn das TabCntrole wechselt
        /// durch das Neuzeichnen werden Änderungen geladen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbcHaus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refresh redraws the control and its children at once, so the diagram panels repaint
            // from the current room when tabs change.
            this.Refresh();
        }
        #endregion

        #region allgemeine Events
        /// <summary>
        /// Runs on every PositionChanged of mDVw; each Refresh triggers the matching Paint handler,
        /// which reads the new position.
        /// </summary>
        private void DataRow_SelectChange(Object sender, EventArgs e)
        {
            // All four diagrams are refreshed, even while they are hidden by IIconGrafik.
            mDiagrammeMonatswert.Refresh();
            mDiagrammeDesignDaySommer.Refresh();
            mDiagrammeDesignDayWinter.Refresh();
            mDiagrammTemperatur.Refresh();
        }
        /// <summary>
        /// Opens a modal DetailsDiagramm with the summer design-day diagram of the selected room;
        /// does nothing for positions -1 and 0.
        /// </summary>
        private void pibAuslastungsTagSommer_Click(object sender, EventArgs e)
        {
            if (this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0)
            {
                // A new dialog is built for every click and disposed after it closes.
                DetailsDiagramm DDS = new DetailsDiagramm();
                DDS.InitDiagramm(mDiagrammeDesignDaySommer, this.GetFile());

                LegendeDesignDay LegendeDD = new LegendeDesignDay();
                // All four detail dialogs use a 168 by 440 legend area.
                DDS.LegendenBreite = 168;
                DDS.LegendenHoehe = 440;
                DDS.SetzeLegende(LegendeDD);
                // The main form becomes owner, so the dialog stays above it.
                DDS.Owner = Hauptform.GetInstanz;
                DDS.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                DDS.Dispose();

            }

        }
        /// <summary>
        /// Same as the summer click, with the winter diagram and the same LegendeDesignDay legend.
        /// </summary>
        private void pibAuslastungsTagWinter_Click(object sender, EventArgs e)
        {
            if (this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0)
            {
                DetailsDiagramm DDW = new DetailsDiagramm();
                DDW.InitDiagramm(mDiagrammeDesignDayWinter, this.GetFile());

                LegendeDesignDay LegendeDD = new LegendeDesignDay();
                DDW.LegendenBreite = 168;
                DDW.LegendenHoehe = 440;
                DDW.SetzeLegende(LegendeDD);
                DDW.Owner = Hauptform.GetInstanz;
                DDW.ShowDialog();
                DDW.Dispose();
            }

        }
        /// <summary>
        /// Same as the summer click, with the monthly diagram and LegendeEnergieMonat.
        /// </summary>
        private void pibEnergieverbrauchMonat_Click(object sender, EventArgs e)
        {
            if (this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0)
            {
                DetailsDiagramm DM = new DetailsDiagramm();
                DM.InitDiagramm(mDiagrammeMonatswert, this.GetFile());

                LegendeEnergieMonat LegendeEM = new LegendeEnergieMonat();
                DM.LegendenBreite = 168;
                DM.LegendenHoehe = 440;
                DM.SetzeLegende(LegendeEM);
                DM.Owner = Hauptform.GetInstanz;
                DM.ShowDialog();
                DM.Dispose();

            }

        }
        /// <summary>
        /// Same as the summer click, with the temperature diagram and LegendeLeistungTemperatur.
        /// </summary>
        private void pibDiagrammTemperatur_Click(object sender, EventArgs e)
        {
            if (this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0)
            {
                DetailsDiagramm DT = new DetailsDiagramm();
                DT.InitDiagramm(mDiagrammTemperatur, this.GetFile());

                LegendeLeistungTemperatur LegendeLTR = new LegendeLeistungTemperatur();
                DT.LegendenBreite = 168;
                DT.LegendenHoehe = 440;
                DT.SetzeLegende(LegendeLTR);
                DT.Owner = Hauptform.GetInstanz;
                DT.ShowDialog();
                DT.Dispose();

            }

        }

        /// <summary>
        /// Toggles the room tab between the diagram view and a grid-only view: each of the five
        /// labels and four diagrams flips its Visible state, then dgrRaumDaten is resized to match.
        /// The flips are independent, so the nine stay in step only while they all start in the
        /// same state.
        /// </summary>
        public override void IIconGrafik()
        {
            // Captions are flipped first, then the diagrams they label.
            lblAuslastungsTagSommer.Visible = ! lblAuslastungsTagSommer.Visible;
            lblAuslastungsTagWinter.Visible = ! lblAuslastungsTagWinter.Visible;
            lblEnergieverbrauchMonat.Visible = ! lblEnergieverbrauchMonat.Visible;
            lblLeistungTemperaturRaum.Visible = ! lblLeistungTemperaturRaum.Visible;
            lblDruckenPrintScreen.Visible = !lblDruckenPrintScreen.Visible;

            mDiagrammeDesignDaySommer.Visible = ! mDiagrammeDesignDaySommer.Visible;
            mDiagrammeDesignDayWinter.Visible = ! mDiagrammeDesignDayWinter.Visible;
            mDiagrammeMonatswert.Visible = ! mDiagrammeMonatswert.Visible;
            mDiagrammTemperatur.Visible = ! mDiagrammTemperatur.Visible;

            // lblAuslastungsTagSommer stands for the whole group when choosing the layout.
            if (lblAuslastungsTagSommer.Visible)
            {
                // Diagrams shown: the grid starts below them at y 480 and takes the tab height
                // minus 500; with the designed 662-pixel tab that gives 162 pixels.
                dgrRaumDaten.Bounds = new System.Drawing.Rectangle(8, 480, dgrRaumDaten.Width, tpgResultatRaum.Height - 500);
            }
            else
            {
                // Diagrams hidden: the grid moves to y 8 and takes the tab height minus 20, 642
                // pixels for a 662-pixel tab. Width is kept, and x becomes 8 in both layouts
                // although the designer placed the grid at x 0.
                dgrRaumDaten.Bounds = new System.Drawing.Rectangle(8, 8, dgrRaumDaten.Width, tpgResultatRaum.Height - 20);
            }


        }

        /// <summary>
        /// Reports to the caller that this page supports the IIconGrafik toggle; it returns true in
        /// every state.
        /// </summary>
        public override bool KannIIconGrafik()
        {
            return true;
        }
        #endregion
	}
}
