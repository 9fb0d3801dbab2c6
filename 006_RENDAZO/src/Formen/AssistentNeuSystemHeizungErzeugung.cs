/*
 * Dialog that creates a new heating generation system for a house. InitializeData proposes a
 * number through PrüfeKbz and a description through PrüfeBez, starting from localized defaults. It
 * also loads the project root's plant types into the combo box and selects the third one. On OK,
 * ErstelleHeizungErzeugung checks that the number is unique. Only then does it create the object,
 * copy the inputs into it and update it, after which the form closes and GetNeueHeizung returns
 * the object. Cancel closes the form with GetNeueHeizung still null.
 */
#region Imports

using System;
using System.Drawing;
using System.Windows.Forms;

using RENDAZO.Tabellen;
using RENDAZO.HinweisBoxen;

using GL.Sprache;
using GL.DO;

#endregion

namespace RENDAZO.Formen
{
	/// <summary>
	/// Summary description for AssistentNeuSystemHeizungErzeugung.
	/// </summary>
	public class AssistentNeuSystemHeizungErzeugung : Form
	{
		private System.Windows.Forms.TextBox txtBezeichnung;
		private System.Windows.Forms.Label lblBezeichnung;
		private System.Windows.Forms.TextBox txtNutzungsgrad;
        private System.Windows.Forms.Label lblNutzungsgrad;
		private System.Windows.Forms.Label lblAnlagenTyp;
		private System.Windows.Forms.ComboBox cboAnlagentyp;
		private System.Windows.Forms.TextBox txtE;
        private System.Windows.Forms.Button btnOK;
		private Haus mHaus;
		private System.Windows.Forms.TextBox txtAnlagenNr;
		private System.Windows.Forms.Label lblAnlagenNr;
		private System.Windows.Forms.Button btnAbbrechen;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		/// <summary>
		/// Stays null until a successful OK, so a null value means nothing was created.
		/// </summary>
		private SystemHeizungErzeugung mNeu = null;

		public AssistentNeuSystemHeizungErzeugung(Haus pHaus)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			InitializeData(pHaus);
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

		#region Vom Windows Form Designer generierter Code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentNeuSystemHeizungErzeugung));
			this.btnOK = new System.Windows.Forms.Button();
			this.txtBezeichnung = new System.Windows.Forms.TextBox();
			this.lblBezeichnung = new System.Windows.Forms.Label();
			this.txtNutzungsgrad = new System.Windows.Forms.TextBox();
			this.lblNutzungsgrad = new System.Windows.Forms.Label();
			this.lblAnlagenTyp = new System.Windows.Forms.Label();
			this.cboAnlagentyp = new System.Windows.Forms.ComboBox();
			this.txtE = new System.Windows.Forms.TextBox();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.txtAnlagenNr = new System.Windows.Forms.TextBox();
			this.lblAnlagenNr = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(152, 132);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 23);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnFertigStellen_Click);
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.Location = new System.Drawing.Point(136, 44);
			this.txtBezeichnung.MaxLength = 50;
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.Size = new System.Drawing.Size(232, 20);
			this.txtBezeichnung.TabIndex = 1;
			this.txtBezeichnung.Text = "txtBezeichnung";
			// 
			// lblBezeichnung
			// 
			this.lblBezeichnung.Location = new System.Drawing.Point(8, 44);
			this.lblBezeichnung.Name = "lblBezeichnung";
			this.lblBezeichnung.Size = new System.Drawing.Size(120, 20);
			this.lblBezeichnung.TabIndex = 7;
			this.lblBezeichnung.Text = "lblBezeichnung";
			this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNutzungsgrad
			// 
			this.txtNutzungsgrad.Location = new System.Drawing.Point(136, 100);
			this.txtNutzungsgrad.Name = "txtNutzungsgrad";
			this.txtNutzungsgrad.Size = new System.Drawing.Size(48, 20);
			this.txtNutzungsgrad.TabIndex = 2;
			this.txtNutzungsgrad.Text = "txtNutzungsgrad";
			// 
			// lblNutzungsgrad
			// 
			this.lblNutzungsgrad.Location = new System.Drawing.Point(8, 100);
			this.lblNutzungsgrad.Name = "lblNutzungsgrad";
			this.lblNutzungsgrad.Size = new System.Drawing.Size(120, 20);
			this.lblNutzungsgrad.TabIndex = 8;
			this.lblNutzungsgrad.Text = "lblNutzungsgrad";
			this.lblNutzungsgrad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAnlagenTyp
			// 
			this.lblAnlagenTyp.Location = new System.Drawing.Point(8, 72);
			this.lblAnlagenTyp.Name = "lblAnlagenTyp";
			this.lblAnlagenTyp.Size = new System.Drawing.Size(120, 20);
			this.lblAnlagenTyp.TabIndex = 8;
			this.lblAnlagenTyp.Text = "lblAnlagenTyp";
			this.lblAnlagenTyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboAnlagentyp
			// 
			this.cboAnlagentyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAnlagentyp.Location = new System.Drawing.Point(136, 72);
			this.cboAnlagentyp.Name = "cboAnlagentyp";
			this.cboAnlagentyp.Size = new System.Drawing.Size(232, 21);
			this.cboAnlagentyp.TabIndex = 11;
			this.cboAnlagentyp.SelectedIndexChanged += new System.EventHandler(this.cboAnlagentyp_SelectedIndexChanged);
			// 
			// txtE
			// 
			this.txtE.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtE.Location = new System.Drawing.Point(192, 104);
			this.txtE.Name = "txtE";
			this.txtE.ReadOnly = true;
			this.txtE.Size = new System.Drawing.Size(36, 13);
			this.txtE.TabIndex = 12;
			this.txtE.Text = "-";
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(268, 132);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnAbbrechen.TabIndex = 4;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// txtAnlagenNr
			// 
			this.txtAnlagenNr.Location = new System.Drawing.Point(136, 16);
			this.txtAnlagenNr.MaxLength = 6;
			this.txtAnlagenNr.Name = "txtAnlagenNr";
			this.txtAnlagenNr.Size = new System.Drawing.Size(72, 20);
			this.txtAnlagenNr.TabIndex = 1;
			this.txtAnlagenNr.Text = "txtAnlagenNr";
			// 
			// lblAnlagenNr
			// 
			this.lblAnlagenNr.Location = new System.Drawing.Point(8, 16);
			this.lblAnlagenNr.Name = "lblAnlagenNr";
			this.lblAnlagenNr.Size = new System.Drawing.Size(120, 20);
			this.lblAnlagenNr.TabIndex = 7;
			this.lblAnlagenNr.Text = "lblAnlagenNr";
			this.lblAnlagenNr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AssistentNeuSystemHeizungErzeugung
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(378, 164);
			this.Controls.Add(this.txtE);
			this.Controls.Add(this.txtBezeichnung);
			this.Controls.Add(this.txtNutzungsgrad);
			this.Controls.Add(this.txtAnlagenNr);
			this.Controls.Add(this.cboAnlagentyp);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblBezeichnung);
			this.Controls.Add(this.lblNutzungsgrad);
			this.Controls.Add(this.lblAnlagenTyp);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.lblAnlagenNr);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuSystemHeizungErzeugung";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuSystemHeizungErzeugung";
			this.ResumeLayout(false);
		}
		#endregion

		private void InitializeData(Haus pHaus)
		{
			mHaus = pHaus;
			mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);

            this.txtAnlagenNr.Text = pHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung.PrüfeKbz(Benutzeroberfläche.Text("AnlagenNrHA0", Hauptform.GetInstanz.Benutzer.sprache));
			this.txtBezeichnung.Text = pHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung.PrüfeBez(Benutzeroberfläche.Text("NeueHeizungErzeugung", Hauptform.GetInstanz.Benutzer.sprache));

			//comboboxen laden
			this.LadeCombobox();
			// Index 2 needs at least three plant types in the list, otherwise setting it throws.
			// Setting it fires the change handler, which fills txtNutzungsgrad.
			cboAnlagentyp.SelectedIndex = 2;

			// EventHandler hinzufügen
			txtBezeichnung.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleBezeichnung);
			txtNutzungsgrad.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleSingle);
			txtAnlagenNr.Leave += new EventHandler(EingabeKontrolle.KontrolleKurzbezeichnung);
		}

		private bool ErstelleHeizungErzeugung()
		{
			// prüfe kbz
            if (!mHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung.IstKbzEindeutig(txtAnlagenNr.Text))
            {
                // If the user accepts, a fresh proposal replaces the number. Either way the dialog
                // stays open, so the user must press OK again.
                DialogResult res = FrageBox.Frage("AnlagenNrMussEindeutigseinAnlageNrVorschlagen");
                if (res == DialogResult.Yes)
                {
                    this.txtAnlagenNr.Text = mHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung.PrüfeKbz(Benutzeroberfläche.Text("AnlagenNrHA0", Hauptform.GetInstanz.Benutzer.sprache));
                }
                return false;
            }
            else
            {
                // erstelle Heizungserzeugung
                mNeu = SystemHeizungErzeugung.neu(mHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung, Hauptform.GetInstanz.IPageBaum);

                mNeu.Kbz = this.txtAnlagenNr.Text;
                mNeu.Bez = this.txtBezeichnung.Text;
                // float.Parse uses the current culture's number format, so under a German culture
                // "0,85" reads as 0.85.
                mNeu.Nutzungsgrad = float.Parse(this.txtNutzungsgrad.Text);
                mNeu.GetAnlageTyp = (AnlageTypHeizung)this.cboAnlagentyp.SelectedItem;

                // Update runs only after every field is set, so it sees the final number,
                // description, efficiency and type.
                mNeu.Update(Hauptform.GetInstanz.IPageBaum);

                return true;
            }
		}

		private void btnFertigStellen_Click(object sender, System.EventArgs e)
		{
			if ( ErstelleHeizungErzeugung() ) Close();
		}

		public SystemHeizungErzeugung GetNeueHeizung
		{
			get
			{
				return mNeu;
			}
		}

		private void LadeCombobox()
		{
			//Anlagentypen
			cboAnlagentyp.BeginUpdate();
			// Binding through DataSource makes SelectedItem the AnlageTypHeizung object itself,
			// which the code here casts.
			cboAnlagentyp.DataSource = mHaus.ProjektWurzel.GetAnlagenTypenHeizung;
			cboAnlagentyp.EndUpdate();
		}

		private void cboAnlagentyp_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each change of plant type overwrites any efficiency the user typed with that type's
			// default value.
			txtNutzungsgrad.Text = ((AnlageTypHeizung)cboAnlagentyp.SelectedItem).Nutzungsgrad.ToString();
		}

		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
