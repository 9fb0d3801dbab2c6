/*
 * Printing wizard dialog that shows the printer of the given PrintDocument and lets the user
 * change it. The user also picks a house of the current project and the sections to print, and the
 * dialog hands that choice to the DruckManager as a preview or a print. The preview and print
 * buttons both go through ZumDruckManager. The calculation-values checkbox starts disabled and
 * follows the calculation status of the selected house, which is rechecked on each house change
 * and after a recalculation.
 */
namespace RENDAZO.Formen
{
	using System;
	using System.Drawing;                                                
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using RENDAZO.HinweisBoxen;
	using RENDAZO.Formen;
	using RENDAZO.Drucken;
    

	public class AssistentDrucken : Form
	{
		private System.Windows.Forms.TextBox txtAktuellerDrucker;
		private System.Windows.Forms.Label lblAktuellerDrucker;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.ComboBox cboHaus;
		private System.Windows.Forms.Label lblHaus;
		private System.Windows.Forms.Button btnDrucker;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnVorschau;

		/// <summary>
		/// Current project taken from the main form. Its haeuser list feeds the house combo box,
		/// and a null project makes the recalculation button do nothing.
		/// </summary>
		private GL.DO.Projekt mProjekt;
        private System.Windows.Forms.GroupBox grbDruckenauswahl;
        private System.Windows.Forms.Label lblDruckeOpakeKonstruktionen;
        private System.Windows.Forms.CheckBox chbDruckeOpakeKonstruktionen;
        /// <summary>
        /// Print document shared with the DruckManager. The PrintDialog writes printer changes into
        /// its PrinterSettings, which ZumDruckManager checks before printing.
        /// </summary>
        private PrintDocument mPrintDoc;
        private System.Windows.Forms.Label lblDruckeRaumEingabeDaten;
        private System.Windows.Forms.CheckBox chbDruckeRaumEingabeDaten;
        private System.Windows.Forms.Button btnNeuBerechnen;
        private System.Windows.Forms.Label lblDruckeBerechungswerte;
        private System.Windows.Forms.CheckBox chblDruckeBerechungswerte;
        private DruckManager mDruckManager;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        
        /// <summary>
        /// Loads the captions of the form controls in the user's language and is used once, in
        /// InitializeData.
        /// </summary>
        private ControlEventsUndText mControlEventsUndText=new ControlEventsUndText();
		public AssistentDrucken(PrintDocument pPrintDoc)
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
            
			InitializeComponent();
            InitializeData(pPrintDoc);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssistentDrucken));
			this.txtAktuellerDrucker = new System.Windows.Forms.TextBox();
			this.lblAktuellerDrucker = new System.Windows.Forms.Label();
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.cboHaus = new System.Windows.Forms.ComboBox();
			this.grbDruckenauswahl = new System.Windows.Forms.GroupBox();
			this.btnNeuBerechnen = new System.Windows.Forms.Button();
			this.lblDruckeBerechungswerte = new System.Windows.Forms.Label();
			this.chblDruckeBerechungswerte = new System.Windows.Forms.CheckBox();
			this.chbDruckeOpakeKonstruktionen = new System.Windows.Forms.CheckBox();
			this.lblDruckeOpakeKonstruktionen = new System.Windows.Forms.Label();
			this.lblHaus = new System.Windows.Forms.Label();
			this.lblDruckeRaumEingabeDaten = new System.Windows.Forms.Label();
			this.chbDruckeRaumEingabeDaten = new System.Windows.Forms.CheckBox();
			this.btnDrucker = new System.Windows.Forms.Button();
			this.btnDrucken = new System.Windows.Forms.Button();
			this.btnVorschau = new System.Windows.Forms.Button();
			this.grbDruckenauswahl.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtAktuellerDrucker
			// 
			this.txtAktuellerDrucker.BackColor = System.Drawing.SystemColors.Control;
			this.txtAktuellerDrucker.Location = new System.Drawing.Point(160, 12);
			this.txtAktuellerDrucker.Name = "txtAktuellerDrucker";
			this.txtAktuellerDrucker.ReadOnly = true;
			this.txtAktuellerDrucker.Size = new System.Drawing.Size(180, 20);
			this.txtAktuellerDrucker.TabIndex = 0;
			this.txtAktuellerDrucker.Text = "txtAktuellerDrucker";
			// 
			// lblAktuellerDrucker
			// 
			this.lblAktuellerDrucker.Location = new System.Drawing.Point(8, 12);
			this.lblAktuellerDrucker.Name = "lblAktuellerDrucker";
			this.lblAktuellerDrucker.Size = new System.Drawing.Size(148, 20);
			this.lblAktuellerDrucker.TabIndex = 1;
			this.lblAktuellerDrucker.Text = "lblAktuellerDrucker";
			this.lblAktuellerDrucker.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.Location = new System.Drawing.Point(340, 200);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 2;
			this.btnSchliessen.Text = "btnSchliessen";
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// cboHaus
			// 
			this.cboHaus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHaus.Location = new System.Drawing.Point(192, 28);
			this.cboHaus.Name = "cboHaus";
			this.cboHaus.Size = new System.Drawing.Size(204, 21);
			this.cboHaus.TabIndex = 3;
			this.cboHaus.SelectedIndexChanged += new System.EventHandler(this.cboHaus_SelectedIndexChanged);
			// 
			// grbDruckenauswahl
			// 
			this.grbDruckenauswahl.Controls.Add(this.btnNeuBerechnen);
			this.grbDruckenauswahl.Controls.Add(this.lblDruckeBerechungswerte);
			this.grbDruckenauswahl.Controls.Add(this.chblDruckeBerechungswerte);
			this.grbDruckenauswahl.Controls.Add(this.chbDruckeOpakeKonstruktionen);
			this.grbDruckenauswahl.Controls.Add(this.lblDruckeOpakeKonstruktionen);
			this.grbDruckenauswahl.Controls.Add(this.cboHaus);
			this.grbDruckenauswahl.Controls.Add(this.lblHaus);
			this.grbDruckenauswahl.Controls.Add(this.lblDruckeRaumEingabeDaten);
			this.grbDruckenauswahl.Controls.Add(this.chbDruckeRaumEingabeDaten);
			this.grbDruckenauswahl.Location = new System.Drawing.Point(8, 52);
			this.grbDruckenauswahl.Name = "grbDruckenauswahl";
			this.grbDruckenauswahl.Size = new System.Drawing.Size(404, 140);
			this.grbDruckenauswahl.TabIndex = 4;
			this.grbDruckenauswahl.TabStop = false;
			this.grbDruckenauswahl.Text = "grbDruckenauswahl";
			// 
			// btnNeuBerechnen
			// 
			this.btnNeuBerechnen.Location = new System.Drawing.Point(224, 112);
			this.btnNeuBerechnen.Name = "btnNeuBerechnen";
			this.btnNeuBerechnen.Size = new System.Drawing.Size(164, 20);
			this.btnNeuBerechnen.TabIndex = 17;
			this.btnNeuBerechnen.Text = "btnNeuBerechnen";
			this.btnNeuBerechnen.Click += new System.EventHandler(this.btnNeuBerechnen_Click);
			// 
			// lblDruckeBerechungswerte
			// 
			this.lblDruckeBerechungswerte.Location = new System.Drawing.Point(8, 108);
			this.lblDruckeBerechungswerte.Name = "lblDruckeBerechungswerte";
			this.lblDruckeBerechungswerte.Size = new System.Drawing.Size(180, 20);
			this.lblDruckeBerechungswerte.TabIndex = 11;
			this.lblDruckeBerechungswerte.Text = "Berechungswerte";
			this.lblDruckeBerechungswerte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chblDruckeBerechungswerte
			// 
			this.chblDruckeBerechungswerte.Enabled = false;
			this.chblDruckeBerechungswerte.Location = new System.Drawing.Point(192, 108);
			this.chblDruckeBerechungswerte.Name = "chblDruckeBerechungswerte";
			this.chblDruckeBerechungswerte.Size = new System.Drawing.Size(204, 20);
			this.chblDruckeBerechungswerte.TabIndex = 15;
			// 
			// chbDruckeOpakeKonstruktionen
			// 
			this.chbDruckeOpakeKonstruktionen.Location = new System.Drawing.Point(192, 84);
			this.chbDruckeOpakeKonstruktionen.Name = "chbDruckeOpakeKonstruktionen";
			this.chbDruckeOpakeKonstruktionen.Size = new System.Drawing.Size(204, 20);
			this.chbDruckeOpakeKonstruktionen.TabIndex = 8;
			// 
			// lblDruckeOpakeKonstruktionen
			// 
			this.lblDruckeOpakeKonstruktionen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDruckeOpakeKonstruktionen.Location = new System.Drawing.Point(8, 84);
			this.lblDruckeOpakeKonstruktionen.Name = "lblDruckeOpakeKonstruktionen";
			this.lblDruckeOpakeKonstruktionen.Size = new System.Drawing.Size(176, 20);
			this.lblDruckeOpakeKonstruktionen.TabIndex = 7;
			this.lblDruckeOpakeKonstruktionen.Text = "lblDruckeOpakeKonstruktionen";
			this.lblDruckeOpakeKonstruktionen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHaus
			// 
			this.lblHaus.Location = new System.Drawing.Point(8, 28);
			this.lblHaus.Name = "lblHaus";
			this.lblHaus.Size = new System.Drawing.Size(176, 20);
			this.lblHaus.TabIndex = 1;
			this.lblHaus.Text = "lblHaus";
			this.lblHaus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDruckeRaumEingabeDaten
			// 
			this.lblDruckeRaumEingabeDaten.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDruckeRaumEingabeDaten.Location = new System.Drawing.Point(8, 60);
			this.lblDruckeRaumEingabeDaten.Name = "lblDruckeRaumEingabeDaten";
			this.lblDruckeRaumEingabeDaten.Size = new System.Drawing.Size(176, 20);
			this.lblDruckeRaumEingabeDaten.TabIndex = 1;
			this.lblDruckeRaumEingabeDaten.Text = "lblDruckeRaumEingabeDaten";
			this.lblDruckeRaumEingabeDaten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chbDruckeRaumEingabeDaten
			// 
			this.chbDruckeRaumEingabeDaten.Checked = true;
			this.chbDruckeRaumEingabeDaten.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chbDruckeRaumEingabeDaten.Location = new System.Drawing.Point(192, 60);
			this.chbDruckeRaumEingabeDaten.Name = "chbDruckeRaumEingabeDaten";
			this.chbDruckeRaumEingabeDaten.Size = new System.Drawing.Size(204, 20);
			this.chbDruckeRaumEingabeDaten.TabIndex = 8;
			// 
			// btnDrucker
			// 
			this.btnDrucker.Location = new System.Drawing.Point(348, 12);
			this.btnDrucker.Name = "btnDrucker";
			this.btnDrucker.Size = new System.Drawing.Size(64, 20);
			this.btnDrucker.TabIndex = 2;
			this.btnDrucker.Text = "btnDrucker";
			this.btnDrucker.Click += new System.EventHandler(this.btnDrucker_Click);
			// 
			// btnDrucken
			// 
			this.btnDrucken.Location = new System.Drawing.Point(184, 200);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(75, 23);
			this.btnDrucken.TabIndex = 2;
			this.btnDrucken.Text = "btnDrucken";
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnVorschau
			// 
			this.btnVorschau.Location = new System.Drawing.Point(100, 200);
			this.btnVorschau.Name = "btnVorschau";
			this.btnVorschau.Size = new System.Drawing.Size(75, 23);
			this.btnVorschau.TabIndex = 2;
			this.btnVorschau.Text = "btnVorschau";
			this.btnVorschau.Click += new System.EventHandler(this.btnVorschau_Click);
			// 
			// AssistentDrucken
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(422, 232);
			this.Controls.Add(this.grbDruckenauswahl);
			this.Controls.Add(this.btnSchliessen);
			this.Controls.Add(this.lblAktuellerDrucker);
			this.Controls.Add(this.txtAktuellerDrucker);
			this.Controls.Add(this.btnDrucker);
			this.Controls.Add(this.btnDrucken);
			this.Controls.Add(this.btnVorschau);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentDrucken";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentDrucken";
			this.grbDruckenauswahl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
        
        /// <summary>
        /// Initialisierung der Formdaten.
        /// </summary>
        /// <param name="pPrintDoc"></param>
        #region MyRegion
        private void InitializeData(PrintDocument pPrintDoc)
		{
            // Captions are loaded first. mProjekt must be set before LadeComboBox runs, because
            // LadeComboBox binds to mProjekt.haeuser.
            mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);
            mProjekt = Hauptform.GetInstanz.GetProjekt;
            mPrintDoc = pPrintDoc;
            mDruckManager = DruckManager.GetInstanz(pPrintDoc);
            txtAktuellerDrucker.Text = mPrintDoc.PrinterSettings.PrinterName;
            LadeComboBox();
        }
        #endregion

        private void LadeComboBox()
        {
            cboHaus.BeginUpdate();
            // Binding the project's house list shows each house by its Bez property. SelectedItem
            // is then a GL.DO.Haus, which the later casts rely on.
            cboHaus.DataSource = mProjekt.haeuser;
            cboHaus.DisplayMember = "Bez";
            cboHaus.EndUpdate();
        }


        private void btnDrucker_Click(object sender, System.EventArgs e)
        {
            PrintDialog lPrintDialog = new PrintDialog();
            lPrintDialog.Document = mPrintDoc;
            // The dialog result is not checked, so the printer name is refreshed from the document
            // whether the user confirms or cancels.
            lPrintDialog.ShowDialog();
            txtAktuellerDrucker.Text = mPrintDoc.PrinterSettings.PrinterName;
        }

		private void btnVorschau_Click(object sender, System.EventArgs e)
		{
            ZumDruckManager(true);
		}

		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			ZumDruckManager(false);
		}

        private void ZumDruckManager(bool pIstVorschau)
        {
            // Printing needs a valid printer and at least one ticked section; otherwise nothing
            // happens and the wizard stays open.
            bool lBereitzumDrucken = (mPrintDoc.PrinterSettings.IsValid && AuswahlGetroffen());
            if (lBereitzumDrucken)
            {
                // The wizard is closed before the DruckManager runs the chosen preview or print
                // job.
                Close();
                mDruckManager.Drucken((GL.DO.Haus)cboHaus.SelectedItem, chbDruckeRaumEingabeDaten.Checked, chbDruckeOpakeKonstruktionen.Checked, chblDruckeBerechungswerte.Checked, pIstVorschau);
            }
        }

        private bool AuswahlGetroffen()
        {
            bool lIstenAuswahlGetroffen = chblDruckeBerechungswerte.Checked || chbDruckeRaumEingabeDaten.Checked ||chbDruckeOpakeKonstruktionen.Checked;
            return lIstenAuswahlGetroffen;
        }


		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

        private void btnNeuBerechnen_Click(object sender, System.EventArgs e)
        {
            if (mProjekt != null)
            {
                AssistentBerechnung lAssistent = new AssistentBerechnung();
                lAssistent.Owner = this;
                lAssistent.ShowDialog();
                lAssistent.Dispose();
                // After the calculation dialog closes the results may now be current, so the
                // checkbox state is computed again.
                SetzeStaturBerechungswerte();
            }
        }

        
        private void SetzeStaturBerechungswerte()
        {
            if (cboHaus.SelectedItem!=null)
            {
                lanlenor3804.Manager  lManager = Hauptform.GetInstanz.GetAusgabe((GL.DO.Haus)cboHaus.SelectedItem);
                // Enabled and Checked both follow IstBerechnungAktuell, so results that are not
                // current can neither be chosen nor stay ticked. With no house selected, the
                // checkbox keeps its state.
                chblDruckeBerechungswerte.Enabled = lManager.IstBerechnungAktuell;
                chblDruckeBerechungswerte.Checked = lManager.IstBerechnungAktuell;
            }
        }

        private void cboHaus_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetzeStaturBerechungswerte();
        }
	}
}
