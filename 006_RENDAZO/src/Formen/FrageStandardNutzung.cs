/*
 * Dialog created with a DataColumnChangeEventArgs whose proposed value is a standard usage,
 * letting the user choose which of six groups of its target values (geometry, comfort,
 * construction, loads, mass, air volume) are copied into the edited table row. btnOK_Click casts
 * the stored ProposedValue to GL.DO.StandardNutzung and writes each checked group into named
 * columns of the event's row, then closes; the NullWert marker skips all writing. cboAlle sets all
 * six boxes at once, and cancelling closes without touching the row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace RENDAZO.Formen
{
	//==========================================================================
	/// <summary>
	/// Asks which standard usage values are to be taken over.
	/// </summary>
	public class FrageStandardNutzung : System.Windows.Forms.Form
	{
    /// <summary>
    /// Kept from the constructor until OK is pressed; only its Row and ProposedValue are used.
    /// </summary>
    private System.Data.DataColumnChangeEventArgs mRowEvent;
    private System.Windows.Forms.Label lblStandardNutzungGeändert;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnAbbrechen;
    private System.Windows.Forms.CheckBox cboAlle;
    private System.Windows.Forms.Label lblAlle;
    private System.Windows.Forms.Label lblSollwertKonstruktion;
    private System.Windows.Forms.Label lblSollwertGeometrie;
    private System.Windows.Forms.Label lblSollwertKomfort;
    private System.Windows.Forms.CheckBox cboSollwertKomfort;
    private System.Windows.Forms.CheckBox cboSollwertKonstruktion;
    private System.Windows.Forms.Label lblSollwertMasse;
    private System.Windows.Forms.Label lblSollwertLast;
    private System.Windows.Forms.CheckBox cboSollwertLast;
    private System.Windows.Forms.CheckBox cboSollwertVolumen;
    private System.Windows.Forms.Label lblSollwertVolumen;
    private System.Windows.Forms.CheckBox cboSollwertMasse;
    private System.Windows.Forms.CheckBox cboSollwertGeometrie;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
    private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();

	  //.................................................................................................
    public FrageStandardNutzung(System.Data.DataColumnChangeEventArgs e)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeData(e);
		} // FrageStandardNutzung
		//.................................................................................................
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} // Dispose

		#region Vom Windows Form-Designer generierter Code
#pragma warning disable 1591
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrageStandardNutzung));
            this.lblStandardNutzungGeändert = new System.Windows.Forms.Label();
            this.cboSollwertGeometrie = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblSollwertGeometrie = new System.Windows.Forms.Label();
            this.lblSollwertKomfort = new System.Windows.Forms.Label();
            this.cboSollwertKomfort = new System.Windows.Forms.CheckBox();
            this.lblSollwertKonstruktion = new System.Windows.Forms.Label();
            this.cboSollwertKonstruktion = new System.Windows.Forms.CheckBox();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.cboAlle = new System.Windows.Forms.CheckBox();
            this.lblAlle = new System.Windows.Forms.Label();
            this.lblSollwertMasse = new System.Windows.Forms.Label();
            this.lblSollwertLast = new System.Windows.Forms.Label();
            this.cboSollwertLast = new System.Windows.Forms.CheckBox();
            this.cboSollwertVolumen = new System.Windows.Forms.CheckBox();
            this.lblSollwertVolumen = new System.Windows.Forms.Label();
            this.cboSollwertMasse = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblStandardNutzungGeändert
            // 
            this.lblStandardNutzungGeändert.Location = new System.Drawing.Point(8, 16);
            this.lblStandardNutzungGeändert.Name = "lblStandardNutzungGeändert";
            this.lblStandardNutzungGeändert.Size = new System.Drawing.Size(456, 44);
            this.lblStandardNutzungGeändert.TabIndex = 0;
            this.lblStandardNutzungGeändert.Text = "lblStandardNutzungGeändert";
            // 
            // cboSollwertGeometrie
            // 
            this.cboSollwertGeometrie.Location = new System.Drawing.Point(8, 112);
            this.cboSollwertGeometrie.Name = "cboSollwertGeometrie";
            this.cboSollwertGeometrie.Size = new System.Drawing.Size(20, 20);
            this.cboSollwertGeometrie.TabIndex = 1;
            this.cboSollwertGeometrie.Text = "cboSollwertGeometrie";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(308, 204);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblSollwertGeometrie
            // 
            this.lblSollwertGeometrie.Location = new System.Drawing.Point(28, 112);
            this.lblSollwertGeometrie.Name = "lblSollwertGeometrie";
            this.lblSollwertGeometrie.Size = new System.Drawing.Size(200, 20);
            this.lblSollwertGeometrie.TabIndex = 0;
            this.lblSollwertGeometrie.Text = "lblSollwertGeometrie";
            this.lblSollwertGeometrie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSollwertKomfort
            // 
            this.lblSollwertKomfort.Location = new System.Drawing.Point(28, 140);
            this.lblSollwertKomfort.Name = "lblSollwertKomfort";
            this.lblSollwertKomfort.Size = new System.Drawing.Size(200, 20);
            this.lblSollwertKomfort.TabIndex = 0;
            this.lblSollwertKomfort.Text = "lblSollwertKomfort";
            this.lblSollwertKomfort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSollwertKomfort
            // 
            this.cboSollwertKomfort.Location = new System.Drawing.Point(8, 140);
            this.cboSollwertKomfort.Name = "cboSollwertKomfort";
            this.cboSollwertKomfort.Size = new System.Drawing.Size(20, 20);
            this.cboSollwertKomfort.TabIndex = 1;
            this.cboSollwertKomfort.Text = "cboSollwertKomfort";
            // 
            // lblSollwertKonstruktion
            // 
            this.lblSollwertKonstruktion.Location = new System.Drawing.Point(28, 168);
            this.lblSollwertKonstruktion.Name = "lblSollwertKonstruktion";
            this.lblSollwertKonstruktion.Size = new System.Drawing.Size(200, 20);
            this.lblSollwertKonstruktion.TabIndex = 0;
            this.lblSollwertKonstruktion.Text = "lblSollwertKonstruktion";
            this.lblSollwertKonstruktion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSollwertKonstruktion
            // 
            this.cboSollwertKonstruktion.Location = new System.Drawing.Point(8, 168);
            this.cboSollwertKonstruktion.Name = "cboSollwertKonstruktion";
            this.cboSollwertKonstruktion.Size = new System.Drawing.Size(20, 20);
            this.cboSollwertKonstruktion.TabIndex = 1;
            this.cboSollwertKonstruktion.Text = "cboSollwertKonstruktion";
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(392, 204);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.TabIndex = 2;
            this.btnAbbrechen.Text = "btnAbbrechen";
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // cboAlle
            // 
            this.cboAlle.Location = new System.Drawing.Point(8, 68);
            this.cboAlle.Name = "cboAlle";
            this.cboAlle.Size = new System.Drawing.Size(20, 20);
            this.cboAlle.TabIndex = 1;
            this.cboAlle.Text = "cboAlle";
            this.cboAlle.CheckedChanged += new System.EventHandler(this.cboAlle_CheckedChanged);
            // 
            // lblAlle
            // 
            this.lblAlle.Location = new System.Drawing.Point(28, 68);
            this.lblAlle.Name = "lblAlle";
            this.lblAlle.Size = new System.Drawing.Size(120, 20);
            this.lblAlle.TabIndex = 0;
            this.lblAlle.Text = "lblAlle";
            this.lblAlle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSollwertMasse
            // 
            this.lblSollwertMasse.Location = new System.Drawing.Point(268, 140);
            this.lblSollwertMasse.Name = "lblSollwertMasse";
            this.lblSollwertMasse.Size = new System.Drawing.Size(200, 20);
            this.lblSollwertMasse.TabIndex = 0;
            this.lblSollwertMasse.Text = "lblSollwertMasse";
            this.lblSollwertMasse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSollwertLast
            // 
            this.lblSollwertLast.Location = new System.Drawing.Point(268, 112);
            this.lblSollwertLast.Name = "lblSollwertLast";
            this.lblSollwertLast.Size = new System.Drawing.Size(200, 20);
            this.lblSollwertLast.TabIndex = 0;
            this.lblSollwertLast.Text = "lblSollwertLast";
            this.lblSollwertLast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSollwertLast
            // 
            this.cboSollwertLast.Location = new System.Drawing.Point(248, 112);
            this.cboSollwertLast.Name = "cboSollwertLast";
            this.cboSollwertLast.Size = new System.Drawing.Size(20, 20);
            this.cboSollwertLast.TabIndex = 1;
            this.cboSollwertLast.Text = "cboSollwertLast";
            // 
            // cboSollwertVolumen
            // 
            this.cboSollwertVolumen.Location = new System.Drawing.Point(248, 168);
            this.cboSollwertVolumen.Name = "cboSollwertVolumen";
            this.cboSollwertVolumen.Size = new System.Drawing.Size(20, 20);
            this.cboSollwertVolumen.TabIndex = 1;
            this.cboSollwertVolumen.Text = "cboSollwertVolumen";
            // 
            // lblSollwertVolumen
            // 
            this.lblSollwertVolumen.Location = new System.Drawing.Point(268, 168);
            this.lblSollwertVolumen.Name = "lblSollwertVolumen";
            this.lblSollwertVolumen.Size = new System.Drawing.Size(200, 20);
            this.lblSollwertVolumen.TabIndex = 0;
            this.lblSollwertVolumen.Text = "lblSollwertVolumen";
            this.lblSollwertVolumen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSollwertMasse
            // 
            this.cboSollwertMasse.Location = new System.Drawing.Point(248, 140);
            this.cboSollwertMasse.Name = "cboSollwertMasse";
            this.cboSollwertMasse.Size = new System.Drawing.Size(20, 20);
            this.cboSollwertMasse.TabIndex = 1;
            this.cboSollwertMasse.Text = "cboSollwertMasse";
            // 
            // FrageStandardNutzung
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(474, 236);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboSollwertGeometrie);
            this.Controls.Add(this.lblStandardNutzungGeändert);
            this.Controls.Add(this.lblSollwertGeometrie);
            this.Controls.Add(this.lblSollwertKomfort);
            this.Controls.Add(this.cboSollwertKomfort);
            this.Controls.Add(this.lblSollwertKonstruktion);
            this.Controls.Add(this.cboSollwertKonstruktion);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.cboAlle);
            this.Controls.Add(this.lblAlle);
            this.Controls.Add(this.lblSollwertMasse);
            this.Controls.Add(this.lblSollwertLast);
            this.Controls.Add(this.cboSollwertLast);
            this.Controls.Add(this.cboSollwertVolumen);
            this.Controls.Add(this.lblSollwertVolumen);
            this.Controls.Add(this.cboSollwertMasse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrageStandardNutzung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrageStandardNutzung";
            this.ResumeLayout(false);

		} // InitializeComponent
#pragma warning restore 1591
		#endregion
    //..............................................................................
    private void InitializeData(System.Data.DataColumnChangeEventArgs e)
    {
      mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);
      // Only stored here; the row itself is changed in btnOK_Click.
      mRowEvent = e;
    } // InitializeData
    //..............................................................................
    private void btnOK_Click(object sender, System.EventArgs e)
    {
      // Compared by reference against the NullWert singleton; any other value must be a
      // StandardNutzung for the cast below.
      if (mRowEvent.ProposedValue != (object)RENDAZO.TabellenFormat.NullWert.GetInstanz)
      {
        GL.DO.StandardNutzung lNutzung = (GL.DO.StandardNutzung)mRowEvent.ProposedValue;
        DataRow lZeileTab = mRowEvent.Row;
        if (cboSollwertGeometrie.Checked)
        {
          // The area column is derived from depth times length rather than read from lNutzung:
          // RaumT 4.25 and RaumL 5.13 give 21.8025, which is rounded to two decimals and stored as
          // 21.8f; height does not enter into it.
          lZeileTab["dgcHh"] = lNutzung.RaumH;
          lZeileTab["dgcBr"] = lNutzung.RaumT;
          lZeileTab["dgcLg"] = lNutzung.RaumL;
          // basierend auf Soll-Werten
          lZeileTab["dgcFläche"] = (float)Math.Round(lNutzung.RaumT * lNutzung.RaumL, 2);
        }
        if (cboSollwertKomfort.Checked)
        {
          // Comfort values pass through EingabeKontrolle.LabenMitDBNull before they are stored, as
          // do most construction and load values, whereas the geometry lengths, mass, infiltration
          // and air volumes are stored as read.
          lZeileTab["dgcMaxRaumtemperatur"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.RaumtemperaturSommerStandard);
          lZeileTab["dgcMinRaumtemperatur"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.RaumtemperaturWinterStandard);
          lZeileTab["dgcMaxRelLuftfeuchte"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.RelRaumluftfeuchteSommerStandard);
          lZeileTab["dgcMinRelLuftfeuchte"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.RelRaumluftfeuchteWinterStandard);
        }
        if (cboSollwertKonstruktion.Checked)
        {
          // dgcGWertGesamt gets the fixed literal 0.14f and not a value from lNutzung; the other
          // three construction columns come from the usage.
          lZeileTab["dgcGWertGesamt"] = 0.14f;
          lZeileTab["dgcGWert"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.GWertGlas);
          lZeileTab["dgcUWertFenster"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.UWertFenster);
          lZeileTab["dgcUWertOpak"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.UWertOpakeBauteile);
        }
        if (cboSollwertLast.Checked)
        {
          lZeileTab["dgcBeleuchtungsstärke"]  = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.BeleuchtungsstaerkeWartungswert);
          lZeileTab["dgcFeuchtequellen"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.AndereFeuchtequellenStandard);
          lZeileTab["dgcWärmelastGerät"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.GeraetelastStandard);
          lZeileTab["dgcWärmelastBeleuchtung"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.RaumbeleuchtungStandard);
          lZeileTab["dgcWärmelastAkzentBeleuchtung"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.AkzentbeleuchtungStandard);
          // dgcAnzahlPersonen receives PersonenflaecheNettoStandard, and the unit column set next
          // takes element 2 of the project root's GetEinheitenPersonenbelegung list, so the two
          // belong together.
          lZeileTab["dgcAnzahlPersonen"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(lNutzung.PersonenflaecheNettoStandard);
          lZeileTab["dgcEinheit"] = lNutzung.ProjektWurzel.GetEinheitenPersonenbelegung.GetElement(2);
        }
        if (cboSollwertMasse.Checked)
        {
          lZeileTab["dgcWärmekapazität"] = lNutzung.WaermespeicherkapazitaetRaumMittel;
        }
        if (cboSollwertVolumen.Checked)
        {
          lZeileTab["dgcInfiltration"] = lNutzung.Infiltration;
          // A nonzero AussenluftvolumenstromBetriebszeit is used with unit element 2; a value of 0
          // falls back to AussenluftvolumenstromProPerson with unit element 1. Supply and extract
          // columns get the same value in both branches.
          if (lNutzung.AussenluftvolumenstromBetriebszeit != 0)
          {
		          lZeileTab["dgcVolumenZUL"] = lNutzung.AussenluftvolumenstromBetriebszeit;
		          lZeileTab["dgcVolumenABL"] = lNutzung.AussenluftvolumenstromBetriebszeit;
            lZeileTab["dgcEinheit3"] = lNutzung.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(2);
          }
          else
          {
            lZeileTab["dgcVolumenZUL"] = lNutzung.AussenluftvolumenstromProPerson;
            lZeileTab["dgcVolumenABL"] = lNutzung.AussenluftvolumenstromProPerson;
            lZeileTab["dgcEinheit3"] = lNutzung.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(1);
          }
        }
      } // if NullWert
      // Closes in every case, including when the proposed value was NullWert and nothing was
      // written.
      this.Close();
    } // btnOK_Click
    //..............................................................................
    private void btnAbbrechen_Click(object sender, System.EventArgs e)
    {
      // Leaves the row untouched.
      this.Close();
    } // btnAbbrechen_Click
    //..............................................................................
    private void cboAlle_CheckedChanged(object sender, System.EventArgs e)
    {
      // Setting Checked from code does not feed back to cboAlle, so unticking one group later
      // leaves cboAlle ticked; the link runs only from cboAlle to the six boxes.
      cboSollwertKomfort.Checked = cboAlle.Checked;
      cboSollwertKonstruktion.Checked = cboAlle.Checked;
      cboSollwertLast.Checked = cboAlle.Checked;
      cboSollwertMasse.Checked = cboAlle.Checked;
      cboSollwertVolumen.Checked = cboAlle.Checked;
      cboSollwertGeometrie.Checked = cboAlle.Checked;
    } // cboAlle_CheckedChanged
  } // FrageStandardNutzung
} // namespace RENDAZO.Formen
