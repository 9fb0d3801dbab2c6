using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GL;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Auswahl einer Projekt Vorlage
	/// </summary>
	public class VorlagenAuswahl : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.ListBox listBox1;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		/// <summary>
		/// This stays empty when the dialog is cancelled or nothing is selected.
		/// </summary>
		private string mGewaelteVorlage = "";

		/// <summary>
		/// Konstruktor
		/// </summary>
		public VorlagenAuswahl(Hauptform pHauptform, bool pÖffneVorlagen)
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

			InitializaData(pHauptform, pÖffneVorlagen);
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

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VorlagenAuswahl));
			this.btnOK = new System.Windows.Forms.Button();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(248, 332);
			this.btnOK.Name = "btnOK";
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(332, 332);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.TabIndex = 1;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// listBox1
			// 
			this.listBox1.Location = new System.Drawing.Point(8, 8);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(400, 316);
			this.listBox1.TabIndex = 2;
			// 
			// VorlagenAuswahl
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(414, 364);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "VorlagenAuswahl";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "frmVorlagenAuswahl";
			this.ResumeLayout(false);
		}
		#endregion

		#region Methoden
		/// <summary>
		/// Initialisierung der Klasse
		/// </summary>
		/// <param name="pHauptform">Das Hauptformular das Prgrammeinstellungen enthält</param>
		/// <param name="pÖffneVorlagen">Wenn true öffnet er nach Vorlagen sonnst nach Beispiel</param>
		private void InitializaData(Hauptform pHauptform, bool pÖffneVorlagen)
		{
			//das ganze muss in den Controleventsroutinen geschehen
			//um den ganzen Zusammenhang nachvollziehen zu können
			mControlEventsUndText.LadeFormControls( this, pHauptform.Benutzer.sprache );
			// BeginUpdate and EndUpdate suppress redrawing while the list is bound.
			listBox1.BeginUpdate();
			if (pÖffneVorlagen)
			{
				
				// GetFiles lists only *.lanlenor files directly in that folder, as FileInfo items. It
				// throws if the folder does not exist.
				listBox1.DataSource = pHauptform.Benutzer.pfadeundnamen.ProjektVorlagenPfad.GetFiles("*.lanlenor");
			}
			else
			{
				listBox1.DataSource = pHauptform.Benutzer.pfadeundnamen.BeispielPfad.GetFiles("*.lanlenor");
			}
			// Shows the file name without its path.
			listBox1.DisplayMember = "Name";
			listBox1.EndUpdate();
		}

		/// <summary>
		/// Gewählte Datei
		/// </summary>
		/// <returns>Vollständiger Dateipfad</returns>
		public string GewaelteVorlage()
		{
			return mGewaelteVorlage;
		}
		#endregion

		#region Eventhandler

		/// <summary>
		/// Annahme gewählte Vorlage
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if ( listBox1.SelectedItem  != null)
			{
				// Each item is a FileInfo, so the full path is stored.
				mGewaelteVorlage = ((System.IO.FileInfo)listBox1.SelectedItem).FullName;
			}
			// The choice stays in a field, so GewaelteVorlage can still be read after Close.
			Close();
		}

		/// <summary>
		/// Fenster schliessen und keine Annahme.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			// Closes the form and leaves mGewaelteVorlage empty.
			Close();
		}
		#endregion
	}
}
