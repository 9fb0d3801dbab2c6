/*
 * Asks for a number of floors and adds that many Etage objects to the given house's building. The
 * constructor builds the controls first, then InitializeData stores the house, replaces captions
 * in the user's language, sets the count to 1 and attaches an integer check on Leave. Finishing
 * creates the floors and closes. Weiter does the same and then opens the room assistant for the
 * first floor. Cancel closes without creating anything.
 */
namespace RENDAZO.Formen
{
	#region usings

	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using GL;

	#endregion
 
	public class AssistentNeuEtage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnWeiter;
		private System.Windows.Forms.Label lblAnzahl;
		private System.Windows.Forms.TextBox txtAnzahl;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnFertigStellen;

		/// <summary>
		/// These are the target house's floors: gebaeude.etagen receives every new Etage.
		/// </summary>
		private GL.DO.Haus mHaus;
		private System.ComponentModel.Container components = null;
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
	
		public AssistentNeuEtage(GL.DO.Haus pHaus)
		{
			InitializeComponent();
			InitializeData(pHaus);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form Designer generierter Code
		/// <summary>
		/// Die Methode InitializeComponent() ist erforderlich für die Windows-Formularunterstützung des Designers.
		/// Sie können den Inhalt dieser Methode nicht mit dem Code-Editor ändern.
		/// </summary>
		private void InitializeComponent()
		{

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentNeuEtage));
			this.btnWeiter = new System.Windows.Forms.Button();
			this.lblAnzahl = new System.Windows.Forms.Label();
			this.txtAnzahl = new System.Windows.Forms.TextBox();
			this.btnFertigStellen = new System.Windows.Forms.Button();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnWeiter
			// 
			this.btnWeiter.Location = new System.Drawing.Point(216, 56);
			this.btnWeiter.Name = "btnWeiter";
			this.btnWeiter.Size = new System.Drawing.Size(100, 23);
			this.btnWeiter.TabIndex = 1;
			this.btnWeiter.Text = "btnWeiter";
			this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
			// 
			// lblAnzahl
			// 
			this.lblAnzahl.Location = new System.Drawing.Point(8, 16);
			this.lblAnzahl.Name = "lblAnzahl";
			this.lblAnzahl.Size = new System.Drawing.Size(120, 20);
			this.lblAnzahl.TabIndex = 4;
			this.lblAnzahl.Text = "lblAnzahl";
			this.lblAnzahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAnzahl
			// 
			this.txtAnzahl.Location = new System.Drawing.Point(136, 16);
			this.txtAnzahl.Name = "txtAnzahl";
			this.txtAnzahl.Size = new System.Drawing.Size(48, 20);
			this.txtAnzahl.TabIndex = 0;
			this.txtAnzahl.Text = "txtAnzahl";
			// 
			// btnFertigStellen
			// 
			this.btnFertigStellen.Location = new System.Drawing.Point(112, 56);
			this.btnFertigStellen.Name = "btnFertigStellen";
			this.btnFertigStellen.Size = new System.Drawing.Size(100, 23);
			this.btnFertigStellen.TabIndex = 2;
			this.btnFertigStellen.Text = "btnFertigStellen";
			this.btnFertigStellen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(8, 56);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnAbbrechen.TabIndex = 3;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// AssistentNeuEtage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(322, 96);
			this.Controls.Add(this.txtAnzahl);
			this.Controls.Add(this.btnWeiter);
			this.Controls.Add(this.lblAnzahl);
			this.Controls.Add(this.btnFertigStellen);
			this.Controls.Add(this.btnAbbrechen);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuEtage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuEtage";
			this.ResumeLayout(false);

		}
		#endregion
		private void InitializeData(GL.DO.Haus pHaus)
		{
			mHaus = pHaus;
			// This must run after InitializeComponent, because it overwrites the designer
			// placeholder texts such as "btnWeiter" on controls that must already exist.
			mControlEventsUndText.LadeFormControls(this,Hauptform.GetInstanz.Benutzer.sprache);
			txtAnzahl.Text = "1";
			txtAnzahl.Leave += new System.EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleInt);

		}
		private void ErstelleEtagen()
		{
			int iAnzahl;
			try
			{
				iAnzahl = int.Parse(txtAnzahl.Text);
			}
			catch(FormatException)
			{
				// Non-numeric input gives 0, and zero or a negative count skips the loop, so no
				// floor is created.
				iAnzahl = 0;
			}

			for(int i=0;i<iAnzahl;i++)
			{
				// For input "3", three floors are created, each with Anzahl 1 and each pushed to
				// the IPageBaum tree through Update.
				GL.DO.Etage lEtage = GL.DO.Etage.neu(mHaus.gebaeude.etagen,Hauptform.GetInstanz.IPageBaum);
				lEtage.Anzahl = 1;
				lEtage.Update(Hauptform.GetInstanz.IPageBaum);
			}

		}
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			ErstelleEtagen();

			this.Close();
		}

		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			ErstelleEtagen();
			this.Close();

			// The room assistant gets etagen[0], the first floor in the collection, which need not
			// be a newly created one. It is shown modally, owned by the main form, and disposed
			// once closed.
			if(mHaus.gebaeude.etagen.Count!=0)
			{
				AssistentNeuRaum formASsisten = new AssistentNeuRaum(mHaus.gebaeude.etagen[0]);
				formASsisten.Owner = Hauptform.GetInstanz; 
				formASsisten.ShowDialog();
				formASsisten.Dispose();
			}
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			this.Close();

		}
	}
}
