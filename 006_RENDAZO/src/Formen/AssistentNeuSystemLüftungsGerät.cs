/*
 * A modal dialog gathers the settings for a new ventilation unit of a house. InitializeData fills
 * each combo box from the house's systems and the project's lists, then picks defaults. The type
 * selection decides which dependent lists are enabled and what they hold. On OK,
 * ErstelleLüftungGerät checks the unit number and the systems the type requires. It then builds
 * the unit, copies the selections and derives pressure drops, efficiencies and recovery values
 * from type and standard. Two buttons open sub-wizards for new heating or cooling systems and
 * reload the matching list afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GL.Sprache;

namespace RENDAZO.Formen
{
	/// <summary>
	/// This wizard creates one ventilation unit in the given house. The unit is created only when
	/// all checks in ErstelleLüftungGerät pass, and callers read it through GetNeueLüftung.
	/// </summary>
	public class AssistentNeuSystemLüftungsGerät : System.Windows.Forms.Form
	{
		private Label                           lbEntfeuchtung;
		private ComboBox                        cboEntfeuchtung;
		private Label                           lblBefeuchtung;
		private ComboBox                        cboBefeuchtung;
		private Label                           lblVentilatorStufe;
		private ComboBox                        cboVentilatorStufe;
		private TextBox                         txtBezeichnung;
		private Label                           lblBezeichnung;
		private Label                           lblAnlagenTyp;
		private Label                           lblAnlagenStandard;
		private ComboBox                        cboAnlagenTyp;
		private ComboBox                        cboAnlagenStandard;
		private Button                          btnOK;
		private Label                           lblSystemHeizungErzeugung;
		private Label                           lblSystemKälteErzeugung;
		private ComboBox                        cboSystemHeizungErzeugung;
		private ComboBox                        cboSystemKälteErzeugung;
		private Button                          btnNeuSystemKälteErzeugung;
		private Button                          btnNeuSystemHeizungErzeugung;
		/// <summary>
		/// House passed to the constructor. It supplies the unit, heating and cooling collections
		/// as well as the project lists behind every combo box.
		/// </summary>
		private GL.DO.Haus                      mHaus;
		private ControlEventsUndText            mControlEventsUndText = new ControlEventsUndText();
		/// <summary>
		/// Stays null until ErstelleLüftungGerät passes all checks and builds the unit.
		/// </summary>
		private GL.DO.SystemLüftungsGerät       mNeueLüftung = null;
		private System.Windows.Forms.Button btnAbbrechen;
		/// <summary>
		/// Unit number field, limited to 6 characters by the designer. OK rejects a number that
		/// IstKbzEindeutig reports as already used among the house's ventilation units.
		/// </summary>
		private TextBox txtAnlagenNr;
		private Label lblAnlagenNr;

		/// <summary>
		/// Designer container that InitializeComponent never creates, so it can still be null when
		/// Dispose runs; hence the null check there.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first because InitializeData writes into the controls it
		/// creates.
		/// </summary>
		public AssistentNeuSystemLüftungsGerät(GL.DO.Haus pHaus)
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			// ---
			InitializeData(pHaus);
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung -
		/// der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentNeuSystemLüftungsGerät));
			this.btnOK = new System.Windows.Forms.Button();
			this.txtBezeichnung = new System.Windows.Forms.TextBox();
			this.lblBezeichnung = new System.Windows.Forms.Label();
			this.lbEntfeuchtung = new System.Windows.Forms.Label();
			this.cboEntfeuchtung = new System.Windows.Forms.ComboBox();
			this.lblBefeuchtung = new System.Windows.Forms.Label();
			this.cboBefeuchtung = new System.Windows.Forms.ComboBox();
			this.lblVentilatorStufe = new System.Windows.Forms.Label();
			this.cboVentilatorStufe = new System.Windows.Forms.ComboBox();
			this.lblAnlagenTyp = new System.Windows.Forms.Label();
			this.lblAnlagenStandard = new System.Windows.Forms.Label();
			this.cboAnlagenTyp = new System.Windows.Forms.ComboBox();
			this.cboAnlagenStandard = new System.Windows.Forms.ComboBox();
			this.lblSystemHeizungErzeugung = new System.Windows.Forms.Label();
			this.lblSystemKälteErzeugung = new System.Windows.Forms.Label();
			this.cboSystemHeizungErzeugung = new System.Windows.Forms.ComboBox();
			this.cboSystemKälteErzeugung = new System.Windows.Forms.ComboBox();
			this.btnNeuSystemKälteErzeugung = new System.Windows.Forms.Button();
			this.btnNeuSystemHeizungErzeugung = new System.Windows.Forms.Button();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.txtAnlagenNr = new System.Windows.Forms.TextBox();
			this.lblAnlagenNr = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(248, 280);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 23);
			this.btnOK.TabIndex = 11;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnFertigStellen_Click);
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.Location = new System.Drawing.Point(136, 44);
			this.txtBezeichnung.MaxLength = 50;
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.Size = new System.Drawing.Size(320, 20);
			this.txtBezeichnung.TabIndex = 1;
			this.txtBezeichnung.Text = "txtBezeichnung";
			// 
			// lblBezeichnung
			// 
			this.lblBezeichnung.Location = new System.Drawing.Point(4, 44);
			this.lblBezeichnung.Name = "lblBezeichnung";
			this.lblBezeichnung.Size = new System.Drawing.Size(128, 20);
			this.lblBezeichnung.TabIndex = 14;
			this.lblBezeichnung.Text = "lblBezeichnung";
			this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbEntfeuchtung
			// 
			this.lbEntfeuchtung.Location = new System.Drawing.Point(4, 244);
			this.lbEntfeuchtung.Name = "lbEntfeuchtung";
			this.lbEntfeuchtung.Size = new System.Drawing.Size(128, 20);
			this.lbEntfeuchtung.TabIndex = 21;
			this.lbEntfeuchtung.Text = "lbEntfeuchtung";
			this.lbEntfeuchtung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboEntfeuchtung
			// 
			this.cboEntfeuchtung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEntfeuchtung.Location = new System.Drawing.Point(136, 244);
			this.cboEntfeuchtung.Name = "cboEntfeuchtung";
			this.cboEntfeuchtung.Size = new System.Drawing.Size(328, 21);
			this.cboEntfeuchtung.TabIndex = 10;
			// 
			// lblBefeuchtung
			// 
			this.lblBefeuchtung.Location = new System.Drawing.Point(4, 216);
			this.lblBefeuchtung.Name = "lblBefeuchtung";
			this.lblBefeuchtung.Size = new System.Drawing.Size(128, 20);
			this.lblBefeuchtung.TabIndex = 20;
			this.lblBefeuchtung.Text = "lblBefeuchtung";
			this.lblBefeuchtung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboBefeuchtung
			// 
			this.cboBefeuchtung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBefeuchtung.Location = new System.Drawing.Point(136, 216);
			this.cboBefeuchtung.Name = "cboBefeuchtung";
			this.cboBefeuchtung.Size = new System.Drawing.Size(328, 21);
			this.cboBefeuchtung.TabIndex = 9;
			// 
			// lblVentilatorStufe
			// 
			this.lblVentilatorStufe.Location = new System.Drawing.Point(4, 188);
			this.lblVentilatorStufe.Name = "lblVentilatorStufe";
			this.lblVentilatorStufe.Size = new System.Drawing.Size(128, 20);
			this.lblVentilatorStufe.TabIndex = 19;
			this.lblVentilatorStufe.Text = "lblVentilatorStufe";
			this.lblVentilatorStufe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboVentilatorStufe
			// 
			this.cboVentilatorStufe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboVentilatorStufe.Location = new System.Drawing.Point(136, 188);
			this.cboVentilatorStufe.Name = "cboVentilatorStufe";
			this.cboVentilatorStufe.Size = new System.Drawing.Size(328, 21);
			this.cboVentilatorStufe.TabIndex = 8;
			// 
			// lblAnlagenTyp
			// 
			this.lblAnlagenTyp.Location = new System.Drawing.Point(4, 72);
			this.lblAnlagenTyp.Name = "lblAnlagenTyp";
			this.lblAnlagenTyp.Size = new System.Drawing.Size(128, 20);
			this.lblAnlagenTyp.TabIndex = 15;
			this.lblAnlagenTyp.Text = "lblAnlagenTyp";
			this.lblAnlagenTyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAnlagenStandard
			// 
			this.lblAnlagenStandard.Location = new System.Drawing.Point(4, 100);
			this.lblAnlagenStandard.Name = "lblAnlagenStandard";
			this.lblAnlagenStandard.Size = new System.Drawing.Size(128, 20);
			this.lblAnlagenStandard.TabIndex = 16;
			this.lblAnlagenStandard.Text = "lblAnlagenStandard";
			this.lblAnlagenStandard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboAnlagenTyp
			// 
			this.cboAnlagenTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAnlagenTyp.Location = new System.Drawing.Point(136, 72);
			this.cboAnlagenTyp.Name = "cboAnlagenTyp";
			this.cboAnlagenTyp.Size = new System.Drawing.Size(328, 21);
			this.cboAnlagenTyp.TabIndex = 2;
			this.cboAnlagenTyp.SelectedIndexChanged += new System.EventHandler(this.cboAnlagenTyp_SelectedIndexChanged);
			// 
			// cboAnlagenStandard
			// 
			this.cboAnlagenStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAnlagenStandard.Location = new System.Drawing.Point(136, 100);
			this.cboAnlagenStandard.Name = "cboAnlagenStandard";
			this.cboAnlagenStandard.Size = new System.Drawing.Size(328, 21);
			this.cboAnlagenStandard.TabIndex = 3;
			// 
			// lblSystemHeizungErzeugung
			// 
			this.lblSystemHeizungErzeugung.Location = new System.Drawing.Point(4, 160);
			this.lblSystemHeizungErzeugung.Name = "lblSystemHeizungErzeugung";
			this.lblSystemHeizungErzeugung.Size = new System.Drawing.Size(128, 20);
			this.lblSystemHeizungErzeugung.TabIndex = 18;
			this.lblSystemHeizungErzeugung.Text = "lblSystemHeizungErzeugung";
			this.lblSystemHeizungErzeugung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSystemKälteErzeugung
			// 
			this.lblSystemKälteErzeugung.Location = new System.Drawing.Point(4, 132);
			this.lblSystemKälteErzeugung.Name = "lblSystemKälteErzeugung";
			this.lblSystemKälteErzeugung.Size = new System.Drawing.Size(128, 20);
			this.lblSystemKälteErzeugung.TabIndex = 17;
			this.lblSystemKälteErzeugung.Text = "lblSystemKälteErzeugung";
			this.lblSystemKälteErzeugung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboSystemHeizungErzeugung
			// 
			this.cboSystemHeizungErzeugung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSystemHeizungErzeugung.Location = new System.Drawing.Point(136, 156);
			this.cboSystemHeizungErzeugung.Name = "cboSystemHeizungErzeugung";
			this.cboSystemHeizungErzeugung.Size = new System.Drawing.Size(168, 21);
			this.cboSystemHeizungErzeugung.TabIndex = 7;
			// 
			// cboSystemKälteErzeugung
			// 
			this.cboSystemKälteErzeugung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSystemKälteErzeugung.Location = new System.Drawing.Point(136, 128);
			this.cboSystemKälteErzeugung.Name = "cboSystemKälteErzeugung";
			this.cboSystemKälteErzeugung.Size = new System.Drawing.Size(168, 21);
			this.cboSystemKälteErzeugung.TabIndex = 5;
			// 
			// btnNeuSystemKälteErzeugung
			// 
			this.btnNeuSystemKälteErzeugung.Location = new System.Drawing.Point(308, 132);
			this.btnNeuSystemKälteErzeugung.Name = "btnNeuSystemKälteErzeugung";
			this.btnNeuSystemKälteErzeugung.Size = new System.Drawing.Size(152, 20);
			this.btnNeuSystemKälteErzeugung.TabIndex = 4;
			this.btnNeuSystemKälteErzeugung.Text = "btnNeuSystemKälteErzeugung";
			this.btnNeuSystemKälteErzeugung.Click += new System.EventHandler(this.btnNeuSystemKälteErzeugung_Click);
			// 
			// btnNeuSystemHeizungErzeugung
			// 
			this.btnNeuSystemHeizungErzeugung.Location = new System.Drawing.Point(308, 160);
			this.btnNeuSystemHeizungErzeugung.Name = "btnNeuSystemHeizungErzeugung";
			this.btnNeuSystemHeizungErzeugung.Size = new System.Drawing.Size(152, 20);
			this.btnNeuSystemHeizungErzeugung.TabIndex = 6;
			this.btnNeuSystemHeizungErzeugung.Text = "btnNeuSystemHeizungErzeugung";
			this.btnNeuSystemHeizungErzeugung.Click += new System.EventHandler(this.btnNeuSystemHeizungErzeugung_Click);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(364, 280);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnAbbrechen.TabIndex = 12;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// txtAnlagenNr
			// 
			this.txtAnlagenNr.Location = new System.Drawing.Point(140, 12);
			this.txtAnlagenNr.MaxLength = 6;
			this.txtAnlagenNr.Name = "txtAnlagenNr";
			this.txtAnlagenNr.Size = new System.Drawing.Size(76, 20);
			this.txtAnlagenNr.TabIndex = 0;
			this.txtAnlagenNr.Text = "txtAnlagenNr";
			// 
			// lblAnlagenNr
			// 
			this.lblAnlagenNr.Location = new System.Drawing.Point(4, 12);
			this.lblAnlagenNr.Name = "lblAnlagenNr";
			this.lblAnlagenNr.Size = new System.Drawing.Size(128, 20);
			this.lblAnlagenNr.TabIndex = 13;
			this.lblAnlagenNr.Text = "lblAnlagenNr";
			this.lblAnlagenNr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AssistentNeuSystemLüftungsGerät
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(470, 312);
			this.Controls.Add(this.cboAnlagenTyp);
			this.Controls.Add(this.txtBezeichnung);
			this.Controls.Add(this.cboEntfeuchtung);
			this.Controls.Add(this.lbEntfeuchtung);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblBezeichnung);
			this.Controls.Add(this.lblBefeuchtung);
			this.Controls.Add(this.cboBefeuchtung);
			this.Controls.Add(this.lblVentilatorStufe);
			this.Controls.Add(this.cboVentilatorStufe);
			this.Controls.Add(this.lblAnlagenTyp);
			this.Controls.Add(this.lblAnlagenStandard);
			this.Controls.Add(this.cboAnlagenStandard);
			this.Controls.Add(this.lblSystemHeizungErzeugung);
			this.Controls.Add(this.lblSystemKälteErzeugung);
			this.Controls.Add(this.cboSystemHeizungErzeugung);
			this.Controls.Add(this.cboSystemKälteErzeugung);
			this.Controls.Add(this.btnNeuSystemKälteErzeugung);
			this.Controls.Add(this.btnNeuSystemHeizungErzeugung);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.txtAnlagenNr);
			this.Controls.Add(this.lblAnlagenNr);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentNeuSystemLüftungsGerät";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentNeuSystemLüftungsGerät";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Order matters here. The house is stored before LadeComboBox reads from it, and the lists
		/// are filled before any SelectedIndex is set, since setting an index on an empty list
		/// fails.
		/// </summary>
		private void InitializeData(GL.DO.Haus pHaus)
		{
			mHaus = pHaus;
            // The whole form and the user's language go to the helper after InitializeComponent,
            // so every designer control already exists when it is called.
            mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);

			// ---
			LadeComboBox();
			// ---
			txtAnlagenNr.Text = pHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät.PrüfeKbz(Benutzeroberfläche.Text("AnlagenNrLA0", Hauptform.GetInstanz.Benutzer.sprache));
			// Number and name both start from a localized base text passed through PrüfeKbz and
			// PrüfeBez of the house's unit collection. ErstelleLüftungGerät reuses the same
			// PrüfeKbz call for its number suggestion.
			txtBezeichnung.Text = pHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät.PrüfeBez(Benutzeroberfläche.Text("NeueLüftungGerät", Hauptform.GetInstanz.Benutzer.sprache));
			// ---
			cboAnlagenTyp.SelectedItem          = pHaus.projekt.GetAnlagenTypen.GetElement(6);
			cboAnlagenStandard.SelectedIndex    = 0;     // Erste im Array
			cboVentilatorStufe.SelectedIndex    = 0;     // Erste im Array
			// These two lines run after the type handler, so they replace the index 0 or 1 it
			// picked with index 0.
			cboBefeuchtung.SelectedIndex        = 0;     // Erste im Array
			cboEntfeuchtung.SelectedIndex       = 0;     // Erste im Array

			// Index 0 is the NullWert placeholder added by LadeComboboxSystemKälte and
			// LadeComboboxSystemHeizung, so both links start as "no system".
			cboSystemKälteErzeugung.SelectedIndex    = 0;   
			cboSystemHeizungErzeugung.SelectedIndex  = 0; 

			// The name check is attached after the initial text has been set, so it runs only when
			// the user leaves the field.
			this.txtBezeichnung.Leave                    += new EventHandler(RENDAZO.Tabellen.EingabeKontrolle.KontrolleBezeichnung);
		}

		/// <summary>
		/// Checks run in a fixed order: unit number first, then cooling, heating, humidification
		/// and dehumidification as required by the selected type. The first failing check shows its
		/// message and returns false. The unit is built only after every check passes, so a
		/// rejected attempt leaves mNeueLüftung unchanged.
		/// </summary>
		private bool ErstelleLüftungGerät()
		{
			// ---
			if(!mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät.IstKbzEindeutig(this.txtAnlagenNr.Text))
			{
				// Only a Yes answer changes the field. Any other answer keeps the entered number,
				// and the dialog stays open either way.
				DialogResult aResultat =RENDAZO.HinweisBoxen.FrageBox.Frage("AnlagenNrMussEindeutigseinAnlageNrVorschlagen");
				if(aResultat == DialogResult.Yes)
				{
					this.txtAnlagenNr.Text = mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät.PrüfeKbz(Benutzeroberfläche.Text("AnlagenNrLA0", Hauptform.GetInstanz.Benutzer.sprache));
				}
				// Returns false even when the user accepts the suggested number. The field is only
				// refilled, and the user has to press OK again so the new number is checked before
				// saving.
				return false;
			}
			// ---
			GL.DO.SystemLüftungsGerätAnlagenTyp	 aAnlage = (GL.DO.SystemLüftungsGerätAnlagenTyp)cboAnlagenTyp.SelectedItem;
			// The heating and cooling lists always hold the NullWert instance at index 0 as the
			// "no system" entry. It is compared by reference, so the placeholder must stay that
			// single shared instance.
			if(aAnlage.HatKühlung && (cboSystemKälteErzeugung.SelectedItem == RENDAZO.TabellenFormat.NullWert.GetInstanz))
			{
				// Reached when the type has HatKühlung set but the cooling list still shows its
				// placeholder.
				RENDAZO.HinweisBoxen.HinweisBox.Hinweis("KeineKühlanlageAusgewählt");
				return false;
			}
			if(aAnlage.HatHeizung && (cboSystemHeizungErzeugung.SelectedItem == RENDAZO.TabellenFormat.NullWert.GetInstanz))
			{
				RENDAZO.HinweisBoxen.HinweisBox.Hinweis("KeineHeizungsanlageAusgewählt");
				return false;
			}
			// Index 0 of the humidification and dehumidification lists counts as "none". A type
			// that requires humidification is rejected while the first entry is selected.
			if(aAnlage.MitBefeuchtung && (cboBefeuchtung.SelectedIndex == 0))
			{
				RENDAZO.HinweisBoxen.HinweisBox.Hinweis("KeineBefeuchtungAusgewählt");
				return false;
			}
			if(aAnlage.MitEntfeuchtung && (cboEntfeuchtung.SelectedIndex == 0))
			{
				RENDAZO.HinweisBoxen.HinweisBox.Hinweis("KeineEntfeuchtungAusgewählt");
				return false;
			}

			// ---
            mNeueLüftung = GL.DO.SystemLüftungsGerät.neu(mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät, Hauptform.GetInstanz.IPageBaum);
			// ---
			mNeueLüftung.Kbz                     = txtAnlagenNr.Text;
			// The name is taken as entered. Its only check in this form is the Leave handler
			// attached in InitializeData.
			mNeueLüftung.Bez                     = txtBezeichnung.Text;
			mNeueLüftung.GetAnlagenTyp           = (GL.DO.SystemLüftungsGerätAnlagenTyp)      cboAnlagenTyp.SelectedItem;
			// LadeComboBox filled this list without user-defined standards, so the standard stored
			// here is never a SystemLüftungsGerätAnlagenStandardBenutzerdef.
			mNeueLüftung.GetAnlagenStandard      = (GL.DO.SystemLüftungsGerätAnlagenStandard) cboAnlagenStandard.SelectedItem;
			// The derived values below read GetAnlagenTyp and GetAnlagenStandard back from the new
			// unit, so those two must be assigned before them.
			mNeueLüftung.GetVentilatorStufePW    = ( GL.DO.VentilatorStufe)  cboVentilatorStufe.SelectedItem;
			// ---
			mNeueLüftung.DruckverlustAbl         = mNeueLüftung.GetAnlagenTyp.DRVVentilatorABL(mNeueLüftung.GetAnlagenStandard);
			// Both pressure drops come from the type for the chosen standard. The same type with a
			// different standard can therefore give different values.
			mNeueLüftung.DruckverlustZul         = mNeueLüftung.GetAnlagenTyp.DRVVentilatorZUL(mNeueLüftung.GetAnlagenStandard);
			// The cast to int drops the fraction. For example, an efficiency of 72.9 is stored as
			// 72.
			mNeueLüftung.WirkungsgradAbl         = (int)mNeueLüftung.GetAnlagenTyp.WirkungsgragVentilatorABL(mNeueLüftung.GetAnlagenStandard);
			mNeueLüftung.WirkungsgradZul         = (int)mNeueLüftung.GetAnlagenTyp.WirkungsgragVentilatorZUL(mNeueLüftung.GetAnlagenStandard);
			// Heat and moisture recovery are fixed at creation from type and standard. Changing
			// the selections before OK only matters because the unit is built on OK.
			mNeueLüftung.Wärmerückgewinnungsgrad = mNeueLüftung.GetAnlagenTyp.Wärmerückgewinnungsgrad(mNeueLüftung.GetAnlagenStandard);
			mNeueLüftung.FeuchteRückgewinnung    = mNeueLüftung.GetAnlagenTyp.FeuchteRückgewinnung(mNeueLüftung.GetAnlagenStandard);

			// ------------------------------------------------------------------------------------
			// Raumklima  ------
			// ------------------------------------------------------------------------------------
			mNeueLüftung.GetBefeuchtung          = (GL.DO.Befeuchtung)cboBefeuchtung.SelectedItem;
			// These are stored even when the type does not need them. In that case the type
			// handler has forced index 0, the entry treated as "none".
			mNeueLüftung.GetEntfeuchtung         = (GL.DO.Entfeuchtung)cboEntfeuchtung.SelectedItem;

			// ------------------------------------------------------------------------------------
			// Haupt und Sekundär-Systeme ------------------------------------------------------
			// ------------------------------------------------------------------------------------
			if(cboSystemKälteErzeugung.SelectedItem == RENDAZO.TabellenFormat.NullWert.GetInstanz)
			{
				// The placeholder itself is never stored on the unit; it becomes null here.
				mNeueLüftung.GetSysKE = null;
			}
			else
			{
				mNeueLüftung.GetSysKE = (GL.DO.SystemKälteErzeugung)cboSystemKälteErzeugung.SelectedItem;
			}
			if(cboSystemHeizungErzeugung.SelectedItem == RENDAZO.TabellenFormat.NullWert.GetInstanz)
			{
				mNeueLüftung.GetSysHE = null;
			}
			else
			{
				mNeueLüftung.GetSysHE = (GL.DO.SystemHeizungErzeugung)cboSystemHeizungErzeugung.SelectedItem;
			}
			// ------------------------------------------------------------------------------------
            mNeueLüftung.Update(Hauptform.GetInstanz.IPageBaum);
		    // This is the only path that assigns mNeueLüftung. It comes after neu and Update have
		    // both run with the main form's page tree.
		    return true;
		}

		/// <summary>
		/// Heating and cooling lists are loaded first, so their placeholder sits at index 0 before
		/// anything selects the type and the type handler sets their index.
		/// </summary>
		private void LadeComboBox()
		{
			LadeComboboxSystemHeizung();
			LadeComboboxSystemKälte();
			// ---
			cboAnlagenTyp.BeginUpdate();
			// Bound to the project collection rather than copied, so the list order is the
			// collection's order.
			cboAnlagenTyp.DataSource    = mHaus.projekt.GetAnlagenTypen;
			cboAnlagenTyp.DisplayMember = "Bez";
			cboAnlagenTyp.EndUpdate();
			// ---
			cboAnlagenStandard.BeginUpdate();
			// ---Ausblenden eines Standards
			foreach(object aStandard in mHaus.projekt.GetAnlagenStandards)
			{
				// User-defined standards are left out of this list. Because it is filled through
				// Items rather than DataSource, its order is the project order minus those
				// entries.
				if(!(aStandard is GL.DO.SystemLüftungsGerätAnlagenStandardBenutzerdef))
				{
					// Items are added one by one because user-defined standards must be skipped,
					// which plain DataSource binding cannot do.
					cboAnlagenStandard.Items.Add(aStandard);
				}
			}
			// ---
			cboAnlagenStandard.ValueMember =  "Bez";
			cboAnlagenStandard.EndUpdate();
			// ---
			cboVentilatorStufe.BeginUpdate();
			// Bound with the ventilator stages in project order. InitializeData then selects the
			// first stage.
			cboVentilatorStufe.DataSource    = mHaus.projekt.GetVentilatorStufen;
			cboVentilatorStufe.DisplayMember = "Bez";
			cboVentilatorStufe.EndUpdate();
			// ---
			cboBefeuchtung.BeginUpdate();
			// Order in this list matters: index 0 counts as "none" and index 1 is preselected for
			// types with humidification. The same holds for the dehumidification list below.
			cboBefeuchtung.DataSource    = mHaus.projekt.GetBefeuchtungen;
			cboBefeuchtung.DisplayMember = "Bez";
			cboBefeuchtung.EndUpdate();
			// ---
			cboEntfeuchtung.BeginUpdate();
			cboEntfeuchtung.DataSource    = mHaus.projekt.GetEntfeuchtungen;
			cboEntfeuchtung.DisplayMember = "Bez";
			cboEntfeuchtung.EndUpdate();
		}

		private void btnFertigStellen_Click(object sender, System.EventArgs e)
        {
            // The dialog closes only after a successful save. After a failed check it stays open
            // with the entered values intact.
            if(ErstelleLüftungGerät())
            {
                Close();
            }
		}

		/// <summary>
		/// Runs each time the type changes, including when InitializeData selects the default type.
		/// It enables only the lists the type uses and resets the disabled ones to their index 0
		/// entry.
		/// </summary>
		private void cboAnlagenTyp_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			GL.DO.SystemLüftungsGerätAnlagenTyp aAnlage = (GL.DO.SystemLüftungsGerätAnlagenTyp)cboAnlagenTyp.SelectedItem;

			this.cboSystemKälteErzeugung.Enabled    = aAnlage.HatKühlung;
			this.cboSystemHeizungErzeugung.Enabled  = aAnlage.HatHeizung;
			this.cboBefeuchtung.Enabled             = aAnlage.MitBefeuchtung;
			this.cboEntfeuchtung.Enabled            = aAnlage.MitEntfeuchtung;

			// Resetting to the placeholder makes ErstelleLüftungGerät store null for the cooling
			// system of a type without cooling. The heating reset below works the same way.
			if(!aAnlage.HatKühlung)
					this.cboSystemKälteErzeugung.SelectedIndex   = 0;
			if(!aAnlage.HatHeizung)
					this.cboSystemHeizungErzeugung.SelectedIndex = 0;
			
			// When the type supports humidification, the handler preselects index 1 so the
			// validation in ErstelleLüftungGerät passes by default. This needs the list to hold at
			// least two entries.
			if(!aAnlage.MitBefeuchtung)
				this.cboBefeuchtung.SelectedIndex   = 0;
			else
				this.cboBefeuchtung.SelectedIndex   = 1;

			// Example: a type with MitEntfeuchtung false gets index 0 and a disabled list. A type
			// with it true gets index 1, which passes the index 0 check on OK.
			if(!aAnlage.MitEntfeuchtung)
				this.cboEntfeuchtung.SelectedIndex   = 0;
			else
				this.cboEntfeuchtung.SelectedIndex   = 1;
		}

		private void btnNeuSystemKälteErzeugung_Click(object sender, System.EventArgs e)
		{
			AssistentNeuSystemKälteErzeugung	aAssistentNeuKälteSystem;
			aAssistentNeuKälteSystem = new AssistentNeuSystemKälteErzeugung(mHaus);

			// With the owner set, the sub-wizard belongs to this dialog. ShowDialog blocks until
			// it closes, so the reload below sees any system it created.
			aAssistentNeuKälteSystem.Owner = this;
			aAssistentNeuKälteSystem.ShowDialog();
			// The list is reloaded after the sub-dialog closes so a system created there becomes
			// selectable. If that dialog returns no new system, the selection falls back to the
			// placeholder.
			LadeComboboxSystemKälte();
			// ---
			if(aAssistentNeuKälteSystem.GetNeueKälte == null)
			{
				// Clear dropped any earlier choice. A cooling system picked before opening the
				// sub-wizard is therefore replaced by the placeholder when nothing new was
				// created.
				cboSystemKälteErzeugung.SelectedItem = RENDAZO.TabellenFormat.NullWert.GetInstanz;
			}
			else
			{
				cboSystemKälteErzeugung.SelectedItem = aAssistentNeuKälteSystem.GetNeueKälte;
			}
			// A form shown with ShowDialog is not disposed on Close, so it is disposed here after
			// its result has been read.
			aAssistentNeuKälteSystem.Dispose();
		}

		private void btnNeuSystemHeizungErzeugung_Click(object sender, System.EventArgs e)
		{
			AssistentNeuSystemHeizungErzeugung	aAssistentNeuheizungsSystem;
			aAssistentNeuheizungsSystem = new AssistentNeuSystemHeizungErzeugung(mHaus);

			aAssistentNeuheizungsSystem.Owner = this;
			aAssistentNeuheizungsSystem.ShowDialog();
			// Same as the cooling button: reload first so the newly created heating system is in
			// the list before it is selected.
			LadeComboboxSystemHeizung();
			// ---
			if(aAssistentNeuheizungsSystem.GetNeueHeizung == null)
			{
				// As with cooling, the heating system chosen before the sub-wizard opened is lost
				// here when the sub-wizard creates nothing.
				cboSystemHeizungErzeugung.SelectedItem = RENDAZO.TabellenFormat.NullWert.GetInstanz;
			}
			else
			{
				cboSystemHeizungErzeugung.SelectedItem = aAssistentNeuheizungsSystem.GetNeueHeizung;
			}
			// Disposed only after GetNeueHeizung has been read above.
			aAssistentNeuheizungsSystem.Dispose();
		}

		private void LadeComboboxSystemHeizung()
		{
			// ---
			GL.DO.Haus aHaus = mHaus;
			// ---
			cboSystemHeizungErzeugung.BeginUpdate();
			// The list is cleared and rebuilt with the placeholder first. This keeps index 0 the
			// "no system" entry each time the list is reloaded after a sub-dialog.
			cboSystemHeizungErzeugung.Items.Clear();
			// ---
			cboSystemHeizungErzeugung.Items.Add(RENDAZO.TabellenFormat.NullWert.GetInstanz);
			// ---
			foreach(GL.DO.SystemHeizungErzeugung aSys in aHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung)
			{
				cboSystemHeizungErzeugung.Items.Add(aSys);
			}
			// ---
			cboSystemHeizungErzeugung.DisplayMember =  "Kbz";
			cboSystemHeizungErzeugung.EndUpdate();
		}

		/// <summary>
		/// Mirrors LadeComboboxSystemHeizung for cooling systems. It is called from LadeComboBox
		/// and again after the cooling sub-wizard closes.
		/// </summary>
		private void LadeComboboxSystemKälte()
		{
			// ---
			GL.DO.Haus aHaus = mHaus;
			// ---
			cboSystemKälteErzeugung.BeginUpdate();
			// Clearing first keeps the list free of duplicates when it is reloaded, and puts the
			// placeholder back at index 0.
			cboSystemKälteErzeugung.Items.Clear();
			// ---
			cboSystemKälteErzeugung.Items.Add(RENDAZO.TabellenFormat.NullWert.GetInstanz);
			// ---
			foreach(GL.DO.SystemKälteErzeugung aSys in aHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen)
			{
				cboSystemKälteErzeugung.Items.Add(aSys);
			}
			// ---
			cboSystemKälteErzeugung.DisplayMember =  "Kbz";
			cboSystemKälteErzeugung.EndUpdate();
		}
		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			// Neither button sets DialogResult, so callers can tell a created unit from a cancel
			// only through GetNeueLüftung.
			Close();
		}

		#region Parameters
		/// <summary>
		/// This is null while no unit has been created, that is, after cancelling or when every OK
		/// attempt was rejected by the checks.
		/// </summary>
		public GL.DO.SystemLüftungsGerät GetNeueLüftung
		{
			get{return mNeueLüftung;}
		}
		#endregion
	}
}
