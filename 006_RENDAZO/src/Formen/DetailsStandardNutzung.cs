/*
 * Shows a standard usage record from GL.DO and lets the user edit it: a read-only name box, a
 * process-energy flag, working days, standby, and three bar charts. The charts hold a 24-hour
 * person profile, a 24-hour device profile and a 12-month profile. InitializeComponent builds the
 * designer controls. InitializeData then adds the three Diagramm controls, copies the record's
 * values into new arrays and text boxes, and wires paint and mouse handlers. A click on a chart
 * changes one bar through setze_grafikwert, and painting runs through ZeichneDiagramm. Nothing
 * reaches the record until OK copies arrays and boxes back and calls Update on each touched
 * object.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENDAZO.Register;
using RENDAZO.HinweisBoxen;
using RENDAZO.Grafiken;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Summary description for DetailsStandardNutzung.
	/// </summary>
	public class DetailsStandardNutzung : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Label lblArbeitsTagesProfilGerät;
		private System.Windows.Forms.Label lblArbeitsTagesProfilPersonen;
		private System.Windows.Forms.Label lblMonatsProfil;
	
		/// <summary>
		/// Used once, in InitializeData, to load the control texts for the project's language.
		/// </summary>
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		/// <summary>
		/// Record being edited; this form assigns its properties only in btnOK_Click, so closing by
		/// any other path leaves it as it was.
		/// </summary>
		private GL.DO.StandardNutzung mStandardNutzung;
		private Profile mDiagrammProfile = new Profile();
		/// <summary>
		/// These charts are not part of InitializeComponent; InitializeData positions them, adds
		/// them to Controls and fills their arrays.
		/// </summary>
		private Diagramm mDiagrammGleichzeitigkeit = new Diagramm();
		private Diagramm mDiagrammArbeitsTagesP = new Diagramm();
		private Diagramm mDiagrammArbeitsTagesG = new Diagramm();
		private System.Windows.Forms.Label lblSchrittweiteMaus;
		private System.Windows.Forms.TextBox txtSchrittweiteMaus;
		private System.Windows.Forms.Label lblArbeitstage;
		private System.Windows.Forms.TextBox txtArbeitstage;
		private System.Windows.Forms.TextBox txtEP_2;
		private System.Windows.Forms.Label lblBez;
		private System.Windows.Forms.TextBox txtBez;
		private System.Windows.Forms.CheckBox checkBoxProzessenergie;
		private System.Windows.Forms.Button btnProfilZurueckSetzen;
		private System.Windows.Forms.TextBox txtEP_1;
		private System.Windows.Forms.TextBox txtStandby;
		private System.Windows.Forms.Label lblStandby;
		private System.Windows.Forms.Label lblIstProzessenergie;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeData must run after InitializeComponent because it writes into the
		/// designer-created boxes, and it needs a non-null record since it reads the name, profiles
		/// and ProjektWurzel.sprache at once.
		/// </summary>
		public DetailsStandardNutzung(GL.DO.StandardNutzung pStandardNutzung)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeData(pStandardNutzung);		

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, and only then is the designer
			// container released; the base call runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DetailsStandardNutzung));
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.lblArbeitsTagesProfilGerät = new System.Windows.Forms.Label();
			this.lblArbeitsTagesProfilPersonen = new System.Windows.Forms.Label();
			this.lblMonatsProfil = new System.Windows.Forms.Label();
			this.txtBez = new System.Windows.Forms.TextBox();
			this.btnProfilZurueckSetzen = new System.Windows.Forms.Button();
			this.lblSchrittweiteMaus = new System.Windows.Forms.Label();
			this.txtSchrittweiteMaus = new System.Windows.Forms.TextBox();
			this.lblArbeitstage = new System.Windows.Forms.Label();
			this.txtArbeitstage = new System.Windows.Forms.TextBox();
			this.txtEP_2 = new System.Windows.Forms.TextBox();
			this.lblBez = new System.Windows.Forms.Label();
			this.checkBoxProzessenergie = new System.Windows.Forms.CheckBox();
			this.txtEP_1 = new System.Windows.Forms.TextBox();
			this.txtStandby = new System.Windows.Forms.TextBox();
			this.lblStandby = new System.Windows.Forms.Label();
			this.lblIstProzessenergie = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnAbbrechen.Location = new System.Drawing.Point(702, 385);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(96, 24);
			this.btnAbbrechen.TabIndex = 2;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnOK.Location = new System.Drawing.Point(590, 385);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(96, 24);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lblArbeitsTagesProfilGerät
			// 
			this.lblArbeitsTagesProfilGerät.Location = new System.Drawing.Point(16, 244);
			this.lblArbeitsTagesProfilGerät.Name = "lblArbeitsTagesProfilGerät";
			this.lblArbeitsTagesProfilGerät.Size = new System.Drawing.Size(312, 20);
			this.lblArbeitsTagesProfilGerät.TabIndex = 8;
			this.lblArbeitsTagesProfilGerät.Text = "lblArbeitsTagesProfilGerät";
			this.lblArbeitsTagesProfilGerät.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblArbeitsTagesProfilPersonen
			// 
			this.lblArbeitsTagesProfilPersonen.Location = new System.Drawing.Point(16, 80);
			this.lblArbeitsTagesProfilPersonen.Name = "lblArbeitsTagesProfilPersonen";
			this.lblArbeitsTagesProfilPersonen.Size = new System.Drawing.Size(312, 20);
			this.lblArbeitsTagesProfilPersonen.TabIndex = 7;
			this.lblArbeitsTagesProfilPersonen.Text = "lblArbeitsTagesProfilPersonen";
			this.lblArbeitsTagesProfilPersonen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMonatsProfil
			// 
			this.lblMonatsProfil.Location = new System.Drawing.Point(408, 80);
			this.lblMonatsProfil.Name = "lblMonatsProfil";
			this.lblMonatsProfil.Size = new System.Drawing.Size(312, 20);
			this.lblMonatsProfil.TabIndex = 6;
			this.lblMonatsProfil.Text = "lblMonatsProfil";
			this.lblMonatsProfil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBez
			// 
			this.txtBez.Location = new System.Drawing.Point(136, 8);
			this.txtBez.Name = "txtBez";
			this.txtBez.ReadOnly = true;
			this.txtBez.Size = new System.Drawing.Size(196, 20);
			this.txtBez.TabIndex = 9;
			this.txtBez.Text = "txtBez";
			// 
			// btnProfilZurueckSetzen
			// 
			this.btnProfilZurueckSetzen.Location = new System.Drawing.Point(20, 48);
			this.btnProfilZurueckSetzen.Name = "btnProfilZurueckSetzen";
			this.btnProfilZurueckSetzen.Size = new System.Drawing.Size(100, 20);
			this.btnProfilZurueckSetzen.TabIndex = 12;
			this.btnProfilZurueckSetzen.Text = "btnProfilZurueckSetzen";
			this.btnProfilZurueckSetzen.Click += new System.EventHandler(this.btnProfilZurueckSetzen_Click);
			// 
			// lblSchrittweiteMaus
			// 
			this.lblSchrittweiteMaus.Location = new System.Drawing.Point(476, 44);
			this.lblSchrittweiteMaus.Name = "lblSchrittweiteMaus";
			this.lblSchrittweiteMaus.Size = new System.Drawing.Size(120, 20);
			this.lblSchrittweiteMaus.TabIndex = 13;
			this.lblSchrittweiteMaus.Text = "lblSchrittweiteMaus";
			this.lblSchrittweiteMaus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchrittweiteMaus
			// 
			this.txtSchrittweiteMaus.Location = new System.Drawing.Point(604, 44);
			this.txtSchrittweiteMaus.Name = "txtSchrittweiteMaus";
			this.txtSchrittweiteMaus.Size = new System.Drawing.Size(50, 20);
			this.txtSchrittweiteMaus.TabIndex = 14;
			this.txtSchrittweiteMaus.Text = "txtSchrittweiteMaus";
			// 
			// lblArbeitstage
			// 
			this.lblArbeitstage.Location = new System.Drawing.Point(408, 256);
			this.lblArbeitstage.Name = "lblArbeitstage";
			this.lblArbeitstage.Size = new System.Drawing.Size(176, 20);
			this.lblArbeitstage.TabIndex = 15;
			this.lblArbeitstage.Text = "lblArbeitstage";
			this.lblArbeitstage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtArbeitstage
			// 
			this.txtArbeitstage.Location = new System.Drawing.Point(588, 256);
			this.txtArbeitstage.Name = "txtArbeitstage";
			this.txtArbeitstage.Size = new System.Drawing.Size(48, 20);
			this.txtArbeitstage.TabIndex = 17;
			this.txtArbeitstage.Text = "txtArbeitstage";
			// 
			// txtEP_2
			// 
			this.txtEP_2.BackColor = System.Drawing.SystemColors.Control;
			this.txtEP_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEP_2.Enabled = false;
			this.txtEP_2.Location = new System.Drawing.Point(660, 48);
			this.txtEP_2.Name = "txtEP_2";
			this.txtEP_2.ReadOnly = true;
			this.txtEP_2.Size = new System.Drawing.Size(16, 13);
			this.txtEP_2.TabIndex = 20;
			this.txtEP_2.Text = "%";
			// 
			// lblBez
			// 
			this.lblBez.Location = new System.Drawing.Point(16, 8);
			this.lblBez.Name = "lblBez";
			this.lblBez.Size = new System.Drawing.Size(116, 16);
			this.lblBez.TabIndex = 21;
			this.lblBez.Text = "lblBez";
			// 
			// checkBoxProzessenergie
			// 
			this.checkBoxProzessenergie.Location = new System.Drawing.Point(604, 8);
			this.checkBoxProzessenergie.Name = "checkBoxProzessenergie";
			this.checkBoxProzessenergie.Size = new System.Drawing.Size(20, 24);
			this.checkBoxProzessenergie.TabIndex = 22;
			this.checkBoxProzessenergie.Text = "checkBoxProzessenergie";
			// 
			// txtEP_1
			// 
			this.txtEP_1.BackColor = System.Drawing.SystemColors.Control;
			this.txtEP_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEP_1.Enabled = false;
			this.txtEP_1.Location = new System.Drawing.Point(644, 292);
			this.txtEP_1.Name = "txtEP_1";
			this.txtEP_1.Size = new System.Drawing.Size(16, 13);
			this.txtEP_1.TabIndex = 20;
			this.txtEP_1.Text = "%";
			// 
			// txtStandby
			// 
			this.txtStandby.Location = new System.Drawing.Point(588, 288);
			this.txtStandby.Name = "txtStandby";
			this.txtStandby.Size = new System.Drawing.Size(48, 20);
			this.txtStandby.TabIndex = 18;
			this.txtStandby.Text = "txtStandby";
			// 
			// lblStandby
			// 
			this.lblStandby.Location = new System.Drawing.Point(408, 288);
			this.lblStandby.Name = "lblStandby";
			this.lblStandby.Size = new System.Drawing.Size(176, 20);
			this.lblStandby.TabIndex = 16;
			this.lblStandby.Text = "lblStandby";
			this.lblStandby.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIstProzessenergie
			// 
			this.lblIstProzessenergie.Location = new System.Drawing.Point(476, 12);
			this.lblIstProzessenergie.Name = "lblIstProzessenergie";
			this.lblIstProzessenergie.Size = new System.Drawing.Size(120, 20);
			this.lblIstProzessenergie.TabIndex = 13;
			this.lblIstProzessenergie.Text = "lblIstProzessenergie";
			this.lblIstProzessenergie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DetailsStandardNutzung
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(814, 423);
			this.Controls.Add(this.checkBoxProzessenergie);
			this.Controls.Add(this.lblBez);
			this.Controls.Add(this.txtEP_1);
			this.Controls.Add(this.txtStandby);
			this.Controls.Add(this.txtArbeitstage);
			this.Controls.Add(this.txtSchrittweiteMaus);
			this.Controls.Add(this.txtBez);
			this.Controls.Add(this.txtEP_2);
			this.Controls.Add(this.lblStandby);
			this.Controls.Add(this.lblArbeitstage);
			this.Controls.Add(this.lblSchrittweiteMaus);
			this.Controls.Add(this.btnProfilZurueckSetzen);
			this.Controls.Add(this.lblArbeitsTagesProfilGerät);
			this.Controls.Add(this.lblArbeitsTagesProfilPersonen);
			this.Controls.Add(this.lblMonatsProfil);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblIstProzessenergie);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DetailsStandardNutzung";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DetailsStandardNutzung";
			this.Load += new EventHandler(DetailsStandardNutzung_Load);
			this.ResumeLayout(false);

		}
		#endregion
				
		private void InitializeData(GL.DO.StandardNutzung pStandardNutzung)
		{
			mDiagrammGleichzeitigkeit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammGleichzeitigkeit.Location = new System.Drawing.Point(408, 104);
			mDiagrammGleichzeitigkeit.Name = "pibMonatsGleichzeitigkeit";
			mDiagrammGleichzeitigkeit.Size = new System.Drawing.Size(376, 136);
			mDiagrammGleichzeitigkeit.TabIndex = 4;
			mDiagrammGleichzeitigkeit.TabStop = false;
			this.Controls.Add(mDiagrammGleichzeitigkeit);

			mDiagrammArbeitsTagesP.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammArbeitsTagesP.Location = new System.Drawing.Point(16, 104);
			mDiagrammArbeitsTagesP.Name = "pibArbeitsTagesP";
			mDiagrammArbeitsTagesP.Size = new System.Drawing.Size(380, 136);
			mDiagrammArbeitsTagesP.TabIndex = 5;
			mDiagrammArbeitsTagesP.TabStop = false;
			this.Controls.Add(mDiagrammArbeitsTagesP);

			mDiagrammArbeitsTagesG.BorderStyle = System.Windows.Forms.BorderStyle.None;
			mDiagrammArbeitsTagesG.Location = new System.Drawing.Point(16, 268);
			mDiagrammArbeitsTagesG.Name = "pibArbeitsTagesG";
			mDiagrammArbeitsTagesG.Size = new System.Drawing.Size(390, 136);
			mDiagrammArbeitsTagesG.TabIndex = 3;
			mDiagrammArbeitsTagesG.TabStop = false;
			this.Controls.Add(mDiagrammArbeitsTagesG);

			mStandardNutzung = pStandardNutzung;
			txtBez.Text = mStandardNutzung.Bez;
			checkBoxProzessenergie.Checked = mStandardNutzung.IstProzessenergie;
			mControlEventsUndText.LadeFormControls(this, mStandardNutzung.ProjektWurzel.sprache);
			// The mouse step width always starts at 10 and is not stored in the record.
			txtSchrittweiteMaus.Text = "10";
			// Only the person profile's working days are shown; OK writes this one value to both
			// the person and the device profile.
			txtArbeitstage.Text = mStandardNutzung.WOPerson.AnzahlArbeitstage.ToString();
			txtStandby.Text = mStandardNutzung.WOGerät.Standby.ToString();
			
			//Events wegen des PaintMethode
			mDiagrammGleichzeitigkeit.PibDiagramm.Paint += new PaintEventHandler(pibMonatsGleichzeitigkeit_Paint);
			mDiagrammArbeitsTagesP.PibDiagramm.Paint += new PaintEventHandler(pibArbeitsTagesP_Paint);
			mDiagrammArbeitsTagesG.PibDiagramm.Paint += new PaintEventHandler(pibArbeitsTagesG_Paint);
			this.Resize += new EventHandler(OnForm_Resize);
			
			//Events
			mDiagrammGleichzeitigkeit.PibDiagramm.MouseUp += new MouseEventHandler(OnpibMonatsGleichzeitigkeit_mouseup);
			mDiagrammArbeitsTagesP.PibDiagramm.MouseUp += new MouseEventHandler(OnpibArbeitsTagesP_mouseup);
			mDiagrammArbeitsTagesG.PibDiagramm.MouseUp += new MouseEventHandler(OnpibArbeitsTagesG_mouseup);
			txtBez.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleBezeichnung);
			// The daily charts get x values 1 to 24, one per hourly bar, matching the 24-element
			// arrays from LadeTagesProfil; the monthly chart uses twelve month labels instead.
			mDiagrammArbeitsTagesP.XAchse = new float[] {1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24};
			// LadeTagesProfil returns a new array, so clicks change only the chart's copy until OK
			// writes it back with SpeichereTagesProfil.
			mDiagrammArbeitsTagesP.Werte = LadeTagesProfil(mStandardNutzung.WOPerson.Mo);
			mDiagrammArbeitsTagesG.XAchse = new float[] {1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24};
			mDiagrammArbeitsTagesG.Werte= LadeTagesProfil(mStandardNutzung.WOGerät.Mo);
			mDiagrammGleichzeitigkeit.XAchsenText = new string[] {"Jan.","Feb.","Mrz.","Apr.","Mai","Jun.","Jul.","Aug.","Sep.","Okt.","Nov.","Dez."};
			mDiagrammGleichzeitigkeit.Werte = LadeMonatsProfil(mStandardNutzung.GetMonatsProfil);
			mDiagrammArbeitsTagesP.XAchsenBezeichnung = "[" + Einheiten.Stunden + "]";
			mDiagrammArbeitsTagesG.XAchsenBezeichnung = "[" + Einheiten.Stunden + "]";
			mDiagrammGleichzeitigkeit.XAchsenBezeichnung = "[" + Einheiten.Monat + "]";
			// These boxes are checked as integers only when focus leaves them; setze_grafikwert
			// and btnOK_Click parse them with int.Parse.
			txtSchrittweiteMaus.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleInt);
			txtArbeitstage.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleInt);
			txtStandby.Leave += new EventHandler(Tabellen.EingabeKontrolle.KontrolleInt);
			// Draws the charts once with the loaded values.
			mDiagrammArbeitsTagesG.Refresh();
			mDiagrammArbeitsTagesP.Refresh();
			mDiagrammGleichzeitigkeit.Refresh();

		}

		/// <summary>
		/// Repaints all three charts after any size change so their bars are redrawn.
		/// </summary>
		private void OnForm_Resize(object sender, System.EventArgs e)
		{
			mDiagrammArbeitsTagesP.Refresh();
			mDiagrammArbeitsTagesG.Refresh();
			mDiagrammGleichzeitigkeit.Refresh();
		}

		private void DataViewWochenProfil_PositionChanged(object sender, System.EventArgs e)
		{
			mDiagrammArbeitsTagesP.Refresh();
			mDiagrammArbeitsTagesG.Refresh();
			mDiagrammGleichzeitigkeit.Refresh();
		}

		/// <summary>
		/// Each paint handler passes the chart that owns the painted picture box to
		/// ZeichneDiagramm.
		/// </summary>
		private void pibArbeitsTagesP_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ZeichneDiagramm(mDiagrammArbeitsTagesP, e.Graphics);
		}

		private void pibArbeitsTagesG_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ZeichneDiagramm(mDiagrammArbeitsTagesG, e.Graphics);
		}

		private void pibMonatsGleichzeitigkeit_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ZeichneDiagramm(mDiagrammGleichzeitigkeit, e.Graphics);
		}

		/// <summary>
		/// Before each draw, the y axis is set to percent labels from 0 to 90 in steps of 10, then
		/// the chart draws its bars. The graphics state is saved and restored so settings changed
		/// by ZeichneBalken do not carry over. Any exception is written to the console and the
		/// paint event ends normally, leaving that chart partly or not drawn for that pass.
		/// </summary>
		private void ZeichneDiagramm(Diagramm pProfile, Graphics pGraphics)
		{
			System.Drawing.Drawing2D.GraphicsState graphicsState;
			try
			{
				graphicsState = pGraphics.Save();
				pProfile.YAchsenBezeichnung = "[" + Einheiten.Prozent + "]";
				pProfile.YAchse = new float[] {0, 10, 20, 30, 40, 50, 60, 70, 80, 90};
				pProfile.ZeichneBalken(pGraphics);
				pGraphics.Restore(graphicsState);
			}
			catch(Exception e)
			{
				System.Console.WriteLine(e.Message);
			}
		}

		

		private void OnpibArbeitsTagesG_mouseup(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setze_grafikwert(mDiagrammArbeitsTagesG, e);
		}

		private void OnpibArbeitsTagesP_mouseup(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setze_grafikwert(mDiagrammArbeitsTagesP, e);
		}

		private void OnpibMonatsGleichzeitigkeit_mouseup(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setze_grafikwert(mDiagrammGleichzeitigkeit, e);
		}

		/// <summary>
		/// Handles a mouse-up on a chart. The top tenth of the picture box sets the hit bar to 100
		/// and the bottom tenth sets it to 0. The band between moves the bar by whole multiples of
		/// the step width from the box. Only the chart's Werte array changes, then the picture box
		/// repaints.
		/// </summary>
		private void setze_grafikwert(Diagramm pProfile, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.PictureBox pib = pProfile.PibDiagramm;
			// Each bar has a width of BalkenBreite pixels, so the bar index is the click X divided
			// by that width. Example: with BalkenBreite 15, a click at X = 47 hits bar 3. A click
			// right of the last bar hits no bar and changes nothing.
			int balkennr =  (int) System.Math.Floor((double)(e.X / pProfile.BalkenBreite));
			if(balkennr < 0 || balkennr >= pProfile.Werte.Length)
			{
				return;
			}
			if(e.Y<(pib.Height * 0.1))
			{
				pProfile.Werte[balkennr] = 100.0F;
			}
			else
			{
				if(e.Y>(pib.Height * 0.9))
				{
					pProfile.Werte[balkennr] = 0.0F;
				}
				else
				{
					// The step box is only checked when it loses focus, so it may still hold
					// something other than an integer; the click then changes nothing.
					float Schrittweite;
					try
					{
						Schrittweite = int.Parse(txtSchrittweiteMaus.Text);
					}
					catch(Exception)
					{
						return;
					}
					// altwert and neuwert use one scale: the stored value divided by BalkenWert,
					// and the click height above the bottom divided by BalkenHoehe, rounded to one
					// decimal. Example with BalkenWert 10, BalkenHoehe 12, box height 120, value
					// 30 and step 10: a click at Y 66 gives altwert 3 and neuwert 4.5, since 54 /
					// 12 = 4.5.
					float altwert=pProfile.Werte[balkennr] / pProfile.BalkenWert;
					float neuwert = (float) System.Math.Round((decimal)(pib.Height - e.Y) / (decimal)pProfile.BalkenHoehe, 1);
					float differenz = neuwert - altwert;
					// The step count rounds away from the old value. With differenz 1.5 and a step
					// of 1 in this scale, Floor gives 1 and the remainder 0.5 adds one, so the bar
					// rises by 20 to 50. With differenz -1.5, Floor gives -2 and the negative
					// remainder adds nothing, so it drops by 20. An exact multiple such as 2 gives
					// 2 steps.
					float schritte = (float) System.Math.Floor((double)(differenz / (Schrittweite / pProfile.BalkenWert)));
					if((differenz % (Schrittweite / pProfile.BalkenWert))>0)
					{
						schritte++;
					}
					pProfile.Werte[balkennr] += Schrittweite * schritte;
				}
			}
			pib.Refresh();
		}

		/// <summary>
		/// Copies Std1 to Std24 into a new array, index 0 for Std1; SpeichereTagesProfil is the
		/// exact reverse, and both rely on the array having 24 entries.
		/// </summary>
		private float[] LadeTagesProfil(GL.DO.TagesFahrplan pFahrplan)
		{
			float[] Stunden = new float[24];
			Stunden[0] = pFahrplan.Std1;
			Stunden[1] = pFahrplan.Std2;
			Stunden[2] = pFahrplan.Std3;
			Stunden[3] = pFahrplan.Std4;
			Stunden[4] = pFahrplan.Std5;
			Stunden[5] = pFahrplan.Std6;
			Stunden[6] = pFahrplan.Std7;
			Stunden[7] = pFahrplan.Std8;
			Stunden[8] = pFahrplan.Std9;
			Stunden[9] = pFahrplan.Std10;
			Stunden[10] = pFahrplan.Std11;
			Stunden[11] = pFahrplan.Std12;
			Stunden[12] = pFahrplan.Std13;
			Stunden[13] = pFahrplan.Std14;
			Stunden[14] = pFahrplan.Std15;
			Stunden[15] = pFahrplan.Std16;
			Stunden[16] = pFahrplan.Std17;
			Stunden[17] = pFahrplan.Std18;
			Stunden[18] = pFahrplan.Std19;
			Stunden[19] = pFahrplan.Std20;
			Stunden[20] = pFahrplan.Std21;
			Stunden[21] = pFahrplan.Std22;
			Stunden[22] = pFahrplan.Std23;
			Stunden[23] = pFahrplan.Std24;
			return Stunden;
		}

		/// <summary>
		/// Same for the twelve months, index 0 for January; the array is new, so chart edits stay
		/// off the record.
		/// </summary>
		private float[] LadeMonatsProfil(GL.DO.StandardNutzungMonatsProfil pMonat)
		{
			float[] Monate = new float[12];
			Monate[0] = pMonat.Jan;
			Monate[1] = pMonat.Feb;
			Monate[2] = pMonat.Mar;
			Monate[3] = pMonat.Apr;
			Monate[4] = pMonat.Mai;
			Monate[5] = pMonat.Jun;
			Monate[6] = pMonat.Jul;
			Monate[7] = pMonat.Aug;
			Monate[8] = pMonat.Sep;
			Monate[9] = pMonat.Okt;
			Monate[10] = pMonat.Nov;
			Monate[11] = pMonat.Dez;
			return Monate;
		}

		private void SpeichereTagesProfil(float[] pStunden, GL.DO.TagesFahrplan pFahrplan)
		{
			pFahrplan.Std1 = pStunden[0];
			pFahrplan.Std2 = pStunden[1];
			pFahrplan.Std3 = pStunden[2];
			pFahrplan.Std4 = pStunden[3];
			pFahrplan.Std5 = pStunden[4];
			pFahrplan.Std6 = pStunden[5];
			pFahrplan.Std7 = pStunden[6];
			pFahrplan.Std8 = pStunden[7];
			pFahrplan.Std9 = pStunden[8];
			pFahrplan.Std10 = pStunden[9];
			pFahrplan.Std11 = pStunden[10];
			pFahrplan.Std12 = pStunden[11];
			pFahrplan.Std13 = pStunden[12];
			pFahrplan.Std14 = pStunden[13];
			pFahrplan.Std15 = pStunden[14];
			pFahrplan.Std16 = pStunden[15];
			pFahrplan.Std17 = pStunden[16];
			pFahrplan.Std18 = pStunden[17];
			pFahrplan.Std19 = pStunden[18];
			pFahrplan.Std20 = pStunden[19];
			pFahrplan.Std21 = pStunden[20];
			pFahrplan.Std22 = pStunden[21];
			pFahrplan.Std23 = pStunden[22];
			pFahrplan.Std24 = pStunden[23];

		}

		/// <summary>
		/// Writes the monthly chart back into the record's monthly profile. Convert.ToInt32 rounds
		/// each float to the nearest whole number and, on ties, to the even one, so 12.5 is stored
		/// as 12 and 13.5 as 14.
		/// </summary>
		private void SpeichereMonatsProfil()
		{
			GL.DO.StandardNutzungMonatsProfil lMonate = mStandardNutzung.GetMonatsProfil;
			float[] lMonatsProfil = mDiagrammGleichzeitigkeit.Werte;
			lMonate.Jan = System.Convert.ToInt32(lMonatsProfil[0]);
			lMonate.Feb = System.Convert.ToInt32(lMonatsProfil[1]);
			lMonate.Mar = System.Convert.ToInt32(lMonatsProfil[2]);
			lMonate.Apr = System.Convert.ToInt32(lMonatsProfil[3]);
			lMonate.Mai = System.Convert.ToInt32(lMonatsProfil[4]);
			lMonate.Jun = System.Convert.ToInt32(lMonatsProfil[5]);
			lMonate.Jul = System.Convert.ToInt32(lMonatsProfil[6]);
			lMonate.Aug = System.Convert.ToInt32(lMonatsProfil[7]);
			lMonate.Sep = System.Convert.ToInt32(lMonatsProfil[8]);
			lMonate.Okt = System.Convert.ToInt32(lMonatsProfil[9]);
			lMonate.Nov = System.Convert.ToInt32(lMonatsProfil[10]);
			lMonate.Dez = System.Convert.ToInt32(lMonatsProfil[11]);
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			// Closing discards every change made in the charts and fields.
			this.Close();
		}

		/// <summary>
		/// Saves only if IstBezEindeutig accepts the name. Otherwise the form stays open; on Yes in
		/// the question box, the name box gets the suggestion from PrüfeBez, and OK can be pressed
		/// again.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (mStandardNutzung.IstBezEindeutig(txtBez.Text))
			{
				mStandardNutzung.Bez = txtBez.Text;
				// The boxes are parsed with int.Parse, which throws on text that is not an
				// integer.
				mStandardNutzung.WOPerson.AnzahlArbeitstage = int.Parse(txtArbeitstage.Text);
				mStandardNutzung.WOGerät.AnzahlArbeitstage = int.Parse(txtArbeitstage.Text);
				mStandardNutzung.IstProzessenergie = checkBoxProzessenergie.Checked;
				mStandardNutzung.WOGerät.Standby = int.Parse(txtStandby.Text);
				// The chart arrays are copied into the record's daily and monthly profiles before
				// any Update call.
				SpeichereTagesProfil(mDiagrammArbeitsTagesP.Werte, mStandardNutzung.WOPerson.Mo);
				SpeichereTagesProfil(mDiagrammArbeitsTagesG.Werte, mStandardNutzung.WOGerät.Mo);
				SpeichereMonatsProfil();
				// Update runs on the inner daily and monthly profiles first, then on the person
				// and device objects, then on the record itself, each with the main form's
				// IPageBaum.
				mStandardNutzung.WOPerson.Mo.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				mStandardNutzung.WOGerät.Mo.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				mStandardNutzung.GetMonatsProfil.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				mStandardNutzung.WOPerson.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				mStandardNutzung.WOGerät.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				mStandardNutzung.Update(RENDAZO.Hauptform.GetInstanz.IPageBaum);
				this.Close();
			}
			else
			{
				System.Windows.Forms.DialogResult rtnResult;
				rtnResult = RENDAZO.HinweisBoxen.FrageBox.Frage ("NameMussEindeutigseinNameVorschlagen");
				if (rtnResult == DialogResult.Yes)
				{
					txtBez.Text = mStandardNutzung.PrüfeBez (txtBez.Text);
				}						
			}
		}


		/// <summary>
		/// Loads the standard profiles WOStdPerson, WOStdGerät and GetStdMonatsProfil into the
		/// charts, and their working days and standby into the boxes. The record keeps its values
		/// until OK saves them. The working-days box takes the person standard's value only.
		/// </summary>
		private void btnProfilZurueckSetzen_Click(object sender, System.EventArgs e)
		{
			GL.DO.StandardNutzung lStandardNutzung = mStandardNutzung;
			mDiagrammArbeitsTagesP.Werte = LadeTagesProfil(lStandardNutzung.WOStdPerson.Mo);
			mDiagrammArbeitsTagesG.Werte = LadeTagesProfil (lStandardNutzung.WOStdGerät.Mo);
			mDiagrammGleichzeitigkeit.Werte = LadeMonatsProfil(lStandardNutzung.GetStdMonatsProfil);
			txtArbeitstage.Text= lStandardNutzung.WOStdPerson.AnzahlArbeitstage.ToString();
			txtStandby.Text = lStandardNutzung.WOStdGerät.Standby.ToString();
			mDiagrammArbeitsTagesP.PibDiagramm.Refresh();
			mDiagrammArbeitsTagesG.PibDiagramm.Refresh();
			mDiagrammGleichzeitigkeit.PibDiagramm.Refresh();
		}

		private void DetailsStandardNutzung_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
