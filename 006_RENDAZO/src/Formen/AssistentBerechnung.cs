/*
 * Dialog that lets the user pick a house of the open project and the result groups to compute,
 * then runs the calculation through that house's output manager. The house list is bound to the
 * project's houses. Each change of house copies that manager's stored flags into the four
 * checkboxes. Berechnen passes the chosen flags to Projektwerte, remembers the house in a static
 * field for the next dialog, and on success selects the house's result node in the tree.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Zusammenfassung für AssistentBerechnung.
	/// </summary>
	public class AssistentBerechnung : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ComboBox cboHaus;
		private System.Windows.Forms.Label lblHaus;
		private GL.DO.Projekt mProjekt;
		/// <summary>
		/// This field is static, so it outlives the dialog. The next instance preselects the house
		/// of the last Berechnen click when no tree node points to a house.
		/// </summary>
		private static GL.DO.Haus sHaus = null;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnBerechnen;
		private System.Windows.Forms.Label lblLANLENOR3804GWPW;
		private System.Windows.Forms.CheckBox chbLANLENOR3804GWPW;
		private System.Windows.Forms.Label lblProjektwerte;
		private System.Windows.Forms.Label lblMINERGIE;
		private System.Windows.Forms.CheckBox chbProjektwerte;
		private System.Windows.Forms.CheckBox chbMINERGIE;
		private System.Windows.Forms.CheckBox chbLANLENOR3821;
		private System.Windows.Forms.Label lblLANLENOR3821;
		private System.Windows.Forms.GroupBox grbDruckenauswahl;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();

		public AssistentBerechnung()
		{
			
			// The controls must exist before InitializeData binds the list and sets the selection.
			InitializeComponent();
			InitializeData();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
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

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.cboHaus = new System.Windows.Forms.ComboBox();
			this.grbDruckenauswahl = new System.Windows.Forms.GroupBox();
			this.lblHaus = new System.Windows.Forms.Label();
			this.lblProjektwerte = new System.Windows.Forms.Label();
			this.lblMINERGIE = new System.Windows.Forms.Label();
			this.chbProjektwerte = new System.Windows.Forms.CheckBox();
			this.chbMINERGIE = new System.Windows.Forms.CheckBox();
			this.lblLANLENOR3804GWPW = new System.Windows.Forms.Label();
			this.chbLANLENOR3804GWPW = new System.Windows.Forms.CheckBox();
			this.chbLANLENOR3821 = new System.Windows.Forms.CheckBox();
			this.lblLANLENOR3821 = new System.Windows.Forms.Label();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnBerechnen = new System.Windows.Forms.Button();
			this.grbDruckenauswahl.SuspendLayout();
			this.SuspendLayout();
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
			this.grbDruckenauswahl.Controls.Add(this.cboHaus);
			this.grbDruckenauswahl.Controls.Add(this.lblHaus);
			this.grbDruckenauswahl.Controls.Add(this.lblProjektwerte);
			this.grbDruckenauswahl.Controls.Add(this.lblMINERGIE);
			this.grbDruckenauswahl.Controls.Add(this.chbProjektwerte);
			this.grbDruckenauswahl.Controls.Add(this.chbMINERGIE);
			this.grbDruckenauswahl.Controls.Add(this.lblLANLENOR3804GWPW);
			this.grbDruckenauswahl.Controls.Add(this.chbLANLENOR3804GWPW);
			this.grbDruckenauswahl.Controls.Add(this.chbLANLENOR3821);
			this.grbDruckenauswahl.Controls.Add(this.lblLANLENOR3821);
			this.grbDruckenauswahl.Location = new System.Drawing.Point(8, 16);
			this.grbDruckenauswahl.Name = "grbDruckenauswahl";
			this.grbDruckenauswahl.Size = new System.Drawing.Size(408, 168);
			this.grbDruckenauswahl.TabIndex = 4;
			this.grbDruckenauswahl.TabStop = false;
			this.grbDruckenauswahl.Text = "grbDruckenauswahl";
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
			// lblProjektwerte
			// 
			this.lblProjektwerte.Location = new System.Drawing.Point(8, 56);
			this.lblProjektwerte.Name = "lblProjektwerte";
			this.lblProjektwerte.Size = new System.Drawing.Size(176, 20);
			this.lblProjektwerte.TabIndex = 1;
			this.lblProjektwerte.Text = "Projektwerte";
			this.lblProjektwerte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMINERGIE
			// 
			this.lblMINERGIE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMINERGIE.Location = new System.Drawing.Point(8, 128);
			this.lblMINERGIE.Name = "lblMINERGIE";
			this.lblMINERGIE.Size = new System.Drawing.Size(176, 20);
			this.lblMINERGIE.TabIndex = 1;
			this.lblMINERGIE.Text = "MINERGIE";
			this.lblMINERGIE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chbProjektwerte
			// 
			this.chbProjektwerte.Location = new System.Drawing.Point(192, 56);
			this.chbProjektwerte.Name = "chbProjektwerte";
			this.chbProjektwerte.Size = new System.Drawing.Size(204, 20);
			this.chbProjektwerte.TabIndex = 8;
			// 
			// chbMINERGIE
			// 
			this.chbMINERGIE.Location = new System.Drawing.Point(192, 128);
			this.chbMINERGIE.Name = "chbMINERGIE";
			this.chbMINERGIE.Size = new System.Drawing.Size(204, 20);
			this.chbMINERGIE.TabIndex = 8;
			// 
			// lblLANLENOR3804GWPW
			// 
			this.lblLANLENOR3804GWPW.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLANLENOR3804GWPW.Location = new System.Drawing.Point(8, 80);
			this.lblLANLENOR3804GWPW.Name = "lblLANLENOR3804GWPW";
			this.lblLANLENOR3804GWPW.Size = new System.Drawing.Size(176, 20);
			this.lblLANLENOR3804GWPW.TabIndex = 1;
			this.lblLANLENOR3804GWPW.Text = "LANLENOR 380/4 GW/ZW";
			this.lblLANLENOR3804GWPW.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chbLANLENOR3804GWPW
			// 
			this.chbLANLENOR3804GWPW.Location = new System.Drawing.Point(192, 80);
			this.chbLANLENOR3804GWPW.Name = "chbLANLENOR3804GWPW";
			this.chbLANLENOR3804GWPW.Size = new System.Drawing.Size(204, 20);
			this.chbLANLENOR3804GWPW.TabIndex = 8;
			// 
			// chbLANLENOR3821
			// 
			this.chbLANLENOR3821.Location = new System.Drawing.Point(192, 104);
			this.chbLANLENOR3821.Name = "chbLANLENOR3821";
			this.chbLANLENOR3821.Size = new System.Drawing.Size(204, 20);
			this.chbLANLENOR3821.TabIndex = 8;
			// 
			// lblLANLENOR3821
			// 
			this.lblLANLENOR3821.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLANLENOR3821.Location = new System.Drawing.Point(8, 104);
			this.lblLANLENOR3821.Name = "lblLANLENOR3821";
			this.lblLANLENOR3821.Size = new System.Drawing.Size(176, 20);
			this.lblLANLENOR3821.TabIndex = 1;
			this.lblLANLENOR3821.Text = "LANLENOR382/1";
			this.lblLANLENOR3821.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(336, 192);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
			this.btnAbbrechen.TabIndex = 5;
			this.btnAbbrechen.Text = "Abbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnBerechnen
			// 
			this.btnBerechnen.Location = new System.Drawing.Point(256, 192);
			this.btnBerechnen.Name = "btnBerechnen";
			this.btnBerechnen.Size = new System.Drawing.Size(75, 23);
			this.btnBerechnen.TabIndex = 6;
			this.btnBerechnen.Text = "Berechnen";
			this.btnBerechnen.Click += new System.EventHandler(this.btnBerechnen_Click);
			// 
			// AssistentBerechnung
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(426, 232);
			this.Controls.Add(this.btnBerechnen);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.grbDruckenauswahl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentBerechnung";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentDrucken";
			this.grbDruckenauswahl.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Fills the house list and then preselects a house: first the house of the node selected
		/// in the tree, then a house found above that node, and otherwise the house used in the
		/// previous run if this project holds it.
		/// </summary>
		private void InitializeData()
		{
			mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);
			mProjekt = Hauptform.GetInstanz.GetProjekt;
			LadeComboBox();
			TreeNode lTreeNode = Hauptform.GetInstanz.SelectedNode();			
			// A project node yields no house, so it falls through to the remembered house, just
			// like an empty selection.
			if (lTreeNode != null && !(lTreeNode.Tag is GL.DO.Projekt)) 
			{
				if (lTreeNode.Tag is GL.DO.Haus) 
					cboHaus.SelectedItem = (GL.DO.Haus) lTreeNode.Tag;
				else if (((GL.DO.IParent) lTreeNode.Tag).Find(typeof(GL.DO.Haus)) != null) 
					cboHaus.SelectedItem = (GL.DO.Haus) ((GL.DO.IParent) lTreeNode.Tag).Find(typeof(GL.DO.Haus));
				else if (((System.Collections.IList) mProjekt.haeuser).Contains(sHaus)) 
					cboHaus.SelectedItem = sHaus;
			}
			else if (((System.Collections.IList) mProjekt.haeuser).Contains(sHaus))
				cboHaus.SelectedItem = sHaus;
		}
		
		private void LadeComboBox()
		{
			cboHaus.BeginUpdate();
			// Binding to mProjekt.haeuser makes SelectedItem a GL.DO.Haus, which the handlers
			// below cast directly. The list shows each house's Bez property.
			cboHaus.DataSource = mProjekt.haeuser;
			cboHaus.DisplayMember = "Bez";
			cboHaus.EndUpdate();
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnBerechnen_Click(object sender, System.EventArgs e)
		{
			try 
			{
                // With no group checked, nothing is computed: a hint is shown and the dialog stays
                // open.
                if (!chbProjektwerte.Checked && !chbMINERGIE.Checked && !chbLANLENOR3804GWPW.Checked && !chbLANLENOR3821.Checked)
                {
                    HinweisBoxen.HinweisBox.Hinweis("MindestensEineAuswahl");
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
				bool lRetour = true;
				GL.DO.Haus lHaus = (GL.DO.Haus) cboHaus.SelectedItem;
				// The house is remembered before the calculation runs, so it is preselected next
				// time even if Projektwerte fails.
				sHaus = lHaus;
				lanlenor3804.Manager lAusgabe = Hauptform.GetInstanz.GetAusgabe(lHaus);
				// Projektwerte receives the four checkbox states. Its boolean result decides only
				// whether the result node gets selected.
				lRetour = lAusgabe.Projektwerte(lHaus, chbProjektwerte.Checked, chbMINERGIE.Checked, chbLANLENOR3804GWPW.Checked, chbLANLENOR3821.Checked);
				if (lRetour) 
				{
					Hauptform.GetInstanz.SelecttreeNode(lHaus.GetResultatknoten);
				}
                this.Cursor = Cursors.Default;
                // The dialog closes whether or not the result was true. Only an exception keeps it
                // open, after the cursor is restored and the error is shown.
                Close();
			}
			catch (Exception ex) 
			{
                this.Cursor = Cursors.Default;
                RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}

		private void cboHaus_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			GL.DO.Haus lHaus = (GL.DO.Haus) cboHaus.SelectedItem;
			lanlenor3804.Manager lAusgabe = Hauptform.GetInstanz.GetAusgabe(lHaus);
			// The checkboxes show the flags stored in the house's manager, so switching houses
			// replaces any unsaved ticks.
			chbProjektwerte.Checked = lAusgabe.MitProjektwert;
			chbMINERGIE.Checked = lAusgabe.MitMinergie;
			chbLANLENOR3804GWPW.Checked = lAusgabe.MitLANLENOR3804;
            chbLANLENOR3821.Checked = lAusgabe.MitLANLENOR3821;
		}

	}
}
