#region Using directives
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;

using System.Diagnostics;

using RENDAZO.HinweisBoxen;
using GL;
using GL.DO;
#endregion  Using directives



namespace RENDAZO.Formen
{
    /// <summary>
    /// Summary description for Info.
    /// </summary>
    public class Info : System.Windows.Forms.Form
    {


        #region Felder, Konstructors, Properties

        /// <summary>
        /// Designer-created controls; the Text each receives in InitializeComponent is its own
        /// name, and InitializaData then passes the form to LadeFormControls with the user's
        /// language.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tbcInfo;
        private System.Windows.Forms.TabPage tpgAllgemein;
        private System.Windows.Forms.Label lblZeile1;
        private System.Windows.Forms.TextBox txtZeile1;
        private System.Windows.Forms.TextBox txtZeile2;
        private System.Windows.Forms.Label lblZeile2;
        private System.Windows.Forms.TextBox txtPLZOrt;
        private System.Windows.Forms.Label lblPLZOrt;
        private System.Windows.Forms.Label lblProgrammPfad;
        private System.Windows.Forms.TextBox txtProgrammPfad;
        private System.Windows.Forms.TextBox txtStrasseundNr;
        private System.Windows.Forms.Label lblStrasseundNr;
        private System.Windows.Forms.Button btnLizenzierung;
        private System.Windows.Forms.Label lblIhrSchlüsselCode;
        private System.Windows.Forms.TextBox txtIhrSchlüsselCode;
        private System.Windows.Forms.LinkLabel lblLinkLANLENOR;
        private System.Windows.Forms.TextBox txtLizenzCode;
        private System.Windows.Forms.Label lblLizenzCode;
        private System.Windows.Forms.Button btnLizenzCodeSchreiben;
        private System.Windows.Forms.Button btnNeueLizenz;
        private System.Windows.Forms.Label lblLizenzText2;
        private System.Windows.Forms.Label lblLizenzText1;
        private System.Windows.Forms.Label txtDisclaimeLANLENOR;
        private System.Windows.Forms.Label txtEntwikler;
        private System.Windows.Forms.Label txtProjektleitung;
        private System.Windows.Forms.Label lblEingabeZwingend;
        private System.Windows.Forms.Label txtInfoUnterstützung;
        private System.Windows.Forms.TabPage tpgLizens;

       /// <summary>
        /// Felder
        /// </summary>
        protected ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion Felder, Konstructors, Properties


        #region Methoden

        /// <summary>
        /// Konstructor
        /// </summary>
        public Info(int pRegister)
        {
            // InitializeComponent must run first, because InitializaData writes to the controls it
            // creates; in the other order those fields would still be null.
            InitializeComponent();
            // pRegister is the tab index to open: 0 is the general page and 1 the licensing page,
            // following the order the pages are added to tbcInfo.
            InitializaData(pRegister);
        }
        

	    /// <summary>
	    /// Clean up any resources being used.
	    /// </summary>
	    protected override void Dispose( bool disposing )
	    {
			if( disposing )
		    {
				if(components != null)
			    {
					components.Dispose();
				}
			}
	        base.Dispose( disposing );
        }
		
		

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Info));
			this.btnOK = new System.Windows.Forms.Button();
			this.tbcInfo = new System.Windows.Forms.TabControl();
			this.tpgAllgemein = new System.Windows.Forms.TabPage();
			this.txtEntwikler = new System.Windows.Forms.Label();
			this.txtDisclaimeLANLENOR = new System.Windows.Forms.Label();
			this.txtProgrammPfad = new System.Windows.Forms.TextBox();
			this.lblProgrammPfad = new System.Windows.Forms.Label();
			this.txtProjektleitung = new System.Windows.Forms.Label();
			this.tpgLizens = new System.Windows.Forms.TabPage();
			this.lblEingabeZwingend = new System.Windows.Forms.Label();
			this.lblLizenzText2 = new System.Windows.Forms.Label();
			this.txtLizenzCode = new System.Windows.Forms.TextBox();
			this.lblLizenzCode = new System.Windows.Forms.Label();
			this.lblLinkLANLENOR = new System.Windows.Forms.LinkLabel();
			this.txtIhrSchlüsselCode = new System.Windows.Forms.TextBox();
			this.lblIhrSchlüsselCode = new System.Windows.Forms.Label();
			this.btnLizenzierung = new System.Windows.Forms.Button();
			this.txtZeile1 = new System.Windows.Forms.TextBox();
			this.lblZeile1 = new System.Windows.Forms.Label();
			this.txtZeile2 = new System.Windows.Forms.TextBox();
			this.lblZeile2 = new System.Windows.Forms.Label();
			this.txtPLZOrt = new System.Windows.Forms.TextBox();
			this.lblPLZOrt = new System.Windows.Forms.Label();
			this.txtStrasseundNr = new System.Windows.Forms.TextBox();
			this.lblStrasseundNr = new System.Windows.Forms.Label();
			this.btnLizenzCodeSchreiben = new System.Windows.Forms.Button();
			this.btnNeueLizenz = new System.Windows.Forms.Button();
			this.lblLizenzText1 = new System.Windows.Forms.Label();
			this.txtInfoUnterstützung = new System.Windows.Forms.Label();
			this.tbcInfo.SuspendLayout();
			this.tpgAllgemein.SuspendLayout();
			this.tpgLizens.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(436, 360);
			this.btnOK.Name = "btnOK";
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// tbcInfo
			// 
			this.tbcInfo.Controls.Add(this.tpgAllgemein);
			this.tbcInfo.Controls.Add(this.tpgLizens);
			this.tbcInfo.Location = new System.Drawing.Point(8, 8);
			this.tbcInfo.Name = "tbcInfo";
			this.tbcInfo.SelectedIndex = 0;
			this.tbcInfo.Size = new System.Drawing.Size(504, 344);
			this.tbcInfo.TabIndex = 0;
			// 
			// tpgAllgemein
			// 
			this.tpgAllgemein.Controls.Add(this.txtEntwikler);
			this.tpgAllgemein.Controls.Add(this.txtDisclaimeLANLENOR);
			this.tpgAllgemein.Controls.Add(this.txtProgrammPfad);
			this.tpgAllgemein.Controls.Add(this.lblProgrammPfad);
			this.tpgAllgemein.Controls.Add(this.txtProjektleitung);
			this.tpgAllgemein.Controls.Add(this.txtInfoUnterstützung);
			this.tpgAllgemein.Location = new System.Drawing.Point(4, 22);
			this.tpgAllgemein.Name = "tpgAllgemein";
			this.tpgAllgemein.Size = new System.Drawing.Size(496, 318);
			this.tpgAllgemein.TabIndex = 0;
			this.tpgAllgemein.Text = "tpgAllgemein";
			// 
			// txtEntwikler
			// 
			this.txtEntwikler.Location = new System.Drawing.Point(8, 236);
			this.txtEntwikler.Name = "txtEntwikler";
			this.txtEntwikler.Size = new System.Drawing.Size(480, 20);
			this.txtEntwikler.TabIndex = 5;
			this.txtEntwikler.Text = "txtEntwikler";
			// 
			// txtDisclaimeLANLENOR
			// 
			this.txtDisclaimeLANLENOR.Location = new System.Drawing.Point(8, 12);
			this.txtDisclaimeLANLENOR.Name = "txtDisclaimeLANLENOR";
			this.txtDisclaimeLANLENOR.Size = new System.Drawing.Size(480, 28);
			this.txtDisclaimeLANLENOR.TabIndex = 4;
			this.txtDisclaimeLANLENOR.Text = "txtDisclaimeLANLENOR";
			// 
			// txtProgrammPfad
			// 
			this.txtProgrammPfad.Location = new System.Drawing.Point(136, 48);
			this.txtProgrammPfad.Name = "txtProgrammPfad";
			this.txtProgrammPfad.ReadOnly = true;
			this.txtProgrammPfad.Size = new System.Drawing.Size(352, 20);
			this.txtProgrammPfad.TabIndex = 3;
			this.txtProgrammPfad.Text = "txtProgrammPfad";
			// 
			// lblProgrammPfad
			// 
			this.lblProgrammPfad.Location = new System.Drawing.Point(8, 48);
			this.lblProgrammPfad.Name = "lblProgrammPfad";
			this.lblProgrammPfad.Size = new System.Drawing.Size(120, 20);
			this.lblProgrammPfad.TabIndex = 2;
			this.lblProgrammPfad.Text = "lblProgrammPfad";
			this.lblProgrammPfad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtProjektleitung
			// 
			this.txtProjektleitung.Location = new System.Drawing.Point(8, 204);
			this.txtProjektleitung.Name = "txtProjektleitung";
			this.txtProjektleitung.Size = new System.Drawing.Size(480, 20);
			this.txtProjektleitung.TabIndex = 5;
			this.txtProjektleitung.Text = "txtProjektleitung";
			// 
			// tpgLizens
			// 
			this.tpgLizens.Controls.Add(this.lblEingabeZwingend);
			this.tpgLizens.Controls.Add(this.lblLizenzText2);
			this.tpgLizens.Controls.Add(this.txtLizenzCode);
			this.tpgLizens.Controls.Add(this.lblLizenzCode);
			this.tpgLizens.Controls.Add(this.lblLinkLANLENOR);
			this.tpgLizens.Controls.Add(this.txtIhrSchlüsselCode);
			this.tpgLizens.Controls.Add(this.lblIhrSchlüsselCode);
			this.tpgLizens.Controls.Add(this.btnLizenzierung);
			this.tpgLizens.Controls.Add(this.txtZeile1);
			this.tpgLizens.Controls.Add(this.lblZeile1);
			this.tpgLizens.Controls.Add(this.txtZeile2);
			this.tpgLizens.Controls.Add(this.lblZeile2);
			this.tpgLizens.Controls.Add(this.txtPLZOrt);
			this.tpgLizens.Controls.Add(this.lblPLZOrt);
			this.tpgLizens.Controls.Add(this.txtStrasseundNr);
			this.tpgLizens.Controls.Add(this.lblStrasseundNr);
			this.tpgLizens.Controls.Add(this.btnLizenzCodeSchreiben);
			this.tpgLizens.Controls.Add(this.btnNeueLizenz);
			this.tpgLizens.Controls.Add(this.lblLizenzText1);
			this.tpgLizens.Location = new System.Drawing.Point(4, 22);
			this.tpgLizens.Name = "tpgLizens";
			this.tpgLizens.Size = new System.Drawing.Size(496, 318);
			this.tpgLizens.TabIndex = 1;
			this.tpgLizens.Text = "tpgLizens";
			// 
			// lblEingabeZwingend
			// 
			this.lblEingabeZwingend.Location = new System.Drawing.Point(336, 104);
			this.lblEingabeZwingend.Name = "lblEingabeZwingend";
			this.lblEingabeZwingend.Size = new System.Drawing.Size(148, 40);
			this.lblEingabeZwingend.TabIndex = 16;
			this.lblEingabeZwingend.Text = "lblEingabeZwingend";
			// 
			// lblLizenzText2
			// 
			this.lblLizenzText2.Location = new System.Drawing.Point(8, 224);
			this.lblLizenzText2.Name = "lblLizenzText2";
			this.lblLizenzText2.Size = new System.Drawing.Size(476, 44);
			this.lblLizenzText2.TabIndex = 15;
			this.lblLizenzText2.Text = "lblLizenzText2";
			// 
			// txtLizenzCode
			// 
			this.txtLizenzCode.Location = new System.Drawing.Point(140, 280);
			this.txtLizenzCode.Name = "txtLizenzCode";
			this.txtLizenzCode.Size = new System.Drawing.Size(188, 20);
			this.txtLizenzCode.TabIndex = 14;
			this.txtLizenzCode.Text = "txtLizenzCode";
			// 
			// lblLizenzCode
			// 
			this.lblLizenzCode.Location = new System.Drawing.Point(8, 280);
			this.lblLizenzCode.Name = "lblLizenzCode";
			this.lblLizenzCode.Size = new System.Drawing.Size(116, 20);
			this.lblLizenzCode.TabIndex = 13;
			this.lblLizenzCode.Text = "lblLizenzCode";
			this.lblLizenzCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLinkLANLENOR
			// 
			this.lblLinkLANLENOR.Location = new System.Drawing.Point(328, 192);
			this.lblLinkLANLENOR.Name = "lblLinkLANLENOR";
			this.lblLinkLANLENOR.Size = new System.Drawing.Size(152, 20);
			this.lblLinkLANLENOR.TabIndex = 12;
			this.lblLinkLANLENOR.TabStop = true;
			this.lblLinkLANLENOR.Text = "lblLinkLANLENOR";
			this.lblLinkLANLENOR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLinkLANLENOR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLinkLANLENOR_LinkClicked);
			// 
			// txtIhrSchlüsselCode
			// 
			this.txtIhrSchlüsselCode.Location = new System.Drawing.Point(136, 192);
			this.txtIhrSchlüsselCode.Name = "txtIhrSchlüsselCode";
			this.txtIhrSchlüsselCode.ReadOnly = true;
			this.txtIhrSchlüsselCode.Size = new System.Drawing.Size(188, 20);
			this.txtIhrSchlüsselCode.TabIndex = 10;
			this.txtIhrSchlüsselCode.Text = "txtIhrSchlüsselCode";
			// 
			// lblIhrSchlüsselCode
			// 
			this.lblIhrSchlüsselCode.Location = new System.Drawing.Point(8, 192);
			this.lblIhrSchlüsselCode.Name = "lblIhrSchlüsselCode";
			this.lblIhrSchlüsselCode.Size = new System.Drawing.Size(116, 20);
			this.lblIhrSchlüsselCode.TabIndex = 9;
			this.lblIhrSchlüsselCode.Text = "lblIhrSchlüsselCode";
			this.lblIhrSchlüsselCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnLizenzierung
			// 
			this.btnLizenzierung.Location = new System.Drawing.Point(336, 156);
			this.btnLizenzierung.Name = "btnLizenzierung";
			this.btnLizenzierung.Size = new System.Drawing.Size(148, 20);
			this.btnLizenzierung.TabIndex = 4;
			this.btnLizenzierung.Text = "btnLizenzierung";
			this.btnLizenzierung.Click += new System.EventHandler(this.btnLizenzierung_Click);
			// 
			// txtZeile1
			// 
			this.txtZeile1.Location = new System.Drawing.Point(136, 68);
			this.txtZeile1.Name = "txtZeile1";
			this.txtZeile1.Size = new System.Drawing.Size(188, 20);
			this.txtZeile1.TabIndex = 0;
			this.txtZeile1.Text = "txtZeile1";
			// 
			// lblZeile1
			// 
			this.lblZeile1.Location = new System.Drawing.Point(8, 68);
			this.lblZeile1.Name = "lblZeile1";
			this.lblZeile1.Size = new System.Drawing.Size(120, 20);
			this.lblZeile1.TabIndex = 5;
			this.lblZeile1.Text = "lblZeile1";
			this.lblZeile1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtZeile2
			// 
			this.txtZeile2.Location = new System.Drawing.Point(136, 96);
			this.txtZeile2.Name = "txtZeile2";
			this.txtZeile2.Size = new System.Drawing.Size(188, 20);
			this.txtZeile2.TabIndex = 1;
			this.txtZeile2.Text = "txtZeile2";
			// 
			// lblZeile2
			// 
			this.lblZeile2.Location = new System.Drawing.Point(8, 96);
			this.lblZeile2.Name = "lblZeile2";
			this.lblZeile2.Size = new System.Drawing.Size(120, 20);
			this.lblZeile2.TabIndex = 6;
			this.lblZeile2.Text = "lblZeile2";
			this.lblZeile2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPLZOrt
			// 
			this.txtPLZOrt.Location = new System.Drawing.Point(136, 152);
			this.txtPLZOrt.Name = "txtPLZOrt";
			this.txtPLZOrt.Size = new System.Drawing.Size(188, 20);
			this.txtPLZOrt.TabIndex = 3;
			this.txtPLZOrt.Text = "txtPLZOrt";
			// 
			// lblPLZOrt
			// 
			this.lblPLZOrt.Location = new System.Drawing.Point(8, 152);
			this.lblPLZOrt.Name = "lblPLZOrt";
			this.lblPLZOrt.Size = new System.Drawing.Size(120, 20);
			this.lblPLZOrt.TabIndex = 8;
			this.lblPLZOrt.Text = "lblPLZOrt";
			this.lblPLZOrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtStrasseundNr
			// 
			this.txtStrasseundNr.Location = new System.Drawing.Point(136, 124);
			this.txtStrasseundNr.Name = "txtStrasseundNr";
			this.txtStrasseundNr.Size = new System.Drawing.Size(188, 20);
			this.txtStrasseundNr.TabIndex = 2;
			this.txtStrasseundNr.Text = "txtStrasseundNr";
			// 
			// lblStrasseundNr
			// 
			this.lblStrasseundNr.Location = new System.Drawing.Point(8, 124);
			this.lblStrasseundNr.Name = "lblStrasseundNr";
			this.lblStrasseundNr.Size = new System.Drawing.Size(120, 20);
			this.lblStrasseundNr.TabIndex = 7;
			this.lblStrasseundNr.Text = "lblStrasseundNr";
			this.lblStrasseundNr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnLizenzCodeSchreiben
			// 
			this.btnLizenzCodeSchreiben.Location = new System.Drawing.Point(340, 280);
			this.btnLizenzCodeSchreiben.Name = "btnLizenzCodeSchreiben";
			this.btnLizenzCodeSchreiben.Size = new System.Drawing.Size(148, 20);
			this.btnLizenzCodeSchreiben.TabIndex = 4;
			this.btnLizenzCodeSchreiben.Text = "btnLizenzCodeSchreiben";
			this.btnLizenzCodeSchreiben.Click += new System.EventHandler(this.btnLizenzCodeSchreiben_Click);
			// 
			// btnNeueLizenz
			// 
			this.btnNeueLizenz.Location = new System.Drawing.Point(336, 72);
			this.btnNeueLizenz.Name = "btnNeueLizenz";
			this.btnNeueLizenz.Size = new System.Drawing.Size(148, 20);
			this.btnNeueLizenz.TabIndex = 4;
			this.btnNeueLizenz.Text = "btnNeueLizenz";
			this.btnNeueLizenz.Click += new System.EventHandler(this.btnNeueLizenz_Click);
			// 
			// lblLizenzText1
			// 
			this.lblLizenzText1.Location = new System.Drawing.Point(8, 8);
			this.lblLizenzText1.Name = "lblLizenzText1";
			this.lblLizenzText1.Size = new System.Drawing.Size(476, 52);
			this.lblLizenzText1.TabIndex = 15;
			this.lblLizenzText1.Text = "lblLizenzText1";
			// 
			// txtInfoUnterstützung
			// 
			this.txtInfoUnterstützung.Location = new System.Drawing.Point(8, 272);
			this.txtInfoUnterstützung.Name = "txtInfoUnterstützung";
			this.txtInfoUnterstützung.Size = new System.Drawing.Size(480, 20);
			this.txtInfoUnterstützung.TabIndex = 5;
			this.txtInfoUnterstützung.Text = "Das Tool wurde mit Unterstützung des LANLENOR und BFE entwickelt.";
			// 
			// Info
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(522, 392);
			this.Controls.Add(this.tbcInfo);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Info";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Info";
			this.tbcInfo.ResumeLayout(false);
			this.tpgAllgemein.ResumeLayout(false);
			this.tpgLizens.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		

		/// <summary>
		/// Initialisierung der Daten
		/// </summary>
		private void InitializaData(int pRegister)
		{
            tbcInfo.SelectedIndex = pRegister;
			// Done before any field is filled, so the localized texts are loaded before the
			// address and code values are written.
			mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);

            txtProgrammPfad.Text = Hauptform.GetInstanz.Benutzer.pfadeundnamen.ProgrammPfad.FullName;

            // The text boxes are cleared so the designer's placeholder texts never reach the user,
            // even when no key file exists.
            txtZeile1.Text = "";
            txtZeile2.Text = "";
            txtStrasseundNr.Text = "";
            txtPLZOrt.Text = "";
            txtLizenzCode.Text = "";
            txtIhrSchlüsselCode.Text = "";
            // Hides every licensing control first, so each branch below only has to reveal what it
            // needs.
            LizenzOK();

            //Lizenziertung Felder
            if (Hauptform.GetInstanz.Benutzer.pfadeundnamen.SchluesselFile.Exists)
            {
                txtZeile1.Text = Hauptform.GetInstanz.Benutzer.Zeile1;
                txtZeile2.Text = Hauptform.GetInstanz.Benutzer.Zeile2;
                txtStrasseundNr.Text = Hauptform.GetInstanz.Benutzer.StrNr;
                txtPLZOrt.Text = Hauptform.GetInstanz.Benutzer.PlzOrt;
                
                SetzteTxtEnable();
                //Keine Lizenz wenn Schluessel = "", Lizenziernung einblenden, wenn Daten != "" vorhanden.
                if (Hauptform.GetInstanz.Benutzer.Schlüssel == "")
                {
                    // An empty key, as FileErstellen writes it, means no license code has been
                    // stored yet, so registration can start again.
                    btnLizenzierung.Visible = true;
                }
            }
            else
            {
                // Without a key file the address fields stay editable and only the registration
                // button is shown.
                btnLizenzierung.Visible = true;
            }
		}


		/// <summary>
		/// Event Click des OK-Buttons
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}



        private void btnLizenzierung_Click(object sender, System.EventArgs e)
        {
            if (txtZeile1.Text.Length < 2 || txtPLZOrt.Text.Length < 2)
            {
                HinweisBox.Hinweis("Zeile1StrasseNrGroesser2");
            }
            else
            {
                // An empty result leaves the file and the page unchanged.
                string sCodeStr = RENDAZO.Lizenzierung.Lizenzieren.cmdCodeBerechnen(txtZeile1.Text, txtPLZOrt.Text);
                
                //Daten ins File und Fenster updaten
                if (sCodeStr != "")
                {
                    // The file is written before the code is shown, so the key file holds exactly
                    // the address the code was computed from.
                    FileErstellen();
                    SetzteTxtEnable();
                    txtIhrSchlüsselCode.Text = sCodeStr;
                    txtIhrSchlüsselCode.Visible = true;
                    lblIhrSchlüsselCode.Visible = true;
                    lblLinkLANLENOR.Visible = true;
                }
            }
        }


        /// <summary>
        /// Input-Textelder deaktiveren
        /// </summary>
        private void SetzteTxtEnable()
        {
            txtZeile1.Enabled = false;
            txtZeile2.Enabled = false;
            txtStrasseundNr.Enabled = false;
            txtPLZOrt.Enabled = false;
        }

        /// <summary>
        /// File in txt-file schreiben
        /// </summary>
        private void FileErstellen()
        {
            GL.DO.Benutzer lBenutzer = Hauptform.GetInstanz.Benutzer;           
            IdeaNetAPIFile.clsTextleser textleser = new IdeaNetAPIFile.clsTextleser();

            // A new file gets an [IDEA] section with the four address keys, the creation year, an
            // empty Schluessel entry and an [End File] line. An existing file only has its four
            // address keys overwritten, so Jahr and Schluessel keep their values.
            if (!lBenutzer.pfadeundnamen.SchluesselFile.Exists)
            {
                //Neues File erstellen
                StringCollection strC = new StringCollection();
                strC.Add("[IDEA]");
                strC.Add("Zeile1=" + txtZeile1.Text);
                strC.Add("Zeile2=" + txtZeile2.Text);
                strC.Add("StrNr=" + txtStrasseundNr.Text);
                strC.Add("PlzOrt=" + txtPLZOrt.Text);
                strC.Add("Jahr=" + System.DateTime.Now.Year.ToString());
                strC.Add("Schluessel=");
                strC.Add("[End File]");
                textleser.SetNewFile(strC, lBenutzer.pfadeundnamen.SchluesselFile.FullName);
                SetzteTxtEnable();
            }
            else
            {
                //Überschreiben
                textleser.SetNewText("IDEA", "Zeile1", txtZeile1.Text, lBenutzer.pfadeundnamen.SchluesselFile.FullName);
                textleser.SetNewText("IDEA", "Zeile2", txtZeile2.Text, lBenutzer.pfadeundnamen.SchluesselFile.FullName);
                textleser.SetNewText("IDEA", "StrNr", txtStrasseundNr.Text, lBenutzer.pfadeundnamen.SchluesselFile.FullName);
                textleser.SetNewText("IDEA", "PlzOrt", txtPLZOrt.Text, lBenutzer.pfadeundnamen.SchluesselFile.FullName);
            }
        }


        /// <summary>
        /// Weblink öffnen
        /// </summary>
        private void lblLinkLANLENOR_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Marks the clicked link as visited so the label shows it in the visited colour.
            lblLinkLANLENOR.Links[lblLinkLANLENOR.Links.IndexOf(e.Link)].Visited = true;

            // The code entry controls are revealed only after Process.Start succeeds; if it
            // throws, they stay hidden and the hint is shown instead.
            try
            {
                // Appends the request code from txtIhrSchlüsselCode as the last query value.
                string sUrlstring = "http://lizenz.example/index.htm?lizenzieren.aspx?C=" + txtIhrSchlüsselCode.Text;
                
                //Web suche  
                Process.Start(sUrlstring);
                
                //Felder für Lizenzpürfung einblenden
                lblLizenzCode.Visible = true;
                txtLizenzCode.Visible = true;
                btnLizenzCodeSchreiben.Visible = true;
                lblLizenzText2.Visible = true;
            }
            catch
            {
                HinweisBox.Hinweis("KeinInternetVorhanden");
            }
        }


        /// <summary>
        /// Überprüfen und Lizenziernung-Code ins File schreiben
        /// </summary>
        private void btnLizenzCodeSchreiben_Click(object sender, System.EventArgs e)
        {
            GL.DO.Benutzer lBenutzer = Hauptform.GetInstanz.Benutzer;
            // An empty entry does nothing and shows no message.
            if (txtLizenzCode.Text != "")
            {
                //Prüfung Lizenzcode
                if (RENDAZO.Lizenzierung.PrüfeLizenzCode.PrüfeLizenz(txtLizenzCode.Text, txtZeile1.Text, txtPLZOrt.Text))
                {
                    //ins File schreiben
                    IdeaNetAPIFile.clsTextleser textleser = new IdeaNetAPIFile.clsTextleser();
                    // Writes only the Schluessel key, so it relies on the key file that
                    // FileErstellen created in the earlier step.
                    textleser.SetNewText("IDEA", "Schluessel", txtLizenzCode.Text, lBenutzer.pfadeundnamen.SchluesselFile.FullName);

                    // Hides all licensing controls after a successful check, the same state as a
                    // licensed start.
                    LizenzOK();
                    HinweisBox.Hinweis("LizezIstOK");
                }
                else
                {
                    HinweisBox.Hinweis("LizenzFehlGeschlagenEingabeKorrekt");
                }
            }
        }


        /// <summary>
        /// Lizenzierungsfelder nicht mehr sichtbar schalten
        /// </summary>
        private void LizenzOK()
        {
            // Hides every licensing control; the address text boxes and btnNeueLizenz stay as they
            // are.
            lblLizenzCode.Visible = false;
            txtLizenzCode.Visible = false;
            lblIhrSchlüsselCode.Visible = false;
            txtIhrSchlüsselCode.Visible = false;
            btnLizenzierung.Visible = false;
            btnLizenzCodeSchreiben.Visible = false;
            lblLinkLANLENOR.Visible = false;
            lblLizenzText2.Visible = false;
        }


        /// <summary>
        /// Textfelder für neue Lizenz wieder anschalten.
        /// </summary>
        private void btnNeueLizenz_Click(object sender, System.EventArgs e)
        {
            //Neue eingabe zulassen
            txtZeile1.Enabled = true;
            // Unlocks the address fields so a new request code can be computed from changed data.
            txtZeile2.Enabled = true;
            txtStrasseundNr.Enabled = true;
            txtPLZOrt.Enabled = true;

            // Clears any half-finished licensing step before the registration button is shown
            // again.
            LizenzOK();

            //Lizenzierung wieder einlenden
            btnLizenzierung.Visible = true;
        }


        #endregion Methoden
    }
}
