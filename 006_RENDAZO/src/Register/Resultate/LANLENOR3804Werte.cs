/*
 * Shows the LANLENOR 380/4 results of a house on four tabs, each backed by its own read-only
 * DataView. The constructor builds the controls, then InitializeData creates empty views, adds the
 * grid table styles once and binds each grid to its view. LadeTabelle later only switches the
 * views' Table to the result tables of the selected house, so no grid is rebound. Each style shows
 * a table only when the table's name equals the style's MappingName.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENDAZO.Tabellen;
using RENDAZO.TabellenFormat;
using RENDAZO.EingabeBedingungen;

namespace RENDAZO.Register.Resultate
{
	/// <summary>
	/// Resultate nach LANLENOR 380/4 eines Hauses: Gebäude, Erzeuger (Heizung, Kälte), Lüftung und
	/// Räume, je mit Projekt-, Grenz- und Zielwert aus den Resultattabellen LANLENOR3804*.
	/// </summary>
	public class LANLENOR3804Werte : RegisterGrundform
	{
		private System.Windows.Forms.TabControl tbcHaus;
		private System.Windows.Forms.TabPage tpgGebäude;
		private System.Windows.Forms.TabPage tpgErzeugungen;
		private System.Windows.Forms.TabPage tpgLüftung;
		private System.Windows.Forms.TabPage tpgRaum;
		private RENDAZO.Tabellen.DataGridTitelGross dgrGebäude;
		private RENDAZO.Tabellen.DataGridTitelGross dgrWärmeerzeugung;
		private RENDAZO.Tabellen.DataGridTitelGross dgrKälteerzeugung;
		private RENDAZO.Tabellen.DataGridTitelGross dgrLüftung;
		private RENDAZO.Tabellen.DataGridTitelGross dgrRaum;
		private System.Windows.Forms.Label lblTitel3804Gebäude;
		private System.Windows.Forms.Label lblTitel3804Wärmeerzeugung;
		private System.Windows.Forms.Label lblTitel3804Kälteerzeugung;
		private System.Windows.Forms.Label DruckeLANLENOR3804GebäudeLegende1;
		/// <summary>
		/// InitializeComponent does not assign this container, so Dispose disposes it only if it is
		/// set elsewhere.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		// mDVw (Grundform) zeigt die Tabelle LANLENOR3804Raum
		private System.Data.DataView mDVwGebäude;
		/// <summary>
		/// Created once in InitializeData and never replaced; only their Table changes.
		/// </summary>
		private System.Data.DataView mDVwWärmeerzeugung;
		private System.Data.DataView mDVwKälteerzeugung;
		private System.Data.DataView mDVwLüftung;

		/// <summary>
		/// The order is fixed: the grids must exist before InitializeData adds styles and data
		/// sources to them.
		/// </summary>
		public LANLENOR3804Werte() : base()
		{
			InitializeComponent();
			InitializeData();
		}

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

		#region InitializeComponent
		/// <summary>
		/// Layout: the Gebäude grid is 920 by 160 with the legend below it at y 208. The heating
		/// and cooling grids sit at y 40 and y 360, each 272 high. The Lüftung and Raum grids fill
		/// their pages.
		/// </summary>
		private void InitializeComponent()
		{
			this.tbcHaus = new System.Windows.Forms.TabControl();
			this.tpgGebäude = new System.Windows.Forms.TabPage();
			this.tpgErzeugungen = new System.Windows.Forms.TabPage();
			this.tpgLüftung = new System.Windows.Forms.TabPage();
			this.tpgRaum = new System.Windows.Forms.TabPage();
			this.lblTitel3804Gebäude = new System.Windows.Forms.Label();
			this.DruckeLANLENOR3804GebäudeLegende1 = new System.Windows.Forms.Label();
			this.lblTitel3804Wärmeerzeugung = new System.Windows.Forms.Label();
			this.lblTitel3804Kälteerzeugung = new System.Windows.Forms.Label();
			this.dgrGebäude = new RENDAZO.Tabellen.DataGridTitelGross();
			this.dgrWärmeerzeugung = new RENDAZO.Tabellen.DataGridTitelGross();
			this.dgrKälteerzeugung = new RENDAZO.Tabellen.DataGridTitelGross();
			this.dgrLüftung = new RENDAZO.Tabellen.DataGridTitelGross();
			this.dgrRaum = new RENDAZO.Tabellen.DataGridTitelGross();
			this.tbcHaus.SuspendLayout();
			this.tpgGebäude.SuspendLayout();
			this.tpgErzeugungen.SuspendLayout();
			this.tpgLüftung.SuspendLayout();
			this.tpgRaum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrGebäude)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrWärmeerzeugung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrKälteerzeugung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrLüftung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrRaum)).BeginInit();
			this.SuspendLayout();
			//
			// tbcHaus
			//
			this.tbcHaus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tbcHaus.Controls.Add(this.tpgGebäude);
			this.tbcHaus.Controls.Add(this.tpgErzeugungen);
			this.tbcHaus.Controls.Add(this.tpgLüftung);
			this.tbcHaus.Controls.Add(this.tpgRaum);
			this.tbcHaus.Location = new System.Drawing.Point(8, 8);
			this.tbcHaus.Name = "tbcHaus";
			this.tbcHaus.SelectedIndex = 0;
			this.tbcHaus.Size = new System.Drawing.Size(960, 688);
			this.tbcHaus.TabIndex = 0;
			//
			// tpgGebäude
			//
			this.tpgGebäude.AutoScroll = true;
			this.tpgGebäude.Controls.Add(this.lblTitel3804Gebäude);
			this.tpgGebäude.Controls.Add(this.dgrGebäude);
			this.tpgGebäude.Controls.Add(this.DruckeLANLENOR3804GebäudeLegende1);
			this.tpgGebäude.Location = new System.Drawing.Point(4, 22);
			this.tpgGebäude.Name = "tpgGebäude";
			this.tpgGebäude.Size = new System.Drawing.Size(952, 662);
			this.tpgGebäude.TabIndex = 0;
			this.tpgGebäude.Text = "Gebäude";
			//
			// lblTitel3804Gebäude
			//
			this.lblTitel3804Gebäude.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitel3804Gebäude.Location = new System.Drawing.Point(8, 8);
			this.lblTitel3804Gebäude.Name = "lblTitel3804Gebäude";
			this.lblTitel3804Gebäude.Size = new System.Drawing.Size(920, 23);
			this.lblTitel3804Gebäude.TabIndex = 1;
			this.lblTitel3804Gebäude.Text = "lblTitel3804Gebäude";
			//
			// dgrGebäude
			//
			this.dgrGebäude.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgrGebäude.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgrGebäude.CaptionVisible = false;
			this.dgrGebäude.ColumnHeaderHeight = 60;
			this.dgrGebäude.DataMember = "";
			this.dgrGebäude.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrGebäude.Location = new System.Drawing.Point(8, 40);
			this.dgrGebäude.Name = "dgrGebäude";
			this.dgrGebäude.ReadOnly = true;
			this.dgrGebäude.Size = new System.Drawing.Size(920, 160);
			this.dgrGebäude.TabIndex = 0;
			//
			// DruckeLANLENOR3804GebäudeLegende1
			//
			this.DruckeLANLENOR3804GebäudeLegende1.Location = new System.Drawing.Point(8, 208);
			this.DruckeLANLENOR3804GebäudeLegende1.Name = "DruckeLANLENOR3804GebäudeLegende1";
			this.DruckeLANLENOR3804GebäudeLegende1.Size = new System.Drawing.Size(904, 40);
			this.DruckeLANLENOR3804GebäudeLegende1.TabIndex = 2;
			this.DruckeLANLENOR3804GebäudeLegende1.Text = "DruckeLANLENOR3804GebäudeLegende1";
			//
			// tpgErzeugungen
			//
			this.tpgErzeugungen.AutoScroll = true;
			this.tpgErzeugungen.Controls.Add(this.lblTitel3804Wärmeerzeugung);
			this.tpgErzeugungen.Controls.Add(this.dgrWärmeerzeugung);
			this.tpgErzeugungen.Controls.Add(this.lblTitel3804Kälteerzeugung);
			this.tpgErzeugungen.Controls.Add(this.dgrKälteerzeugung);
			this.tpgErzeugungen.Location = new System.Drawing.Point(4, 22);
			this.tpgErzeugungen.Name = "tpgErzeugungen";
			this.tpgErzeugungen.Size = new System.Drawing.Size(952, 662);
			this.tpgErzeugungen.TabIndex = 1;
			this.tpgErzeugungen.Text = "Erzeugungen";
			//
			// lblTitel3804Wärmeerzeugung
			//
			this.lblTitel3804Wärmeerzeugung.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitel3804Wärmeerzeugung.Location = new System.Drawing.Point(8, 8);
			this.lblTitel3804Wärmeerzeugung.Name = "lblTitel3804Wärmeerzeugung";
			this.lblTitel3804Wärmeerzeugung.Size = new System.Drawing.Size(920, 23);
			this.lblTitel3804Wärmeerzeugung.TabIndex = 1;
			this.lblTitel3804Wärmeerzeugung.Text = "lblTitel3804Wärmeerzeugung";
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
			this.dgrWärmeerzeugung.ReadOnly = true;
			this.dgrWärmeerzeugung.Size = new System.Drawing.Size(936, 272);
			this.dgrWärmeerzeugung.TabIndex = 0;
			//
			// lblTitel3804Kälteerzeugung
			//
			this.lblTitel3804Kälteerzeugung.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitel3804Kälteerzeugung.Location = new System.Drawing.Point(8, 328);
			this.lblTitel3804Kälteerzeugung.Name = "lblTitel3804Kälteerzeugung";
			this.lblTitel3804Kälteerzeugung.Size = new System.Drawing.Size(920, 23);
			this.lblTitel3804Kälteerzeugung.TabIndex = 1;
			this.lblTitel3804Kälteerzeugung.Text = "lblTitel3804Kälteerzeugung";
			//
			// dgrKälteerzeugung
			//
			this.dgrKälteerzeugung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgrKälteerzeugung.CaptionVisible = false;
			this.dgrKälteerzeugung.ColumnHeaderHeight = 60;
			this.dgrKälteerzeugung.DataMember = "";
			this.dgrKälteerzeugung.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrKälteerzeugung.Location = new System.Drawing.Point(8, 360);
			this.dgrKälteerzeugung.Name = "dgrKälteerzeugung";
			this.dgrKälteerzeugung.ReadOnly = true;
			this.dgrKälteerzeugung.Size = new System.Drawing.Size(936, 272);
			this.dgrKälteerzeugung.TabIndex = 0;
			//
			// tpgLüftung
			//
			this.tpgLüftung.Controls.Add(this.dgrLüftung);
			this.tpgLüftung.Location = new System.Drawing.Point(4, 22);
			this.tpgLüftung.Name = "tpgLüftung";
			this.tpgLüftung.Size = new System.Drawing.Size(952, 662);
			this.tpgLüftung.TabIndex = 2;
			this.tpgLüftung.Text = "Lüftung";
			//
			// dgrLüftung
			//
			this.dgrLüftung.CaptionVisible = false;
			this.dgrLüftung.ColumnHeaderHeight = 60;
			this.dgrLüftung.DataMember = "";
			this.dgrLüftung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrLüftung.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrLüftung.Name = "dgrLüftung";
			this.dgrLüftung.ReadOnly = true;
			this.dgrLüftung.TabIndex = 0;
			//
			// tpgRaum
			//
			this.tpgRaum.Controls.Add(this.dgrRaum);
			this.tpgRaum.Location = new System.Drawing.Point(4, 22);
			this.tpgRaum.Name = "tpgRaum";
			this.tpgRaum.Size = new System.Drawing.Size(952, 662);
			this.tpgRaum.TabIndex = 3;
			this.tpgRaum.Text = "Räume";
			//
			// dgrRaum
			//
			this.dgrRaum.CaptionVisible = false;
			this.dgrRaum.ColumnHeaderHeight = 60;
			this.dgrRaum.DataMember = "";
			this.dgrRaum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrRaum.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrRaum.Name = "dgrRaum";
			this.dgrRaum.ReadOnly = true;
			this.dgrRaum.TabIndex = 0;
			//
			// LANLENOR3804Werte
			//
			this.Controls.Add(this.tbcHaus);
			this.Name = "LANLENOR3804Werte";
			this.Size = new System.Drawing.Size(984, 704);
			this.tbcHaus.ResumeLayout(false);
			this.tpgGebäude.ResumeLayout(false);
			this.tpgErzeugungen.ResumeLayout(false);
			this.tpgLüftung.ResumeLayout(false);
			this.tpgRaum.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrGebäude)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrWärmeerzeugung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrKälteerzeugung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrLüftung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrRaum)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void InitializeData()
		{
			LadeControlDaten(this.Controls);

			// Die Views bleiben ohne Tabelle, bis LadeTabelle einen Resultatknoten11 erhält.
			mDVw = new DataView();
			// The views are created before LadeTabellenFormat, which sets AllowNew on them and
			// binds them; called earlier, it would meet null views.
			mDVwGebäude = new DataView();
			mDVwWärmeerzeugung = new DataView();
			mDVwKälteerzeugung = new DataView();
			mDVwLüftung = new DataView();

			// Runs only once, from the constructor. Calling it again would add a second style with
			// the same MappingName to each grid.
			LadeTabellenFormat();
		}

		/// <summary>
		/// Einmalig: die Tabellenformate; MappingName = Name der Resultattabelle.
		/// </summary>
		private void LadeTabellenFormat()
		{
			DataGridTableStyle ts;
			DataGridTextBoxColumnFarbig dgc;

			//Gebäude
			ts = new DataGridTableStyle();
			// The style is added to the grid and then named. The grid uses it only for a bound
			// table whose name equals MappingName; any other table is shown with default columns.
			dgrGebäude.TableStyles.Add(ts);
			ts.MappingName = "LANLENOR3804Gebäude";
			ts.AllowSorting = false;
			dgc = CreateDataGridTextBoxColumn("dgcBezeichnung", "", dgrGebäude, 200);
			dgc.Alignment = HorizontalAlignment.Left;
			ts.GridColumnStyles.Add(dgc);
			// Only the project value carries a condition, Grenzwert3804Gebäude. The cell is white
			// when no condition applies, red when the condition is not met and green when it is
			// met.
			dgc = CreateDataGridTextBoxColumn("dgcProjektwert", Einheiten.kWh_a, dgrGebäude, 10, new Grenzwert3804Gebäude());
			dgc.FarbeKeineBedingung = Color.White;
			dgc.FarbeNichtErfüllt = Color.Red;
			dgc.FarbeErfüllt = Color.Green;
			ts.GridColumnStyles.Add(dgc);
			// The limit, target, area and specific value columns use the default width and have no
			// colour condition.
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcGrenzwert", Einheiten.kWh_a, dgrGebäude));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcZielwert", Einheiten.kWh_a, dgrGebäude));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcFläche", Einheiten.m2, dgrGebäude));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezProjektwert", Einheiten.kWh_m2a, dgrGebäude));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezGrenzwert", Einheiten.kWh_m2a, dgrGebäude));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezZielwert", Einheiten.kWh_m2a, dgrGebäude));

			//Wärme- und Kälteerzeugung (gleiche Spalten)
			LadeErzeugerFormat(dgrWärmeerzeugung, "LANLENOR3804Heizung");
			// The cooling grid gets the same columns as the heating grid and is mapped only to
			// another table name.
			LadeErzeugerFormat(dgrKälteerzeugung, "LANLENOR3804Kälte");

			//Lüftung
			ts = new DataGridTableStyle();
			dgrLüftung.TableStyles.Add(ts);
			ts.MappingName = "LANLENOR3804Lüftung";
			ts.AllowSorting = false;
			// Only the columns styled here are shown, in this order. The Ist...OK flags and the
			// technical columns of the Lüftung table stay hidden.
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrLüftung, 120, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", dgrLüftung, 10, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcZuluft", Einheiten.m3_h, dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAbluft", Einheiten.m3_h, dgrLüftung, 10, null, HorizontalAlignment.Center));
			// Volllaststunden is shown before the Steuerung columns, although the table stores it
			// after them; the order of the styles decides the display.
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolllaststunden", Einheiten.h_a, dgrLüftung, 10, null, HorizontalAlignment.Center));
			// In each PW, GW and ZW triple only the PW column gets a Grenzwert condition; GW and
			// ZW pass null and are shown as plain values.
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSteuerungPW", "", dgrLüftung, 10, new Grenzwert3804VentStufe(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSteuerungGW", "", dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSteuerungZW", "", dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorleistungPW", Einheiten.Wh_m3, dgrLüftung, 10, new Grenzwert3804SpezVentLeistung(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorleistungGW", Einheiten.Wh_m3, dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorleistungZW", Einheiten.Wh_m3, dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorEnergiePW", Einheiten.kWh_m2a, dgrLüftung, 10, new Grenzwert3804SpezVentEnergie(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorEnergieGW", Einheiten.kWh_m2a, dgrLüftung, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorEnergieZW", Einheiten.kWh_m2a, dgrLüftung, 10, null, HorizontalAlignment.Center));

			//Räume
			ts = new DataGridTableStyle();
			dgrRaum.TableStyles.Add(ts);
			ts.MappingName = "LANLENOR3804Raum";
			ts.AllowSorting = false;
			// The Raum columns follow the same rule: each project value (PW) carries its own
			// condition, and the GW and ZW columns beside it are plain.
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumNr", "", dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEtagenNr", "", dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaum, 150, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzungNr", "", dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzung", "", dgrRaum, 150, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnzahl", "", dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolumenstromPW", Einheiten.m3_m2h, dgrRaum, 10, new Grenzwert3804Volumenstrum(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolumenstromGW", Einheiten.m3_m2h, dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumVentilatorEnergiePW", Einheiten.kWh_m2a, dgrRaum, 10, new Grenzwert3804VentEnergie(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumVentilatorEnergieGW", Einheiten.kWh_m2a, dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumVentilatorEnergieZW", Einheiten.kWh_m2a, dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumkühlungNutzenergiePW", Einheiten.kWh_m2a, dgrRaum, 10, new Grenzwert3804RaumkühlungNutzenergie(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumkühlungNutzenergieGW", Einheiten.kWh_m2a, dgrRaum, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumkühlungNutzenergieZW", Einheiten.kWh_m2a, dgrRaum, 10, null, HorizontalAlignment.Center));

			// Resultate sind nur zu lesen: keine neue Zeile
			mDVw.AllowNew = false;
			// Together with ReadOnly on the grids, this keeps the grids from offering an empty row
			// for input.
			mDVwGebäude.AllowNew = false;
			mDVwWärmeerzeugung.AllowNew = false;
			mDVwKälteerzeugung.AllowNew = false;
			mDVwLüftung.AllowNew = false;
			// The Raum grid is bound to the base field mDVw, which the comment above names as the
			// view of LANLENOR3804Raum.
			dgrRaum.DataSource = mDVw;
			dgrGebäude.DataSource = mDVwGebäude;
			dgrWärmeerzeugung.DataSource = mDVwWärmeerzeugung;
			dgrKälteerzeugung.DataSource = mDVwKälteerzeugung;
			// Each grid is bound once here. Afterwards LadeTabelle only changes the Table of the
			// views, and the grids follow without being bound again.
			dgrLüftung.DataSource = mDVwLüftung;
		}

		/// <summary>
		/// Shared by the heating and cooling grids. Nutzungsgrad, ElLeistungPW and ElEnergiePW
		/// carry conditions, and ElEnergiePW uses Grenzwert3804ElKühlenergie in both grids.
		/// </summary>
		private void LadeErzeugerFormat(DataGrid pDataGrid, string pTabellenname)
		{
			DataGridTableStyle ts = new DataGridTableStyle();
			pDataGrid.TableStyles.Add(ts);
			ts.MappingName = pTabellenname;
			ts.AllowSorting = false;
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", pDataGrid, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", pDataGrid, 120, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", pDataGrid, 10, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEnergieträger", "", pDataGrid, 10, null, HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzungsgrad", Einheiten.Faktoren, pDataGrid, 10, new Grenzwert3804Nutzungsgrad(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, pDataGrid, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElLeistung", Einheiten.kW, pDataGrid, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElLeistungPW", Einheiten.W_m2, pDataGrid, 10, new Grenzwert3804ElLeistung(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElLeistungGW", Einheiten.W_m2, pDataGrid, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElLeistungZW", Einheiten.W_m2, pDataGrid, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElEnergiePW", Einheiten.kWh_m2a, pDataGrid, 10, new Grenzwert3804ElKühlenergie(), HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElEnergieGW", Einheiten.kWh_m2a, pDataGrid, 10, null, HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcElEnergieZW", Einheiten.kWh_m2a, pDataGrid, 10, null, HorizontalAlignment.Center));
		}

		/// <summary>
		/// pIIcon must not be null, because GetType is called on it. The exact type is compared, so
		/// a subclass of Resultatknoten11 does not rebind the views.
		/// </summary>
		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{
			// Nur ein Resultatknoten11 bindet die Views neu; sonst bleiben die alten Tabellen.
			if (pIIcon.GetType().Equals(typeof(GL.DO.Resultatknoten11)))
			{
				GL.DO.Resultatknoten11 resultatknoten11 = (GL.DO.Resultatknoten11)pIIcon;
				// The results of the house behind the node are taken from the output Hauptform
				// keeps for that house.
				System.Data.DataSet resultate = Hauptform.GetInstanz.GetAusgabe(resultatknoten11.GetHaus).Resultate;
				// The tables are looked up by the same names the styles use as MappingName, so
				// each grid finds its style.
				mDVw.Table = resultate.Tables["LANLENOR3804Raum"];
				mDVwGebäude.Table = resultate.Tables["LANLENOR3804Gebäude"];
				mDVwWärmeerzeugung.Table = resultate.Tables["LANLENOR3804Heizung"];
				mDVwKälteerzeugung.Table = resultate.Tables["LANLENOR3804Kälte"];
				// After this, the next line moves the Raum view to position 1, the first room
				// below the sum row. This runs for every node type, including when the tables were
				// not replaced.
				mDVwLüftung.Table = resultate.Tables["LANLENOR3804Lüftung"];
			}
			// Zeile 0 ist die Summenzeile; Position 1 ist der erste Raum.
			BindingContext[mDVw].Position = 1;
		}
	}
}
