/*
 * A dialog that creates one new cooling-generation system in a house. On opening it proposes a
 * short code and a description through the house's existing cooling generations, binds the
 * plant-type list from the project root and fills the efficiency box from the selected type. OK
 * creates the object only when the short code is unique in that house and then closes, after which
 * the caller reads it from GetNeueKälte. Cancel closes without creating anything, so GetNeueKälte
 * stays null.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Summary description for AssistentNeuSystemKälteErzeugung.
	/// </summary>
	public class AssistentNeuSystemKälteErzeugung : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox txtBezeichnung;
		private System.Windows.Forms.Label lblBezeichnung;
		private System.Windows.Forms.TextBox txtNutzungsgrad;
		private System.Windows.Forms.Label lblNutzungsgrad;
		private System.Windows.Forms.ComboBox cboAnlagentyp;
		private System.Windows.Forms.Label lblAnlagenTyp;
		private System.Windows.Forms.TextBox txtE;
		private System.Windows.Forms.Button btnOK;
		/// <summary>
		/// The house whose cooling generations are checked for uniqueness and receive the new
		/// object; set once in InitializeData.
		/// </summary>
		private GL.DO.Haus mHaus;
		private System.Windows.Forms.Button btnAbbrechen;

		private System.Windows.Forms.Label lblAnlagenNr;
		private System.Windows.Forms.TextBox txtAnlagenNr;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Loads the localized texts for the form's controls in InitializeData.
		/// </summary>
		private ControlEventsUndText mControlEventsUndText =new ControlEventsUndText();

		public AssistentNeuSystemKälteErzeugung(GL.DO.Haus pHaus) 
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it writes into the controls created
			// there.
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
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentNeuSystemKälteErzeugung));
			this.btnOK = new System.Windows.Forms.Button();
			this.txtBezeichnung = new System.Windows.Forms.TextBox();
			this.lblBezeichnung = new System.Windows.Forms.Label();
			this.txtNutzungsgrad = new System.Windows.Forms.TextBox();
			this.lblNutzungsgrad = new System.Windows.Forms.Label();
			this.lblAnlagenTyp = new System.Windows.Forms.Label();
			this.cboAnlagentyp = new System.Windows.Forms.ComboBox();
			this.txtE = new System.Windows.Forms.TextBox();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.lblAnlagenNr = new System.Windows.Forms.Label();
			this.txtAnlagenNr = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(160, 136);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.Location = new System.Drawing.Point(136, 44);
			this.txtBezeichnung.MaxLength = 50;
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.Size = new System.Drawing.Size(240, 20);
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
			this.cboAnlagentyp.Size = new System.Drawing.Size(240, 21);
			this.cboAnlagentyp.TabIndex = 10;
			this.cboAnlagentyp.SelectedIndexChanged += new System.EventHandler(this.cboAnlagentyp_SelectedIndexChanged);
			// 
			// txtE
			// 
			this.txtE.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtE.Location = new System.Drawing.Point(192, 104);
			this.txtE.Name = "txtE";
			this.txtE.ReadOnly = true;
			this.txtE.Size = new System.Drawing.Size(20, 13);
			this.txtE.TabIndex = 11;
			this.txtE.Text = "-";			
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(272, 136);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnAbbrechen.TabIndex = 3;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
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
			// txtAnlagenNr
			// 
			this.txtAnlagenNr.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtAnlagenNr.Location = new System.Drawing.Point(136, 16);
			this.txtAnlagenNr.MaxLength = 6;
			this.txtAnlagenNr.Name = "txtAnlagenNr";
			this.txtAnlagenNr.Size = new System.Drawing.Size(72, 20);
			this.txtAnlagenNr.TabIndex = 1;
			this.txtAnlagenNr.Text = "txtAnlagenNr";	
			// 
			// AssistentNeuSystemKälteErzeugung
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(386, 168);
			this.Controls.Add(this.txtE);
			this.Controls.Add(this.txtBezeichnung);
			this.Controls.Add(this.txtNutzungsgrad);
			this.Controls.Add(this.cboAnlagentyp);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblBezeichnung);
			this.Controls.Add(this.lblNutzungsgrad);
			this.Controls.Add(this.lblAnlagenTyp);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.lblAnlagenNr);
			this.Controls.Add(this.txtAnlagenNr);	
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuSystemKälteErzeugung";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuHaus2";
			this.ResumeLayout(false);

		}
		#endregion
		#region initializeData
		private void InitializeData(GL.DO.Haus pHaus)
		{
			mHaus =pHaus;

			mControlEventsUndText.LadeFormControls(this, RENDAZO.Hauptform.GetInstanz.Benutzer.sprache);
			
			// The same PrüfeKbz call is used again in ErstelleKälteErzeugung to propose a
			// replacement code.
			txtAnlagenNr.Text =pHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen.PrüfeKbz(GL.Sprache.Benutzeroberfläche.Text("AnlagenNrKA0",RENDAZO.Hauptform.GetInstanz.Benutzer.sprache));
			txtBezeichnung.Text =pHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen.PrüfeBez(GL.Sprache.Benutzeroberfläche.Text("NeueKälteErzeugung",RENDAZO.Hauptform.GetInstanz.Benutzer.sprache));

			//ComboBox initialisieren
			LadeCombobox();
			// Setting the index fires cboAnlagentyp_SelectedIndexChanged, which overwrites
			// txtNutzungsgrad with that type's value; the bound list must hold at least three
			// entries, otherwise WinForms throws ArgumentOutOfRangeException.
			cboAnlagentyp.SelectedIndex =2;

			// These checks run only when focus leaves each box, not on the prefilled texts.
			txtBezeichnung.Leave +=new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleBezeichnung);
			txtNutzungsgrad.Leave +=new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleSingle);
			txtAnlagenNr.Leave +=new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleKurzbezeichnung);
		}
		#endregion
		#region erstellDatenInTabelle
		/// <summary>
		/// Stays null until OK succeeds; the GetNeueKälte property exposes it.
		/// </summary>
		private GL.DO.SystemKälteErzeugung mNeu=null;
		private bool ErstelleKälteErzeugung()
		{
			if (!mHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen.IstKbzEindeutig(txtAnlagenNr.Text))//Eindeutigkeit nicht gegeben
			{
				// Yes replaces the code with a proposal; either answer keeps the dialog open.
				DialogResult lDR = RENDAZO.HinweisBoxen.FrageBox.Frage("AnlagenNrMussEindeutigseinAnlageNrVorschlagen");
				if (lDR ==DialogResult.Yes)
				{
					txtAnlagenNr.Text =mHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen.PrüfeKbz(GL.Sprache.Benutzeroberfläche.Text("AnlagenNrKA0",RENDAZO.Hauptform.GetInstanz.Benutzer.sprache));
				}
				return false;
			}
			else
			{
				// The object is created and stored only after the uniqueness check has passed.
				mNeu = GL.DO.SystemKälteErzeugung.neu(mHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen, RENDAZO.Hauptform.GetInstanz.IPageBaum);
				mNeu.Kbz = txtAnlagenNr.Text;
				mNeu.Bez = txtBezeichnung.Text;
				// float.Parse follows the current culture and throws on text that is not a number.
				mNeu.Nutzungsgrad =float.Parse(txtNutzungsgrad.Text);
				// SelectedItem is an AnlageTypKälte because the combobox is bound to the project's
				// list in LadeCombobox.
				mNeu.GetAnlageTyp=(GL.DO.AnlageTypKälte)cboAnlagentyp.SelectedItem;
				mNeu.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				return true;
			}
		}
		public GL.DO.SystemKälteErzeugung GetNeueKälte
		{
			get{return mNeu;}
		}
		#endregion
		#region ComboBox initialisieren
		/// <summary>
		/// Anlagentypen
		/// </summary>
		private void LadeCombobox()
		{
			cboAnlagentyp.BeginUpdate();
			cboAnlagentyp.DataSource =mHaus.ProjektWurzel.GetAnlagenTypenKälte;
			cboAnlagentyp.EndUpdate();
		}
		#endregion
		#region control-eventhandling
		private void cboAnlagentyp_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each new selection overwrites whatever efficiency the user typed.
			txtNutzungsgrad.Text =((GL.DO.AnlageTypKälte)cboAnlagentyp.SelectedItem).Nutzungsgrad.ToString();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			//Eingabe kontrollieren		
			if (ErstelleKälteErzeugung())

				Close();
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
	}//class
}//namespace
