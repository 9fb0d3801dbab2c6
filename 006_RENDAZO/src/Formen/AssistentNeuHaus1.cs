/*
 * Dialog that creates a new house in the given project. The constructor builds the controls, and
 * InitializeData then sets default texts, fills the MeteoStation, project-state and project-type
 * lists and attaches leave checks to the input boxes. Choosing a station copies its Hoehe into
 * txtHhUM. Both finish buttons go through ErstelleHaus, which checks the name and the station
 * choice, creates and saves the house, and deletes it again on any exception; Weiter then also
 * opens AssistentNeuEtage for the new house. The station button opens ImpMeteostation over this
 * form and reloads the lists afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GL.DO;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Dialogfeld zur Neuanlage eines Hauses
	/// </summary>
	public class AssistentNeuHaus1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnFertigStellen;
		private System.Windows.Forms.Button btnWeiter;
		private System.Windows.Forms.Label lblBezeichnung;
		private System.Windows.Forms.Button btnMeteoStation;
		private System.Windows.Forms.Label lblMeteoStation;
		private System.Windows.Forms.TextBox txtBezeichnung;
		private System.Windows.Forms.ComboBox cboMeteoStation;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.TextBox txtE_2;
		private System.Windows.Forms.TextBox txtEm;
		private System.Windows.Forms.TextBox txtE_1;
		private System.Windows.Forms.TextBox txtSachbearbeiter;
		private System.Windows.Forms.TextBox txtHhUM;
		private System.Windows.Forms.TextBox txtNGFBGFBoden;
		private System.Windows.Forms.TextBox txtNGFBGFFassade;
		private System.Windows.Forms.ComboBox cboProjektStand;
		private System.Windows.Forms.Label lblSachbearbeiter;
		private System.Windows.Forms.Label lblHhUM;
		private System.Windows.Forms.Label lbProjektStand;
		private System.Windows.Forms.Label lbProjektTyp;
		private System.Windows.Forms.ComboBox cboProjektTyp;
		private System.Windows.Forms.Label lblNGFBGFBoden;
		private System.Windows.Forms.Label lblNGFBGFFassade;
		/// <summary>
		/// Project the house is added to; it is set once in InitializeData and used for the name
		/// check, the lists and Haus.neu.
		/// </summary>
		private GL.DO.Projekt mProjekt = null;
		private System.ComponentModel.Container components = null;

		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		/// <summary>
		/// The controls must exist before InitializeData, because it writes their texts and fills
		/// their lists.
		/// </summary>
		public AssistentNeuHaus1(GL.DO.Projekt pProjekt)
		{
			InitializeComponent();
			InitializeData(pProjekt);
		}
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
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentNeuHaus1));
			this.btnFertigStellen = new System.Windows.Forms.Button();
			this.btnWeiter = new System.Windows.Forms.Button();
			this.lblBezeichnung = new System.Windows.Forms.Label();
			this.txtBezeichnung = new System.Windows.Forms.TextBox();
			this.cboMeteoStation = new System.Windows.Forms.ComboBox();
			this.btnMeteoStation = new System.Windows.Forms.Button();
			this.lblMeteoStation = new System.Windows.Forms.Label();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.txtE_2 = new System.Windows.Forms.TextBox();
			this.txtEm = new System.Windows.Forms.TextBox();
			this.txtE_1 = new System.Windows.Forms.TextBox();
			this.txtSachbearbeiter = new System.Windows.Forms.TextBox();
			this.txtHhUM = new System.Windows.Forms.TextBox();
			this.txtNGFBGFBoden = new System.Windows.Forms.TextBox();
			this.txtNGFBGFFassade = new System.Windows.Forms.TextBox();
			this.cboProjektStand = new System.Windows.Forms.ComboBox();
			this.lblSachbearbeiter = new System.Windows.Forms.Label();
			this.lblHhUM = new System.Windows.Forms.Label();
			this.lbProjektStand = new System.Windows.Forms.Label();
			this.lbProjektTyp = new System.Windows.Forms.Label();
			this.cboProjektTyp = new System.Windows.Forms.ComboBox();
			this.lblNGFBGFBoden = new System.Windows.Forms.Label();
			this.lblNGFBGFFassade = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnFertigStellen
			// 
			this.btnFertigStellen.Location = new System.Drawing.Point(192, 248);
			this.btnFertigStellen.Name = "btnFertigStellen";
			this.btnFertigStellen.Size = new System.Drawing.Size(100, 23);
			this.btnFertigStellen.TabIndex = 10;
			this.btnFertigStellen.Text = "btnFertigStellen";
			this.btnFertigStellen.Click += new System.EventHandler(this.btnFertigStellen_Click);
			// 
			// btnWeiter
			// 
			this.btnWeiter.Location = new System.Drawing.Point(304, 248);
			this.btnWeiter.Name = "btnWeiter";
			this.btnWeiter.Size = new System.Drawing.Size(100, 23);
			this.btnWeiter.TabIndex = 11;
			this.btnWeiter.Text = "btnWeiter";
			this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
			// 
			// lblBezeichnung
			// 
			this.lblBezeichnung.Location = new System.Drawing.Point(8, 16);
			this.lblBezeichnung.Name = "lblBezeichnung";
			this.lblBezeichnung.Size = new System.Drawing.Size(120, 20);
			this.lblBezeichnung.TabIndex = 12;
			this.lblBezeichnung.Text = "lblBezeichnung";
			this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.Location = new System.Drawing.Point(136, 16);
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.Size = new System.Drawing.Size(264, 20);
			this.txtBezeichnung.TabIndex = 0;
			this.txtBezeichnung.Text = "txtBezeichnung";
			// 
			// cboMeteoStation
			// 
			this.cboMeteoStation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMeteoStation.Location = new System.Drawing.Point(136, 44);
			this.cboMeteoStation.Name = "cboMeteoStation";
			this.cboMeteoStation.Size = new System.Drawing.Size(152, 21);
			this.cboMeteoStation.TabIndex = 2;
			this.cboMeteoStation.SelectedIndexChanged += new System.EventHandler(this.cboMeteoStation_SelectedIndexChanged);
			// 
			// btnMeteoStation
			// 
			this.btnMeteoStation.Location = new System.Drawing.Point(296, 44);
			this.btnMeteoStation.Name = "btnMeteoStation";
			this.btnMeteoStation.Size = new System.Drawing.Size(104, 23);
			this.btnMeteoStation.TabIndex = 1;
			this.btnMeteoStation.Text = "btnMeteoStation";
			this.btnMeteoStation.Click += new System.EventHandler(this.btnMeteoStation_Click);
			// 
			// lblMeteoStation
			// 
			this.lblMeteoStation.Location = new System.Drawing.Point(8, 44);
			this.lblMeteoStation.Name = "lblMeteoStation";
			this.lblMeteoStation.Size = new System.Drawing.Size(120, 20);
			this.lblMeteoStation.TabIndex = 13;
			this.lblMeteoStation.Text = "lblMeteoStation";
			this.lblMeteoStation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(80, 248);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 24);
			this.btnAbbrechen.TabIndex = 9;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// txtE_2
			// 
			this.txtE_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtE_2.Location = new System.Drawing.Point(192, 164);
			this.txtE_2.Name = "txtE_2";
			this.txtE_2.ReadOnly = true;
			this.txtE_2.Size = new System.Drawing.Size(36, 13);
			this.txtE_2.TabIndex = 22;
			this.txtE_2.TabStop = false;
			this.txtE_2.Text = "-";
			// 
			// txtEm
			// 
			this.txtEm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtEm.Location = new System.Drawing.Point(192, 108);
			this.txtEm.Name = "txtEm";
			this.txtEm.ReadOnly = true;
			this.txtEm.Size = new System.Drawing.Size(36, 13);
			this.txtEm.TabIndex = 20;
			this.txtEm.TabStop = false;
			this.txtEm.Text = "m";
			// 
			// txtE_1
			// 
			this.txtE_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtE_1.Location = new System.Drawing.Point(192, 136);
			this.txtE_1.Name = "txtE_1";
			this.txtE_1.ReadOnly = true;
			this.txtE_1.Size = new System.Drawing.Size(36, 13);
			this.txtE_1.TabIndex = 21;
			this.txtE_1.TabStop = false;
			this.txtE_1.Text = "-";
			// 
			// txtSachbearbeiter
			// 
			this.txtSachbearbeiter.Location = new System.Drawing.Point(136, 76);
			this.txtSachbearbeiter.Name = "txtSachbearbeiter";
			this.txtSachbearbeiter.Size = new System.Drawing.Size(264, 20);
			this.txtSachbearbeiter.TabIndex = 3;
			this.txtSachbearbeiter.Text = "txtSachbearbeiter";
			// 
			// txtHhUM
			// 
			this.txtHhUM.Location = new System.Drawing.Point(136, 104);
			this.txtHhUM.Name = "txtHhUM";
			this.txtHhUM.Size = new System.Drawing.Size(48, 20);
			this.txtHhUM.TabIndex = 4;
			this.txtHhUM.Text = "txtHhUM";
			// 
			// txtNGFBGFBoden
			// 
			this.txtNGFBGFBoden.Location = new System.Drawing.Point(136, 132);
			this.txtNGFBGFBoden.Name = "txtNGFBGFBoden";
			this.txtNGFBGFBoden.Size = new System.Drawing.Size(48, 20);
			this.txtNGFBGFBoden.TabIndex = 5;
			this.txtNGFBGFBoden.Text = "txtNGFBGFBoden";
			// 
			// txtNGFBGFFassade
			// 
			this.txtNGFBGFFassade.Location = new System.Drawing.Point(136, 160);
			this.txtNGFBGFFassade.Name = "txtNGFBGFFassade";
			this.txtNGFBGFFassade.Size = new System.Drawing.Size(48, 20);
			this.txtNGFBGFFassade.TabIndex = 6;
			this.txtNGFBGFFassade.Text = "txtNGFBGFFassade";
			// 
			// cboProjektStand
			// 
			this.cboProjektStand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboProjektStand.Location = new System.Drawing.Point(136, 184);
			this.cboProjektStand.Name = "cboProjektStand";
			this.cboProjektStand.Size = new System.Drawing.Size(264, 21);
			this.cboProjektStand.TabIndex = 7;
			// 
			// lblSachbearbeiter
			// 
			this.lblSachbearbeiter.Location = new System.Drawing.Point(8, 76);
			this.lblSachbearbeiter.Name = "lblSachbearbeiter";
			this.lblSachbearbeiter.Size = new System.Drawing.Size(120, 20);
			this.lblSachbearbeiter.TabIndex = 14;
			this.lblSachbearbeiter.Text = "lblSachbearbeiter";
			this.lblSachbearbeiter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHhUM
			// 
			this.lblHhUM.Location = new System.Drawing.Point(8, 104);
			this.lblHhUM.Name = "lblHhUM";
			this.lblHhUM.Size = new System.Drawing.Size(120, 20);
			this.lblHhUM.TabIndex = 15;
			this.lblHhUM.Text = "lblHhUM";
			this.lblHhUM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbProjektStand
			// 
			this.lbProjektStand.Location = new System.Drawing.Point(8, 184);
			this.lbProjektStand.Name = "lbProjektStand";
			this.lbProjektStand.Size = new System.Drawing.Size(120, 20);
			this.lbProjektStand.TabIndex = 18;
			this.lbProjektStand.Text = "lbProjektStand";
			this.lbProjektStand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbProjektTyp
			// 
			this.lbProjektTyp.Location = new System.Drawing.Point(8, 212);
			this.lbProjektTyp.Name = "lbProjektTyp";
			this.lbProjektTyp.Size = new System.Drawing.Size(120, 20);
			this.lbProjektTyp.TabIndex = 19;
			this.lbProjektTyp.Text = "lbProjektTyp";
			this.lbProjektTyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboProjektTyp
			// 
			this.cboProjektTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboProjektTyp.Location = new System.Drawing.Point(136, 212);
			this.cboProjektTyp.Name = "cboProjektTyp";
			this.cboProjektTyp.Size = new System.Drawing.Size(264, 21);
			this.cboProjektTyp.TabIndex = 8;
			// 
			// lblNGFBGFBoden
			// 
			this.lblNGFBGFBoden.Location = new System.Drawing.Point(8, 132);
			this.lblNGFBGFBoden.Name = "lblNGFBGFBoden";
			this.lblNGFBGFBoden.Size = new System.Drawing.Size(120, 20);
			this.lblNGFBGFBoden.TabIndex = 16;
			this.lblNGFBGFBoden.Text = "lblNGFBGFBoden";
			this.lblNGFBGFBoden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNGFBGFFassade
			// 
			this.lblNGFBGFFassade.Location = new System.Drawing.Point(8, 160);
			this.lblNGFBGFFassade.Name = "lblNGFBGFFassade";
			this.lblNGFBGFFassade.Size = new System.Drawing.Size(120, 20);
			this.lblNGFBGFFassade.TabIndex = 17;
			this.lblNGFBGFFassade.Text = "lblNGFBGFFassade";
			this.lblNGFBGFFassade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AssistentNeuHaus1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(410, 284);
			this.Controls.Add(this.txtE_2);
			this.Controls.Add(this.txtEm);
			this.Controls.Add(this.txtE_1);
			this.Controls.Add(this.txtSachbearbeiter);
			this.Controls.Add(this.txtHhUM);
			this.Controls.Add(this.txtNGFBGFBoden);
			this.Controls.Add(this.txtNGFBGFFassade);
			this.Controls.Add(this.txtBezeichnung);
			this.Controls.Add(this.cboProjektStand);
			this.Controls.Add(this.lblSachbearbeiter);
			this.Controls.Add(this.lblHhUM);
			this.Controls.Add(this.lbProjektStand);
			this.Controls.Add(this.lbProjektTyp);
			this.Controls.Add(this.cboProjektTyp);
			this.Controls.Add(this.lblNGFBGFBoden);
			this.Controls.Add(this.lblNGFBGFFassade);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.btnMeteoStation);
			this.Controls.Add(this.cboMeteoStation);
			this.Controls.Add(this.lblBezeichnung);
			this.Controls.Add(this.btnFertigStellen);
			this.Controls.Add(this.btnWeiter);
			this.Controls.Add(this.lblMeteoStation);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuHaus1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuHaus1";
			this.ResumeLayout(false);

		}
		private void InitializeData(GL.DO.Projekt pProjekt)
		{
			this.mProjekt =  pProjekt;
			this.mControlEventsUndText.LadeFormControls(this,Hauptform.GetInstanz.Benutzer.sprache);

			// PrüfeBez gets the localized word for house, and its result becomes the default name;
			// ErstelleHaus asks for the same suggestion when the typed name is not unique.
			this.txtBezeichnung.Text =  pProjekt.haeuser.PrüfeBez(GL.Sprache.Benutzeroberfläche.Text("Haus",Hauptform.GetInstanz.Benutzer.sprache));
			this.txtSachbearbeiter.Text = "";
			this.txtHhUM.Text = 450.ToString();
			// Both area ratios default to 0.85; float.ToString uses the current culture, as
			// float.Parse in ErstelleHaus does.
			this.txtNGFBGFBoden.Text = 0.85f.ToString();
			this.txtNGFBGFFassade.Text= 0.85f.ToString();
			// The station list is filled after the defaults above are set, so a selection
			// made here replaces the default height with the station's height.
			LadeComboBox();


			//EventHandler setzen
			txtBezeichnung.Leave += new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleBezeichnung);

			// The person field gets the same check as the name field.
			this.txtSachbearbeiter.Leave += new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleBezeichnung);

			// The three numeric boxes are checked as single values on leaving; ErstelleHaus still
			// parses them, and a parse error ends in its catch block.
			txtHhUM.Leave 			+= new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleSingle);
			txtNGFBGFBoden.Leave 		+= new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleSingle);
			txtNGFBGFFassade.Leave 		+= new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleSingle);

		}
		/// <summary>
		/// Rebuilds the station list from scratch, so it can run again after an import.
		/// NullWert.GetInstanz is always the first entry and stands for no selection; the first
		/// project station is preselected, or NullWert when the project has none.
		/// </summary>
		private void LadeComboBox()
		{
			this.cboMeteoStation.BeginUpdate();
			this.cboMeteoStation.Items.Clear();
			this.cboMeteoStation.Items.Add(RENDAZO.TabellenFormat.NullWert.GetInstanz);

			//MeteoStation
			foreach(object mMeteoStation in mProjekt.meteostationen)
			{
				cboMeteoStation.Items.Add(mMeteoStation);
			}

			this.cboMeteoStation.ValueMember = "Bez";
			this.cboMeteoStation.EndUpdate();
			if (mProjekt.meteostationen.Count == 0)
				this.cboMeteoStation.SelectedItem = RENDAZO.TabellenFormat.NullWert.GetInstanz;
			else
				this.cboMeteoStation.SelectedItem = mProjekt.meteostationen[0];

			this.cboProjektStand.BeginUpdate();
			// State and type are bound as data sources, and ErstelleHaus casts their SelectedItem
			// to ProjektStand and ProjektTyp.
			this.cboProjektStand.DataSource = mProjekt.GetProjektStands;
			this.cboProjektStand .DisplayMember = "Bez";
			this.cboProjektStand.EndUpdate();

			this.cboProjektTyp .BeginUpdate();
			this.cboProjektTyp .DataSource = mProjekt.GetProjektTypen;
			this.cboProjektTyp.DisplayMember = "Bez";
			this.cboProjektTyp.EndUpdate();
		}
		/// <summary>
		/// Returns the new saved house, or null when the user declines the name suggestion, no
		/// station is chosen, or anything throws; the buttons close the dialog only on a non-null
		/// result.
		/// </summary>
		private GL.DO.Haus ErstelleHaus()
		{
			GL.DO.Haus mHaus = null;
			DialogResult Ergebnis;
			try
			{
				//prüfung und ggf vorschlag
				if (!mProjekt.haeuser.IstBezEindeutig( this.txtBezeichnung.Text))
				{
					// On Yes the name is replaced by a suggestion and creation continues without
					// checking it again; on No nothing is created.
					Ergebnis = RENDAZO.HinweisBoxen.FrageBox.Frage("HausBezMussEindeutigSeinBezVorschlagen");
					if (Ergebnis == DialogResult.Yes)
					{
						this.txtBezeichnung.Text = mProjekt.haeuser.PrüfeBez(GL.Sprache.Benutzeroberfläche.Text("Haus",Hauptform.GetInstanz.Benutzer.sprache));
					}
					else
					{
						return mHaus;
					}
				}

				// A reference comparison with the NullWert instance detects the placeholder entry.
				if(this.cboMeteoStation .SelectedItem == RENDAZO.TabellenFormat.NullWert.GetInstanz)
				{
					RENDAZO.HinweisBoxen.HinweisBox.Hinweis("KeineKlimastationGewählt");
					return mHaus;
				}

				//hausanlegen
				mHaus = GL.DO.Haus.neu(mProjekt.haeuser,Hauptform.GetInstanz.IPageBaum);
				// From here on the house exists in the project, so an exception in the parsing or
				// casts below leads to its removal in the catch block.
				mHaus.Bez = this.txtBezeichnung.Text;
				mHaus.Sachbearbeiter = this.txtSachbearbeiter.Text;
				mHaus.Höhe =float.Parse(this.txtHhUM.Text);
				mHaus.NGFBGFBoden = float.Parse(this.txtNGFBGFBoden.Text);
				mHaus.NGFBGFFassade = float.Parse(this.txtNGFBGFFassade.Text);
				mHaus.GetProjektStand = (ProjektStand)this.cboProjektStand.SelectedItem;
				mHaus.GetProjektTyp = (ProjektTyp)this.cboProjektTyp.SelectedItem;
				mHaus.Meteo3804 = (GL.DO.MeteoStation)(this.cboMeteoStation.SelectedItem);
				// Update runs only after every field is set.
				mHaus.Update(Hauptform.GetInstanz.IPageBaum);
			}
			catch (Exception eee)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(eee);
				// A house made before the error is taken out again, so the dialog can be retried.
				if (mHaus != null) ((GL.DO.IKopierLoeschbar)mHaus).Delete(Hauptform.GetInstanz.IPageBaum);
				return null;
			}

			return mHaus;
		}
		private void btnFertigStellen_Click(object sender, System.EventArgs e)
		{
			if (ErstelleHaus() != null)
			{
				Close();
			}

		}

		/// <summary>
		/// Closes this dialog first, then shows the floor wizard modally for the new house, owned
		/// by the main form rather than by this closing form.
		/// </summary>
		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			GL.DO.Haus mHaus = ErstelleHaus();

			if (mHaus != null)
			{
				Close();
				AssistentNeuEtage AssNeuOG = new AssistentNeuEtage(mHaus);
				AssNeuOG.Owner = Hauptform.GetInstanz;
				AssNeuOG.ShowDialog();
				AssNeuOG.Dispose();
			}
		}

		private void btnMeteoStation_Click(object sender, System.EventArgs e)
		{
			ImpMeteostation imp = new ImpMeteostation( this.mProjekt.meteostationen,Hauptform.GetInstanz);
			//Owner von hier einblenden
			imp.Owner =this;
			imp.ShowDialog();
			imp.Dispose();
			// Rebuilding after the import makes newly added stations selectable; this also resets
			// the selection to the first station.
			LadeComboBox();
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// A real station overwrites the height box with its Hoehe, while NullWert keeps the
		/// current height; this may also fire while LadeComboBox changes the items or the
		/// selection.
		/// </summary>
		private void cboMeteoStation_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cboMeteoStation.SelectedItem != RENDAZO.TabellenFormat.NullWert.GetInstanz)
			{
				txtHhUM.Text = ((MeteoStation)this.cboMeteoStation.SelectedItem).Hoehe.ToString();
			}	
		}
	}
}
