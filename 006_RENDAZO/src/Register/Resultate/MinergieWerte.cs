/*
 * Shows two result tables of a building on one MINERGIE tab: building values in a read-only grid
 * and ventilation values per system in a second grid. The constructor creates two empty DataViews
 * and gives each grid one table style, whose MappingName names a table in the results set.
 * LadeTabelle later points both views at the MinergieGebäude and MinergieLüftung tables of the
 * output for the house of a Resultatknoten13 icon. The styles and column headers take effect once
 * those tables are shown, and the units in the headers come from Einheiten.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENDAZO.Tabellen;
using RENDAZO.Tabellen.Gebäude;
using RENDAZO.TabellenFormat;
using RENDAZO.HinweisBoxen;
using RENDAZO.EingabeBedingungen;
using RENDAZO.Grafiken;


namespace RENDAZO.Register.Resultate
{
    public class MinergieWerte : Register.RegisterGrundform
    {
        //*****Variablen*****
        //Controls
        private System.Windows.Forms.TabControl tbcMinergie;
        private System.Windows.Forms.TabPage tpgMinergie;
        private RENDAZO.Tabellen.DataGridTitelGross dgrMinergieGebäude;
        private RENDAZO.Tabellen.DataGridTitelGross dgrMinergieLüftung;
        private System.Windows.Forms.Label lblTitelMinergie1;
        private System.Windows.Forms.Label lblTitelMinergie2;
        private System.Windows.Forms.Label lblMinergieLegende1;
        private System.Windows.Forms.Label lblMinergieLegende2;
        private System.ComponentModel.IContainer components = null;

        //Daten
        private System.Data.DataView mDVwMinergieLüftung;
        private RaumDiagrammeStreuplot mDiagrammeStreuplot = new RaumDiagrammeStreuplot();

        //*****Methoden*****
        //Konstruktoren und Destruktoren
        public MinergieWerte()
        {
            // The grids must exist before InitializeData assigns their data sources.
            InitializeComponent();
            InitializeData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbcMinergie = new System.Windows.Forms.TabControl();
            this.tpgMinergie = new System.Windows.Forms.TabPage();
            this.lblMinergieLegende1 = new System.Windows.Forms.Label();
            this.lblTitelMinergie2 = new System.Windows.Forms.Label();
            this.lblTitelMinergie1 = new System.Windows.Forms.Label();
            this.dgrMinergieGebäude = new RENDAZO.Tabellen.DataGridTitelGross();
            this.dgrMinergieLüftung = new RENDAZO.Tabellen.DataGridTitelGross();
            this.lblMinergieLegende2 = new System.Windows.Forms.Label();
            this.tbcMinergie.SuspendLayout();
            this.tpgMinergie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrMinergieGebäude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrMinergieLüftung)).BeginInit();
            this.SuspendLayout();
            // 
            // tbcMinergie
            // 
            this.tbcMinergie.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcMinergie.Controls.Add(this.tpgMinergie);
            this.tbcMinergie.Location = new System.Drawing.Point(8, 8);
            this.tbcMinergie.Name = "tbcMinergie";
            this.tbcMinergie.SelectedIndex = 0;
            this.tbcMinergie.Size = new System.Drawing.Size(960, 688);
            this.tbcMinergie.TabIndex = 0;
            // 
            // tpgMinergie
            // 
            this.tpgMinergie.AutoScroll = true;
            this.tpgMinergie.Controls.Add(this.lblMinergieLegende1);
            this.tpgMinergie.Controls.Add(this.lblTitelMinergie2);
            this.tpgMinergie.Controls.Add(this.lblTitelMinergie1);
            this.tpgMinergie.Controls.Add(this.dgrMinergieGebäude);
            this.tpgMinergie.Controls.Add(this.dgrMinergieLüftung);
            this.tpgMinergie.Controls.Add(this.lblMinergieLegende2);
            this.tpgMinergie.Location = new System.Drawing.Point(4, 22);
            this.tpgMinergie.Name = "tpgMinergie";
            this.tpgMinergie.Size = new System.Drawing.Size(952, 662);
            this.tpgMinergie.TabIndex = 1;
            this.tpgMinergie.Text = "MINERGIE";
            // 
            // lblMinergieLegende1
            // 
            this.lblMinergieLegende1.BackColor = System.Drawing.SystemColors.Control;
            this.lblMinergieLegende1.Location = new System.Drawing.Point(8, 168);
            this.lblMinergieLegende1.Name = "lblMinergieLegende1";
            this.lblMinergieLegende1.Size = new System.Drawing.Size(304, 16);
            this.lblMinergieLegende1.TabIndex = 13;
            this.lblMinergieLegende1.Text = "lblMinergieLegende1";
            // 
            // lblTitelMinergie2
            // 
            this.lblTitelMinergie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTitelMinergie2.Location = new System.Drawing.Point(8, 224);
            this.lblTitelMinergie2.Name = "lblTitelMinergie2";
            this.lblTitelMinergie2.Size = new System.Drawing.Size(920, 23);
            this.lblTitelMinergie2.TabIndex = 12;
            this.lblTitelMinergie2.Text = "lblTitelMinergie2";
            // 
            // lblTitelMinergie1
            // 
            this.lblTitelMinergie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTitelMinergie1.Location = new System.Drawing.Point(8, 8);
            this.lblTitelMinergie1.Name = "lblTitelMinergie1";
            this.lblTitelMinergie1.Size = new System.Drawing.Size(912, 23);
            this.lblTitelMinergie1.TabIndex = 11;
            this.lblTitelMinergie1.Text = "lblTitelMinergie1";
            // 
            // dgrMinergieGebäude
            // 
            this.dgrMinergieGebäude.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgrMinergieGebäude.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgrMinergieGebäude.CaptionVisible = false;
            this.dgrMinergieGebäude.ColumnHeaderHeight = 60;
            this.dgrMinergieGebäude.DataMember = "";
            this.dgrMinergieGebäude.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrMinergieGebäude.Location = new System.Drawing.Point(8, 40);
            this.dgrMinergieGebäude.Name = "dgrMinergieGebäude";
            this.dgrMinergieGebäude.ReadOnly = true;
            this.dgrMinergieGebäude.Size = new System.Drawing.Size(920, 120);
            this.dgrMinergieGebäude.TabIndex = 10;
            // 
            // dgrMinergieLüftung
            // 
            this.dgrMinergieLüftung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrMinergieLüftung.CaptionVisible = false;
            this.dgrMinergieLüftung.ColumnHeaderHeight = 60;
            this.dgrMinergieLüftung.DataMember = "";
            this.dgrMinergieLüftung.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrMinergieLüftung.Location = new System.Drawing.Point(8, 264);
            this.dgrMinergieLüftung.Name = "dgrMinergieLüftung";
            this.dgrMinergieLüftung.Size = new System.Drawing.Size(936, 344);
            this.dgrMinergieLüftung.TabIndex = 10;
            // 
            // lblMinergieLegende2
            // 
            this.lblMinergieLegende2.BackColor = System.Drawing.SystemColors.Control;
            this.lblMinergieLegende2.Location = new System.Drawing.Point(8, 192);
            this.lblMinergieLegende2.Name = "lblMinergieLegende2";
            this.lblMinergieLegende2.Size = new System.Drawing.Size(592, 16);
            this.lblMinergieLegende2.TabIndex = 13;
            this.lblMinergieLegende2.Text = "lblMinergieLegende2";
            // 
            // MinergieWerte
            // 
            this.Controls.Add(this.tbcMinergie);
            this.Name = "MinergieWerte";
            this.Size = new System.Drawing.Size(984, 704);
            this.tbcMinergie.ResumeLayout(false);
            this.tpgMinergie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrMinergieGebäude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrMinergieLüftung)).EndInit();
            this.ResumeLayout(false);

        }

        // 	InitializeData
        private void InitializeData()
        {
            LadeControlDaten(this.Controls);

            // Both views start without a table, so the grids stay empty until LadeTabelle sets
            // one.
            mDVw = new System.Data.DataView();
            mDVwMinergieLüftung = new System.Data.DataView();

            LadeTabellenFormat();
        }

        //	LadeTabellenFormat	wird einmalig zur Initialisierung aufgerufen und legt die	Tabellenformate fest
        private void LadeTabellenFormat()
        {
            //Tabelle Minergie Gebäude
            DataGridTableStyle tsMinergieGebäude = new DataGridTableStyle();
            dgrMinergieGebäude.TableStyles.Add(tsMinergieGebäude);
            // This must equal the name of the results table that LadeTabelle gives to mDVw, or the
            // grid falls back to its default columns.
            tsMinergieGebäude.MappingName = "MinergieGebäude";
            tsMinergieGebäude.AllowSorting = false;
            DataGridTextBoxColumnFarbig mDGC;
            mDGC = CreateDataGridTextBoxColumn("dgcBezeichnung", "", dgrMinergieGebäude,200);
            mDGC.Alignment = HorizontalAlignment.Left;
            tsMinergieGebäude.GridColumnStyles.Add(mDGC);
            tsMinergieGebäude.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcLeistung",Einheiten.kW, dgrMinergieGebäude,10));
            mDGC = CreateDataGridTextBoxColumn("dgcEnergie",Einheiten.kWh_a, dgrMinergieGebäude, 10);
            // For the energy column, yellow is the colour for cells without a condition.
            mDGC.FarbeKeineBedingung = Color.Yellow;
            tsMinergieGebäude.GridColumnStyles.Add(mDGC);
            tsMinergieGebäude.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcVolllaststunden",Einheiten.h_a, dgrMinergieGebäude,10));
            tsMinergieGebäude.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcFläche",Einheiten.m2, dgrMinergieGebäude,10));
            tsMinergieGebäude.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezLeistung",Einheiten.W_m2, dgrMinergieGebäude,10));
            tsMinergieGebäude.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSpezEnergie",Einheiten.kWh_m2a, dgrMinergieGebäude,10));

            //Tabelle Minergie Lüftung
            DataGridTableStyle tsMinergieLüftung = new DataGridTableStyle();
            dgrMinergieLüftung.TableStyles.Add(tsMinergieLüftung);
            // This is the same name as the ventilation table loaded in LadeTabelle.
            tsMinergieLüftung.MappingName = "MinergieLüftung";
            tsMinergieLüftung.AllowSorting = false;
            // These columns are DataGridTextBoxFarbigResultate, which paints row 0 as the sum row
            // and colours the other rows by their condition.
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenNr", "", dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcBezeichnung", "", dgrMinergieLüftung, 10, null, HorizontalAlignment.Left));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAnlagenTyp", "", dgrMinergieLüftung, 10, null, HorizontalAlignment.Left));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcFlaeche",Einheiten.m2, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcZuluft",Einheiten.m3_h, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcAbluft",Einheiten.m3_h, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSteuerungPW", "", dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVolllaststunden",Einheiten.h_a, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcSpezVentilatorleistungPW",Einheiten.Wh_m3, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVentilatorleistung",Einheiten.kW, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcVentilatorenergie",Einheiten.kWh_a, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            tsMinergieLüftung.GridColumnStyles.Add(CreateDataGridTextBoxColumnResultate("dgcTemperaturänderungsgrad",Einheiten.Prozent, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center));
            DataGridTextBoxFarbigResultate mDGColum = CreateDataGridTextBoxColumnResultate("dgcThWirksamerVolumenstrom",Einheiten.m3_h, dgrMinergieLüftung, 10, null, HorizontalAlignment.Center);
            // In this column the sum row, row 0, is painted yellow instead of the control colour.
            mDGColum.FarbeKeineSumme = Color.Yellow;
            tsMinergieLüftung.GridColumnStyles.Add(mDGColum);

            //Zuweisung der DataGridView
            mDVw.AllowNew = false;
            dgrMinergieGebäude.DataSource = mDVw;
            mDVwMinergieLüftung.AllowNew = false;
            dgrMinergieLüftung.DataSource = mDVwMinergieLüftung;
        }
        //	Ladeicon		wird immer aufgerufen wenn auf einem beliebigen Icon geklickt wird
        //					Das Icon ist frei wählbar. Die Anzeige der DataView des
        //					Registers erfolgt in Abhängigkeit des gewählten Icons.
        public override void LadeTabelle(GL.DO.IIcon pIIcon)
        {
            // Only an exact Resultatknoten13 switches the tables; for any other icon both views
            // keep their current tables.
            if (pIIcon.GetType().Equals(typeof(GL.DO.Resultatknoten13)))
            {
                GL.DO.Resultatknoten13 mResultatknoten = (GL.DO.Resultatknoten13)pIIcon;
                // Both tables are taken from the output of the node's house, so the two grids show
                // the same building.
                mDVw.Table = Hauptform.GetInstanz.GetAusgabe(mResultatknoten.GetHaus).Resultate.Tables["MinergieGebäude"];
                mDVwMinergieLüftung.Table = Hauptform.GetInstanz.GetAusgabe(mResultatknoten.GetHaus).Resultate.Tables["MinergieLüftung"];
            }
            // Selects the second row, so with result columns the selection starts below the sum
            // row at row 0. This runs for every icon, even when the tables were not switched.
            BindingContext[mDVw].Position = 1;
        }

    }
}
