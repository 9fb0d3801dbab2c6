/*
 * Shows a WandBodenTyp with one tab and grid per Aufbau, its temperatures and coefficients,
 * computed results and a drawing of the selected Aufbau. InitializeData fills the controls from
 * the object and only then wires the events. Any change to a temperature, to either coefficient
 * box or to a grid row runs NeueWerte. NeueWerte repaints the picture box, whose paint copies the
 * control values back into the object, then runs the Manager calculation and shows the results.
 * Toolbar buttons change the layers of the selected Aufbau and reload its table; closing writes
 * the values back and calls Update.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RENDAZO.Tabellen;
using RENDAZO.Tabellen.Stammdaten;
using RENDAZO.EingabeBedingungen;
using RENDAZO.TabellenFormat;
using RENDAZO.HinweisBoxen;
using RENDAZO.Grafiken;
using System.Drawing.Drawing2D;

using GL.DO;
using KonstruktionsKennwerte;

namespace RENDAZO.Formen
{
	public class DetailsWandBodenTyp : System.Windows.Forms.Form
	{
		// Control-Declarations
		private System.Windows.Forms.Button btnSchliessen;
		/// <summary>
		/// The object this form edits; set once in InitializeData and read or written by every
		/// handler below.
		/// </summary>
		private WandBodenTyp mWandBodenTyp = null;
		private System.Windows.Forms.TabControl tbcAufbauten;
		private System.Windows.Forms.Label lbResultateRegister;
		private System.Windows.Forms.Label lblUWert;
		private System.Windows.Forms.TextBox txtUWert;
		private System.Windows.Forms.Label lblTempInnen;
		private System.Windows.Forms.Label lblTempAussen;
		private System.Windows.Forms.Label lbDatenDiagramm;
		private System.Windows.Forms.Label lblHAussen;
		protected ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ToolBarButton tbbNeu;
		private System.Windows.Forms.ToolBarButton tbbBibliothek;
		private System.Windows.Forms.ToolBarButton tbbKopieren;
		private System.Windows.Forms.ToolBarButton tbbDown;
		private System.Windows.Forms.ToolBarButton tbbUp;
		private System.Windows.Forms.ToolBarButton tbbLöschen;
		private System.Windows.Forms.PictureBox pibAufbau;
		private NumericUpDown nudTempAussen;
		private NumericUpDown nudTempInnen;
		private TextBox txtEWm2K;
		private TextBox txtEkJm2K_1;
		private TextBox txtEkJm2K_2;
		private TextBox txtETemp_1;
		private TextBox txtETemp_2;
		private TextBox txtEWm2K_1;
		private TextBox txtEWm2K_2;

		/// <summary>
		/// Runs the calculation in NeueWerte, which writes its results back into mWandBodenTyp.
		/// </summary>
		private KonstruktionsKennwerte.Manager mManager = new KonstruktionsKennwerte.Manager();

		// Für Diagramm
		private Konstruktion mDiagrammKonstruktionen = new Konstruktion(); 

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Button btnGrafik;
		private TextBox txtCInnenOhneH;
		private Label lblCInnenOhneH;
		private TextBox txtCAussenOhneH;
		private Label lblCAussenOhneH;
		private TextBox txtCInnenMitH;
		private TextBox txtCAussenMitH;
		private Label lblCInnenMitH;
		private Label lblCAussenMitH;
		private TextBox txtEkJm2K_3;
		private TextBox txtEkJm2K_4;
		private TextBox txtHInnen;
		private TextBox txtHAussen;
		private Label lblHInnen;

		public DetailsWandBodenTyp(WandBodenTyp pWandBodenTyp)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent, because InitializeData fills and subscribes to
			// controls created there.
			InitializeData(pWandBodenTyp);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DetailsWandBodenTyp));
            this.components = new System.ComponentModel.Container();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.pibAufbau = new System.Windows.Forms.PictureBox();
            this.tbcAufbauten = new System.Windows.Forms.TabControl();
            this.lbResultateRegister = new System.Windows.Forms.Label();
            this.lblUWert = new System.Windows.Forms.Label();
            this.txtUWert = new System.Windows.Forms.TextBox();
            this.txtCInnenOhneH = new System.Windows.Forms.TextBox();
            this.lblCInnenOhneH = new System.Windows.Forms.Label();
            this.txtCAussenOhneH = new System.Windows.Forms.TextBox();
            this.lblCAussenOhneH = new System.Windows.Forms.Label();
            this.lblTempInnen = new System.Windows.Forms.Label();
            this.lblTempAussen = new System.Windows.Forms.Label();
            this.lbDatenDiagramm = new System.Windows.Forms.Label();
            this.lblHInnen = new System.Windows.Forms.Label();
            this.lblHAussen = new System.Windows.Forms.Label();
            this.toolBar1 = new System.Windows.Forms.ToolBar();
            this.tbbNeu = new System.Windows.Forms.ToolBarButton();
            this.tbbBibliothek = new System.Windows.Forms.ToolBarButton();
            this.tbbKopieren = new System.Windows.Forms.ToolBarButton();
            this.tbbDown = new System.Windows.Forms.ToolBarButton();
            this.tbbUp = new System.Windows.Forms.ToolBarButton();
            this.tbbLöschen = new System.Windows.Forms.ToolBarButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.nudTempAussen = new System.Windows.Forms.NumericUpDown();
            this.nudTempInnen = new System.Windows.Forms.NumericUpDown();
            this.txtEWm2K = new System.Windows.Forms.TextBox();
            this.txtEkJm2K_1 = new System.Windows.Forms.TextBox();
            this.txtEkJm2K_2 = new System.Windows.Forms.TextBox();
            this.txtETemp_1 = new System.Windows.Forms.TextBox();
            this.txtETemp_2 = new System.Windows.Forms.TextBox();
            this.txtEWm2K_1 = new System.Windows.Forms.TextBox();
            this.txtEWm2K_2 = new System.Windows.Forms.TextBox();
            this.btnGrafik = new System.Windows.Forms.Button();
            this.txtCInnenMitH = new System.Windows.Forms.TextBox();
            this.txtCAussenMitH = new System.Windows.Forms.TextBox();
            this.txtEkJm2K_3 = new System.Windows.Forms.TextBox();
            this.txtEkJm2K_4 = new System.Windows.Forms.TextBox();
            this.lblCInnenMitH = new System.Windows.Forms.Label();
            this.lblCAussenMitH = new System.Windows.Forms.Label();
            this.txtHInnen = new System.Windows.Forms.TextBox();
            this.txtHAussen = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempAussen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempInnen)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Location = new System.Drawing.Point(698, 592);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(96, 24);
            this.btnSchliessen.TabIndex = 8;
            this.btnSchliessen.Text = "btnSchliessen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // pibAufbau
            // 
            this.pibAufbau.BackColor = System.Drawing.SystemColors.Window;
            this.pibAufbau.Location = new System.Drawing.Point(8, 16);
            this.pibAufbau.Name = "pibAufbau";
            this.pibAufbau.Size = new System.Drawing.Size(512, 272);
            this.pibAufbau.TabIndex = 3;
            this.pibAufbau.TabStop = false;
            // 
            // tbcAufbauten
            // 
            this.tbcAufbauten.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbcAufbauten.Location = new System.Drawing.Point(8, 336);
            this.tbcAufbauten.Name = "tbcAufbauten";
            this.tbcAufbauten.SelectedIndex = 0;
            this.tbcAufbauten.Size = new System.Drawing.Size(780, 248);
            this.tbcAufbauten.TabIndex = 6;
            // 
            // lbResultateRegister
            // 
            this.lbResultateRegister.Location = new System.Drawing.Point(536, 16);
            this.lbResultateRegister.Name = "lbResultateRegister";
            this.lbResultateRegister.Size = new System.Drawing.Size(240, 20);
            this.lbResultateRegister.TabIndex = 21;
            this.lbResultateRegister.Text = "lbResultateRegister";
            this.lbResultateRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUWert
            // 
            this.lblUWert.Location = new System.Drawing.Point(536, 44);
            this.lblUWert.Name = "lblUWert";
            this.lblUWert.Size = new System.Drawing.Size(136, 20);
            this.lblUWert.TabIndex = 20;
            this.lblUWert.Text = "lblUWert";
            this.lblUWert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUWert
            // 
            this.txtUWert.Location = new System.Drawing.Point(688, 44);
            this.txtUWert.Name = "txtUWert";
            this.txtUWert.ReadOnly = true;
            this.txtUWert.Size = new System.Drawing.Size(44, 20);
            this.txtUWert.TabIndex = 31;
            this.txtUWert.Text = "txtUWert";
            // 
            // txtCInnenOhneH
            // 
            this.txtCInnenOhneH.Location = new System.Drawing.Point(688, 72);
            this.txtCInnenOhneH.Name = "txtCInnenOhneH";
            this.txtCInnenOhneH.ReadOnly = true;
            this.txtCInnenOhneH.Size = new System.Drawing.Size(44, 20);
            this.txtCInnenOhneH.TabIndex = 30;
            this.txtCInnenOhneH.TabStop = false;
            this.txtCInnenOhneH.Text = "txtCInnenOhneH";
            // 
            // lblCInnenOhneH
            // 
            this.lblCInnenOhneH.Location = new System.Drawing.Point(536, 72);
            this.lblCInnenOhneH.Name = "lblCInnenOhneH";
            this.lblCInnenOhneH.Size = new System.Drawing.Size(136, 20);
            this.lblCInnenOhneH.TabIndex = 19;
            this.lblCInnenOhneH.Text = "lblCInnenOhneH";
            this.lblCInnenOhneH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCAussenOhneH
            // 
            this.txtCAussenOhneH.Location = new System.Drawing.Point(688, 100);
            this.txtCAussenOhneH.Name = "txtCAussenOhneH";
            this.txtCAussenOhneH.ReadOnly = true;
            this.txtCAussenOhneH.Size = new System.Drawing.Size(44, 20);
            this.txtCAussenOhneH.TabIndex = 29;
            this.txtCAussenOhneH.TabStop = false;
            this.txtCAussenOhneH.Text = "txtCAussenOhneH";
            // 
            // lblCAussenOhneH
            // 
            this.lblCAussenOhneH.Location = new System.Drawing.Point(536, 100);
            this.lblCAussenOhneH.Name = "lblCAussenOhneH";
            this.lblCAussenOhneH.Size = new System.Drawing.Size(136, 20);
            this.lblCAussenOhneH.TabIndex = 18;
            this.lblCAussenOhneH.Text = "lblCAussenOhneH";
            this.lblCAussenOhneH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTempInnen
            // 
            this.lblTempInnen.Location = new System.Drawing.Point(536, 272);
            this.lblTempInnen.Name = "lblTempInnen";
            this.lblTempInnen.Size = new System.Drawing.Size(140, 20);
            this.lblTempInnen.TabIndex = 15;
            this.lblTempInnen.Text = "lblTempInnen";
            this.lblTempInnen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTempAussen
            // 
            this.lblTempAussen.Location = new System.Drawing.Point(536, 244);
            this.lblTempAussen.Name = "lblTempAussen";
            this.lblTempAussen.Size = new System.Drawing.Size(140, 20);
            this.lblTempAussen.TabIndex = 16;
            this.lblTempAussen.Text = "lblTempAussen";
            this.lblTempAussen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbDatenDiagramm
            // 
            this.lbDatenDiagramm.Location = new System.Drawing.Point(536, 216);
            this.lbDatenDiagramm.Name = "lbDatenDiagramm";
            this.lbDatenDiagramm.Size = new System.Drawing.Size(240, 20);
            this.lbDatenDiagramm.TabIndex = 17;
            this.lbDatenDiagramm.Text = "lbDatenDiagramm";
            this.lbDatenDiagramm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHInnen
            // 
            this.lblHInnen.Location = new System.Drawing.Point(8, 300);
            this.lblHInnen.Name = "lblHInnen";
            this.lblHInnen.Size = new System.Drawing.Size(120, 20);
            this.lblHInnen.TabIndex = 11;
            this.lblHInnen.Text = "lblHInnen";
            this.lblHInnen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHAussen
            // 
            this.lblHAussen.Location = new System.Drawing.Point(8, 592);
            this.lblHAussen.Name = "lblHAussen";
            this.lblHAussen.Size = new System.Drawing.Size(120, 20);
            this.lblHAussen.TabIndex = 9;
            this.lblHAussen.Text = "lblHAussen";
            this.lblHAussen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolBar1
            // 
            this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbNeu,
            this.tbbBibliothek,
            this.tbbKopieren,
            this.tbbDown,
            this.tbbUp,
            this.tbbLöschen});
            this.toolBar1.ButtonSize = new System.Drawing.Size(15, 15);
            this.toolBar1.Divider = false;
            this.toolBar1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolBar1.DropDownArrows = true;
            this.toolBar1.ImageList = this.imageList1;
            this.toolBar1.Location = new System.Drawing.Point(536, 304);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.ShowToolTips = true;
            this.toolBar1.Size = new System.Drawing.Size(244, 26);
            this.toolBar1.TabIndex = 7;
            this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
            // 
            // tbbNeu
            // 
            this.tbbNeu.ImageIndex = 0;
            this.tbbNeu.Visible = false;
            // 
            // tbbBibliothek
            // 
            this.tbbBibliothek.ImageIndex = 5;
            // 
            // tbbKopieren
            // 
            this.tbbKopieren.Enabled = false;
            this.tbbKopieren.ImageIndex = 2;
            // 
            // tbbDown
            // 
            this.tbbDown.ImageIndex = 4;
            // 
            // tbbUp
            // 
            this.tbbUp.ImageIndex = 3;
            // 
            // tbbLöschen
            // 
            this.tbbLöschen.ImageIndex = 1;
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // nudTempAussen
            // 
            this.nudTempAussen.Location = new System.Drawing.Point(688, 244);
            this.nudTempAussen.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudTempAussen.Name = "nudTempAussen";
            this.nudTempAussen.Size = new System.Drawing.Size(48, 20);
            this.nudTempAussen.TabIndex = 0;
            this.nudTempAussen.Value = new decimal(new int[] {
            8,
            0,
            0,
            -2147483648});
            // 
            // nudTempInnen
            // 
            this.nudTempInnen.Location = new System.Drawing.Point(688, 272);
            this.nudTempInnen.Name = "nudTempInnen";
            this.nudTempInnen.Size = new System.Drawing.Size(48, 20);
            this.nudTempInnen.TabIndex = 1;
            this.nudTempInnen.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // txtEWm2K
            // 
            this.txtEWm2K.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEWm2K.Location = new System.Drawing.Point(740, 48);
            this.txtEWm2K.Name = "txtEWm2K";
            this.txtEWm2K.ReadOnly = true;
            this.txtEWm2K.Size = new System.Drawing.Size(60, 13);
            this.txtEWm2K.TabIndex = 28;
            this.txtEWm2K.TabStop = false;
            this.txtEWm2K.Text = "W/m2K";
            // 
            // txtEkJm2K_1
            // 
            this.txtEkJm2K_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEkJm2K_1.Location = new System.Drawing.Point(740, 76);
            this.txtEkJm2K_1.Name = "txtEkJm2K_1";
            this.txtEkJm2K_1.ReadOnly = true;
            this.txtEkJm2K_1.Size = new System.Drawing.Size(60, 13);
            this.txtEkJm2K_1.TabIndex = 27;
            this.txtEkJm2K_1.TabStop = false;
            this.txtEkJm2K_1.Text = "kJ/m2K";
            // 
            // txtEkJm2K_2
            // 
            this.txtEkJm2K_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEkJm2K_2.Location = new System.Drawing.Point(740, 100);
            this.txtEkJm2K_2.Name = "txtEkJm2K_2";
            this.txtEkJm2K_2.ReadOnly = true;
            this.txtEkJm2K_2.Size = new System.Drawing.Size(60, 13);
            this.txtEkJm2K_2.TabIndex = 26;
            this.txtEkJm2K_2.TabStop = false;
            this.txtEkJm2K_2.Text = "kJ/m2K";
            // 
            // txtETemp_1
            // 
            this.txtETemp_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtETemp_1.Location = new System.Drawing.Point(740, 248);
            this.txtETemp_1.Name = "txtETemp_1";
            this.txtETemp_1.ReadOnly = true;
            this.txtETemp_1.Size = new System.Drawing.Size(40, 13);
            this.txtETemp_1.TabIndex = 24;
            this.txtETemp_1.TabStop = false;
            this.txtETemp_1.Text = "°C";
            // 
            // txtETemp_2
            // 
            this.txtETemp_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtETemp_2.Location = new System.Drawing.Point(740, 276);
            this.txtETemp_2.Name = "txtETemp_2";
            this.txtETemp_2.ReadOnly = true;
            this.txtETemp_2.Size = new System.Drawing.Size(40, 13);
            this.txtETemp_2.TabIndex = 25;
            this.txtETemp_2.TabStop = false;
            this.txtETemp_2.Text = "°C";
            // 
            // txtEWm2K_1
            // 
            this.txtEWm2K_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEWm2K_1.Location = new System.Drawing.Point(192, 304);
            this.txtEWm2K_1.Name = "txtEWm2K_1";
            this.txtEWm2K_1.ReadOnly = true;
            this.txtEWm2K_1.Size = new System.Drawing.Size(40, 13);
            this.txtEWm2K_1.TabIndex = 12;
            this.txtEWm2K_1.TabStop = false;
            this.txtEWm2K_1.Text = "W/m2K";
            // 
            // txtEWm2K_2
            // 
            this.txtEWm2K_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEWm2K_2.Location = new System.Drawing.Point(192, 596);
            this.txtEWm2K_2.Name = "txtEWm2K_2";
            this.txtEWm2K_2.ReadOnly = true;
            this.txtEWm2K_2.Size = new System.Drawing.Size(40, 13);
            this.txtEWm2K_2.TabIndex = 10;
            this.txtEWm2K_2.TabStop = false;
            this.txtEWm2K_2.Text = "W/m2K";
            // 
            // btnGrafik
            // 
            this.btnGrafik.Location = new System.Drawing.Point(392, 300);
            this.btnGrafik.Name = "btnGrafik";
            this.btnGrafik.Size = new System.Drawing.Size(124, 26);
            this.btnGrafik.TabIndex = 32;
            this.btnGrafik.Text = "btnGrafik";
            this.btnGrafik.Click += new System.EventHandler(this.btnGrafik_Click);
            // 
            // txtCInnenMitH
            // 
            this.txtCInnenMitH.Location = new System.Drawing.Point(688, 128);
            this.txtCInnenMitH.Name = "txtCInnenMitH";
            this.txtCInnenMitH.ReadOnly = true;
            this.txtCInnenMitH.Size = new System.Drawing.Size(44, 20);
            this.txtCInnenMitH.TabIndex = 38;
            this.txtCInnenMitH.TabStop = false;
            this.txtCInnenMitH.Text = "txtCInnenMitH";
            // 
            // txtCAussenMitH
            // 
            this.txtCAussenMitH.Location = new System.Drawing.Point(688, 156);
            this.txtCAussenMitH.Name = "txtCAussenMitH";
            this.txtCAussenMitH.ReadOnly = true;
            this.txtCAussenMitH.Size = new System.Drawing.Size(44, 20);
            this.txtCAussenMitH.TabIndex = 37;
            this.txtCAussenMitH.TabStop = false;
            this.txtCAussenMitH.Text = "txtCAussenMitH";
            // 
            // txtEkJm2K_3
            // 
            this.txtEkJm2K_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEkJm2K_3.Location = new System.Drawing.Point(740, 132);
            this.txtEkJm2K_3.Name = "txtEkJm2K_3";
            this.txtEkJm2K_3.ReadOnly = true;
            this.txtEkJm2K_3.Size = new System.Drawing.Size(60, 13);
            this.txtEkJm2K_3.TabIndex = 36;
            this.txtEkJm2K_3.TabStop = false;
            this.txtEkJm2K_3.Text = "kJ/m2K";
            // 
            // txtEkJm2K_4
            // 
            this.txtEkJm2K_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEkJm2K_4.Location = new System.Drawing.Point(740, 160);
            this.txtEkJm2K_4.Name = "txtEkJm2K_4";
            this.txtEkJm2K_4.ReadOnly = true;
            this.txtEkJm2K_4.Size = new System.Drawing.Size(60, 13);
            this.txtEkJm2K_4.TabIndex = 35;
            this.txtEkJm2K_4.TabStop = false;
            this.txtEkJm2K_4.Text = "kJ/m2K";
            // 
            // lblCInnenMitH
            // 
            this.lblCInnenMitH.Location = new System.Drawing.Point(536, 128);
            this.lblCInnenMitH.Name = "lblCInnenMitH";
            this.lblCInnenMitH.Size = new System.Drawing.Size(136, 20);
            this.lblCInnenMitH.TabIndex = 34;
            this.lblCInnenMitH.Text = "lblCInnenMitH";
            this.lblCInnenMitH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCAussenMitH
            // 
            this.lblCAussenMitH.Location = new System.Drawing.Point(536, 156);
            this.lblCAussenMitH.Name = "lblCAussenMitH";
            this.lblCAussenMitH.Size = new System.Drawing.Size(136, 20);
            this.lblCAussenMitH.TabIndex = 33;
            this.lblCAussenMitH.Text = "lblCAussenMitH";
            this.lblCAussenMitH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHInnen
            // 
            this.txtHInnen.Location = new System.Drawing.Point(140, 300);
            this.txtHInnen.Name = "txtHInnen";
            this.txtHInnen.Size = new System.Drawing.Size(44, 20);
            this.txtHInnen.TabIndex = 39;
            this.txtHInnen.TabStop = false;
            this.txtHInnen.Text = "";
            // 
            // txtHAussen
            // 
            this.txtHAussen.Location = new System.Drawing.Point(144, 592);
            this.txtHAussen.Name = "txtHAussen";
            this.txtHAussen.Size = new System.Drawing.Size(44, 20);
            this.txtHAussen.TabIndex = 40;
            this.txtHAussen.TabStop = false;
            this.txtHAussen.Text = "";
            // 
            // DetailsWandBodenTyp
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(810, 630);
            this.Controls.Add(this.txtHAussen);
            this.Controls.Add(this.txtHInnen);
            this.Controls.Add(this.txtCInnenMitH);
            this.Controls.Add(this.txtCAussenMitH);
            this.Controls.Add(this.txtEkJm2K_3);
            this.Controls.Add(this.txtEkJm2K_4);
            this.Controls.Add(this.txtEWm2K);
            this.Controls.Add(this.txtUWert);
            this.Controls.Add(this.txtCInnenOhneH);
            this.Controls.Add(this.txtCAussenOhneH);
            this.Controls.Add(this.txtEkJm2K_1);
            this.Controls.Add(this.txtEkJm2K_2);
            this.Controls.Add(this.txtETemp_1);
            this.Controls.Add(this.txtETemp_2);
            this.Controls.Add(this.txtEWm2K_1);
            this.Controls.Add(this.txtEWm2K_2);
            this.Controls.Add(this.lblCInnenMitH);
            this.Controls.Add(this.lblCAussenMitH);
            this.Controls.Add(this.btnGrafik);
            this.Controls.Add(this.toolBar1);
            this.Controls.Add(this.lbResultateRegister);
            this.Controls.Add(this.tbcAufbauten);
            this.Controls.Add(this.pibAufbau);
            this.Controls.Add(this.btnSchliessen);
            this.Controls.Add(this.lblUWert);
            this.Controls.Add(this.lblCInnenOhneH);
            this.Controls.Add(this.lblCAussenOhneH);
            this.Controls.Add(this.lblTempInnen);
            this.Controls.Add(this.lblTempAussen);
            this.Controls.Add(this.lbDatenDiagramm);
            this.Controls.Add(this.lblHInnen);
            this.Controls.Add(this.lblHAussen);
            this.Controls.Add(this.nudTempAussen);
            this.Controls.Add(this.nudTempInnen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DetailsWandBodenTyp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DetailsWandBodenTyp";
            ((System.ComponentModel.ISupportInitialize)(this.nudTempAussen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempInnen)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
		// Ini
		private void InitializeData(WandBodenTyp pWandBodenTyp)
		{
			mWandBodenTyp = pWandBodenTyp;
			// Passes the whole form and the project language to LadeFormControls before any values
			// are written.
			mControlEventsUndText.LadeFormControls(this, mWandBodenTyp.ProjektWurzel.sprache);
			this.Text = this.Text + " " + pWandBodenTyp.Bez;

			// The read of aufbauten[0] further down needs the list to hold an entry;
			// ErstelleAufbau hands the type to Aufbau.neu as owner, and its return value is not
			// used here.
			if (pWandBodenTyp.aufbauten.Count == 0)
			{
				ErstelleAufbau();
			}

			// Tabs are added in list order, so tab i shows aufbauten[i]; ZeichneAufbau and every
			// toolbar handler rely on this when they index aufbauten with SelectedIndex. Each
			// FülleTabelle call also runs NeueWerte.
			foreach (Aufbau lAufbau in pWandBodenTyp.aufbauten)
			{
				FülleTabelle(ErstelleRegister(lAufbau), lAufbau);
			}
			txtUWert.Text="";
			txtCAussenMitH.Text="";
			txtCAussenOhneH.Text="";
			txtCInnenMitH.Text="";
			txtCInnenOhneH.Text="";
			

			// NumericUpDown throws if the value lies outside Minimum and Maximum; the designer
			// sets the outside box's Minimum to -100 and leaves the inside box at the defaults of
			// 0 to 100.
			nudTempAussen.Value = (decimal)pWandBodenTyp.TempA;
			nudTempInnen.Value = (decimal)pWandBodenTyp.TempI;

            // Shown with ToString and read back by WerteZuweisen with Convert.ToSingle, both using
            // the current culture.
            txtHInnen.Text = pWandBodenTyp.Alpai.ToString();
            txtHAussen.Text = pWandBodenTyp.Alpaa.ToString();

            // Initial U value from the first Aufbau with two decimals; NeueWerte later overwrites
            // it with the type's own UWert.
            txtUWert.Text = pWandBodenTyp.aufbauten[0].UWertBerechnet.ToString("F2");
            
			txtCAussenOhneH.Text = pWandBodenTyp.WärmekapazitätAussen.ToString();
			txtCAussenMitH.Text = pWandBodenTyp.WärmekapazitätAussenLANLENOR3821.ToString();
			txtCInnenOhneH.Text = pWandBodenTyp.WärmekapazitätInnen.ToString();
			txtCInnenMitH.Text = pWandBodenTyp.WärmekapazitätInnenLANLENOR3821.ToString();
			
			// Ereignisse
			txtHInnen.Leave += new EventHandler(EingabeKontrolle.KontrolleSingle);
			txtHAussen.Leave += new EventHandler(EingabeKontrolle.KontrolleSingle);

			// Subscribed only after the values above are set, so loading does not trigger
			// NeueWerte from these controls.
			nudTempAussen.ValueChanged += new EventHandler(nud_ValueChanged);
			nudTempInnen.ValueChanged += new EventHandler(nud_ValueChanged);

			// TextChanged fires on every keystroke, so each typed character recalculates and
			// repaints.
			txtHInnen.TextChanged += new EventHandler(nud_ValueChanged);
			txtHAussen.TextChanged += new EventHandler(nud_ValueChanged);

			pibAufbau.Paint += new PaintEventHandler(pibAufbau_Paint);

			this.Resize += new EventHandler(OnForm_Resize);


			// Replaces the designer text of all four capacity unit boxes with the Wh_m2K unit
			// string.
			txtEkJm2K_1.Text = RENDAZO.Register.Einheiten.Wh_m2K;
			txtEkJm2K_2.Text = RENDAZO.Register.Einheiten.Wh_m2K;
			txtEkJm2K_3.Text = RENDAZO.Register.Einheiten.Wh_m2K;
			txtEkJm2K_4.Text = RENDAZO.Register.Einheiten.Wh_m2K;

			txtEWm2K.Text = RENDAZO.Register.Einheiten.W_m2K;
			txtEWm2K_1.Text = RENDAZO.Register.Einheiten.W_m2K;
			txtEWm2K_2.Text = RENDAZO.Register.Einheiten.W_m2K;

		}

		// Ereignisse
		private void OnForm_Resize(object sender, System.EventArgs e)
		{
			// Für Zeichnung
			pibAufbau.Refresh();
		}

		/// <summary>
		/// Redrawn on every paint, including the synchronous Refresh calls from NeueWerte,
		/// OnForm_Resize and btnGrafik_Click.
		/// </summary>
		private void pibAufbau_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ZeichneAufbau(pibAufbau, e.Graphics);
		}

		/// <summary>
		/// Draws the Aufbau of the selected tab scaled into the picture box, after first pushing
		/// the current inputs into mWandBodenTyp.
		/// </summary>
		private void ZeichneAufbau(PictureBox pPictureBox, System.Drawing.Graphics pGraphics)
		{
			try
			{
				// SelectedIndex is -1 when no tab exists or none is selected; nothing is drawn
				// then.
				if (tbcAufbauten.SelectedIndex != -1)
				{
					// Select Aufbau
					Aufbau lAufbau = mWandBodenTyp.aufbauten[tbcAufbauten.SelectedIndex];

					// Saves the Graphics state so the scale set below is removed again at Restore.
					System.Drawing.Drawing2D.GraphicsState gsavedState = pGraphics.Save();

					System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();

					// Takes the smaller of the width and height ratios so the drawing fits in both
					// directions with its aspect kept; for an optimal size of 128 by 136 in the
					// 512 by 272 box the ratios are 4 and 2, so the factor is 2.
					float factor = (float)Math.Min(pibAufbau.Width / mDiagrammKonstruktionen.GetOptimaleBreite, pibAufbau.Height / mDiagrammKonstruktionen.GetOptimaleHöhe);
					matrix.Scale(factor, factor);
					matrix.Translate(0, 0);
					matrix.Rotate((float)0);

					pGraphics.MultiplyTransform(matrix);

					// WerteZuWeisen
					this.WerteZuweisen();
					// WerteZuweisen, just above, has copied the control values into the type
					// first, so the drawing reflects unsaved edits.
					mDiagrammKonstruktionen.Zeichnen(pGraphics, lAufbau);

					pGraphics.Restore(gsavedState);
				}
			}

			catch (System.Exception ex)
			{
				// Any failure, such as a parse error in WerteZuweisen, skips the drawing and is
				// only written to the console.
				Console.WriteLine(ex.Message);
			}

		}

		// Eventprozeduren
		private void nud_ValueChanged(object sender, System.EventArgs ex)
		{
			// Shared by both NumericUpDowns and both coefficient text boxes.
			NeueWerte();

		}
		private Aufbau ErstelleAufbau()
		{
			// The as cast yields null if Aufbau.neu returns another type.
			return Aufbau.neu(mWandBodenTyp,Hauptform.GetInstanz.IPageBaum) as Aufbau;
		}

		/// <summary>
		/// Only views built by ErstelleRegister are passed here, so the cast to Schichten holds;
		/// after reloading the rows the results are recomputed.
		/// </summary>
		private void FülleTabelle(DataView pView, Aufbau pAufbau)
		{
			((Schichten)pView.Table).LadeTabelle(pAufbau);
			NeueWerte();
		}
		/// <summary>
		/// Builds one tab titled "1" with a grid bound to a new Schichten table and returns that
		/// table's view for loading.
		/// </summary>
		private DataView ErstelleRegister(Aufbau pAufbau)
		{
			// Register
			TabPage lTabPage1 = new TabPage("1");
			DataGridTitelGross lDataGrid = new DataGridTitelGross();
			lDataGrid.Dock = DockStyle.Fill;
			lDataGrid.CaptionVisible = false;

			lTabPage1.Controls.Add(lDataGrid);
			// Scroll area is kept 50 pixels smaller than the tab control in each direction.
			lTabPage1.AutoScrollMinSize = new Size(tbcAufbauten.Width - 50, tbcAufbauten.Height - 50);

			tbcAufbauten.Controls.Add(lTabPage1);

			Schichten lBauteilN1Tabelle = new Schichten();
			DataView lBauteilN1View = new DataView(lBauteilN1Tabelle);
			// Every changed row of this table recalculates through NeueWerte.
			lBauteilN1Tabelle.RowChanged += new System.Data.DataRowChangeEventHandler(this.pTabelle_RowChanged);

			// DataGridTableStyle
			DataGridTableStyle lTableStyle = new DataGridTableStyle();
			lDataGrid.TableStyles.Add(lTableStyle);

			// The DataGrid applies a table style only when MappingName matches the bound table's
			// name.
			lTableStyle.MappingName = lBauteilN1View.Table.TableName;
			lTableStyle.AllowSorting = false;

			// Column order in the grid follows the order of these Add calls.
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridTextBoxColumn("dgcBez", "", lDataGrid, 150, HorizontalAlignment.Left));
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridCheckBoxColumn("dgcIstRWert", lDataGrid));
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridTextBoxColumn("dgcDicke", RENDAZO.Register.Einheiten.m, lDataGrid, 80, HorizontalAlignment.Center));
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridTextBoxColumn("dgcDichte", RENDAZO.Register.Einheiten.kg_m3, lDataGrid, 80, HorizontalAlignment.Center));
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridTextBoxColumn("dgcLambda", RENDAZO.Register.Einheiten.W_mK, lDataGrid, 80, HorizontalAlignment.Center));
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridTextBoxColumn("dgcCp", RENDAZO.Register.Einheiten.kJ_kgK, lDataGrid, 80, HorizontalAlignment.Center));
			// The R value column carries the BedingungIstRWert condition, passed through the
			// six-argument overload.
			lTableStyle.GridColumnStyles.Add(this.CreateDataGridTextBoxColumn("dgcRWert", RENDAZO.Register.Einheiten.m2K_W, lDataGrid, 80, HorizontalAlignment.Center, new BedingungIstRWert()));

			// Rows cannot be added or deleted in the grid itself; that happens only through the
			// toolbar handlers.
			lBauteilN1View.AllowNew = false;
			lBauteilN1View.AllowDelete = false;

			lDataGrid.DataSource = lBauteilN1View;

			// The Tag lets toolbar handlers find the grid, and through its DataSource the view,
			// from the selected tab.
			lTabPage1.Tag = lDataGrid;
			return lBauteilN1View;
		}

		/// <summary>
		/// Convert.ToSingle and float.Parse throw on empty or non-numeric text. The read-only
		/// capacity boxes hold values that NeueWerte formatted with ToString.
		/// </summary>
		private void WerteZuweisen()
		{
			mWandBodenTyp.TempA = (float)nudTempAussen.Value;
			mWandBodenTyp.TempI = (float)nudTempInnen.Value;
			mWandBodenTyp.Alpaa = System.Convert.ToSingle(txtHAussen.Text);
			mWandBodenTyp.Alpai = System.Convert.ToSingle(txtHInnen.Text);

			mWandBodenTyp.WärmekapazitätInnen = float.Parse(txtCInnenOhneH.Text);
			mWandBodenTyp.WärmekapazitätAussen = float.Parse(txtCAussenOhneH.Text);
			mWandBodenTyp.WärmekapazitätInnenLANLENOR3821 = float.Parse(txtCInnenMitH.Text);
			mWandBodenTyp.WärmekapazitätAussenLANLENOR3821 = float.Parse(txtCAussenMitH.Text);

		}

		/// <summary>
		/// Values are written back before Update; if WerteZuweisen throws, Update and Close are not
		/// reached and the form stays open.
		/// </summary>
		private void btnSchliessen_Click(object sender, EventArgs e)
		{
			WerteZuweisen();
			mWandBodenTyp.Update(Hauptform.GetInstanz.IPageBaum);
			this.Close();
		}
		#region Eventhandler Tabellen
		/// <summary>
		/// Dispatches by button reference; tbbKopieren has no branch and is created disabled, and
		/// tbbNeu is created invisible.
		/// </summary>
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if (e.Button == tbbNeu)
			{
				tbbNeu_Click();
			}
			else if (e.Button == tbbBibliothek)
			{
				tbbBibliothek_Click();
			}
			else if (e.Button == tbbDown)
			{
				tbbDown_Click();
			}
			else if (e.Button == tbbUp)
			{
				tbbUp_Click();
			}
			else if (e.Button == tbbLöschen)
			{
				tbbLöschen_Click();
			}

		}

		/// <summary>
		/// Adds a new Schicht to the selected Aufbau and reloads its table.
		/// </summary>
		private void tbbNeu_Click()
		{
			if (tbcAufbauten.SelectedIndex != -1)
			{
				Aufbau lAufbau = mWandBodenTyp.aufbauten[tbcAufbauten.SelectedIndex];
				Schicht.neu(lAufbau,Hauptform.GetInstanz.IPageBaum);
				FülleTabelle((DataView)((DataGrid)tbcAufbauten.SelectedTab.Tag).DataSource, lAufbau);
			}
		}

		/// <summary>
		/// Opens ImpBaustoff modally for the selected Aufbau, disposes it, then reloads the table
		/// to show what it added.
		/// </summary>
		private void tbbBibliothek_Click()
		{

			if (tbcAufbauten.SelectedIndex != -1)
			{
				Aufbau lAufbau = mWandBodenTyp.aufbauten[tbcAufbauten.SelectedIndex];
				ImpBaustoff dlg = new ImpBaustoff(lAufbau);
				dlg.Owner = this;
				dlg.ShowDialog();
				dlg.Dispose();

				FülleTabelle((DataView)((DataGrid)tbcAufbauten.SelectedTab.Tag).DataSource, lAufbau);
			}

		}

		/// <summary>
		/// Moves the layer in the current grid row via its dgcObjekt object, reloads, then selects
		/// the row one index lower. From position 3 the selection goes to 2; position 0 stays 0.
		/// </summary>
		private void tbbDown_Click()
		{
			if (tbcAufbauten.SelectedIndex != -1)
			{
				DataRowView lRow=null;
				Aufbau lAufbau = mWandBodenTyp.aufbauten[tbcAufbauten.SelectedIndex];
				DataGrid lDataGrid = (DataGrid)tbcAufbauten.SelectedTab.Tag;
				DataView lDataView = (DataView)lDataGrid.DataSource;

				try
				{
					// The current row comes from the form's binding context for this view; on an
					// empty view the indexer below throws and the error is shown.
					int lPos = (int)this.BindingContext[lDataView].Position;
					lRow = lDataView[lPos];

					((IMove)lRow["dgcObjekt"]).MoveDown(Hauptform.GetInstanz.IPageBaum);
					FülleTabelle(lDataView, lAufbau);
					if (lPos != 0) lPos--;
					lDataGrid.Select(lPos);
					this.BindingContext[lDataView].Position = lPos;
				}
				catch (System.Exception ex)
				{
					FehlerMeldung.Show(ex);
				}

			}
		}

		/// <summary>
		/// Mirrors tbbDown_Click but selects one index higher; with 5 rows, position 1 becomes 2
		/// and position 4 stays 4.
		/// </summary>
		private void tbbUp_Click()
		{
			if (tbcAufbauten.SelectedIndex != -1)
			{
				DataRowView lRow;
				Aufbau lAufbau = mWandBodenTyp.aufbauten[tbcAufbauten.SelectedIndex];
				DataGrid lDataGrid = (DataGrid)tbcAufbauten.SelectedTab.Tag;
				DataView lDataView = (DataView)lDataGrid.DataSource;

				try
				{
					int lPos = (int)this.BindingContext[lDataView].Position;
					lRow = lDataView[lPos];

					((IMove)lRow["dgcObjekt"]).MoveUP(Hauptform.GetInstanz.IPageBaum);
					FülleTabelle(lDataView, lAufbau);
					if (lPos != lDataView.Table.Rows.Count - 1) lPos++;
					lDataGrid.Select(lPos);
					this.BindingContext[lDataView].Position = lPos;
				}
				catch (System.Exception ex)
				{
					FehlerMeldung.Show(ex);
				}

			}
		}

		/// <summary>
		/// After a Yes to the confirmation, deletes the domain object and removes its row. The
		/// table is reloaded in every case, also after No or an error.
		/// </summary>
		private void tbbLöschen_Click()
		{
			if (tbcAufbauten.SelectedIndex != -1)
			{
				Aufbau lAufbau = mWandBodenTyp.aufbauten[tbcAufbauten.SelectedIndex];
				DataGrid lDataGrid = (DataGrid)tbcAufbauten.SelectedTab.Tag;
				DataView lDataView = (DataView)lDataGrid.DataSource;
				try
				{
					DataRowView lRow = lDataView[this.BindingContext[lDataView].Position];
					DialogResult lResult = FrageBox.Frage("WirklichLöschen");
					if (lResult == DialogResult.Yes)
					{
						((IKopierLoeschbar)lRow["dgcObjekt"]).Delete(Hauptform.GetInstanz.IPageBaum);
						lDataView.Table.Rows.Remove(lRow.Row);
					}
				}
				catch (System.Exception ex)
				{
					FehlerMeldung.Show(ex);
				}
				FülleTabelle(lDataView, lAufbau);
			}
		}
		#endregion

		/// <summary>
		/// Refresh paints synchronously while the picture box is visible, so the paint's
		/// WerteZuweisen has pushed the inputs into the type before KennwerteKonstruktion
		/// recalculates.
		/// </summary>
		private void NeueWerte()
		{
			pibAufbau.Refresh();
			// Resultate aktualisieren
			mManager.KennwerteKonstruktion(mWandBodenTyp);
			
			txtCAussenOhneH.Text = mWandBodenTyp.WärmekapazitätAussen.ToString() ;
			txtCInnenOhneH.Text = mWandBodenTyp.WärmekapazitätInnen.ToString();
			
			txtCAussenMitH.Text = mWandBodenTyp.WärmekapazitätAussenLANLENOR3821.ToString() ;
			txtCInnenMitH.Text = mWandBodenTyp.WärmekapazitätInnenLANLENOR3821.ToString();

			txtUWert.Text = mWandBodenTyp.UWert.ToString("F02");

		}
		private void pTabelle_RowChanged(object sender, System.Data.DataRowChangeEventArgs e)
		{
			NeueWerte();
		}

		/// <summary>
		/// Refreshing the form repaints the picture box too, redrawing with the current inputs.
		/// </summary>
		private void btnGrafik_Click(object sender, EventArgs e)
		{
			this.Refresh();
		}
		#region NeuesDataGrid
		/// <summary>
		/// Same as the five-argument overload, plus a Bedingung attached to the column.
		/// </summary>
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(string pName, string pEinheit, DataGrid pDataGrid, int pBreite, HorizontalAlignment pAlignment, Bedingung pBedingung)
		{
			DataGridTextBoxColumnFarbig lNewColumnStyle = CreateDataGridTextBoxColumn(pName, pEinheit, pDataGrid, pBreite, pAlignment);
			lNewColumnStyle.Bedingung = pBedingung;

			return lNewColumnStyle;
		}
		/// <summary>
		/// Builds a read-only column whose color without a condition is silver.
		/// </summary>
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumnGrau(string pName, string pEinheit, DataGrid pDataGrid, int pBreite, HorizontalAlignment pAlignment, Bedingung pBedingung)
		{
			DataGridTextBoxColumnFarbig lNewColumnStyle = CreateDataGridTextBoxColumn(pName, pEinheit, pDataGrid, pBreite, pAlignment);
			lNewColumnStyle.ReadOnly = true;
			lNewColumnStyle.FarbeKeineBedingung = Color.Silver;

			return lNewColumnStyle;
		}

		/// <summary>
		/// Base text column: shows "-" for null and binds to pName. Its header comes from the
		/// translation of pName in the user's language.
		/// </summary>
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(string pName, string pEinheit, DataGrid pDataGrid, int pBreite, HorizontalAlignment pAlignment)
		{
			DataGridTextBoxColumnFarbig lNewColumnStyle = new DataGridTextBoxColumnFarbig();
			lNewColumnStyle.Alignment = pAlignment;
			lNewColumnStyle.NullText = "-";
			lNewColumnStyle.ReadOnly = false;

			lNewColumnStyle.MappingName = pName;
			lNewColumnStyle.SpaltenName = new GL.Sprache.IdeaNetWin(pName, Hauptform.GetInstanz.Benutzer.sprache).SprachText;
			lNewColumnStyle.Einheit = pEinheit;

			// Breite optimieren
			int lOptBreite = RENDAZO.Tabellen.EingabeKontrolle.OptimaleBreite(lNewColumnStyle.HeaderText, pDataGrid);
			// Width is the larger of the requested and the header-based width; with pBreite 80 and
			// an optimal 95, the column gets 95.
			lNewColumnStyle.Width = (pBreite > lOptBreite) ? pBreite : lOptBreite;

			return lNewColumnStyle;
		}
		/// <summary>
		/// Check box column with null disallowed; its header text comes from
		/// Benutzeroberfläche.Text rather than IdeaNetWin.
		/// </summary>
		protected DataGridCheckBoxFarbig CreateDataGridCheckBoxColumn(string pName, DataGrid pDataGrid)
		{
			int lBreite = 10;

			DataGridCheckBoxFarbig lNewColumnStyle = new DataGridCheckBoxFarbig(false);
			lNewColumnStyle.Alignment = HorizontalAlignment.Left;
			lNewColumnStyle.NullText = "-";
			lNewColumnStyle.ReadOnly = false;
			lNewColumnStyle.AllowNull = false;
			lNewColumnStyle.MappingName = pName;
			lNewColumnStyle.SpaltenName = GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);

			// Breite optimieren
			int lOptBreite = RENDAZO.Tabellen.EingabeKontrolle.OptimaleBreite(
				lNewColumnStyle.HeaderText,
				pDataGrid);

			// With a base of 10, the width in practice follows the header-based optimum unless
			// that is smaller than 10.
			lNewColumnStyle.Width = (lBreite > lOptBreite) ? lBreite : lOptBreite;

			return lNewColumnStyle;
		}
		#endregion
	}
}
