/*
 * Shows the standard usages of a project in ten tabbed grids and draws three bar charts for
 * whichever row is currently selected. The constructor builds the designer controls and then
 * InitializeData, which adds the charts, wires their paint handlers, creates the shared DataView
 * and its table styles, and binds every grid to that one view. A change of row, a resize or a tab
 * switch refreshes the charts. Their paint handlers read the domain object in the selected row's
 * "dgcObjekt" column and plot its Monday person and device hourly profiles and its monthly
 * profile. The IIcon overrides open detail, library-import and delete dialogs and then reload the
 * table from the project's standard-usage root.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using GL.DO;
using RENDAZO.Formen;
using GL.SA;
using GL;
using RENDAZO.Tabellen;
using RENDAZO.Grafiken;

namespace RENDAZO.Register.Stammdaten
{
	public class StandardNutzung : RegisterGrundform
	{
		private System.Windows.Forms.Label lblArbeitsTagesProfilGerät;
		private System.Windows.Forms.Label lblArbeitsTagesProfilPersonen;
		private System.Windows.Forms.Label lblMonatsProfil;
        private TabControl tabControl1;
        private TabPage tpgStandardNutzung1;
        private TabPage tpgStandardNutzung2;
        private DataGridTitelGross dataGrid1;
        private DataGridTitelGross dataGrid2;
        private TabPage tpgStandardNutzung3;
        private TabPage tpgStandardNutzung4;
        private TabPage tpgStandardNutzung6;
        private TabPage tpgStandardNutzung9;
        private TabPage tpgStandardNutzung10;
        private TabPage tpgStandardNutzung11;
        private DataGridTitelGross dataGrid3;
        private DataGridTitelGross dataGrid4;
        private DataGridTitelGross dataGrid6;
        private DataGridTitelGross dataGrid9;
        private DataGridTitelGross dataGrid10;
        private DataGridTitelGross dataGrid11;
        private TabPage tpgStandardNutzung13;
        private TabPage tpgStandardNutzung14;
        private DataGridTitelGross dataGrid13;
        private Label lblLegendeStandardnutzung;
        private DataGridTitelGross dataGrid14;
        /// <summary>
        /// The three charts are created as field initializers, so they already exist when
        /// InitializeData positions them and hooks their paint events.
        /// </summary>
        private RENDAZO.Grafiken.Diagramm mDiagrammArbeitsTagesP = new RENDAZO.Grafiken.Diagramm();
        private RENDAZO.Grafiken.Diagramm mDiagrammArbeitsTagesG = new RENDAZO.Grafiken.Diagramm();
        private RENDAZO.Grafiken.Diagramm mDiagrammMonatsGleichzeitigkeit = new RENDAZO.Grafiken.Diagramm();

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first, because InitializeData uses the grids, the tab
		/// control and the Controls collection that it fills.
		/// </summary>
		public StandardNutzung()
		{
			InitializeComponent();
			InitializeData();
		}

		/// <summary>
		/// Disposes the designer container when disposing is true, then lets the base class release
		/// the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Komponenten-Designer generierter Code
		/// <summary>
		/// The tab pages are added in the order 1, 2, 4, 6, 10, 14, 3, 9, 11, 13, so the visible
		/// tab order is not the numeric order. GetAktuellesDataGrid compares page references, so it
		/// does not depend on this order. Each label's Text is set to its own control name here.
		/// </summary>
		private void InitializeComponent()
        {
            this.lblArbeitsTagesProfilGerät = new System.Windows.Forms.Label();
            this.lblArbeitsTagesProfilPersonen = new System.Windows.Forms.Label();
            this.lblMonatsProfil = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpgStandardNutzung1 = new System.Windows.Forms.TabPage();
            this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung2 = new System.Windows.Forms.TabPage();
            this.dataGrid2 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung4 = new System.Windows.Forms.TabPage();
            this.dataGrid4 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung6 = new System.Windows.Forms.TabPage();
            this.dataGrid6 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung10 = new System.Windows.Forms.TabPage();
            this.dataGrid10 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung14 = new System.Windows.Forms.TabPage();
            this.dataGrid14 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung3 = new System.Windows.Forms.TabPage();
            this.dataGrid3 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung9 = new System.Windows.Forms.TabPage();
            this.dataGrid9 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung11 = new System.Windows.Forms.TabPage();
            this.dataGrid11 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.tpgStandardNutzung13 = new System.Windows.Forms.TabPage();
            this.dataGrid13 = new RENDAZO.Tabellen.DataGridTitelGross();
            this.lblLegendeStandardnutzung = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tpgStandardNutzung1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            this.tpgStandardNutzung2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            this.tpgStandardNutzung4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid4)).BeginInit();
            this.tpgStandardNutzung6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid6)).BeginInit();
            this.tpgStandardNutzung10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid10)).BeginInit();
            this.tpgStandardNutzung14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid14)).BeginInit();
            this.tpgStandardNutzung3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid3)).BeginInit();
            this.tpgStandardNutzung9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid9)).BeginInit();
            this.tpgStandardNutzung11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid11)).BeginInit();
            this.tpgStandardNutzung13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid13)).BeginInit();
            this.SuspendLayout();
            // 
            // lblArbeitsTagesProfilGerät
            // 
            this.lblArbeitsTagesProfilGerät.Location = new System.Drawing.Point(8, 168);
            this.lblArbeitsTagesProfilGerät.Name = "lblArbeitsTagesProfilGerät";
            this.lblArbeitsTagesProfilGerät.Size = new System.Drawing.Size(312, 20);
            this.lblArbeitsTagesProfilGerät.TabIndex = 2;
            this.lblArbeitsTagesProfilGerät.Text = "lblArbeitsTagesProfilGerät";
            this.lblArbeitsTagesProfilGerät.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArbeitsTagesProfilPersonen
            // 
            this.lblArbeitsTagesProfilPersonen.Location = new System.Drawing.Point(8, 0);
            this.lblArbeitsTagesProfilPersonen.Name = "lblArbeitsTagesProfilPersonen";
            this.lblArbeitsTagesProfilPersonen.Size = new System.Drawing.Size(312, 20);
            this.lblArbeitsTagesProfilPersonen.TabIndex = 2;
            this.lblArbeitsTagesProfilPersonen.Text = "lblArbeitsTagesProfilPersonen";
            this.lblArbeitsTagesProfilPersonen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMonatsProfil
            // 
            this.lblMonatsProfil.Location = new System.Drawing.Point(424, 0);
            this.lblMonatsProfil.Name = "lblMonatsProfil";
            this.lblMonatsProfil.Size = new System.Drawing.Size(312, 20);
            this.lblMonatsProfil.TabIndex = 2;
            this.lblMonatsProfil.Text = "lblMonatsProfil";
            this.lblMonatsProfil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgStandardNutzung1);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung2);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung4);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung6);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung10);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung14);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung3);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung9);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung11);
            this.tabControl1.Controls.Add(this.tpgStandardNutzung13);
            this.tabControl1.Location = new System.Drawing.Point(0, 344);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(920, 216);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpgStandardNutzung1
            // 
            this.tpgStandardNutzung1.Controls.Add(this.dataGrid1);
            this.tpgStandardNutzung1.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung1.Name = "tpgStandardNutzung1";
            this.tpgStandardNutzung1.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung1.TabIndex = 0;
            this.tpgStandardNutzung1.Text = "tpgStandardNutzung1";
            // 
            // dataGrid1
            // 
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.ColumnHeaderHeight = 60;
            this.dataGrid1.DataMember = "";
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 0);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.Size = new System.Drawing.Size(912, 190);
            this.dataGrid1.TabIndex = 1;
            // 
            // tpgStandardNutzung2
            // 
            this.tpgStandardNutzung2.Controls.Add(this.dataGrid2);
            this.tpgStandardNutzung2.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung2.Name = "tpgStandardNutzung2";
            this.tpgStandardNutzung2.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung2.TabIndex = 1;
            this.tpgStandardNutzung2.Text = "tpgStandardNutzung2";
            // 
            // dataGrid2
            // 
            this.dataGrid2.CaptionVisible = false;
            this.dataGrid2.ColumnHeaderHeight = 60;
            this.dataGrid2.DataMember = "";
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(0, 0);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.Size = new System.Drawing.Size(912, 190);
            this.dataGrid2.TabIndex = 0;
            // 
            // tpgStandardNutzung4
            // 
            this.tpgStandardNutzung4.Controls.Add(this.dataGrid4);
            this.tpgStandardNutzung4.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung4.Name = "tpgStandardNutzung4";
            this.tpgStandardNutzung4.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung4.TabIndex = 3;
            this.tpgStandardNutzung4.Text = "tpgStandardNutzung4";
            // 
            // dataGrid4
            // 
            this.dataGrid4.CaptionVisible = false;
            this.dataGrid4.ColumnHeaderHeight = 60;
            this.dataGrid4.DataMember = "";
            this.dataGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid4.Location = new System.Drawing.Point(0, 0);
            this.dataGrid4.Name = "dataGrid4";
            this.dataGrid4.Size = new System.Drawing.Size(912, 190);
            this.dataGrid4.TabIndex = 1;
            // 
            // tpgStandardNutzung6
            // 
            this.tpgStandardNutzung6.Controls.Add(this.dataGrid6);
            this.tpgStandardNutzung6.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung6.Name = "tpgStandardNutzung6";
            this.tpgStandardNutzung6.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung6.TabIndex = 5;
            this.tpgStandardNutzung6.Text = "tpgStandardNutzung6";
            // 
            // dataGrid6
            // 
            this.dataGrid6.CaptionVisible = false;
            this.dataGrid6.ColumnHeaderHeight = 60;
            this.dataGrid6.DataMember = "";
            this.dataGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid6.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid6.Location = new System.Drawing.Point(0, 0);
            this.dataGrid6.Name = "dataGrid6";
            this.dataGrid6.Size = new System.Drawing.Size(912, 190);
            this.dataGrid6.TabIndex = 1;
            // 
            // tpgStandardNutzung10
            // 
            this.tpgStandardNutzung10.Controls.Add(this.dataGrid10);
            this.tpgStandardNutzung10.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung10.Name = "tpgStandardNutzung10";
            this.tpgStandardNutzung10.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung10.TabIndex = 9;
            this.tpgStandardNutzung10.Text = "tpgStandardNutzung10";
            // 
            // dataGrid10
            // 
            this.dataGrid10.CaptionVisible = false;
            this.dataGrid10.ColumnHeaderHeight = 60;
            this.dataGrid10.DataMember = "";
            this.dataGrid10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid10.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid10.Location = new System.Drawing.Point(0, 0);
            this.dataGrid10.Name = "dataGrid10";
            this.dataGrid10.Size = new System.Drawing.Size(912, 190);
            this.dataGrid10.TabIndex = 0;
            // 
            // tpgStandardNutzung14
            // 
            this.tpgStandardNutzung14.Controls.Add(this.dataGrid14);
            this.tpgStandardNutzung14.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung14.Name = "tpgStandardNutzung14";
            this.tpgStandardNutzung14.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung14.TabIndex = 13;
            this.tpgStandardNutzung14.Text = "tpgStandardNutzung14";
            // 
            // dataGrid14
            // 
            this.dataGrid14.CaptionVisible = false;
            this.dataGrid14.ColumnHeaderHeight = 60;
            this.dataGrid14.DataMember = "";
            this.dataGrid14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid14.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid14.Location = new System.Drawing.Point(0, 0);
            this.dataGrid14.Name = "dataGrid14";
            this.dataGrid14.Size = new System.Drawing.Size(912, 190);
            this.dataGrid14.TabIndex = 0;
            // 
            // tpgStandardNutzung3
            // 
            this.tpgStandardNutzung3.Controls.Add(this.dataGrid3);
            this.tpgStandardNutzung3.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung3.Name = "tpgStandardNutzung3";
            this.tpgStandardNutzung3.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung3.TabIndex = 2;
            this.tpgStandardNutzung3.Text = "tpgStandardNutzung3";
            // 
            // dataGrid3
            // 
            this.dataGrid3.CaptionVisible = false;
            this.dataGrid3.ColumnHeaderHeight = 60;
            this.dataGrid3.DataMember = "";
            this.dataGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid3.Location = new System.Drawing.Point(0, 0);
            this.dataGrid3.Name = "dataGrid3";
            this.dataGrid3.Size = new System.Drawing.Size(912, 190);
            this.dataGrid3.TabIndex = 0;
            // 
            // tpgStandardNutzung9
            // 
            this.tpgStandardNutzung9.Controls.Add(this.dataGrid9);
            this.tpgStandardNutzung9.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung9.Name = "tpgStandardNutzung9";
            this.tpgStandardNutzung9.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung9.TabIndex = 8;
            this.tpgStandardNutzung9.Text = "tpgStandardNutzung9";
            // 
            // dataGrid9
            // 
            this.dataGrid9.CaptionVisible = false;
            this.dataGrid9.ColumnHeaderHeight = 60;
            this.dataGrid9.DataMember = "";
            this.dataGrid9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid9.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid9.Location = new System.Drawing.Point(0, 0);
            this.dataGrid9.Name = "dataGrid9";
            this.dataGrid9.Size = new System.Drawing.Size(912, 190);
            this.dataGrid9.TabIndex = 0;
            // 
            // tpgStandardNutzung11
            // 
            this.tpgStandardNutzung11.Controls.Add(this.dataGrid11);
            this.tpgStandardNutzung11.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung11.Name = "tpgStandardNutzung11";
            this.tpgStandardNutzung11.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung11.TabIndex = 10;
            this.tpgStandardNutzung11.Text = "tpgStandardNutzung11";
            // 
            // dataGrid11
            // 
            this.dataGrid11.CaptionVisible = false;
            this.dataGrid11.ColumnHeaderHeight = 60;
            this.dataGrid11.DataMember = "";
            this.dataGrid11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid11.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid11.Location = new System.Drawing.Point(0, 0);
            this.dataGrid11.Name = "dataGrid11";
            this.dataGrid11.Size = new System.Drawing.Size(912, 190);
            this.dataGrid11.TabIndex = 0;
            // 
            // tpgStandardNutzung13
            // 
            this.tpgStandardNutzung13.Controls.Add(this.dataGrid13);
            this.tpgStandardNutzung13.Location = new System.Drawing.Point(4, 22);
            this.tpgStandardNutzung13.Name = "tpgStandardNutzung13";
            this.tpgStandardNutzung13.Size = new System.Drawing.Size(912, 190);
            this.tpgStandardNutzung13.TabIndex = 12;
            this.tpgStandardNutzung13.Text = "tpgStandardNutzung13";
            // 
            // dataGrid13
            // 
            this.dataGrid13.CaptionVisible = false;
            this.dataGrid13.ColumnHeaderHeight = 60;
            this.dataGrid13.DataMember = "";
            this.dataGrid13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid13.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid13.Location = new System.Drawing.Point(0, 0);
            this.dataGrid13.Name = "dataGrid13";
            this.dataGrid13.Size = new System.Drawing.Size(912, 190);
            this.dataGrid13.TabIndex = 0;
            // 
            // lblLegendeStandardnutzung
            // 
            this.lblLegendeStandardnutzung.Location = new System.Drawing.Point(424, 320);
            this.lblLegendeStandardnutzung.Name = "lblLegendeStandardnutzung";
            this.lblLegendeStandardnutzung.Size = new System.Drawing.Size(400, 20);
            this.lblLegendeStandardnutzung.TabIndex = 4;
            this.lblLegendeStandardnutzung.Text = "lblLegendeStandardnutzung";
            // 
            // StandardNutzung
            // 
            this.Controls.Add(this.lblLegendeStandardnutzung);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lblArbeitsTagesProfilGerät);
            this.Controls.Add(this.lblArbeitsTagesProfilPersonen);
            this.Controls.Add(this.lblMonatsProfil);
            this.Name = "StandardNutzung";
            this.Size = new System.Drawing.Size(920, 560);
            this.tabControl1.ResumeLayout(false);
            this.tpgStandardNutzung1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.tpgStandardNutzung2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            this.tpgStandardNutzung4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid4)).EndInit();
            this.tpgStandardNutzung6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid6)).EndInit();
            this.tpgStandardNutzung10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid10)).EndInit();
            this.tpgStandardNutzung14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid14)).EndInit();
            this.tpgStandardNutzung3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid3)).EndInit();
            this.tpgStandardNutzung9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid9)).EndInit();
            this.tpgStandardNutzung11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid11)).EndInit();
            this.tpgStandardNutzung13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid13)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Private Funktionen

		/// <summary>
		/// Builds everything the designer does not create, in a fixed order. The charts are added,
		/// the view is created, the styles are attached, the grids are bound, and only then is
		/// PositionChanged hooked.
		/// </summary>
		private void InitializeData() 
		{
            // This runs before the three charts are added, so it sees only the designer-created
            // controls.
            LadeControlDaten(this.Controls);

			// The person chart sits at y=24 below lblArbeitsTagesProfilPersonen (y=0). The device
			// chart sits at y=192 below lblArbeitsTagesProfilGerät (y=168). The monthly chart sits
			// at x=424 below lblMonatsProfil.
			mDiagrammArbeitsTagesP.BorderStyle = BorderStyle.None;
			mDiagrammArbeitsTagesP.Location = new System.Drawing.Point(8, 24);
			mDiagrammArbeitsTagesP.Name = "pibArbeitsTagesP";
			mDiagrammArbeitsTagesP.Size = new System.Drawing.Size(380, 136);
			mDiagrammArbeitsTagesP.TabIndex = 1;
			mDiagrammArbeitsTagesP.TabStop = false;
			this.Controls.Add(mDiagrammArbeitsTagesP);

			mDiagrammArbeitsTagesG.BorderStyle = BorderStyle.None;
			mDiagrammArbeitsTagesG.Location = new System.Drawing.Point(8, 192);
			mDiagrammArbeitsTagesG.Name = "pibArbeitsTagesG";
			mDiagrammArbeitsTagesG.Size = new System.Drawing.Size(390, 136);
			mDiagrammArbeitsTagesG.TabIndex = 1;
			mDiagrammArbeitsTagesG.TabStop = false;
			this.Controls.Add(mDiagrammArbeitsTagesG);

			mDiagrammMonatsGleichzeitigkeit.BorderStyle = BorderStyle.None;
			mDiagrammMonatsGleichzeitigkeit.Location = new System.Drawing.Point(424, 24);
			mDiagrammMonatsGleichzeitigkeit.Name = "pibMonatsGleichzeitigkeit";
			mDiagrammMonatsGleichzeitigkeit.Size = new System.Drawing.Size(376, 136);
			mDiagrammMonatsGleichzeitigkeit.TabIndex = 1;
			mDiagrammMonatsGleichzeitigkeit.TabStop = false;
			this.Controls.Add(mDiagrammMonatsGleichzeitigkeit);

			// The handlers go on each chart's inner PibDiagramm. Control.Refresh also invalidates
			// child controls, so refreshing a Diagramm repaints through these handlers.
			mDiagrammArbeitsTagesP.PibDiagramm.Paint += new PaintEventHandler(pibArbeitsTagesP_Paint);
			mDiagrammArbeitsTagesG.PibDiagramm.Paint += new PaintEventHandler(pibArbeitsTagesG_Paint);
			mDiagrammMonatsGleichzeitigkeit.PibDiagramm.Paint += new PaintEventHandler(pibMonatsGleichzeitigkeit_Paint);

			// The hourly charts are labelled in hours and the monthly chart in months; the y label
			// is set later, at draw time, in ZeichneFahrplan.
			mDiagrammArbeitsTagesP.XAchsenBezeichnung = "[" + RENDAZO.Register.Einheiten.Stunden + "]";
			mDiagrammArbeitsTagesG.XAchsenBezeichnung = "[" + RENDAZO.Register.Einheiten.Stunden + "]";
			mDiagrammMonatsGleichzeitigkeit.XAchsenBezeichnung = "[" + RENDAZO.Register.Einheiten.Monat + "]";

			// A resize redraws all three charts, because their contents are only produced inside
			// the paint handlers.
			this.Resize += new EventHandler(OnForm_Resize);

			// The table styles map to mDVw.Table.TableName, so the view must exist before
			// LadeTabellenFormat runs. Rows are filled in later through LadeTabelle.
			mDVw = new DataView(new RENDAZO.Tabellen.Stammdaten.StandardNutzung());
			LadeTabellenFormat();

			// All ten grids share one DataView, so the form's BindingContext gives them a single
			// current position. Selecting a row in any tab selects the same row in every other tab
			// and in the charts.
			dataGrid1.DataSource = mDVw;
			dataGrid2.DataSource = mDVw;
			dataGrid3.DataSource = mDVw;
			dataGrid4.DataSource = mDVw;
			dataGrid6.DataSource = mDVw;
			dataGrid9.DataSource = mDVw;
			dataGrid10.DataSource = mDVw;
			dataGrid11.DataSource = mDVw;
			dataGrid13.DataSource = mDVw;
			dataGrid14.DataSource = mDVw;
			// Mono's DataGrid follows the shared position only once it has a handle, which the
			// grids on tabs not yet shown lack; they are given theirs here.
			foreach (TabPage lTabPage in tabControl1.TabPages) { IntPtr lHandle = lTabPage.Controls[0].Handle; }
			// Hooked only after all bindings exist. From then on, every row change redraws the
			// charts for the new row.
			this.BindingContext[mDVw].PositionChanged += new EventHandler(DataRow_SelectChange);
		}

		/// <summary>
		/// Gives each grid one DataGridTableStyle mapped to the same table name, with sorting off.
		/// Every style starts with grey Code and Bez columns. Grey columns take an alignment, while
		/// the other columns take the input condition b.
		/// </summary>
		private void LadeTabellenFormat()
		{
			DataGridTableStyle tablestyle1 = new DataGridTableStyle();
			this.dataGrid1.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;
			// These are set on the shared view, so no grid can add or delete rows directly.
			// Deleting goes through IIconLöschen instead.
			mDVw.AllowNew = false;
			mDVw.AllowDelete = false;

			// A single condition instance is passed to every non-grey column in all the grids
			// below.
			RENDAZO.EingabeBedingungen.BedingungIstSpezNutzung b = new RENDAZO.EingabeBedingungen.BedingungIstSpezNutzung();

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumH", RENDAZO.Register.Einheiten.m, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumT", RENDAZO.Register.Einheiten.m, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumL", RENDAZO.Register.Einheiten.m, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridCheckBoxColumn("dgcIstProzessenergie", dataGrid1, b));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid2.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcUWertOpakeBauteile", RENDAZO.Register.Einheiten.W_m2K, dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcUWertFenster", RENDAZO.Register.Einheiten.W_m2K, dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcgWertGlas", RENDAZO.Register.Einheiten.Faktoren, dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcVerschattung", RENDAZO.Register.Einheiten.Faktoren, dataGrid1, 10, HorizontalAlignment.Center));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid3.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 10, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAussenluftvolumenstromProPerson", RENDAZO.Register.Einheiten.m3_P, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAussenluftvolumenstromBetriebszeit", RENDAZO.Register.Einheiten.m3_m2h, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcInfiltration", RENDAZO.Register.Einheiten.m3_m2h, dataGrid1, 10, b));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid4.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumtemperaturSommerStandard", RENDAZO.Register.Einheiten.Temp, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumtemperaturWinterStandard", RENDAZO.Register.Einheiten.Temp, dataGrid1, 10, b));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid6.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRelRaumluftfeuchteSommerStandard", RENDAZO.Register.Einheiten.Prozent, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRelRaumluftfeuchteWinterStandard", RENDAZO.Register.Einheiten.Prozent, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAndereFeuchtequellenStandard", RENDAZO.Register.Einheiten.g_hm2, dataGrid1, 10, b));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid9.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcGlasanteilFassadeStandard", RENDAZO.Register.Einheiten.Faktoren, dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcRahmenanteil", RENDAZO.Register.Einheiten.Faktoren, dataGrid1, 10, HorizontalAlignment.Center));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid10.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcWaermespeicherkapazitaetRaumMittel", RENDAZO.Register.Einheiten.Wh_m2K, dataGrid1, 10, HorizontalAlignment.Center));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid11.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcPersonenflaecheNettoStandard", RENDAZO.Register.Einheiten.m2_P, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAktivitaetsgrad", RENDAZO.Register.Einheiten.met, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcArbeitstageWoche", RENDAZO.Register.Einheiten.Tag, dataGrid1, 10, b));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid13.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcGeraetelastStandard", RENDAZO.Register.Einheiten.W_m2, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcStandby", RENDAZO.Register.Einheiten.Prozent, dataGrid1, 10, HorizontalAlignment.Center));

			tablestyle1 = new DataGridTableStyle();
			this.dataGrid14.TableStyles.Add(tablestyle1);
			tablestyle1.MappingName = mDVw.Table.TableName;
			tablestyle1.AllowSorting = false;

			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcCode", "", dataGrid1, 10, HorizontalAlignment.Center));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcBez", "", dataGrid1, 150, HorizontalAlignment.Left));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcBeleuchtungsstaerkeWartungswert", RENDAZO.Register.Einheiten.Lux, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcRaumbeleuchtungStandard", RENDAZO.Register.Einheiten.W_m2, dataGrid1, 10, b));
			tablestyle1.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAkzentbeleuchtungStandard", RENDAZO.Register.Einheiten.W_m2, dataGrid1, 10, b));

			// The chart offsets are set here, before the first paint can happen, since drawing
			// only occurs once the form is shown.
			mDiagrammArbeitsTagesP.BoxYOffset = 10;
			mDiagrammArbeitsTagesP.YEinheitOffset = 8;
			mDiagrammArbeitsTagesG.BoxYOffset = 10;
			mDiagrammArbeitsTagesG.YEinheitOffset = 8;
			mDiagrammMonatsGleichzeitigkeit.BoxYOffset = 10;
			mDiagrammMonatsGleichzeitigkeit.YEinheitOffset = 8;
		}

		/// <summary>
		/// Reloads only when the icon's runtime type is exactly ProjektStandardNutzungen. Any other
		/// icon, including a derived type, is ignored without error.
		/// </summary>
		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{
			if (pIIcon.GetType().Equals(typeof(ProjektStandardNutzungen)))
			{
				// Loads through the concrete table type, because the view holds that table.
				ProjektStandardNutzungen sn = (ProjektStandardNutzungen) pIIcon;
				((RENDAZO.Tabellen.Stammdaten.StandardNutzung) mDVw.Table).LadeTabelle(sn);
			}
		}

		/// <summary>
		/// Copies Std1..Std24 into indices 0..23, so hour n lands at index n-1. For example, Std8
		/// goes to profil[7], which lines up with the x-axis value 8 in the paint handlers.
		/// </summary>
		private float[] LadeTagesProfil(TagesFahrplan pFahrplan)
		{
			float[] profil = new float[24];
			profil[0] = pFahrplan.Std1;
			profil[1] = pFahrplan.Std2;
			profil[2] = pFahrplan.Std3;
			profil[3] = pFahrplan.Std4;
			profil[4] = pFahrplan.Std5;
			profil[5] = pFahrplan.Std6;
			profil[6] = pFahrplan.Std7;
			profil[7] = pFahrplan.Std8;
			profil[8] = pFahrplan.Std9;
			profil[9] = pFahrplan.Std10;
			profil[10] = pFahrplan.Std11;
			profil[11] = pFahrplan.Std12;
			profil[12] = pFahrplan.Std13;
			profil[13] = pFahrplan.Std14;
			profil[14] = pFahrplan.Std15;
			profil[15] = pFahrplan.Std16;
			profil[16] = pFahrplan.Std17;
			profil[17] = pFahrplan.Std18;
			profil[18] = pFahrplan.Std19;
			profil[19] = pFahrplan.Std20;
			profil[20] = pFahrplan.Std21;
			profil[21] = pFahrplan.Std22;
			profil[22] = pFahrplan.Std23;
			profil[23] = pFahrplan.Std24;
			return profil;
		}

		/// <summary>
		/// Copies the monthly profile into indices 0..11, Jan through Dez. This is the same order
		/// as the month texts set in pibMonatsGleichzeitigkeit_Paint.
		/// </summary>
		private float[] LadeMonatGleichzeitigkeit(GL.DO.StandardNutzung pStandardNutzung)
		{
			float[] mo = new float[12];
			mo[0] = pStandardNutzung.GetMonatsProfil.Jan;
			mo[1] = pStandardNutzung.GetMonatsProfil.Feb;
			mo[2] = pStandardNutzung.GetMonatsProfil.Mar;
			mo[3] = pStandardNutzung.GetMonatsProfil.Apr;
			mo[4] = pStandardNutzung.GetMonatsProfil.Mai;
			mo[5] = pStandardNutzung.GetMonatsProfil.Jun;
			mo[6] = pStandardNutzung.GetMonatsProfil.Jul;
			mo[7] = pStandardNutzung.GetMonatsProfil.Aug;
			mo[8] = pStandardNutzung.GetMonatsProfil.Sep;
			mo[9] = pStandardNutzung.GetMonatsProfil.Okt;
			mo[10] = pStandardNutzung.GetMonatsProfil.Nov;
			mo[11] = pStandardNutzung.GetMonatsProfil.Dez;
			return mo;
		}

		#endregion

		#region Ereignissrouterien

		/* ----------------- Data Ereignissrouterien --------------------*/

		private void DataRow_SelectChange(object sender, System.EventArgs e)
		{
			// Reuses the resize handler to refresh the charts. That handler ignores its sender and
			// arguments, so passing nulls is harmless.
			OnForm_Resize(null, null);
		}

		/* ----------------- Form Ereignissrouterien --------------------*/

		private void OnForm_Resize(object sender, System.EventArgs e)
		{
			// Each Refresh repaints the chart at once, which runs the matching paint handler
			// below.
			mDiagrammArbeitsTagesP.Refresh();
			mDiagrammArbeitsTagesG.Refresh();
			mDiagrammMonatsGleichzeitigkeit.Refresh();
		}

		private void DataViewWochenProfil_PositionChanged(object sender, System.EventArgs e)
		{
			mDiagrammArbeitsTagesP.Refresh();
			mDiagrammArbeitsTagesG.Refresh();
			mDiagrammMonatsGleichzeitigkeit.Refresh();
		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Repaints the whole page, including the charts, when the user switches tabs.
			this.Refresh();
		}

		/* ----------------- Graphikrelevante Ereignissrouterien --------------------*/

		private void pibArbeitsTagesP_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// A position of -1 means the view has no current row. The chart is then left blank
			// instead of indexing into the view.
			if (this.BindingContext[mDVw].Position == -1)
				return;

			// The "dgcObjekt" column holds the domain object for the row. The x-axis array 1..24
			// is rebuilt on every paint and has the same length as the 24 values from
			// LadeTagesProfil.
			GL.DO.StandardNutzung stdNutz = (GL.DO.StandardNutzung) mDVw[this.BindingContext[mDVw].Position].Row["dgcObjekt"];
			mDiagrammArbeitsTagesP.XAchse = new float[24] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 
															   16, 17, 18, 19, 20, 21, 22, 23, 24};
			// Only the Monday schedule of the person week profile is plotted.
			mDiagrammArbeitsTagesP.Werte = LadeTagesProfil(stdNutz.WOPerson.Mo);
			ZeichneFahrplan(mDiagrammArbeitsTagesP,e.Graphics);
		}

		/// <summary>
		/// Same steps as the person chart, but using the device week profile.
		/// </summary>
		private void pibArbeitsTagesG_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (this.BindingContext[mDVw].Position == -1)
				return;

			GL.DO.StandardNutzung stdNutz = (GL.DO.StandardNutzung) mDVw[this.BindingContext[mDVw].Position].Row["dgcObjekt"];
			mDiagrammArbeitsTagesG.XAchse = new float[24] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 
															   16, 17, 18, 19, 20, 21, 22, 23, 24};
			// Only the Monday schedule of the device week profile is plotted.
			mDiagrammArbeitsTagesG.Werte = LadeTagesProfil(stdNutz.WOGerät.Mo);
			ZeichneFahrplan(mDiagrammArbeitsTagesG, e.Graphics);
		}

		/// <summary>
		/// Uses twelve month texts instead of a numeric x axis. Their order matches the index order
		/// of LadeMonatGleichzeitigkeit.
		/// </summary>
		private void pibMonatsGleichzeitigkeit_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (this.BindingContext[mDVw].Position == -1)
				return;

			GL.DO.StandardNutzung stdNutz = (GL.DO.StandardNutzung) mDVw[this.BindingContext[mDVw].Position].Row["dgcObjekt"];
			mDiagrammMonatsGleichzeitigkeit.XAchsenText = new string[12] {"Jan.", "Feb.", "Mrz.", "Apr.", "Mai", "Jun.",
																			  "Jul.", "Aug.", "Sep.", "Okt.", "Nov.", "Dez."};
			mDiagrammMonatsGleichzeitigkeit.Werte = LadeMonatGleichzeitigkeit(stdNutz);
			ZeichneFahrplan(mDiagrammMonatsGleichzeitigkeit,e.Graphics);
		}

		/// <summary>
		/// Shared drawing step for all three charts. It sets a percent y axis with ten ticks, 0 to
		/// 90 in steps of 10, and then draws the bars.
		/// </summary>
		private void ZeichneFahrplan(RENDAZO.Grafiken.Diagramm pDiagramm, System.Drawing.Graphics pGraphics)
		{
			try 
			{
				pDiagramm.YAchsenBezeichnung = "[" + RENDAZO.Register.Einheiten.Prozent + "]";
				pDiagramm.YAchse = new float[10] {0, 10, 20, 30, 40, 50, 60, 70, 80, 90};
				pDiagramm.ZeichneBalken(pGraphics);
			}
			catch (Exception exc) 
			{
				// An exception while drawing is only written to the console, so a failed chart
				// does not break the paint event.
				System.Console.WriteLine(exc.Message);
			}
		}
		

		#endregion

		#region override IIcon, Bibliothek

		/// <summary>
		/// Opens the detail dialog for the selected standard usage. A non-empty Kbz marks a
		/// standard entry, which is first turned into a specific usage if the user agrees.
		/// </summary>
		public override void IIconDetails()
		{
			if (this.BindingContext[mDVw].Position == -1)
				return;

			DataRowView drv = mDVw[this.BindingContext[mDVw].Position];
			GL.DO.StandardNutzung stdNut = (GL.DO.StandardNutzung) drv["dgcObjekt"];

			// When the user answers No, nothing changes and no dialog opens.
			if (stdNut.Kbz != "")
			{
				DialogResult result = HinweisBoxen.FrageBox.Frage("SpezNutzungErstellen");
				if (result == DialogResult.No)
					return;
				// The copy becomes specific: Kbz is cleared, and Bez becomes the old Bez, a space
				// and the localized "TextSpezial" text, passed through PrüfeBez. The change is
				// written to the page tree before the dialog opens.
				stdNut.Kbz = "";
				stdNut.Bez = stdNut.PrüfeBez(stdNut.Bez + " " + GL.Sprache.Benutzeroberfläche.Text("TextSpezial", Hauptform.GetInstanz.Benutzer.sprache));
				stdNut.Update(Hauptform.GetInstanz.IPageBaum);
			}

			// The dialog is modal and owned by the main form. It is disposed explicitly after it
			// closes.
			DetailsStandardNutzung frm = new DetailsStandardNutzung(stdNut);
			frm.Owner = Hauptform.GetInstanz;
			frm.ShowDialog();
			frm.Dispose();

			// Reloads from the object's project root, so edits made in the dialog appear in every
			// grid.
			LadeTabelle(stdNut.ProjektWurzel.GetStandardNutzungen);
		}

		/// <summary>
		/// Details are allowed as soon as any house in the current project is not in the
		/// pre-project stage. With no houses, the result is false.
		/// </summary>
		public override bool KannIIconDetails()
		{
			foreach (Haus h in Hauptform.GetInstanz.GetProjekt.haeuser)
				if (!h.GetProjektStand.IstVorProjekt)
					return true;

			return false;
		}

		/// <summary>
		/// Opens the standard-usage import for the given project. The pIIcon argument is not used,
		/// and the table is reloaded from that project afterwards.
		/// </summary>
		public override void IIconBibliothek(GL.DO.Projekt pProjkt, GL.DO.IIcon pIIcon)
		{
			ImpStandardNutzung frm = new ImpStandardNutzung(pProjkt, false);
			frm.Owner = Hauptform.GetInstanz;
			frm.ShowDialog();
			frm.Dispose();

			LadeTabelle(pProjkt.GetStandardNutzungen);
		}

		public override bool KannIIconBibliothek()
		{
			return true;
		}

		/// <summary>
		/// Deletes the selected usage after confirmation. Any exception from reading the position
		/// through to the delete is shown in an error box.
		/// </summary>
		public override void IIconLöschen()
		{
			try
			{
				DataView dvw = mDVw;
				DataRowView drwView = dvw[this.BindingContext[dvw].Position];

				DialogResult result = HinweisBoxen.FrageBox.Frage("WirklichLöschen");
				if (result == DialogResult.Yes)
				{
					GL.DO.StandardNutzung sn = (GL.DO.StandardNutzung) drwView["dgcObjekt"];
					// The root is read before Delete, so the table can still be reloaded from it
					// once the object is gone.
					ProjektStandardNutzungen pWurzel = sn.GetStandardNutzungen;
					((IKopierLoeschbar) sn).Delete(Hauptform.GetInstanz.IPageBaum);
				
					LadeTabelle(pWurzel);
				}
			}
			catch (Exception exc)
			{
				HinweisBoxen.FehlerMeldung.Show(exc);
			}
		}

		public override bool KannIIconLöschen()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Maps the selected tab page to the grid it holds. When no page matches, for example when
		/// no tab is selected, the result is null.
		/// </summary>
		protected override DataGridTitelGross GetAktuellesDataGrid()
		{
			if (tabControl1.SelectedTab == tpgStandardNutzung1)
				return dataGrid1;
			else if (tabControl1.SelectedTab == tpgStandardNutzung2)
				return dataGrid2;
			else if (tabControl1.SelectedTab == tpgStandardNutzung3)
				return dataGrid3;
			else if (tabControl1.SelectedTab == tpgStandardNutzung4)
				return dataGrid4;
			else if (tabControl1.SelectedTab == tpgStandardNutzung6)
				return dataGrid6;
			else if (tabControl1.SelectedTab == tpgStandardNutzung9)
				return dataGrid9;
			else if (tabControl1.SelectedTab == tpgStandardNutzung10)
				return dataGrid10;
			else if (tabControl1.SelectedTab == tpgStandardNutzung11)
				return dataGrid11;
			else if (tabControl1.SelectedTab == tpgStandardNutzung13)
				return dataGrid13;
			else if (tabControl1.SelectedTab == tpgStandardNutzung14)
				return dataGrid14;
			else
				return null;
		}
	}
}
