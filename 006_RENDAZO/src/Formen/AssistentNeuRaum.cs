/*
 * Runs a dialog that creates new rooms on a floor of a building project. Each room gets one
 * heating, one cooling and one ventilation entry, and its values come from a chosen usage profile
 * and chosen systems. The constructor fills the lookup lists and sets defaults. Selection handlers
 * then keep the dependent fields in step, and both "finish" and "next" go through ErstelleRaum.
 * Buttons open sub-dialogs that add profiles or systems, and afterwards the matching list is
 * reloaded and reselected. The floor passed in (mEtage) is the shared anchor from which the
 * building and project lists are found.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENDAZO.HinweisBoxen;
using RENDAZO.Tabellen;
using RENDAZO.TabellenFormat;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Modal dialog for creating rooms. It stays open after "next" so several rooms can be entered
	/// in a row, and it closes on "finish" or "cancel".
	/// </summary>
	public class AssistentNeuRaum : Form
	{
		private Button btnAbbrechen;
		private Label lblBez;
		private TextBox txtBez;
		private Label lblStandardNutzung;
		private ComboBox cboStandardNutzung;
		private Label lblEtage;
		private ComboBox cboEtagen;
		private Label lblOrientierung1;
		private ComboBox cboOrientierung1;
		private Label lblOrientierung2;
		private TextBox txtFensterFläche1;
		private Label lblFensterFläche1;
		private Label lblFensterFläche2;
		private TextBox txtFensterFläche2;
		private TextBox txtAnzahl;
		private Label lblAnzahl;
		private ComboBox cboOrientierung2;
		private Button btnFertigStellen;
		private Button btnWeiter;
		private Label lblSystemLüftungsGerät;
		private ComboBox cboSystemLüftungsGerät;
		private Label lblNachtauskühlung;
		private ComboBox cboNachtauskühlung;
		private Label lblSystemKälteErzeugung;
		private ComboBox cboSystemKälteErzeugung;
		private Label lblSystemHeuzungserzeugung;
		private ComboBox cboSystemHeuzungserzeugung;
		private ComboBox cboTabsSteuerung;
		private Label lblTabsSteuerung;
		private TextBox txtLg;
		private Label lblLg;
		private Label lblHh;
		private TextBox txtHh;
		private TextBox txtTiefe;
		private Label lblTiefe;
		private TextBox txtEm_1;
		private TextBox txtEm_2;
		private TextBox txtEm_3;
		private TextBox txtEProzent_1;
		private TextBox txtEProzent_2;
		private Button btnStandardNutzungLaden;
		private Button btnNeuSystemKälteErzeugung;
		private Button btnNeuSystemHeizungErzeugung;
		private Button btnSystemLüftungsGerät;
		/// <summary>
		/// Floor the dialog was opened for. Every list loader walks up from it to the building and
		/// the project, so it must be set before any list is loaded.
		/// </summary>
		private GL.DO.Etage mEtage;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Loads the language texts into the form's controls and is called once from
		/// InitializeData.
		/// </summary>
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();

		/// <summary>
		/// The designer controls must exist before InitializeData binds lists to them and writes
		/// defaults into them, so the two calls must stay in this order.
		/// </summary>
		public AssistentNeuRaum(GL.DO.Etage pEtage)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeData(pEtage);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is released here. The sub-dialogs opened by the buttons
			// are disposed by their own handlers.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof(AssistentNeuRaum));
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnFertigStellen = new System.Windows.Forms.Button();
			this.lblBez = new System.Windows.Forms.Label();
			this.txtBez = new System.Windows.Forms.TextBox();
			this.lblStandardNutzung = new System.Windows.Forms.Label();
			this.cboStandardNutzung = new System.Windows.Forms.ComboBox();
			this.lblEtage = new System.Windows.Forms.Label();
			this.cboEtagen = new System.Windows.Forms.ComboBox();
			this.lblOrientierung1 = new System.Windows.Forms.Label();
			this.cboOrientierung1 = new System.Windows.Forms.ComboBox();
			this.lblOrientierung2 = new System.Windows.Forms.Label();
			this.txtFensterFläche1 = new System.Windows.Forms.TextBox();
			this.lblFensterFläche1 = new System.Windows.Forms.Label();
			this.lblFensterFläche2 = new System.Windows.Forms.Label();
			this.txtFensterFläche2 = new System.Windows.Forms.TextBox();
			this.txtAnzahl = new System.Windows.Forms.TextBox();
			this.lblAnzahl = new System.Windows.Forms.Label();
			this.cboOrientierung2 = new System.Windows.Forms.ComboBox();
			this.btnWeiter = new System.Windows.Forms.Button();
			this.lblSystemLüftungsGerät = new System.Windows.Forms.Label();
			this.cboSystemLüftungsGerät = new System.Windows.Forms.ComboBox();
			this.lblNachtauskühlung = new System.Windows.Forms.Label();
			this.cboNachtauskühlung = new System.Windows.Forms.ComboBox();
			this.lblSystemKälteErzeugung = new System.Windows.Forms.Label();
			this.cboSystemKälteErzeugung = new System.Windows.Forms.ComboBox();
			this.lblSystemHeuzungserzeugung = new System.Windows.Forms.Label();
			this.cboSystemHeuzungserzeugung = new System.Windows.Forms.ComboBox();
			this.cboTabsSteuerung = new System.Windows.Forms.ComboBox();
			this.lblTabsSteuerung = new System.Windows.Forms.Label();
			this.txtLg = new System.Windows.Forms.TextBox();
			this.lblLg = new System.Windows.Forms.Label();
			this.lblHh = new System.Windows.Forms.Label();
			this.txtHh = new System.Windows.Forms.TextBox();
			this.txtTiefe = new System.Windows.Forms.TextBox();
			this.lblTiefe = new System.Windows.Forms.Label();
			this.txtEm_1 = new System.Windows.Forms.TextBox();
			this.txtEm_2 = new System.Windows.Forms.TextBox();
			this.txtEm_3 = new System.Windows.Forms.TextBox();
			this.txtEProzent_1 = new System.Windows.Forms.TextBox();
			this.txtEProzent_2 = new System.Windows.Forms.TextBox();
			this.btnStandardNutzungLaden = new System.Windows.Forms.Button();
			this.btnNeuSystemKälteErzeugung = new System.Windows.Forms.Button();
			this.btnNeuSystemHeizungErzeugung = new System.Windows.Forms.Button();
			this.btnSystemLüftungsGerät = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(184, 328);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnAbbrechen.TabIndex = 24;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnFertigStellen
			// 
			this.btnFertigStellen.Location = new System.Drawing.Point(400, 328);
			this.btnFertigStellen.Name = "btnFertigStellen";
			this.btnFertigStellen.Size = new System.Drawing.Size(100, 23);
			this.btnFertigStellen.TabIndex = 22;
			this.btnFertigStellen.Text = "btnFertigStellen";
			this.btnFertigStellen.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lblBez
			// 
			this.lblBez.Location = new System.Drawing.Point(8, 16);
			this.lblBez.Name = "lblBez";
			this.lblBez.Size = new System.Drawing.Size(160, 20);
			this.lblBez.TabIndex = 35;
			this.lblBez.Text = "lblBez";
			this.lblBez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBez
			// 
			this.txtBez.Location = new System.Drawing.Point(172, 16);
			this.txtBez.Name = "txtBez";
			this.txtBez.TabIndex = 0;
			this.txtBez.Text = "txtBez";
			// 
			// lblStandardNutzung
			// 
			this.lblStandardNutzung.Location = new System.Drawing.Point(8, 44);
			this.lblStandardNutzung.Name = "lblStandardNutzung";
			this.lblStandardNutzung.Size = new System.Drawing.Size(160, 20);
			this.lblStandardNutzung.TabIndex = 36;
			this.lblStandardNutzung.Text = "lblStandardNutzung";
			this.lblStandardNutzung.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboStandardNutzung
			// 
			this.cboStandardNutzung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStandardNutzung.Location = new System.Drawing.Point(172, 44);
			this.cboStandardNutzung.Name = "cboStandardNutzung";
			this.cboStandardNutzung.Size = new System.Drawing.Size(228, 21);
			this.cboStandardNutzung.TabIndex = 3;
			this.cboStandardNutzung.SelectedIndexChanged += new System.EventHandler(this.cboStandardNutzung_SelectedIndexChanged);
			// 
			// lblEtage
			// 
			this.lblEtage.Location = new System.Drawing.Point(276, 16);
			this.lblEtage.Name = "lblEtage";
			this.lblEtage.Size = new System.Drawing.Size(120, 20);
			this.lblEtage.TabIndex = 25;
			this.lblEtage.Text = "lblEtage";
			this.lblEtage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboEtagen
			// 
			this.cboEtagen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEtagen.Location = new System.Drawing.Point(404, 16);
			this.cboEtagen.Name = "cboEtagen";
			this.cboEtagen.Size = new System.Drawing.Size(96, 21);
			this.cboEtagen.TabIndex = 1;
			this.cboEtagen.SelectedIndexChanged += new System.EventHandler(this.cboEtagen_SelectedIndexChanged);
			// 
			// lblOrientierung1
			// 
			this.lblOrientierung1.Location = new System.Drawing.Point(8, 128);
			this.lblOrientierung1.Name = "lblOrientierung1";
			this.lblOrientierung1.Size = new System.Drawing.Size(160, 20);
			this.lblOrientierung1.TabIndex = 39;
			this.lblOrientierung1.Text = "lblOrientierung1";
			this.lblOrientierung1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboOrientierung1
			// 
			this.cboOrientierung1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOrientierung1.Location = new System.Drawing.Point(172, 128);
			this.cboOrientierung1.Name = "cboOrientierung1";
			this.cboOrientierung1.Size = new System.Drawing.Size(88, 21);
			this.cboOrientierung1.TabIndex = 8;
			this.cboOrientierung1.SelectedIndexChanged += new System.EventHandler(this.cboOrientierung1_SelectedIndexChanged);
			// 
			// lblOrientierung2
			// 
			this.lblOrientierung2.Location = new System.Drawing.Point(8, 156);
			this.lblOrientierung2.Name = "lblOrientierung2";
			this.lblOrientierung2.Size = new System.Drawing.Size(160, 20);
			this.lblOrientierung2.TabIndex = 40;
			this.lblOrientierung2.Text = "lblOrientierung2";
			this.lblOrientierung2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFensterFläche1
			// 
			this.txtFensterFläche1.Location = new System.Drawing.Point(404, 128);
			this.txtFensterFläche1.Name = "txtFensterFläche1";
			this.txtFensterFläche1.Size = new System.Drawing.Size(48, 20);
			this.txtFensterFläche1.TabIndex = 9;
			this.txtFensterFläche1.Text = "txtFensterFläche1";
			// 
			// lblFensterFläche1
			// 
			this.lblFensterFläche1.Location = new System.Drawing.Point(276, 128);
			this.lblFensterFläche1.Name = "lblFensterFläche1";
			this.lblFensterFläche1.Size = new System.Drawing.Size(120, 20);
			this.lblFensterFläche1.TabIndex = 28;
			this.lblFensterFläche1.Text = "lblFensterFläche1";
			this.lblFensterFläche1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFensterFläche2
			// 
			this.lblFensterFläche2.Location = new System.Drawing.Point(276, 156);
			this.lblFensterFläche2.Name = "lblFensterFläche2";
			this.lblFensterFläche2.Size = new System.Drawing.Size(120, 20);
			this.lblFensterFläche2.TabIndex = 29;
			this.lblFensterFläche2.Text = "lblFensterFläche2";
			this.lblFensterFläche2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFensterFläche2
			// 
			this.txtFensterFläche2.Location = new System.Drawing.Point(404, 156);
			this.txtFensterFläche2.Name = "txtFensterFläche2";
			this.txtFensterFläche2.Size = new System.Drawing.Size(48, 20);
			this.txtFensterFläche2.TabIndex = 11;
			this.txtFensterFläche2.Text = "txtFensterFläche2";
			// 
			// txtAnzahl
			// 
			this.txtAnzahl.Location = new System.Drawing.Point(172, 72);
			this.txtAnzahl.Name = "txtAnzahl";
			this.txtAnzahl.Size = new System.Drawing.Size(48, 20);
			this.txtAnzahl.TabIndex = 4;
			this.txtAnzahl.Text = "txtAnzahl";
			// 
			// lblAnzahl
			// 
			this.lblAnzahl.Location = new System.Drawing.Point(8, 72);
			this.lblAnzahl.Name = "lblAnzahl";
			this.lblAnzahl.Size = new System.Drawing.Size(160, 20);
			this.lblAnzahl.TabIndex = 37;
			this.lblAnzahl.Text = "lblAnzahl";
			this.lblAnzahl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboOrientierung2
			// 
			this.cboOrientierung2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOrientierung2.Location = new System.Drawing.Point(172, 156);
			this.cboOrientierung2.Name = "cboOrientierung2";
			this.cboOrientierung2.Size = new System.Drawing.Size(88, 21);
			this.cboOrientierung2.TabIndex = 10;
			this.cboOrientierung2.SelectedIndexChanged += new System.EventHandler(this.cboOrientierung2_SelectedIndexChanged);
			// 
			// btnWeiter
			// 
			this.btnWeiter.Location = new System.Drawing.Point(292, 328);
			this.btnWeiter.Name = "btnWeiter";
			this.btnWeiter.Size = new System.Drawing.Size(100, 23);
			this.btnWeiter.TabIndex = 23;
			this.btnWeiter.Text = "btnWeiter";
			this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
			// 
			// lblSystemLüftungsGerät
			// 
			this.lblSystemLüftungsGerät.Location = new System.Drawing.Point(8, 240);
			this.lblSystemLüftungsGerät.Name = "lblSystemLüftungsGerät";
			this.lblSystemLüftungsGerät.Size = new System.Drawing.Size(160, 20);
			this.lblSystemLüftungsGerät.TabIndex = 43;
			this.lblSystemLüftungsGerät.Text = "lblSystemLüftungsGerät";
			this.lblSystemLüftungsGerät.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboSystemLüftungsGerät
			// 
			this.cboSystemLüftungsGerät.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSystemLüftungsGerät.Location = new System.Drawing.Point(172, 240);
			this.cboSystemLüftungsGerät.Name = "cboSystemLüftungsGerät";
			this.cboSystemLüftungsGerät.Size = new System.Drawing.Size(180, 21);
			this.cboSystemLüftungsGerät.TabIndex = 15;
			this.cboSystemLüftungsGerät.SelectedIndexChanged += new System.EventHandler(this.cboSystemLüftungsGerät_SelectedIndexChanged);
			// 
			// lblNachtauskühlung
			// 
			this.lblNachtauskühlung.Location = new System.Drawing.Point(8, 268);
			this.lblNachtauskühlung.Name = "lblNachtauskühlung";
			this.lblNachtauskühlung.Size = new System.Drawing.Size(160, 20);
			this.lblNachtauskühlung.TabIndex = 44;
			this.lblNachtauskühlung.Text = "lblNachtauskühlung";
			this.lblNachtauskühlung.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboNachtauskühlung
			// 
			this.cboNachtauskühlung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboNachtauskühlung.Location = new System.Drawing.Point(172, 268);
			this.cboNachtauskühlung.Name = "cboNachtauskühlung";
			this.cboNachtauskühlung.Size = new System.Drawing.Size(328, 21);
			this.cboNachtauskühlung.TabIndex = 16;
			// 
			// lblSystemKälteErzeugung
			// 
			this.lblSystemKälteErzeugung.Location = new System.Drawing.Point(8, 212);
			this.lblSystemKälteErzeugung.Name = "lblSystemKälteErzeugung";
			this.lblSystemKälteErzeugung.Size = new System.Drawing.Size(160, 20);
			this.lblSystemKälteErzeugung.TabIndex = 46;
			this.lblSystemKälteErzeugung.Text = "lblSystemKälteErzeugung";
			this.lblSystemKälteErzeugung.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboSystemKälteErzeugung
			// 
			this.cboSystemKälteErzeugung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSystemKälteErzeugung.Location = new System.Drawing.Point(172, 212);
			this.cboSystemKälteErzeugung.Name = "cboSystemKälteErzeugung";
			this.cboSystemKälteErzeugung.Size = new System.Drawing.Size(180, 21);
			this.cboSystemKälteErzeugung.TabIndex = 20;
			// 
			// lblSystemHeuzungserzeugung
			// 
			this.lblSystemHeuzungserzeugung.Location = new System.Drawing.Point(8, 184);
			this.lblSystemHeuzungserzeugung.Name = "lblSystemHeuzungserzeugung";
			this.lblSystemHeuzungserzeugung.Size = new System.Drawing.Size(160, 20);
			this.lblSystemHeuzungserzeugung.TabIndex = 45;
			this.lblSystemHeuzungserzeugung.Text = "lblSystemHeuzungserzeugung";
			this.lblSystemHeuzungserzeugung.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboSystemHeuzungserzeugung
			// 
			this.cboSystemHeuzungserzeugung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSystemHeuzungserzeugung.Location = new System.Drawing.Point(172, 184);
			this.cboSystemHeuzungserzeugung.Name = "cboSystemHeuzungserzeugung";
			this.cboSystemHeuzungserzeugung.Size = new System.Drawing.Size(180, 21);
			this.cboSystemHeuzungserzeugung.TabIndex = 18;
			// 
			// cboTabsSteuerung
			// 
			this.cboTabsSteuerung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTabsSteuerung.Location = new System.Drawing.Point(172, 296);
			this.cboTabsSteuerung.Name = "cboTabsSteuerung";
			this.cboTabsSteuerung.Size = new System.Drawing.Size(328, 21);
			this.cboTabsSteuerung.TabIndex = 21;
			// 
			// lblTabsSteuerung
			// 
			this.lblTabsSteuerung.Location = new System.Drawing.Point(8, 296);
			this.lblTabsSteuerung.Name = "lblTabsSteuerung";
			this.lblTabsSteuerung.Size = new System.Drawing.Size(160, 20);
			this.lblTabsSteuerung.TabIndex = 47;
			this.lblTabsSteuerung.Text = "lblTabsSteuerung";
			this.lblTabsSteuerung.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLg
			// 
			this.txtLg.Location = new System.Drawing.Point(172, 100);
			this.txtLg.Name = "txtLg";
			this.txtLg.Size = new System.Drawing.Size(48, 20);
			this.txtLg.TabIndex = 6;
			this.txtLg.Text = "txtLg";
			// 
			// lblLg
			// 
			this.lblLg.Location = new System.Drawing.Point(8, 100);
			this.lblLg.Name = "lblLg";
			this.lblLg.Size = new System.Drawing.Size(160, 20);
			this.lblLg.TabIndex = 38;
			this.lblLg.Text = "lblLg";
			this.lblLg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHh
			// 
			this.lblHh.Location = new System.Drawing.Point(276, 72);
			this.lblHh.Name = "lblHh";
			this.lblHh.Size = new System.Drawing.Size(120, 20);
			this.lblHh.TabIndex = 26;
			this.lblHh.Text = "lblHh";
			this.lblHh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtHh
			// 
			this.txtHh.Location = new System.Drawing.Point(404, 72);
			this.txtHh.Name = "txtHh";
			this.txtHh.Size = new System.Drawing.Size(48, 20);
			this.txtHh.TabIndex = 5;
			this.txtHh.Text = "txtHh";
			// 
			// txtTiefe
			// 
			this.txtTiefe.Location = new System.Drawing.Point(404, 100);
			this.txtTiefe.Name = "txtTiefe";
			this.txtTiefe.Size = new System.Drawing.Size(48, 20);
			this.txtTiefe.TabIndex = 7;
			this.txtTiefe.Text = "txtTiefe";
			// 
			// lblTiefe
			// 
			this.lblTiefe.Location = new System.Drawing.Point(276, 100);
			this.lblTiefe.Name = "lblTiefe";
			this.lblTiefe.Size = new System.Drawing.Size(120, 20);
			this.lblTiefe.TabIndex = 27;
			this.lblTiefe.Text = "lblTiefe";
			this.lblTiefe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEm_1
			// 
			this.txtEm_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEm_1.Location = new System.Drawing.Point(228, 104);
			this.txtEm_1.Name = "txtEm_1";
			this.txtEm_1.ReadOnly = true;
			this.txtEm_1.Size = new System.Drawing.Size(40, 13);
			this.txtEm_1.TabIndex = 30;
			this.txtEm_1.TabStop = false;
			this.txtEm_1.Text = "m";
			// 
			// txtEm_2
			// 
			this.txtEm_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEm_2.Location = new System.Drawing.Point(460, 76);
			this.txtEm_2.Name = "txtEm_2";
			this.txtEm_2.ReadOnly = true;
			this.txtEm_2.Size = new System.Drawing.Size(40, 13);
			this.txtEm_2.TabIndex = 31;
			this.txtEm_2.TabStop = false;
			this.txtEm_2.Text = "m";
			// 
			// txtEm_3
			// 
			this.txtEm_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEm_3.Location = new System.Drawing.Point(460, 104);
			this.txtEm_3.Name = "txtEm_3";
			this.txtEm_3.ReadOnly = true;
			this.txtEm_3.Size = new System.Drawing.Size(40, 13);
			this.txtEm_3.TabIndex = 32;
			this.txtEm_3.TabStop = false;
			this.txtEm_3.Text = "m";
			// 
			// txtEProzent_1
			// 
			this.txtEProzent_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEProzent_1.Location = new System.Drawing.Point(460, 132);
			this.txtEProzent_1.Name = "txtEProzent_1";
			this.txtEProzent_1.ReadOnly = true;
			this.txtEProzent_1.Size = new System.Drawing.Size(40, 13);
			this.txtEProzent_1.TabIndex = 33;
			this.txtEProzent_1.TabStop = false;
			this.txtEProzent_1.Text = "%";
			// 
			// txtEProzent_2
			// 
			this.txtEProzent_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEProzent_2.Location = new System.Drawing.Point(460, 160);
			this.txtEProzent_2.Name = "txtEProzent_2";
			this.txtEProzent_2.ReadOnly = true;
			this.txtEProzent_2.Size = new System.Drawing.Size(40, 13);
			this.txtEProzent_2.TabIndex = 34;
			this.txtEProzent_2.TabStop = false;
			this.txtEProzent_2.Text = "%";
			// 
			// btnStandardNutzungLaden
			// 
			this.btnStandardNutzungLaden.Location = new System.Drawing.Point(404, 44);
			this.btnStandardNutzungLaden.Name = "btnStandardNutzungLaden";
			this.btnStandardNutzungLaden.Size = new System.Drawing.Size(96, 20);
			this.btnStandardNutzungLaden.TabIndex = 2;
			this.btnStandardNutzungLaden.Text = "btnStandardNutzungLaden";
			this.btnStandardNutzungLaden.Click += new System.EventHandler(this.btnStandardNutzungLaden_Click);
			// 
			// btnNeuSystemKälteErzeugung
			// 
			this.btnNeuSystemKälteErzeugung.Location = new System.Drawing.Point(356, 216);
			this.btnNeuSystemKälteErzeugung.Name = "btnNeuSystemKälteErzeugung";
			this.btnNeuSystemKälteErzeugung.Size = new System.Drawing.Size(144, 20);
			this.btnNeuSystemKälteErzeugung.TabIndex = 19;
			this.btnNeuSystemKälteErzeugung.Text = "btnNeuSystemKälteErzeugung";
			this.btnNeuSystemKälteErzeugung.Click += new System.EventHandler(this.btnNeuSystemKälteErzeugung_Click);
			// 
			// btnNeuSystemHeizungErzeugung
			// 
			this.btnNeuSystemHeizungErzeugung.Location = new System.Drawing.Point(356, 188);
			this.btnNeuSystemHeizungErzeugung.Name = "btnNeuSystemHeizungErzeugung";
			this.btnNeuSystemHeizungErzeugung.Size = new System.Drawing.Size(144, 20);
			this.btnNeuSystemHeizungErzeugung.TabIndex = 17;
			this.btnNeuSystemHeizungErzeugung.Text = "btnNeuSystemHeizungErzeugung";
			this.btnNeuSystemHeizungErzeugung.Click += new System.EventHandler(this.btnNeuSystemHeizungErzeugung_Click);
			// 
			// btnSystemLüftungsGerät
			// 
			this.btnSystemLüftungsGerät.Location = new System.Drawing.Point(356, 244);
			this.btnSystemLüftungsGerät.Name = "btnSystemLüftungsGerät";
			this.btnSystemLüftungsGerät.Size = new System.Drawing.Size(144, 20);
			this.btnSystemLüftungsGerät.TabIndex = 14;
			this.btnSystemLüftungsGerät.Text = "btnSystemLüftungsGerät";
			this.btnSystemLüftungsGerät.Click += new System.EventHandler(this.btnSystemLüftungsGerät_Click);
			// 
			// AssistentNeuRaum
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(506, 360);
			this.Controls.Add(this.btnSystemLüftungsGerät);
			this.Controls.Add(this.btnStandardNutzungLaden);
			this.Controls.Add(this.txtEm_1);
			this.Controls.Add(this.txtBez);
			this.Controls.Add(this.txtFensterFläche1);
			this.Controls.Add(this.txtFensterFläche2);
			this.Controls.Add(this.txtAnzahl);
			this.Controls.Add(this.txtLg);
			this.Controls.Add(this.txtHh);
			this.Controls.Add(this.txtTiefe);
			this.Controls.Add(this.txtEm_2);
			this.Controls.Add(this.txtEm_3);
			this.Controls.Add(this.txtEProzent_1);
			this.Controls.Add(this.txtEProzent_2);
			this.Controls.Add(this.cboOrientierung2);
			this.Controls.Add(this.cboEtagen);
			this.Controls.Add(this.lblEtage);
			this.Controls.Add(this.cboStandardNutzung);
			this.Controls.Add(this.lblStandardNutzung);
			this.Controls.Add(this.lblBez);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.btnFertigStellen);
			this.Controls.Add(this.lblOrientierung1);
			this.Controls.Add(this.cboOrientierung1);
			this.Controls.Add(this.lblOrientierung2);
			this.Controls.Add(this.lblFensterFläche1);
			this.Controls.Add(this.lblFensterFläche2);
			this.Controls.Add(this.lblAnzahl);
			this.Controls.Add(this.btnWeiter);
			this.Controls.Add(this.lblSystemLüftungsGerät);
			this.Controls.Add(this.cboSystemLüftungsGerät);
			this.Controls.Add(this.lblNachtauskühlung);
			this.Controls.Add(this.cboNachtauskühlung);
			this.Controls.Add(this.lblSystemKälteErzeugung);
			this.Controls.Add(this.cboSystemKälteErzeugung);
			this.Controls.Add(this.lblSystemHeuzungserzeugung);
			this.Controls.Add(this.cboSystemHeuzungserzeugung);
			this.Controls.Add(this.cboTabsSteuerung);
			this.Controls.Add(this.lblTabsSteuerung);
			this.Controls.Add(this.lblLg);
			this.Controls.Add(this.lblHh);
			this.Controls.Add(this.lblTiefe);
			this.Controls.Add(this.btnNeuSystemKälteErzeugung);
			this.Controls.Add(this.btnNeuSystemHeizungErzeugung);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuRaum";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuRaum";
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeData(GL.DO.Etage pEtage)
		{
			this.mEtage = pEtage;
			// Control texts use the project's language, while the proposed room name in
			// NeueRaumBezeichnung uses the logged-in user's language.
			mControlEventsUndText.LadeFormControls(this,pEtage.ProjektWurzel.sprache);
			// The lists must be bound before any of the SelectedItem or SelectedIndex assignments
			// below, because those assignments refer to items in the bound lists.
			LadeComboboxen();
			// The name is proposed for the floor that is selected right after binding. If the next
			// line selects a different floor, cboEtagen_SelectedIndexChanged proposes a name again
			// for that floor.
			this.NeueRaumBezeichnung();
			this.cboEtagen.SelectedItem = pEtage;
			// Index 0 is the NullWert placeholder, so no profile fields are copied yet. This
			// choice is replaced further down once the other lists have defaults.
			this.cboStandardNutzung.SelectedIndex = 0;
			this.txtAnzahl.Text = "1";
			// The defaults are south for the first orientation and roof for the second, so the two
			// combos start out different and the equality check in the orientation handlers does
			// not fire.
			this.cboOrientierung1.SelectedItem = pEtage.ProjektWurzel.GetHimmelsrichtungenOhneH.GetHimmelsrichtung(GL.DO.OrientierungsID.Sued);
			this.cboOrientierung2.SelectedItem = pEtage.ProjektWurzel.GetHimmelsrichtungenOhneH.GetHimmelsrichtung(GL.DO.OrientierungsID.Dach);

			// These numbers stay only when no profile exists. Selecting a profile at the end of
			// this method rewrites window share, length, height and depth. ToString and the later
			// float.Parse both use the current culture, so the decimal separator matches.
			this.txtFensterFläche1.Text = 62.5F.ToString();
			this.txtLg.Text = 4F.ToString();
			this.txtHh.Text = 2.5F.ToString();
			this.txtTiefe.Text = 3F.ToString();
			this.txtFensterFläche2.Text = 0.ToString();

			// Item 0 is always the NullWert placeholder added by the loader. A count of 1 means no
			// real entry exists, and otherwise index 1 picks the first real one. For example, two
			// devices give three items, and index 1 is selected.
			if(cboSystemLüftungsGerät.Items.Count == 1)
			{
				this.cboSystemLüftungsGerät.SelectedIndex = 0;
			}
			else
			{
				this.cboSystemLüftungsGerät.SelectedIndex = 1;
			}
			// Selecting a ventilation device above has already rebound this list through
			// cboSystemLüftungsGerät_SelectedIndexChanged, so its first entry is chosen only after
			// that.
			this.cboNachtauskühlung.SelectedIndex = 0;
			
			if(cboSystemHeuzungserzeugung.Items.Count == 1)
			{
				this.cboSystemHeuzungserzeugung.SelectedIndex = 0;
			}
			else
			{
				this.cboSystemHeuzungserzeugung.SelectedIndex = 1;
			}
			if(cboSystemKälteErzeugung.Items.Count == 1)
			{
				this.cboSystemKälteErzeugung.SelectedIndex = 0;
			}
			else
			{
				this.cboSystemKälteErzeugung.SelectedIndex = 1;
			}
			if(this.cboStandardNutzung.Items.Count == 1)
			{
				this.cboStandardNutzung.SelectedIndex = 0;
			}
			else
			{
				// Selecting a real profile fires cboStandardNutzung_SelectedIndexChanged, which
				// overwrites the window share and the room size defaults set above.
				this.cboStandardNutzung.SelectedIndex = 1;
			}
			this.cboTabsSteuerung.SelectedIndex = 0;

			// The checks are attached after all defaults are written and run each time a field
			// loses focus. They do not guard values typed into a field that is never left, and
			// such values are parsed directly in ErstelleRaum.
			this.txtBez.Leave += new System.EventHandler(EingabeKontrolle.KontrolleBezeichnung);
			this.txtFensterFläche1.Leave += new System.EventHandler(EingabeKontrolle.Wert0bis100);
			this.txtFensterFläche2.Leave += new System.EventHandler(EingabeKontrolle.Wert0bis100);
			this.txtAnzahl.Leave += new System.EventHandler(EingabeKontrolle.KontrolleInt);
			this.txtLg.Leave += new System.EventHandler(EingabeKontrolle.KontrolleSingle);
			this.txtHh.Leave += new System.EventHandler(EingabeKontrolle.KontrolleSingle);
			this.txtTiefe.Leave += new System.EventHandler(EingabeKontrolle.KontrolleSingle);	
		}

		private void LadeComboboxNutzung()
		{
			// Walks up from the floor to the building and the project that own the profile list.
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));
			this.cboStandardNutzung.BeginUpdate();
			this.cboStandardNutzung.Items.Clear();
			// The placeholder is always put first, and other code uses it both to mean "none
			// chosen" and to rely on index 0 being empty.
			this.cboStandardNutzung.Items.Add(NullWert.GetInstanz);
			foreach(GL.DO.StandardNutzung standardNutzung in tvHaus.ProjektWurzel.GetStandardNutzungen)
			{
				cboStandardNutzung.Items.Add(standardNutzung);
			}
			// Profiles are shown by their Bez property.
			cboStandardNutzung.DisplayMember = "Bez";
			this.cboStandardNutzung.EndUpdate();
		}
		private void LadeComboboxSystemHeizung()
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));

			this.cboSystemHeuzungserzeugung.BeginUpdate();
			this.cboSystemHeuzungserzeugung.Items.Clear();
			this.cboSystemHeuzungserzeugung.Items.Add(NullWert.GetInstanz);
			// No DisplayMember is set for this list, so each entry is shown through its own
			// ToString.
			foreach(GL.DO.SystemHeizungErzeugung systemHeizungErzeugung in tvHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung)
			{
				this.cboSystemHeuzungserzeugung.Items.Add(systemHeizungErzeugung);
			}
			this.cboSystemHeuzungserzeugung.EndUpdate();
		}
		private void LadeComboboxSystemKälte()
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));

			this.cboSystemKälteErzeugung.BeginUpdate();
			this.cboSystemKälteErzeugung.Items.Clear();
			this.cboSystemKälteErzeugung.Items.Add(NullWert.GetInstanz);
			// Like the heating list, entries are shown through ToString, and the placeholder comes
			// first.
			foreach(GL.DO.SystemKälteErzeugung systemKälteErzeugung in tvHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen)
			{
				this.cboSystemKälteErzeugung.Items.Add(systemKälteErzeugung);
			}
			this.cboSystemKälteErzeugung.EndUpdate();
		}
		private void LadeComboboxSystemLüftungsgerät()
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));

			this.cboSystemLüftungsGerät.BeginUpdate();
			this.cboSystemLüftungsGerät.Items.Clear();
			this.cboSystemLüftungsGerät.Items.Add(NullWert.GetInstanz);
			foreach(GL.DO.SystemLüftungsGerät systemLüftungsGerät in tvHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				this.cboSystemLüftungsGerät.Items.Add(systemLüftungsGerät);
			}
			// Devices are shown by their Kbz property, not by Bez.
			this.cboSystemLüftungsGerät.DisplayMember = "Kbz";
			this.cboSystemLüftungsGerät.EndUpdate();
		}
		private void LadeComboboxArtNachtauskühlung()
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));
			this.cboNachtauskühlung.BeginUpdate();
			// Clears the old binding before switching between the two lists. This method is called
			// again on every ventilation device change.
			this.cboNachtauskühlung.DataSource = null;
			// With the placeholder selected, the reduced list GetAuskühlungenOhneML is used. With
			// a device selected, or with no selection yet as during the first load, the full list
			// is used.
			if(cboSystemLüftungsGerät.SelectedItem == NullWert.GetInstanz)
			{
				this.cboNachtauskühlung.DataSource = tvHaus.ProjektWurzel.GetAuskühlungenOhneML;
			}
			else
			{
				this.cboNachtauskühlung.DataSource = tvHaus.ProjektWurzel.GetAuskühlungen;
			}
			cboNachtauskühlung.DisplayMember = "Bez";
			this.cboNachtauskühlung.EndUpdate();
		}
		private void LadeComboboxen()
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));
			LadeComboboxNutzung();
			LadeComboboxSystemHeizung();
			LadeComboboxSystemKälte();
			LadeComboboxSystemLüftungsgerät();
			LadeComboboxArtNachtauskühlung();

			this.cboEtagen.BeginUpdate();
			// Binds the sibling floors of mEtage, so a room can be placed on another floor than
			// the one the dialog was opened for.
			this.cboEtagen.DataSource = this.mEtage.etagen;
			this.cboEtagen.DisplayMember = "Bez";
			this.cboEtagen.EndUpdate();

			this.cboOrientierung1.BeginUpdate();
			this.cboOrientierung1.DataSource = tvHaus.ProjektWurzel.GetHimmelsrichtungenOhneH;
			this.cboOrientierung1.DisplayMember = "Bez";
			this.cboOrientierung1.EndUpdate();

			this.cboOrientierung2.BeginUpdate();
			// The second orientation is bound to an array copy, not to the same list object as
			// cboOrientierung1. Two combos bound to one source in the same BindingContext share a
			// current position and would always show the same item.
			this.cboOrientierung2.DataSource = tvHaus.ProjektWurzel.GetHimmelsrichtungenOhneH.CopyToArray();
			this.cboOrientierung2.DisplayMember = "Bez";
			this.cboOrientierung2.EndUpdate();

			this.cboTabsSteuerung.BeginUpdate();
			// Unlike the system lists, this list has no placeholder. Index 0 is a real entry, and
			// ErstelleRaum reads its Keine flag.
			this.cboTabsSteuerung.DataSource = tvHaus.ProjektWurzel.GetTabsRegelungen;
			this.cboTabsSteuerung.DisplayMember = "Bez";
			this.cboTabsSteuerung.EndUpdate();
		}

		private void cboStandardNutzung_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The placeholder leaves the current field values as they are. A real profile
			// overwrites window share and room size.
			if(cboStandardNutzung.SelectedItem != NullWert.GetInstanz)
			{
				GL.DO.StandardNutzung standardNutzung = 
					(GL.DO.StandardNutzung)cboStandardNutzung.SelectedItem;
				// The window share is the profile's facade glazing share divided by its Fg value.
				// For example, 30 and 100 give 0.3 in the field.
				this.txtFensterFläche1.Text = 
					(standardNutzung.GlasanteilFassadeStandard/standardNutzung.Fg).ToString();
				this.txtLg.Text = standardNutzung.RaumL.ToString();
				this.txtHh.Text = standardNutzung.RaumH.ToString();
				this.txtTiefe.Text = standardNutzung.RaumT.ToString();
			}
		}
		private void NeueRaumBezeichnung()
		{
			// Builds the base text for key "NeuerRaum" in the user's language. The selected
			// floor's room list then turns it into the proposal through PrüfeBezRaum.
			GL.Sprache.IdeaNetWin tmpIdeaNetWin = new GL.Sprache.IdeaNetWin("NeuerRaum",
				Hauptform.GetInstanz.Benutzer.sprache);
			// Uses the currently selected floor, not mEtage, so the proposal follows the floor
			// combo.
			this.txtBez.Text = ((GL.DO.Etage)this.cboEtagen.SelectedItem).raeume.PrüfeBezRaum(tmpIdeaNetWin.SprachText);
		}
		/// <summary>
		/// Builds one room from the dialog inputs, plus one heating, one cooling and one
		/// ventilation entry. Returns false, with nothing created, when the count is not a whole
		/// number, the name is refused or no profile is chosen.
		/// </summary>
		private bool ErstelleRaum()
		{
			GL.DO.StandardNutzung tmpStandardNutzung = null;
			// float.Parse throws on text that is not a number. The Leave validators only run when
			// a field loses focus; a count that is not a whole number creates nothing.
			int tmpAnzahl;
			// Only FormatException is caught. A value too large for int throws OverflowException,
			// which is not handled here.
			try
			{
				tmpAnzahl = int.Parse(txtAnzahl.Text);
			}
			catch(FormatException)
			{
				return false;
			}
			GL.DO.Etage tvEtage = (GL.DO.Etage)cboEtagen.SelectedItem;
			GL.DO.Projekt tvProjekt = tvEtage.ProjektWurzel;
			// If the user answers Yes, a new name is proposed and creation continues with it,
			// because txtBez.Text is read again below. Any other answer cancels.
			if(!tvEtage.raeume.IstBezEindeutigRaum(txtBez.Text))
			{
				DialogResult tmpRes = HinweisBoxen.FrageBox.Frage("RaumBezMussEindeutigSeinBezVorschlagen");
				if (tmpRes == DialogResult.Yes)
				{
					NeueRaumBezeichnung();
				}
				else
				{
					return false;
				}
			}
			// When this passes, tmpStandardNutzung is always set, so the later profile-based
			// blocks run.
			if(this.cboStandardNutzung.SelectedItem == NullWert.GetInstanz)
			{
				HinweisBoxen.HinweisBox.Hinweis("KeineStandardNutzung");
				return false;
			}
			else
			{
				tmpStandardNutzung = (GL.DO.StandardNutzung)this.cboStandardNutzung.SelectedItem;
			}
			// Ensures at least one room type exists, because the new room always takes the first
			// entry of raumtypen.
			if(tvProjekt.raumtypen.Count == 0)
			{
				GL.DO.RaumTyp.neu(
					tvProjekt.raumtypen,
					tvProjekt.GetRaumTypTypen.GetRaumTypTyp(
					GL.DO.RaumTypTypID.Nutzung),
					Hauptform.GetInstanz.IPageBaum);
			}
			GL.DO.Raum neuer1 = GL.DO.Raum.neu(
				tvEtage,
				tvProjekt.raumtypen[0],
				Hauptform.GetInstanz.IPageBaum);
			neuer1.Bez = this.txtBez.Text;
			// The short name comes from PrüfeKbz with an empty suggestion.
			neuer1.Kbz = neuer1.PrüfeKbz("");
			neuer1.Anzahl = tmpAnzahl;
			neuer1.GetStandardNutzung = tmpStandardNutzung;
			// The room's first sector takes length from txtLg, width from txtTiefe and height from
			// txtHh. Non-numeric text here throws, and by then the room has already been created.
			neuer1.sektoren[0].LichteLg = float.Parse(this.txtLg.Text);
			neuer1.sektoren[0].LichteBr = float.Parse(this.txtTiefe.Text);
			neuer1.sektoren[0].LichteHh = float.Parse(this.txtHh.Text);
			neuer1.sektoren[0].GehoertZurEBF = true;
			neuer1.GetRaumLANLENOR3804.MitBauteile = false;
			neuer1.GetRaumLANLENOR3804.GetOrientierungWA1 = (GL.DO.Himmelsrichtung)this.cboOrientierung1.SelectedItem;
			// The second orientation is looked up again by its ID in the project's list instead of
			// storing the combo item, which comes from the array copy.
			neuer1.GetRaumLANLENOR3804.GetOrientierungBT = tvEtage.ProjektWurzel.GetHimmelsrichtungenOhneH.GetHimmelsrichtung(
				(GL.DO.OrientierungsID)((GL.DO.Himmelsrichtung)this.cboOrientierung2.SelectedItem).ID);
			// A window share is only read from its field when an orientation is set. With
			// KeineHimmelsrichtung, -300 is stored and the field text is ignored.
			if(neuer1.GetRaumLANLENOR3804.GetOrientierungWA1 is GL.DO.KeineHimmelsrichtung)
			{
				neuer1.GetRaumLANLENOR3804.FensterFlProzAW1 = -300;
			}
			else
			{
				neuer1.GetRaumLANLENOR3804.FensterFlProzAW1 = float.Parse(this.txtFensterFläche1.Text);
			}
			if(neuer1.GetRaumLANLENOR3804.GetOrientierungBT is GL.DO.KeineHimmelsrichtung)
			{
				neuer1.GetRaumLANLENOR3804.FensterFlProzAW2 = -300;
			}
			else
			{
				neuer1.GetRaumLANLENOR3804.FensterFlProzAW2 = float.Parse(this.txtFensterFläche2.Text);
			}
			neuer1.GetRaumLANLENOR3804.GetEinheitFensterFläche1 = 
				tvEtage.ProjektWurzel.GetEinheitenFensterFläche.GetElement(2);
			neuer1.GetRaumLANLENOR3804.GetEinheitFensterFläche2 = 
				tvEtage.ProjektWurzel.GetEinheitenFensterFläche.GetElement(2);
			neuer1.GetRaumLANLENOR3804.GetBauMasse = tvProjekt.GetBauMassen.GetBauMassen(GL.DO.BauMassenRefetenzID.Hoelaendisch);
			if(tmpStandardNutzung != null)
			{
				// Copies the profile's defaults onto the room and its calculation object. These
				// cover occupancy, glazing and U-values, illuminance, moisture sources, heat
				// capacity, and device and lighting loads.
				neuer1.AnzahlPersonen = (float)tmpStandardNutzung.PersonenflaecheNettoStandard;
				neuer1.GetEinheitPersonenbelegung = neuer1.ProjektWurzel.GetEinheitenPersonenbelegung.GetElement(2);
				neuer1.GetRaumLANLENOR3804.GWert = tmpStandardNutzung.GWertGlas;
				neuer1.GetRaumLANLENOR3804.UWertFenster = tmpStandardNutzung.UWertFenster;
				neuer1.GetRaumLANLENOR3804.UWertOpak = tmpStandardNutzung.UWertOpakeBauteile;
				neuer1.GetRaumLANLENOR3804.Beleuchtungsstärke = (float)tmpStandardNutzung.BeleuchtungsstaerkeWartungswert;
				neuer1.GetRaumLANLENOR3804.Feuchtequellen = (float)tmpStandardNutzung.AndereFeuchtequellenStandard;
				neuer1.GetRaumLANLENOR3804.Wärmekapazität = (float)tmpStandardNutzung.WaermespeicherkapazitaetRaumMittel;
				neuer1.GetRaumLANLENOR3804.GetBeleuchtungsRegelung = 
					tvProjekt.GetBeleuchtungsRegelungen.GetBeleuchtungsRegelung(
					GL.DO.BeleuchtungsRegelungReferenzID.Rechenwert);
				neuer1.GetRaumLANLENOR3804.WärmelastGerät = (float)tmpStandardNutzung.GeraetelastStandard;
				neuer1.GetRaumLANLENOR3804.WärmelastBeleuchtung = tmpStandardNutzung.RaumbeleuchtungStandard;
				neuer1.GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung = tmpStandardNutzung.AkzentbeleuchtungStandard;
			}
			neuer1.GetRaumLANLENOR3804.GetTabsRegelung = (GL.DO.TabsRegelung)this.cboTabsSteuerung.SelectedItem;
			
			// With a TABS control marked Keine, the three TABS values are set to -300. Otherwise
			// they are left as the calculation object has them.
			if(neuer1.GetRaumLANLENOR3804.GetTabsRegelung.Keine)
			{
				neuer1.GetRaumLANLENOR3804.TabsMaxVorlaufTempWinter = -300;
				neuer1.GetRaumLANLENOR3804.TabsMaxVorlaufTempSommer = -300;
				neuer1.GetRaumLANLENOR3804.TabsBelegungsdichte = -300;
			}
			neuer1.GetRaumLANLENOR3804.GWertGesamt = 0.14F;
			neuer1.GetTaetigkeit = tvProjekt.GetTaetigkeitListe.GetTaetigkeit(GL.DO.ReferenzTaetigkeitID.TaetigkeitMittel);
			// The calculation object, the room and its first sector are each updated in turn after
			// all their values are set.
			neuer1.GetRaumLANLENOR3804.Update();
			neuer1.Update(Hauptform.GetInstanz.IPageBaum);
			neuer1.sektoren[0].Update(Hauptform.GetInstanz.IPageBaum);

			// A heating entry is always created. A system is only linked when the combo is not on
			// the placeholder, and the same holds for cooling below.
			GL.DO.HeizungLANLENOR3804 tmpHeiz = GL.DO.HeizungLANLENOR3804.neu(
				neuer1.GetTechnikRaum.GetHeizungenLANLENOR3804,
				Hauptform.GetInstanz.IPageBaum);
			if(this.cboSystemHeuzungserzeugung.SelectedItem != NullWert.GetInstanz)
			{
				tmpHeiz.GetSystemHeizungErzeugung = 
					(GL.DO.SystemHeizungErzeugung)this.cboSystemHeuzungserzeugung.SelectedItem;
			}
			tmpHeiz.Update(Hauptform.GetInstanz.IPageBaum);
			GL.DO.KühlungLANLENOR3804 tmpKühl = GL.DO.KühlungLANLENOR3804.neu(neuer1.GetTechnikRaum.GetKühlungenLANLENOR3804,
				Hauptform.GetInstanz.IPageBaum);
			if(this.cboSystemKälteErzeugung.SelectedItem != NullWert.GetInstanz)
			{
				tmpKühl.GetSystemKälteErzeugung =
					(GL.DO.SystemKälteErzeugung)this.cboSystemKälteErzeugung.SelectedItem;
			}
			tmpKühl.Update(Hauptform.GetInstanz.IPageBaum);
			GL.DO.LüftungLANLENOR3804 tmpLüft = GL.DO.LüftungLANLENOR3804.neu(neuer1.GetTechnikRaum.GetLüftungenLANLENOR3804,
				Hauptform.GetInstanz.IPageBaum);
			// The night-cooling choice is taken from the list that was bound for the current
			// ventilation device selection.
			tmpLüft.GetLüftungOhneBelegung = 
				(GL.DO.Auskühlung)this.cboNachtauskühlung.SelectedItem;
			if(this.cboSystemLüftungsGerät.SelectedItem != NullWert.GetInstanz)
			{
				tmpLüft.GetSystemLüftungsGerät = 
					(GL.DO.SystemLüftungsGerät)this.cboSystemLüftungsGerät.SelectedItem;
				if(tmpStandardNutzung != null)
				{
					tmpLüft.Infiltration = tmpStandardNutzung.Infiltration;
					// If the operating-time airflow is nonzero, the idle volume is stored as a
					// whole-number percentage of it. For example, an idle value of 20 and an
					// operating value of 80 give (int)(100*20/80) = 25, and any fraction is
					// dropped. The check also avoids dividing by zero.
					if(tmpStandardNutzung.AussenluftvolumenstromBetriebszeit != 0)
					{
						tmpLüft.VolumenOhneBelegung = (int)(100*
							tmpStandardNutzung.AussenluftvolumenstromRuhezeit/tmpStandardNutzung.AussenluftvolumenstromBetriebszeit);
						tmpLüft.VolumenZUL = tmpStandardNutzung.AussenluftvolumenstromBetriebszeit;
						tmpLüft.VolumenABL = tmpStandardNutzung.AussenluftvolumenstromBetriebszeit;
						tmpLüft.GetEinheitVolumenstrom = 
							tvEtage.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(
							GL.DO.EinheitVolumenstromID.m3_h);
					}
					else
					{
						// If there is no operating-time airflow, the per-person value is used with
						// the unit from EinheitVolumenstromID.m3_h_m2, and the idle percentage
						// becomes 0.
						tmpLüft.VolumenZUL = tmpStandardNutzung.AussenluftvolumenstromProPerson;
						tmpLüft.VolumenABL = tmpStandardNutzung.AussenluftvolumenstromProPerson;
						tmpLüft.GetEinheitVolumenstrom = 
							tvEtage.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(
							GL.DO.EinheitVolumenstromID.m3_h_m2);
						tmpLüft.VolumenOhneBelegung = 0;
					}
				}
			}
			else
			{
				// Without a ventilation device, all three volumes are set to -300 and no
				// infiltration is copied.
				tmpLüft.VolumenOhneBelegung = -300;
				tmpLüft.VolumenZUL = -300;
				tmpLüft.VolumenABL = -300;
			}
			tmpLüft.GetLüftungOhneBelegung = 
				(GL.DO.Auskühlung)this.cboNachtauskühlung.SelectedItem;
			tmpLüft.Update(Hauptform.GetInstanz.IPageBaum);
			return true;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Closes only when a room was created. On false, the inputs stay in place so they can
			// be corrected.
			if(ErstelleRaum()) Close();	
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			// Keeps the dialog open and proposes a fresh name, so the next room does not clash
			// with the one just created. All other inputs are kept.
			if(ErstelleRaum())
			{
				NeueRaumBezeichnung();
			}
		}

		private void btnStandardNutzungLaden_Click(object sender, System.EventArgs e)
		{
			// The import dialog is modal and is disposed before the profile list is reloaded,
			// which drops the previous selection.
			ImpStandardNutzung form = 
				new ImpStandardNutzung(mEtage.ProjektWurzel,false);
			form.Owner = this;
			form.ShowDialog();
			form.Dispose();
			LadeComboboxNutzung();
			// Selecting index 1 picks the first profile and fills the size and window fields
			// through the selection handler. Index 0 leaves them as they are.
			if(cboStandardNutzung.Items.Count > 1)
			{
				cboStandardNutzung.SelectedIndex = 1;
			}
			else
			{
				cboStandardNutzung.SelectedIndex = 0;
			}
		}

		private void btnNeuSystemHeizungErzeugung_Click(object sender, System.EventArgs e)
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));
			AssistentNeuSystemHeizungErzeugung form = 
				new AssistentNeuSystemHeizungErzeugung(tvHaus);
			form.Owner = this;
			form.ShowDialog();
			// The list is reloaded after the wizard closes, so a newly created system is in it
			// before it is selected. If no new system is returned, the selection falls back to the
			// placeholder.
			LadeComboboxSystemHeizung();
			if(form.GetNeueHeizung == null)
			{
				this.cboSystemHeuzungserzeugung.SelectedItem = NullWert.GetInstanz;
			}
			else
			{
				this.cboSystemHeuzungserzeugung.SelectedItem = form.GetNeueHeizung;
			}
			// The form is disposed only after GetNeueHeizung has been read.
			form.Dispose();
		}

		private void btnNeuSystemKälteErzeugung_Click(object sender, System.EventArgs e)
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));
			AssistentNeuSystemKälteErzeugung form = 
				new AssistentNeuSystemKälteErzeugung(tvHaus);
			form.Owner = this;
			form.ShowDialog();
			// Works the same way as the heating button: reload, then select the new cooling system
			// or the placeholder.
			LadeComboboxSystemKälte();
			if(form.GetNeueKälte == null)
			{
				this.cboSystemKälteErzeugung.SelectedItem = NullWert.GetInstanz;
			}
			else
			{
				this.cboSystemKälteErzeugung.SelectedItem = form.GetNeueKälte;
			}
			form.Dispose();
		}

		private void btnSystemLüftungsGerät_Click(object sender, System.EventArgs e)
		{
			GL.DO.Haus tvHaus = (GL.DO.Haus)((GL.DO.IParent)mEtage).Find(typeof(GL.DO.Haus));
			AssistentNeuSystemLüftungsGerät form = 
				new AssistentNeuSystemLüftungsGerät(tvHaus);
			form.Owner = this;
			form.ShowDialog();
			// Changing the selection below also rebinds the night-cooling list through the
			// SelectedIndexChanged handler.
			LadeComboboxSystemLüftungsgerät();
			if(form.GetNeueLüftung == null)
			{
				this.cboSystemLüftungsGerät.SelectedItem = NullWert.GetInstanz;
			}
			else
			{
				this.cboSystemLüftungsGerät.SelectedItem = form.GetNeueLüftung;
			}
			form.Dispose();
			// wegen Abhängigkeit refrehsen
			object tmpSel = this.cboSystemHeuzungserzeugung.SelectedItem;
			LadeComboboxSystemHeizung();
			this.cboSystemHeuzungserzeugung.SelectedItem = tmpSel;
			tmpSel = this.cboSystemKälteErzeugung.SelectedItem;
			LadeComboboxSystemKälte();
			this.cboSystemKälteErzeugung.SelectedItem = tmpSel;
		}

		private void cboSystemLüftungsGerät_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each change of device swaps the night-cooling list between the reduced and the full
			// variant.
			LadeComboboxArtNachtauskühlung();
		}

		private void cboOrientierung1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// KeineHimmelsrichtung may be chosen on both sides at once, so it is not checked for
			// equality.
			if(this.cboOrientierung1.SelectedItem is GL.DO.KeineHimmelsrichtung)
			{
				return;
			}
			if(this.cboOrientierung1.SelectedItem == this.cboOrientierung2.SelectedItem)
			{
				// Two equal real orientations are refused. The combo just changed goes back to
				// index 0 and a hint is shown. Resetting the index fires this handler again.
				this.cboOrientierung1.SelectedIndex = 0;
				HinweisBox.Hinweis("GleicheAusrichtungÄndern");
			}
		}

		private void cboOrientierung2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(this.cboOrientierung2.SelectedItem is GL.DO.KeineHimmelsrichtung)
			{
				return;
			}
			if(this.cboOrientierung1.SelectedItem == this.cboOrientierung2.SelectedItem)
			{
				this.cboOrientierung2.SelectedIndex = 0;
				HinweisBox.Hinweis("GleicheAusrichtungÄndern");
			}
		}

		private void cboEtagen_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Names only have to be unique within a floor, so changing the floor proposes a new
			// name for it.
			NeueRaumBezeichnung();
		}
	}
}
