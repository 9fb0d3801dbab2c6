/*
 * Shows the LANLENOR3821 room and building result tables of one house, with four charts drawn from
 * per-room hourly files above the room grid. InitializeComponent lays out two tabs. InitializeData
 * adds the chart labels and chart controls to panel1, binds both grids to DataViews through
 * LadeTabellenFormat, and hooks the paint, click and row-change handlers. LadeTabelle then fills
 * the views from the house's result DataSet and selects a row. On each change of the room grid's
 * current row, the four charts repaint; each resolves the selected room's hourly file and caches
 * it in mResultatDatei or mResultatDateiNachweis, which the click handlers pass to a modal detail
 * dialog.
 */
namespace RENDAZO.Register.Resultate
{
	public class LANLENOR3821Werte : RENDAZO.Register.RegisterGrundform
	{
		private System.Windows.Forms.TabControl tbcHaus;
		private System.Windows.Forms.TabPage tpgRaumTemperaturen;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TabPage tpgGebäude;
		private RENDAZO.Tabellen.DataGridTitelGross dgrGebäudeKühlbedarf;
		/// <summary>
		/// View over the "LANLENOR3821Gebäude" table. It is created once in InitializeData and
		/// bound to dgrGebäudeKühlbedarf; LadeTabelle only swaps its Table, so the grid binding
		/// stays intact.
		/// </summary>
		System.Data.DataView mDVwGebäudeKühlbedarf;
		/// <summary>
		/// Hourly file last resolved by the scatter-plot or frequency paint handler (both build the
		/// same path). The matching click handler hands it to the detail dialog, so it holds
		/// whatever the latest paint computed, or null before any paint has resolved a room.
		/// </summary>
		System.IO.FileInfo mResultatDatei;
		/// <summary>
		/// Counterpart of mResultatDatei for the two lower charts, resolved with the ".Stundenn"
		/// extension by their paint handlers.
		/// </summary>
		System.IO.FileInfo mResultatDateiNachweis;
		private RENDAZO.Tabellen.DataGridTitelGross dgrRaumTemperatur;
		System.Windows.Forms.Label mLblStreuplotRaumTemp;
		System.Windows.Forms.Label mLblStreuplotRaumTempHaeufigkeit;
		/// <summary>
		/// The four chart controls are created at field initialisation, so they already exist when
		/// InitializeData sets their bounds and subscribes to their PibDiagramm events.
		/// </summary>
		private RENDAZO.Grafiken.RaumDiagrammeStreuplot mDiagrammeStreuplot = new RENDAZO.Grafiken.RaumDiagrammeStreuplot();
		private RENDAZO.Grafiken.DiagrammHaeufigkeit mDiagrammHaeufigkeit = new RENDAZO.Grafiken.DiagrammHaeufigkeit();
		private RENDAZO.Grafiken.RaumDiagrammeStreuplot mDiagrammeStreuplotNachweis = new RENDAZO.Grafiken.RaumDiagrammeStreuplot();
		private RENDAZO.Grafiken.DiagrammHaeufigkeit mDiagrammHaeufigkeitNachweis = new RENDAZO.Grafiken.DiagrammHaeufigkeit();
		System.Windows.Forms.Label mLblStreuplotRaumTempNachweis;
		System.Windows.Forms.Label mLblStreuplotRaumTempHaeufigkeitNachweis;
		private System.Windows.Forms.Label lblTitel3821Gebäude;
		private System.Windows.Forms.Label lblLANLENOR3821GebäudeLegende1;
		private System.Windows.Forms.Label DruckeLANLENOR3821RaumLegende1;
		private System.Windows.Forms.Label DruckeLANLENOR3821GebäudeLegende3;
		private System.Windows.Forms.Label lblDruckenPrintScreen;
		private System.Windows.Forms.Label DruckeLANLENOR3821GebäudeLegende4;

		public LANLENOR3821Werte() : base()
		{

			//Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();

			//Initialisierungen nach dem Aufruf InitializeComponent() hinzufügen
			InitializeData();
		}

		#region  Vom Windows Form-Designer generierter Code 

		//Form überschreibt den Löschvorgang der Basisklasse, um Komponenten zu bereinigen.
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose; the base class is
			// called in both cases so it can release its own resources.
			if (disposing)
			{
				if ((!(components == null)))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Für Windows Form-Designer erforderlich
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Designer layout: the "Gebäude" tab is added first, so SelectedIndex 0 opens it. The
		/// "Raumtemperaturen" tab holds panel1 at the top as host for the charts, then the legend
		/// and print labels at y 448, then the room grid at y 470. That grid is 1084 px wide inside
		/// a 952 px tab, which AutoScroll lets the user scroll.
		/// </summary>
		private void InitializeComponent()
		{
			this.tbcHaus = new System.Windows.Forms.TabControl();
			this.tpgGebäude = new System.Windows.Forms.TabPage();
			this.lblLANLENOR3821GebäudeLegende1 = new System.Windows.Forms.Label();
			this.lblTitel3821Gebäude = new System.Windows.Forms.Label();
			this.dgrGebäudeKühlbedarf = new RENDAZO.Tabellen.DataGridTitelGross();
			this.DruckeLANLENOR3821GebäudeLegende3 = new System.Windows.Forms.Label();
			this.DruckeLANLENOR3821GebäudeLegende4 = new System.Windows.Forms.Label();
			this.tpgRaumTemperaturen = new System.Windows.Forms.TabPage();
			this.lblDruckenPrintScreen = new System.Windows.Forms.Label();
			this.DruckeLANLENOR3821RaumLegende1 = new System.Windows.Forms.Label();
			this.dgrRaumTemperatur = new RENDAZO.Tabellen.DataGridTitelGross();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tbcHaus.SuspendLayout();
			this.tpgGebäude.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrGebäudeKühlbedarf)).BeginInit();
			this.tpgRaumTemperaturen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrRaumTemperatur)).BeginInit();
			this.SuspendLayout();
			//
			//tbcHaus
			//
			this.tbcHaus.Anchor = (((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbcHaus.Controls.Add(this.tpgGebäude);
			this.tbcHaus.Controls.Add(this.tpgRaumTemperaturen);
			this.tbcHaus.Location = new System.Drawing.Point(8, 8);
			this.tbcHaus.Name = "tbcHaus";
			this.tbcHaus.SelectedIndex = 0;
			this.tbcHaus.Size = new System.Drawing.Size(960, 744);
			this.tbcHaus.TabIndex = 0;
			//
			//tpgGebäude
			//
			this.tpgGebäude.AutoScroll = true;
			this.tpgGebäude.Controls.Add(this.lblLANLENOR3821GebäudeLegende1);
			this.tpgGebäude.Controls.Add(this.lblTitel3821Gebäude);
			this.tpgGebäude.Controls.Add(this.dgrGebäudeKühlbedarf);
			this.tpgGebäude.Controls.Add(this.DruckeLANLENOR3821GebäudeLegende3);
			this.tpgGebäude.Controls.Add(this.DruckeLANLENOR3821GebäudeLegende4);
			this.tpgGebäude.Location = new System.Drawing.Point(4, 22);
			this.tpgGebäude.Name = "tpgGebäude";
			this.tpgGebäude.Size = new System.Drawing.Size(952, 718);
			this.tpgGebäude.TabIndex = 2;
			this.tpgGebäude.Text = "Gebäude";
			//
			//lblLANLENOR3821GebäudeLegende1
			//
			this.lblLANLENOR3821GebäudeLegende1.Location = new System.Drawing.Point(8, 328);
			this.lblLANLENOR3821GebäudeLegende1.Name = "lblLANLENOR3821GebäudeLegende1";
			this.lblLANLENOR3821GebäudeLegende1.Size = new System.Drawing.Size(896, 20);
			this.lblLANLENOR3821GebäudeLegende1.TabIndex = 2;
			this.lblLANLENOR3821GebäudeLegende1.Text = "*z.B. Serverraum, Kücke, Kühlenergie ";
			//
			//lblTitel3821Gebäude
			//
			this.lblTitel3821Gebäude.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTitel3821Gebäude.Location = new System.Drawing.Point(8, 8);
			this.lblTitel3821Gebäude.Name = "lblTitel3821Gebäude";
			this.lblTitel3821Gebäude.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblTitel3821Gebäude.Size = new System.Drawing.Size(920, 23);
			this.lblTitel3821Gebäude.TabIndex = 1;
			this.lblTitel3821Gebäude.Text = "lblTitel3821Gebäude";
			//
			//dgrGebäudeKühlbedarf
			//
			this.dgrGebäudeKühlbedarf.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgrGebäudeKühlbedarf.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgrGebäudeKühlbedarf.CaptionVisible = false;
			this.dgrGebäudeKühlbedarf.ColumnHeaderHeight = 60;
			this.dgrGebäudeKühlbedarf.DataMember = "";
			this.dgrGebäudeKühlbedarf.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrGebäudeKühlbedarf.Location = new System.Drawing.Point(8, 40);
			this.dgrGebäudeKühlbedarf.Name = "dgrGebäudeKühlbedarf";
			this.dgrGebäudeKühlbedarf.ReadOnly = true;
			this.dgrGebäudeKühlbedarf.Size = new System.Drawing.Size(936, 280);
			this.dgrGebäudeKühlbedarf.TabIndex = 0;
			//
			//DruckeLANLENOR3821GebäudeLegende3
			//
			this.DruckeLANLENOR3821GebäudeLegende3.Location = new System.Drawing.Point(8, 376);
			this.DruckeLANLENOR3821GebäudeLegende3.Name = "DruckeLANLENOR3821GebäudeLegende3";
			this.DruckeLANLENOR3821GebäudeLegende3.Size = new System.Drawing.Size(904, 56);
			this.DruckeLANLENOR3821GebäudeLegende3.TabIndex = 2;
			this.DruckeLANLENOR3821GebäudeLegende3.Text = "DruckeLANLENOR3821GebäudeLegende3";
			//
			//DruckeLANLENOR3821GebäudeLegende4
			//
			this.DruckeLANLENOR3821GebäudeLegende4.Location = new System.Drawing.Point(8, 352);
			this.DruckeLANLENOR3821GebäudeLegende4.Name = "DruckeLANLENOR3821GebäudeLegende4";
			this.DruckeLANLENOR3821GebäudeLegende4.Size = new System.Drawing.Size(904, 20);
			this.DruckeLANLENOR3821GebäudeLegende4.TabIndex = 2;
			this.DruckeLANLENOR3821GebäudeLegende4.Text = "DruckeLANLENOR3821GebäudeLegende4";
			//
			//tpgRaumTemperaturen
			//
			this.tpgRaumTemperaturen.AutoScroll = true;
			this.tpgRaumTemperaturen.BackColor = System.Drawing.SystemColors.Control;
			this.tpgRaumTemperaturen.Controls.Add(this.lblDruckenPrintScreen);
			this.tpgRaumTemperaturen.Controls.Add(this.DruckeLANLENOR3821RaumLegende1);
			this.tpgRaumTemperaturen.Controls.Add(this.dgrRaumTemperatur);
			this.tpgRaumTemperaturen.Controls.Add(this.panel1);
			this.tpgRaumTemperaturen.Location = new System.Drawing.Point(4, 22);
			this.tpgRaumTemperaturen.Name = "tpgRaumTemperaturen";
			this.tpgRaumTemperaturen.Size = new System.Drawing.Size(952, 718);
			this.tpgRaumTemperaturen.TabIndex = 1;
			this.tpgRaumTemperaturen.Text = "Raumtemperaturen";
			//
			//lblDruckenPrintScreen
			//
			this.lblDruckenPrintScreen.Location = new System.Drawing.Point(384, 448);
			this.lblDruckenPrintScreen.Name = "lblDruckenPrintScreen";
			this.lblDruckenPrintScreen.Size = new System.Drawing.Size(700, 20);
			this.lblDruckenPrintScreen.TabIndex = 14;
			this.lblDruckenPrintScreen.Text = "lblDruckenPrintScreen";
			//
			//DruckeLANLENOR3821RaumLegende1
			//
			this.DruckeLANLENOR3821RaumLegende1.Location = new System.Drawing.Point(8, 448);
			this.DruckeLANLENOR3821RaumLegende1.Name = "DruckeLANLENOR3821RaumLegende1";
			this.DruckeLANLENOR3821RaumLegende1.Size = new System.Drawing.Size(320, 20);
			this.DruckeLANLENOR3821RaumLegende1.TabIndex = 13;
			this.DruckeLANLENOR3821RaumLegende1.Text = "*Es sind max. 100 h/a über der Grenztemperatur zuläsig. ";
			//
			//dgrRaumTemperatur
			//
			this.dgrRaumTemperatur.Anchor = (((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dgrRaumTemperatur.CaptionVisible = false;
			this.dgrRaumTemperatur.ColumnHeaderHeight = 60;
			this.dgrRaumTemperatur.DataMember = "";
			this.dgrRaumTemperatur.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrRaumTemperatur.Location = new System.Drawing.Point(0, 470);
			this.dgrRaumTemperatur.Name = "dgrRaumTemperatur";
			this.dgrRaumTemperatur.Size = new System.Drawing.Size(1084, 231);
			this.dgrRaumTemperatur.TabIndex = 12;
			//
			//panel1
			//
			this.panel1.Anchor = ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.Location = new System.Drawing.Point(0, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1060, 440);
			this.panel1.TabIndex = 11;
			//
			//LANLENOR3821Werte
			//
			this.Controls.Add(this.tbcHaus);
			this.Name = "LANLENOR3821Werte";
			this.Size = new System.Drawing.Size(984, 776);
			this.tbcHaus.ResumeLayout(false);
			this.tpgGebäude.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrGebäudeKühlbedarf)).EndInit();
			this.tpgRaumTemperaturen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrRaumTemperatur)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Runs once from the constructor, after InitializeComponent, because it places controls
		/// into panel1 and binds grids the designer has already created. The charts form a 2x2
		/// block in panel1: columns at x 16 and x 465, label rows at y 8 and y 222, charts below
		/// them at y 24 and y 236. Each chart is 196 px high, so the lower ones end at 432, inside
		/// the 440 px panel.
		/// </summary>
		void InitializeData()
		{
			mLblStreuplotRaumTemp = new System.Windows.Forms.Label();
			mLblStreuplotRaumTemp.Location = new System.Drawing.Point(16, 8);
			mLblStreuplotRaumTemp.Size = new System.Drawing.Size(450, 15);
			mLblStreuplotRaumTemp.Name = "lblStreuRaumTemp";
			mLblStreuplotRaumTemp.Text = "lblStreuRaumTemp";

			panel1.Controls.Add(mLblStreuplotRaumTemp);

			mDiagrammeStreuplot.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammeStreuplot.Location = new System.Drawing.Point(16, 24);
			mDiagrammeStreuplot.Name = "pibStreuplotRaumTemp";
			mDiagrammeStreuplot.Size = new System.Drawing.Size(450, 196);
			mDiagrammeStreuplot.TabIndex = 0;
			mDiagrammeStreuplot.TabStop = false;
			// Click and Paint (hooked further down) both go to the inner PibDiagramm, so the
			// drawing surface and the click target are the same control.
			mDiagrammeStreuplot.PibDiagramm.Click += new System.EventHandler(this.pibStreuplotRaumTemp_Click);

			panel1.Controls.Add(mDiagrammeStreuplot);

			mLblStreuplotRaumTempHaeufigkeit = new System.Windows.Forms.Label();
			mLblStreuplotRaumTempHaeufigkeit.Location = new System.Drawing.Point(465, 8);
			mLblStreuplotRaumTempHaeufigkeit.Size = new System.Drawing.Size(450, 15);
			mLblStreuplotRaumTempHaeufigkeit.Name = "lblStreuRaumTempHaeufigkeit";
			mLblStreuplotRaumTempHaeufigkeit.Text = "lblStreuRaumTempHaeufigkeit";

			panel1.Controls.Add(mLblStreuplotRaumTempHaeufigkeit);

			mDiagrammHaeufigkeit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammHaeufigkeit.Location = new System.Drawing.Point(465, 24);
			mDiagrammHaeufigkeit.Name = "pibStreuplotRaumTemp";
			mDiagrammHaeufigkeit.Size = new System.Drawing.Size(430, 196);
			mDiagrammHaeufigkeit.TabStop = false;
			mDiagrammHaeufigkeit.PibDiagramm.Click += new System.EventHandler(this.pibHaeufigkeit_Click);
			// The two frequency charts are 20 px narrower than the scatter plots (430 vs 450) and
			// get a BoxXOffset of 30.
			mDiagrammHaeufigkeit.BoxXOffset = 30;

			panel1.Controls.Add(mDiagrammHaeufigkeit);

			mLblStreuplotRaumTempNachweis = new System.Windows.Forms.Label();
			mLblStreuplotRaumTempNachweis.Location = new System.Drawing.Point(16, 222);
			mLblStreuplotRaumTempNachweis.Size = new System.Drawing.Size(450, 15);
			mLblStreuplotRaumTempNachweis.Name = "lblStreuRaumTempNachweis";
			mLblStreuplotRaumTempNachweis.Text = "lblStreuRaumTempNachweis";

			panel1.Controls.Add(mLblStreuplotRaumTempNachweis);

			mDiagrammeStreuplotNachweis.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammeStreuplotNachweis.Location = new System.Drawing.Point(16, 236);
			mDiagrammeStreuplotNachweis.Name = "pibStreuplotRaumTemp";
			mDiagrammeStreuplotNachweis.Size = new System.Drawing.Size(450, 196);
			mDiagrammeStreuplotNachweis.TabIndex = 0;
			mDiagrammeStreuplotNachweis.TabStop = false;
			mDiagrammeStreuplotNachweis.PibDiagramm.Click += new System.EventHandler(this.pibNachweisStreuplotRaumTemp_Click);

			panel1.Controls.Add(mDiagrammeStreuplotNachweis);

			mLblStreuplotRaumTempHaeufigkeitNachweis = new System.Windows.Forms.Label();
			mLblStreuplotRaumTempHaeufigkeitNachweis.Location = new System.Drawing.Point(465, 222);
			mLblStreuplotRaumTempHaeufigkeitNachweis.Size = new System.Drawing.Size(450, 15);
			mLblStreuplotRaumTempHaeufigkeitNachweis.Name = "lblStreuRaumTempHaeufigkeitNachweis";
			mLblStreuplotRaumTempHaeufigkeitNachweis.Text = "lblStreuRaumTempHaeufigkeitNachweis";

			panel1.Controls.Add(mLblStreuplotRaumTempHaeufigkeitNachweis);

			mDiagrammHaeufigkeitNachweis.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammHaeufigkeitNachweis.Location = new System.Drawing.Point(465, 236);
			mDiagrammHaeufigkeitNachweis.Name = "pibStreuplotRaumTemp";
			mDiagrammHaeufigkeitNachweis.Size = new System.Drawing.Size(430, 196);
			mDiagrammHaeufigkeitNachweis.TabStop = false;
			mDiagrammHaeufigkeitNachweis.PibDiagramm.Click += new System.EventHandler(this.pibNachweisHaeufigkeit_Click);
			mDiagrammHaeufigkeitNachweis.BoxXOffset = 30;

			panel1.Controls.Add(mDiagrammHaeufigkeitNachweis);

			// LadeControlDaten receives the whole control tree after the dynamic labels and charts
			// are in panel1, so they are part of it.
			LadeControlDaten(this.Controls);
			// Both views must exist before LadeTabellenFormat, which sets their AllowNew and makes
			// them the grids' DataSource; creating new views afterwards would leave the grids
			// bound to the old objects.
			mDVw = new System.Data.DataView();
			mDVwGebäudeKühlbedarf = new System.Data.DataView();
			LadeTabellenFormat();
			mDiagrammeStreuplot.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibStreuplotRaumTemp_Paint);
			mDiagrammHaeufigkeit.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibHaeufigkeit_Paint);
			mDiagrammeStreuplotNachweis.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibNachweisStreuplotRaumTemp_Paint);
			mDiagrammHaeufigkeitNachweis.PibDiagramm.Paint += new System.Windows.Forms.PaintEventHandler(this.pibNachweisHaeufigkeit_Paint);
			// BindingContext[mDVw] returns the currency manager that dgrRaumTemperatur also uses
			// for mDVw, so selecting a row in the grid raises PositionChanged here and the charts
			// follow the selection.
			this.BindingContext[mDVw].PositionChanged += new System.EventHandler(this.DataRow_SelectChange);
		}

		/// <summary>
		/// The MappingName values must match the DataTable names that LadeTabelle assigns
		/// ("LANLENOR3821Raum", "LANLENOR3821Gebäude"); otherwise the grids fall back to default columns.
		/// </summary>
		private void LadeTabellenFormat()
		{
			// Room grid style: 16 columns. Four of them (Speichermasse, SonnenschutzPW, and the
			// two StundenSommer columns) carry a condition object; all others pass null. The
			// "dgcObjekt" column read by the paint handlers has no column style, so the mapped
			// style keeps it hidden while it stays available in each row.
			System.Windows.Forms.DataGridTableStyle ts;
			ts = new System.Windows.Forms.DataGridTableStyle();
			dgrRaumTemperatur.TableStyles.Add(ts);
			ts.MappingName = "LANLENOR3821Raum";
			// Disabled sorting keeps header clicks from reordering the rows.
			ts.AllowSorting = false;

			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcRaumNr", "", dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcEtagenNr", "", dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrRaumTemperatur, 150, null, System.Windows.Forms.HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzungNr", "", dgrRaumTemperatur, 25, null, System.Windows.Forms.HorizontalAlignment.Right));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcNutzung", "", dgrRaumTemperatur, 150, null, System.Windows.Forms.HorizontalAlignment.Left));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche", Einheiten.m2, dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnzahl", "", dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezKühlleistung", Einheiten.W_m2, dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			RENDAZO.TabellenFormat.DataGridTextBoxFarbigResultate dgr;
			dgr = CreateDataGridTextBoxColumnResultate("dgcSpeichermasse", Einheiten.Wh_m2K, dgrRaumTemperatur, 10, new RENDAZO.EingabeBedingungen.GrenzwertSpeichermasse(), System.Windows.Forms.HorizontalAlignment.Center);
			ts.GridColumnStyles.Add(dgr);
			dgr = CreateDataGridTextBoxColumnResultate("dgcSonnenschutzPW", Einheiten.Faktoren, dgrRaumTemperatur, 10, new RENDAZO.EingabeBedingungen.Grenzwertsonnenschutz(), System.Windows.Forms.HorizontalAlignment.Center);
			ts.GridColumnStyles.Add(dgr);
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSonnenschutzGW", Einheiten.Faktoren, dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcArtFensterlüftung", "", dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcInnterneQuellen", Einheiten.Wh_m2d, dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));
			dgr = CreateDataGridTextBoxColumnResultate("dgcStundenSommerMitK", Einheiten.h_a, dgrRaumTemperatur, 10, new RENDAZO.EingabeBedingungen.GrenzwertRaumlufttemperaturProjektwert(), System.Windows.Forms.HorizontalAlignment.Center);
			ts.GridColumnStyles.Add(dgr);
			dgr = CreateDataGridTextBoxColumnResultate("dgcStundenSommerOhneK", Einheiten.h_a, dgrRaumTemperatur, 10, new RENDAZO.EingabeBedingungen.GrenzwertRaumlufttemperatur(), System.Windows.Forms.HorizontalAlignment.Center);
			ts.GridColumnStyles.Add(dgr);
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcKühlungNotwendig", "", dgrRaumTemperatur, 10, null, System.Windows.Forms.HorizontalAlignment.Center));

			// Building grid style: seven columns. Only dgcSpezKühlleistung carries a condition,
			// Grenzwert3821KleinerElektrischerBedarf.
			ts = new System.Windows.Forms.DataGridTableStyle();
			dgrGebäudeKühlbedarf.TableStyles.Add(ts);
			ts.MappingName = "LANLENOR3821Gebäude";
			ts.AllowSorting = false;

			RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig dgc;
			dgc = CreateDataGridTextBoxColumn("dgcBezeichnung", "", dgrGebäudeKühlbedarf, 320);
			dgc.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			ts.GridColumnStyles.Add(dgc);
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAnzahlRäume", "", dgrGebäudeKühlbedarf));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcElKühlLeistung", Einheiten.kW, dgrGebäudeKühlbedarf));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcElVentilatorLeistung", Einheiten.kW, dgrGebäudeKühlbedarf));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcElBefeuchtungsLeistung", Einheiten.kW, dgrGebäudeKühlbedarf));
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcFläche", Einheiten.m2, dgrGebäudeKühlbedarf));
			dgc = CreateDataGridTextBoxColumn("dgcSpezKühlleistung", Einheiten.W_m2, dgrGebäudeKühlbedarf, 10, new RENDAZO.EingabeBedingungen.Grenzwert3821KleinerElektrischerBedarf());
			// Colours for the three states of this column: no condition (white), condition not met
			// (red), condition met (green).
			dgc.FarbeKeineBedingung = System.Drawing.Color.White;
			dgc.FarbeNichtErfüllt = System.Drawing.Color.Red;
			dgc.FarbeErfüllt = System.Drawing.Color.Green;
			ts.GridColumnStyles.Add(dgc);

			// With AllowNew off, the grids show no append row, so the current position always
			// refers to an existing row.
			mDVw.AllowNew = false;
			mDVwGebäudeKühlbedarf.AllowNew = false;
			dgrRaumTemperatur.DataSource = mDVw;
			dgrGebäudeKühlbedarf.DataSource = mDVwGebäudeKühlbedarf;
		}

		/// <summary>
		/// Only an icon whose exact runtime type is GL.DO.Resultatknoten12 loads tables, since
		/// GetType().Equals does not match subclasses; for any other icon the views keep their
		/// previous tables. Both tables come by name from the Resultate DataSet of that node's
		/// house.
		/// </summary>
		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{
			if (pIIcon.GetType().Equals(typeof(GL.DO.Resultatknoten12)))
			{
				GL.DO.Resultatknoten12 resultatknoten12 = (GL.DO.Resultatknoten12) pIIcon;
				mDVw.Table = Hauptform.GetInstanz.GetAusgabe(resultatknoten12.GetHaus).Resultate.Tables["LANLENOR3821Raum"];
				mDVwGebäudeKühlbedarf.Table = Hauptform.GetInstanz.GetAusgabe(resultatknoten12.GetHaus).Resultate.Tables["LANLENOR3821Gebäude"];
			}
			// Runs for every icon and selects the second row of the view. The currency manager
			// clamps the position to the row count: with a one-row table it becomes 0, which the
			// chart handlers treat as no room selected, so they clear.
			this.BindingContext[mDVw].Position = 1;
		}

		/// <summary>
		/// Draws the scatter plot for the current room. At position -1 (no rows) or 0, and on any
		/// exception (a missing "dgcObjekt" value, a failed cast or a drawing error), the surface
		/// is only cleared to the control colour. The resolved file also stays in mResultatDatei
		/// for pibStreuplotRaumTemp_Click.
		/// </summary>
		private void pibStreuplotRaumTemp_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
				{
					System.Data.DataRowView dRw = mDVw[this.BindingContext[mDVw].Position];
					GL.DO.Raum gdo = (GL.DO.Raum) dRw["dgcObjekt"];
					// The hourly file for a room sits in "Resultate_<project file name without
					// .lanlenor>_<house BezEindeutig>" below the project path and is named "<room
					// BezEindeutig>.Stunden". If it does not exist, nothing is drawn over the
					// control.
					mResultatDatei = new System.IO.FileInfo(Hauptform.GetInstanz.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_" + gdo.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "") + "_" + gdo.etage.etagen.gebaeude.haus.BezEindeutig + "\\" + gdo.BezEindeutig + ".Stunden");

					if (mResultatDatei.Exists)
					{
						mDiagrammeStreuplot.ZeichneGrafik(e.Graphics, mResultatDatei);
					}
				}
				else
				{
					e.Graphics.Clear(System.Drawing.SystemColors.Control);
				}
			}
			catch
			{
				e.Graphics.Clear(System.Drawing.SystemColors.Control);
			}
		}

		/// <summary>
		/// Same flow as pibStreuplotRaumTemp_Paint, but it reads "&lt;room
		/// BezEindeutig&gt;.Stundenn" in the same results folder and stores the file in
		/// mResultatDateiNachweis.
		/// </summary>
		private void pibNachweisStreuplotRaumTemp_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
				{
					System.Data.DataRowView dRw = mDVw[this.BindingContext[mDVw].Position];
					GL.DO.Raum gdo = (GL.DO.Raum) dRw["dgcObjekt"];
					// The folder name replaces every ".lanlenor" in the project file name, not
					// only a trailing one.
					mResultatDateiNachweis = new System.IO.FileInfo(Hauptform.GetInstanz.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_" + gdo.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "") + "_" + gdo.etage.etagen.gebaeude.haus.BezEindeutig + "\\" + gdo.BezEindeutig + ".Stundenn");

					// If the file is absent, nothing is drawn and the surface is not cleared.
					if (mResultatDateiNachweis.Exists)
					{
						mDiagrammeStreuplotNachweis.ZeichneGrafik(e.Graphics, mResultatDateiNachweis);
					}
				}
				else
				{
					e.Graphics.Clear(System.Drawing.SystemColors.Control);
				}
			}
			catch
			{
				e.Graphics.Clear(System.Drawing.SystemColors.Control);
			}
		}

		/// <summary>
		/// Frequency chart for the current room, fed from the same ".Stunden" file as the scatter
		/// plot; it overwrites mResultatDatei with an identical path.
		/// </summary>
		private void pibHaeufigkeit_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
				{
					System.Data.DataRowView dRw = mDVw[this.BindingContext[mDVw].Position];
					GL.DO.Raum gdo = (GL.DO.Raum) dRw["dgcObjekt"];
					mResultatDatei = new System.IO.FileInfo(Hauptform.GetInstanz.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_" + gdo.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "") + "_" + gdo.etage.etagen.gebaeude.haus.BezEindeutig + "\\" + gdo.BezEindeutig + ".Stunden");

					if (mResultatDatei.Exists)
					{
						mDiagrammHaeufigkeit.ZeichneGrafik(e.Graphics, mResultatDatei);
					}
				}
				else
				{
					e.Graphics.Clear(System.Drawing.SystemColors.Control);
				}
			}
			catch
			{
				e.Graphics.Clear(System.Drawing.SystemColors.Control);
			}
		}

		/// <summary>
		/// Frequency chart counterpart for the ".Stundenn" file, feeding mResultatDateiNachweis.
		/// </summary>
		private void pibNachweisHaeufigkeit_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
				{
					System.Data.DataRowView dRw = mDVw[this.BindingContext[mDVw].Position];
					GL.DO.Raum gdo = (GL.DO.Raum) dRw["dgcObjekt"];
					mResultatDateiNachweis = new System.IO.FileInfo(Hauptform.GetInstanz.Benutzer.pfadeundnamen.ProjektPfad.FullName + "\\Resultate_" + gdo.ProjektWurzel.projektfile.Name.Replace(".lanlenor", "") + "_" + gdo.etage.etagen.gebaeude.haus.BezEindeutig + "\\" + gdo.BezEindeutig + ".Stundenn");

					if (mResultatDateiNachweis.Exists)
					{
						mDiagrammHaeufigkeitNachweis.ZeichneGrafik(e.Graphics, mResultatDateiNachweis);
					}
				}
				else
				{
					e.Graphics.Clear(System.Drawing.SystemColors.Control);
				}
			}
			catch
			{
				e.Graphics.Clear(System.Drawing.SystemColors.Control);
			}
		}

		/// <summary>
		/// Opens the scatter plot in a modal DetailsDiagramm owned by the main form. It uses the
		/// same position guard as the paint handlers, so row 0 and an empty view open nothing.
		/// </summary>
		private void pibStreuplotRaumTemp_Click(object sender, System.EventArgs e)
		{
			if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
			{
				DetailsDiagramm fDetailsDiagramm = new DetailsDiagramm();
				// Passes the file cached by the last paint rather than resolving it again; that
				// paint ran for the current row because DataRow_SelectChange repaints on every row
				// change.
				fDetailsDiagramm.InitDiagramm(mDiagrammeStreuplot, mResultatDatei);
				fDetailsDiagramm.Owner = Hauptform.GetInstanz;
				fDetailsDiagramm.ShowDialog();
				fDetailsDiagramm.Refresh();
				// A form shown with ShowDialog is not disposed when it closes, so it is disposed
				// here explicitly.
				fDetailsDiagramm.Dispose();
			}
		}

		/// <summary>
		/// Detail view of the lower scatter plot, fed from mResultatDateiNachweis.
		/// </summary>
		private void pibNachweisStreuplotRaumTemp_Click(object sender, System.EventArgs e)
		{
			if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
			{
				DetailsDiagramm fDetailsDiagramm = new DetailsDiagramm();
				fDetailsDiagramm.InitDiagramm(mDiagrammeStreuplotNachweis, mResultatDateiNachweis);
				fDetailsDiagramm.Owner = Hauptform.GetInstanz;
				fDetailsDiagramm.ShowDialog();
				fDetailsDiagramm.Refresh();
				fDetailsDiagramm.Dispose();
			}
		}

		/// <summary>
		/// Detail view of the frequency chart. It shares mResultatDatei with the scatter plot.
		/// </summary>
		private void pibHaeufigkeit_Click(object sender, System.EventArgs e)
		{
			if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
			{
				DetailsDiagramm fDetailsDiagramm = new DetailsDiagramm();
				fDetailsDiagramm.InitDiagramm(mDiagrammHaeufigkeit, mResultatDatei);
				fDetailsDiagramm.Owner = Hauptform.GetInstanz;
				fDetailsDiagramm.ShowDialog();
				fDetailsDiagramm.Refresh();
				fDetailsDiagramm.Dispose();
			}
		}

		/// <summary>
		/// Detail view of the lower frequency chart, fed from mResultatDateiNachweis.
		/// </summary>
		private void pibNachweisHaeufigkeit_Click(object sender, System.EventArgs e)
		{
			if ((this.BindingContext[mDVw].Position != -1 && this.BindingContext[mDVw].Position != 0))
			{
				DetailsDiagramm fDetailsDiagramm = new DetailsDiagramm();
				fDetailsDiagramm.InitDiagramm(mDiagrammHaeufigkeitNachweis, mResultatDateiNachweis);
				fDetailsDiagramm.Owner = Hauptform.GetInstanz;
				fDetailsDiagramm.ShowDialog();
				fDetailsDiagramm.Refresh();
				fDetailsDiagramm.Dispose();
			}
		}

		/// <summary>
		/// Refresh repaints each chart right away, which also refreshes the cached file fields for
		/// the newly selected room before any click can use them.
		/// </summary>
		private void DataRow_SelectChange(object sender, System.EventArgs e)
		{
			mDiagrammeStreuplot.Refresh();
			mDiagrammHaeufigkeit.Refresh();
			mDiagrammeStreuplotNachweis.Refresh();
			mDiagrammHaeufigkeitNachweis.Refresh();
		}

		/// <summary>
		/// Flips the visibility of the four chart labels, the four charts, the print label and the
		/// room legend as a block, then reads mLblStreuplotRaumTemp to learn the new state. The
		/// items stay in step only because they all start out visible and are always flipped
		/// together; panel1 itself stays visible.
		/// </summary>
		public override void IIconGrafik()
		{
			mLblStreuplotRaumTemp.Visible = !mLblStreuplotRaumTemp.Visible;
			mLblStreuplotRaumTempHaeufigkeit.Visible = !mLblStreuplotRaumTempHaeufigkeit.Visible;
			mLblStreuplotRaumTempNachweis.Visible = !mLblStreuplotRaumTempNachweis.Visible;
			mLblStreuplotRaumTempHaeufigkeitNachweis.Visible = !mLblStreuplotRaumTempHaeufigkeitNachweis.Visible;
			lblDruckenPrintScreen.Visible = !lblDruckenPrintScreen.Visible;
			DruckeLANLENOR3821RaumLegende1.Visible = !DruckeLANLENOR3821RaumLegende1.Visible;
			mDiagrammeStreuplot.Visible = !mDiagrammeStreuplot.Visible;
			mDiagrammHaeufigkeit.Visible = !mDiagrammHaeufigkeit.Visible;
			mDiagrammeStreuplotNachweis.Visible = !mDiagrammeStreuplotNachweis.Visible;
			mDiagrammHaeufigkeitNachweis.Visible = !mDiagrammHaeufigkeitNachweis.Visible;
			// At the designer tab height of 718 px, this gives a grid at y 480 that is 218 px
			// high.
			if (mLblStreuplotRaumTemp.Visible)
			{
				// With the charts shown, the grid moves below the chart panel and keeps 500 px of
				// the tab height free. With them hidden, it fills the tab except for 20 px. Place and
				// size are set at once, since under Mono moving the grid first left it 0 px high.
				dgrRaumTemperatur.Bounds = new System.Drawing.Rectangle(8, 480, dgrRaumTemperatur.Width, tpgRaumTemperaturen.Height - 500);
			}
			else
			{
				// At the designer tab height of 718 px, this gives a grid at y 8 that is 698 px
				// high. Both branches also move the grid from the designer's x 0 to x 8.
				dgrRaumTemperatur.Bounds = new System.Drawing.Rectangle(8, 8, dgrRaumTemperatur.Width, tpgRaumTemperaturen.Height - 20);
			}
		}

		/// <summary>
		/// Returns true unconditionally, whatever data is loaded.
		/// </summary>
		public override bool KannIIconGrafik()
		{
			return true;
		}
	}

}
