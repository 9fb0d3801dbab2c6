/*
 * Lets the user pick one construction each for exterior wall, roof, ceiling and interior wall, and
 * shows beside each kind the name of the matching entry already in the project's wandBodenTypen
 * list. Each "..." button opens an ImpKonstruktionen dialog filtered to its kind and copies the
 * chosen entry's Bez into the matching read-only text box. The form refuses to close until the
 * project holds all four kinds, and that check is also exposed as a public static method that
 * reads the project through Hauptform. In assistant mode, a successful close opens the next wizard
 * step, AssistentNeuHaus1, for the same project.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using GL;


namespace RENDAZO.Formen
{
	public class AssistentKonstruktionenLaden : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnAussenwand;
		private System.Windows.Forms.TextBox txtAussenwand;
		private System.Windows.Forms.Button btnDach;
		private System.Windows.Forms.TextBox txtDach;
		private System.Windows.Forms.Button btnDecke;
		private System.Windows.Forms.TextBox txtDecke;
		private System.Windows.Forms.Button btnInnenwand;
		private System.Windows.Forms.Label lblInnenwand;
		private System.Windows.Forms.TextBox txtInnenwand;
    private System.Windows.Forms.Label lblKonstruktionenFür;
    /// <summary>
    /// Set from the constructor argument; when true, Schliessen opens AssistentNeuHaus1 after this
    /// form has closed.
    /// </summary>
    private bool mIstAssistent;
    /// <summary>
    /// Project captured once in InitializeData and used by KonstruktionNachArt and the next wizard
    /// step, while the static check reads Hauptform's project again on each call.
    /// </summary>
    private GL.DO.Projekt mProjekt;

		private System.Windows.Forms.Label lblAussenwand;
		private System.Windows.Forms.Label lblDach;
		private System.Windows.Forms.Label lblDecke;
		private System.Windows.Forms.Button btnSchliessen;
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();

		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		//.............................................................
		public AssistentKonstruktionenLaden(bool pIstAssistent)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must come after InitializeComponent, because it writes into the text boxes created
			// there.
			InitializeData(pIstAssistent);
		}
		//.............................................................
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
		} // Dispose
		//.............................................................
		#region Vom Windows Form-Designer generierter Code
#pragma warning disable 1591
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.lblAussenwand = new System.Windows.Forms.Label();
			this.btnAussenwand = new System.Windows.Forms.Button();
			this.txtAussenwand = new System.Windows.Forms.TextBox();
			this.btnDach = new System.Windows.Forms.Button();
			this.lblDach = new System.Windows.Forms.Label();
			this.txtDach = new System.Windows.Forms.TextBox();
			this.btnDecke = new System.Windows.Forms.Button();
			this.lblDecke = new System.Windows.Forms.Label();
			this.txtDecke = new System.Windows.Forms.TextBox();
			this.btnInnenwand = new System.Windows.Forms.Button();
			this.lblInnenwand = new System.Windows.Forms.Label();
			this.txtInnenwand = new System.Windows.Forms.TextBox();
			this.lblKonstruktionenFür = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.Location = new System.Drawing.Point(200, 164);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(100, 23);
			this.btnSchliessen.TabIndex = 6;
			this.btnSchliessen.Text = "btnSchliessen";
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// lblAussenwand
			// 
			this.lblAussenwand.Location = new System.Drawing.Point(8, 44);
			this.lblAussenwand.Name = "lblAussenwand";
			this.lblAussenwand.TabIndex = 7;
			this.lblAussenwand.Text = "Aussenwand";
			this.lblAussenwand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnAussenwand
			// 
			this.btnAussenwand.Location = new System.Drawing.Point(264, 44);
			this.btnAussenwand.Name = "btnAussenwand";
			this.btnAussenwand.Size = new System.Drawing.Size(36, 23);
			this.btnAussenwand.TabIndex = 8;
			this.btnAussenwand.Text = "...";
			this.btnAussenwand.Click += new System.EventHandler(this.btnAussenwand_Click);
			// 
			// txtAussenwand
			// 
			this.txtAussenwand.Location = new System.Drawing.Point(112, 44);
			this.txtAussenwand.Name = "txtAussenwand";
			this.txtAussenwand.ReadOnly = true;
			this.txtAussenwand.Size = new System.Drawing.Size(148, 20);
			this.txtAussenwand.TabIndex = 9;
			this.txtAussenwand.Text = "";
			// 
			// btnDach
			// 
			this.btnDach.Location = new System.Drawing.Point(264, 72);
			this.btnDach.Name = "btnDach";
			this.btnDach.Size = new System.Drawing.Size(36, 23);
			this.btnDach.TabIndex = 8;
			this.btnDach.Text = "...";
			this.btnDach.Click += new System.EventHandler(this.btnDach_Click);
			// 
			// lblDach
			// 
			this.lblDach.Location = new System.Drawing.Point(8, 72);
			this.lblDach.Name = "lblDach";
			this.lblDach.TabIndex = 7;
			this.lblDach.Text = "Dach";
			this.lblDach.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDach
			// 
			this.txtDach.Location = new System.Drawing.Point(112, 72);
			this.txtDach.Name = "txtDach";
			this.txtDach.ReadOnly = true;
			this.txtDach.Size = new System.Drawing.Size(148, 20);
			this.txtDach.TabIndex = 9;
			this.txtDach.Text = "";
			// 
			// btnDecke
			// 
			this.btnDecke.Location = new System.Drawing.Point(264, 100);
			this.btnDecke.Name = "btnDecke";
			this.btnDecke.Size = new System.Drawing.Size(36, 23);
			this.btnDecke.TabIndex = 8;
			this.btnDecke.Text = "...";
			this.btnDecke.Click += new System.EventHandler(this.btnDecke_Click);
			// 
			// lblDecke
			// 
			this.lblDecke.Location = new System.Drawing.Point(8, 100);
			this.lblDecke.Name = "lblDecke";
			this.lblDecke.TabIndex = 7;
			this.lblDecke.Text = "Decke";
			this.lblDecke.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDecke
			// 
			this.txtDecke.Location = new System.Drawing.Point(112, 100);
			this.txtDecke.Name = "txtDecke";
			this.txtDecke.ReadOnly = true;
			this.txtDecke.Size = new System.Drawing.Size(148, 20);
			this.txtDecke.TabIndex = 9;
			this.txtDecke.Text = "";
			// 
			// btnInnenwand
			// 
			this.btnInnenwand.Location = new System.Drawing.Point(264, 128);
			this.btnInnenwand.Name = "btnInnenwand";
			this.btnInnenwand.Size = new System.Drawing.Size(36, 23);
			this.btnInnenwand.TabIndex = 8;
			this.btnInnenwand.Text = "...";
			this.btnInnenwand.Click += new System.EventHandler(this.button4_Click);
			// 
			// lblInnenwand
			// 
			this.lblInnenwand.Location = new System.Drawing.Point(8, 128);
			this.lblInnenwand.Name = "lblInnenwand";
			this.lblInnenwand.TabIndex = 7;
			this.lblInnenwand.Text = "Innenwand";
			this.lblInnenwand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInnenwand
			// 
			this.txtInnenwand.Location = new System.Drawing.Point(112, 128);
			this.txtInnenwand.Name = "txtInnenwand";
			this.txtInnenwand.ReadOnly = true;
			this.txtInnenwand.Size = new System.Drawing.Size(148, 20);
			this.txtInnenwand.TabIndex = 9;
			this.txtInnenwand.Text = "";
			// 
			// lblKonstruktionenFür
			// 
			this.lblKonstruktionenFür.Location = new System.Drawing.Point(8, 8);
			this.lblKonstruktionenFür.Name = "lblKonstruktionenFür";
			this.lblKonstruktionenFür.Size = new System.Drawing.Size(292, 23);
			this.lblKonstruktionenFür.TabIndex = 7;
			this.lblKonstruktionenFür.Text = "Konstruktionen für ...";
			this.lblKonstruktionenFür.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AssistentKonstruktionenLaden
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(312, 202);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.txtAussenwand,
				this.txtDach,
				this.txtDecke,
				this.txtInnenwand,
				this.btnAussenwand,
				this.lblAussenwand,
				this.btnSchliessen,
				this.btnDach,
				this.lblDach,
				this.btnDecke,
				this.lblDecke,
				this.btnInnenwand,
				this.lblInnenwand,
				this.lblKonstruktionenFür});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "AssistentKonstruktionenLaden";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Konstruktionen laden";
			this.ResumeLayout(false);

		} // InitializeComponent
#pragma warning restore 1591
		#endregion
		//..............................................................
    private void InitializeData(bool pIstAssistent)
    {
      mProjekt = Hauptform.GetInstanz.GetProjekt;
      mIstAssistent = pIstAssistent;
      mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);
      // Shows what the project already holds for each kind; a kind without a match keeps the empty
      // text set by the designer.
      KonstruktionNachArt(txtAussenwand, typeof(GL.DO.Aussenwand));
      KonstruktionNachArt(txtDach, typeof(GL.DO.Dach));
      KonstruktionNachArt(txtDecke, typeof(GL.DO.Decke));
      KonstruktionNachArt(txtInnenwand, typeof(GL.DO.Innenwand));
    } // InitializeData
		//..............................................................
    private void btnSchliessen_Click(object sender, System.EventArgs e)
    {
      // If any of the four kinds is missing, the click does nothing and the form stays open.
      if (ErforderlicheKonstruktionenVorhanden())
      {
        Schliessen();
      }
    } // btnSchliessen_Click
    //..............................................................
    private void Schliessen()
    {
      // The form is closed first, then in assistant mode AssistentNeuHaus1 runs modally with the
      // main form as its owner and is disposed once it returns.
      this.Close();
      if (mIstAssistent)
      {
        AssistentNeuHaus1 lFNeu = new AssistentNeuHaus1(mProjekt);
        lFNeu.Owner = Hauptform.GetInstanz;
        lFNeu.ShowDialog();
        lFNeu.Dispose();
      }
    } // Schliessen()
    //..............................................................
    private void KonstruktionNachArt(TextBox pTextBox, Type pArt)
    {
      // Matches by the exact runtime type of wandBodenTypTyp, so a subclass of pArt does not
      // count; every match overwrites the text, so with two exterior walls in the list the later
      // one is shown.
      foreach (GL.DO.WandBodenTyp lDo in mProjekt.wandBodenTypen)
        if (lDo.wandBodenTypTyp.GetType() == pArt)
        {
          pTextBox.Text = lDo.Bez;
        }
    } // KonstruktionNachArt
    //......................................................................
    private void btnAussenwand_Click(object sender, System.EventArgs e)
    {
			ImpKonstruktionen lFImp = new ImpKonstruktionen(EnumFilterKategorie.Aussenwand);
			lFImp.Owner = this;
			lFImp.ShowDialog(); 
      // The selection is read before Dispose; a null result leaves the text box unchanged.
      GL.DO.WandBodenTyp lDo = lFImp.GetAusgewählterWandBodenTyp;
      if (lDo != null)
      {
        txtAussenwand.Text = lFImp.GetAusgewählterWandBodenTyp.Bez;
      }
      lFImp.Dispose();
    } // btnAussenwand_Click
    //......................................................................
    private void btnDach_Click(object sender, System.EventArgs e)
    {
			ImpKonstruktionen lFImp = new ImpKonstruktionen(EnumFilterKategorie.Dach);
			lFImp.Owner = this;
			lFImp.ShowDialog(); 
      GL.DO.WandBodenTyp lDo = lFImp.GetAusgewählterWandBodenTyp;
      if (lDo != null)
      {
        txtDach.Text = lFImp.GetAusgewählterWandBodenTyp.Bez;
      }
      lFImp.Dispose();
    } // btnDach_Click
    //......................................................................
    private void btnDecke_Click(object sender, System.EventArgs e)
    {
			ImpKonstruktionen lFImp = new ImpKonstruktionen(EnumFilterKategorie.Decke);
			lFImp.Owner = this;
			lFImp.ShowDialog();
      GL.DO.WandBodenTyp lDo = lFImp.GetAusgewählterWandBodenTyp;
      if (lDo != null)
      {
        txtDecke.Text = lFImp.GetAusgewählterWandBodenTyp.Bez;
      }
      lFImp.Dispose();
    } // btnDecke_Click
    //......................................................................
    private void button4_Click(object sender, System.EventArgs e)
    {
			ImpKonstruktionen lFImp = new ImpKonstruktionen(EnumFilterKategorie.Innenwand);
			lFImp.Owner = this;
			lFImp.ShowDialog(); 
      GL.DO.WandBodenTyp lDo = lFImp.GetAusgewählterWandBodenTyp;
      if (lDo != null)
      {
        txtInnenwand.Text = lFImp.GetAusgewählterWandBodenTyp.Bez;
      }
      lFImp.Dispose();
    } // button4_Click
    //......................................................................
    public static bool ErforderlicheKonstruktionenVorhanden()
    {
      // Checks the four kinds in this order and returns false at the first missing one; being
      // static, it needs no form instance and reads the project through Hauptform.
      if (!KonstruktionNachArtVorhanden(typeof(GL.DO.Aussenwand))) return false;
      if (!KonstruktionNachArtVorhanden(typeof(GL.DO.Decke))) return false;
      if (!KonstruktionNachArtVorhanden(typeof(GL.DO.Innenwand))) return false;
      if (!KonstruktionNachArtVorhanden(typeof(GL.DO.Dach))) return false;
      return true;
    } // ErforderlicheKonstruktionenVorhanden
    //......................................................................
    private static bool KonstruktionNachArtVorhanden(Type pArt)
    {
      // Uses the same exact-type match as KonstruktionNachArt, but stops at the first hit; an
      // empty list gives false.
      foreach (GL.DO.WandBodenTyp lDo in Hauptform.GetInstanz.GetProjekt.wandBodenTypen)
        if (lDo.wandBodenTypTyp.GetType() == pArt)
        {
          return true;
        }
      return false;
    } // KonstruktionNachArtVorhanden
    //......................................................................
	} // AssistentKonstruktionenLaden
} // namespace RENDAZO.Formen
