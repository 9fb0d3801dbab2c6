/*
 * Dialog that lets the user name a new project and then finish, cancel, edit addresses, or
 * continue to the house wizard. The constructor builds the controls and then fills them from the
 * given project. Saving copies the text box into the project's Bez and calls Update with the main
 * form's tree page. The finish and next buttons both save first; cancel closes without saving the
 * name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using GL.DO;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Assistent zum Erstellen eines neuen Projekts
	/// </summary>
	public class AssistentNeuProjekt : System.Windows.Forms.Form
	{		
		#region Attribute
		private System.Windows.Forms.Label lblAssistentNeuProjekt;
		private System.Windows.Forms.TextBox txtBezeichnung;
		private System.Windows.Forms.Button btnWeiter;

		/// <summary>
		/// Erforderlich für den Designer.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private GL.DO.Projekt mProjekt;
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		private System.Windows.Forms.Label lblBezeichnung;
		private System.Windows.Forms.Button btnFertigStellen;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnAdressen;
		private System.Windows.Forms.CheckBox chkAuchFürLANLENOR3821;
		private System.Windows.Forms.Label lblAuchFürLANLENOR3821;
		#endregion
		#region Konstruktoren und Destruktoren
		public AssistentNeuProjekt(GL.DO.Projekt pProjekt)
		{
			// Erforderlich für die Windows Form-Designerunterstützung
			InitializeComponent();
			// Must come after InitializeComponent, because InitializeData writes to txtBezeichnung
			// and attaches its Leave handler.
			InitializeData(pProjekt);
		}
		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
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
		#endregion
		#region Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentNeuProjekt));
			this.lblAssistentNeuProjekt = new System.Windows.Forms.Label();
			this.txtBezeichnung = new System.Windows.Forms.TextBox();
			this.btnWeiter = new System.Windows.Forms.Button();
			this.lblBezeichnung = new System.Windows.Forms.Label();
			this.btnFertigStellen = new System.Windows.Forms.Button();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnAdressen = new System.Windows.Forms.Button();
			this.chkAuchFürLANLENOR3821 = new System.Windows.Forms.CheckBox();
			this.lblAuchFürLANLENOR3821 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblAssistentNeuProjekt
			// 
			this.lblAssistentNeuProjekt.Location = new System.Drawing.Point(8, 16);
			this.lblAssistentNeuProjekt.Name = "lblAssistentNeuProjekt";
			this.lblAssistentNeuProjekt.Size = new System.Drawing.Size(336, 20);
			this.lblAssistentNeuProjekt.TabIndex = 6;
			this.lblAssistentNeuProjekt.Text = "lblAssistentNeuProjekt";
			this.lblAssistentNeuProjekt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.Location = new System.Drawing.Point(160, 44);
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.Size = new System.Drawing.Size(184, 20);
			this.txtBezeichnung.TabIndex = 0;
			this.txtBezeichnung.Text = "txtBezeichnung";
			// 
			// btnWeiter
			// 
			this.btnWeiter.Location = new System.Drawing.Point(240, 128);
			this.btnWeiter.Name = "btnWeiter";
			this.btnWeiter.Size = new System.Drawing.Size(100, 23);
			this.btnWeiter.TabIndex = 3;
			this.btnWeiter.Text = "btnWeiter";
			this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
			// 
			// lblBezeichnung
			// 
			this.lblBezeichnung.Location = new System.Drawing.Point(8, 44);
			this.lblBezeichnung.Name = "lblBezeichnung";
			this.lblBezeichnung.Size = new System.Drawing.Size(144, 20);
			this.lblBezeichnung.TabIndex = 7;
			this.lblBezeichnung.Text = "lblBezeichnung";
			this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnFertigStellen
			// 
			this.btnFertigStellen.Location = new System.Drawing.Point(128, 128);
			this.btnFertigStellen.Name = "btnFertigStellen";
			this.btnFertigStellen.Size = new System.Drawing.Size(100, 23);
			this.btnFertigStellen.TabIndex = 4;
			this.btnFertigStellen.Text = "btnFertigStellen";
			this.btnFertigStellen.Click += new System.EventHandler(this.btnFertigStellen_Click);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(20, 128);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnAbbrechen.TabIndex = 5;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnAdressen
			// 
			this.btnAdressen.Location = new System.Drawing.Point(236, 72);
			this.btnAdressen.Name = "btnAdressen";
			this.btnAdressen.Size = new System.Drawing.Size(108, 24);
			this.btnAdressen.TabIndex = 8;
			this.btnAdressen.Text = "btnAdressen";
			this.btnAdressen.Click += new System.EventHandler(this.btnAdressen_Click);
			// 
			// chkAuchFürLANLENOR3821
			// 
			this.chkAuchFürLANLENOR3821.Checked = true;
			this.chkAuchFürLANLENOR3821.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkAuchFürLANLENOR3821.Location = new System.Drawing.Point(160, 76);
			this.chkAuchFürLANLENOR3821.Name = "chkAuchFürLANLENOR3821";
			this.chkAuchFürLANLENOR3821.Size = new System.Drawing.Size(20, 24);
			this.chkAuchFürLANLENOR3821.TabIndex = 9;
			this.chkAuchFürLANLENOR3821.Text = "checkBox1";
			this.chkAuchFürLANLENOR3821.Visible = false;
			// 
			// lblAuchFürLANLENOR3821
			// 
			this.lblAuchFürLANLENOR3821.Location = new System.Drawing.Point(8, 76);
			this.lblAuchFürLANLENOR3821.Name = "lblAuchFürLANLENOR3821";
			this.lblAuchFürLANLENOR3821.Size = new System.Drawing.Size(144, 20);
			this.lblAuchFürLANLENOR3821.TabIndex = 7;
			this.lblAuchFürLANLENOR3821.Text = "Nachweis für LANLENOR 382/1";
			this.lblAuchFürLANLENOR3821.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAuchFürLANLENOR3821.Visible = false;
			// 
			// AssistentNeuProjekt
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(350, 164);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.chkAuchFürLANLENOR3821,
																		  this.btnAdressen,
																		  this.txtBezeichnung,
																		  this.btnWeiter,
																		  this.lblAssistentNeuProjekt,
																		  this.lblBezeichnung,
																		  this.btnFertigStellen,
																		  this.btnAbbrechen,
																		  this.lblAuchFürLANLENOR3821});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuProjekt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuProjekt";
			this.ResumeLayout(false);

		}
		#endregion
		#region Methoden
		private void InitializeData(GL.DO.Projekt pProjekt)
		{
			mProjekt = pProjekt;											 
			// Control texts are loaded in the signed-in user's language and replace the
			// placeholder texts set in InitializeComponent.
			mControlEventsUndText.LadeFormControls(this,Hauptform.GetInstanz.Benutzer.sprache);
			txtBezeichnung.Text = mProjekt.BezRein;
			// The name is checked whenever focus leaves the text box.
			txtBezeichnung.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleBezeichnung);

		}

		/// <summary>
		/// Projekt speichern
		/// </summary>
		private void SpeichereProjekt()
		{
			mProjekt.Bez = txtBezeichnung.Text ;

			mProjekt.Update(Hauptform.GetInstanz.IPageBaum);
		}
		#endregion
		private void btnFertigStellen_Click(object sender, System.EventArgs e)
		{
			this.SpeichereProjekt();
			
			Close();
		}

		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			// The project is saved and this dialog closed before the house wizard opens. The
			// wizard is therefore owned by the main form, not by this closed dialog.
			SpeichereProjekt();		
			Close();

			// Assistent zum Anlegen eines Hauses aufrufen
			Form FNH = new AssistentNeuHaus1(mProjekt);
			FNH.Owner = Hauptform.GetInstanz;

			FNH.ShowDialog();
			// Forms shown with ShowDialog are not disposed when they close, so they are disposed
			// explicitly here and in btnAdressen_Click.
			FNH.Dispose();
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnAdressen_Click(object sender, System.EventArgs e)
		{
			// The address dialog gets the same project object and is modal to this wizard.
			AssistentAdressen assAdres= new AssistentAdressen(mProjekt);

			assAdres.Owner = this;
			assAdres.ShowDialog();
			assAdres.Dispose();
		}
	}
}
