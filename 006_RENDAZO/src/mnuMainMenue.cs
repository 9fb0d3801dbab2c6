/*
 * Builds the main menu bar from five top-level menus and forwards each click to the main form
 * passed to the constructor, so the menu itself holds little logic. Items are created with a text
 * key and the current user, while separators use the key "-" alone. The view menu keeps captions
 * read once at construction, and its toggle handlers compare an item's current caption against
 * them to pick the next state. The language handlers write the chosen language to the options file
 * and ask for a restart instead of changing the current menus.
 */
namespace RENDAZO
{
	using System;
	using System.Windows.Forms;

	
	/// Menüleiste

	public class mnuMainMenue : System.Windows.Forms.MainMenu
	{   
		/// <summary>
		/// Target of nearly every click handler; it also supplies the user each item is created
		/// with.
		/// </summary>
		private Hauptform           mHauptform;
		/// <summary>
		/// Captions for the two states of the value-mode toggle, filled in Ansicht before its items
		/// are created; mniEinheitAbsolut compares the clicked item's text against them.
		/// </summary>
		private string strAbsolutWert;
		private string strSpezifischWert;
		private string strBezeichnungText;
		private string strPhysikSymbole;
  
		/// <summary>
		/// The order of the Add calls fixes the left-to-right order of the menus: file, edit, view,
		/// language, help.
		/// </summary>
		public mnuMainMenue(Hauptform pForm)
		{
			mHauptform = pForm;
			this.MenuItems.Add(Datei());
			this.MenuItems.Add(Bearbeiten());
			this.MenuItems.Add(Ansicht());
			this.MenuItems.Add(Sprache());
			this.MenuItems.Add(Hilfe());
		}

		///
		/// Menüeinträge
		/// 

		private MenuItem Datei()
		{
			// The outer item is the menu heading; mniIDatei is reused for each child, and every
			// new instance is added before the variable is overwritten.
			mniMenueItem mnuIDatei = new mniMenueItem("mniDatei", mHauptform.Benutzer);
			mniMenueItem mniIDatei = new mniMenueItem("NeuesProj", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniProjektNeu);
			mnuIDatei.MenuItems.Add(mniIDatei);

			mniIDatei = new mniMenueItem("mniProjöffnen", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniProjektLaden);
			mnuIDatei.MenuItems.Add(mniIDatei);

			mniIDatei = new mniMenueItem("mniProjspeichernunter", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniSpeichernUnter);
			mnuIDatei.MenuItems.Add(mniIDatei);

			mniIDatei = new mniMenueItem("mniBeispielProjöffnen", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniBeispielProjöffnen);
			mnuIDatei.MenuItems.Add(mniIDatei);
			
			mniIDatei = new mniMenueItem("mniSchliessen", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniSchliessen);
			mnuIDatei.MenuItems.Add(mniIDatei);

			// The "-" item serves as a separator between groups and gets no user and no click
			// handler.
			mniIDatei = new mniMenueItem("-");
			mnuIDatei.MenuItems.Add(mniIDatei);

			mniIDatei = new mniMenueItem("mniDrucken", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniDrucken);
			mnuIDatei.MenuItems.Add(mniIDatei);

			mniIDatei = new mniMenueItem("-");
			mnuIDatei.MenuItems.Add(mniIDatei);
			
			mniIDatei = new mniMenueItem("mniBeenden", mHauptform.Benutzer);
			mniIDatei.Click += new System.EventHandler(this.mniBeenden);
			mnuIDatei.MenuItems.Add(mniIDatei);
			
			return mnuIDatei;
		}

		private MenuItem Bearbeiten()
		{
			mniMenueItem mnuIBearbeiten = new mniMenueItem("mniBearbeiten", mHauptform.Benutzer);
			mniMenueItem mniIBearbeiten = new mniMenueItem("mniEinfügen", mHauptform.Benutzer);
			mniIBearbeiten.Click += new System.EventHandler(this.mniEinfügen);
			mniIBearbeiten.ShowShortcut = true;
			mniIBearbeiten.Visible = true;
			mnuIBearbeiten.MenuItems.Add(mniIBearbeiten);

			mniIBearbeiten = new mniMenueItem("mniLöschen", mHauptform.Benutzer);
			mniIBearbeiten.Click += new System.EventHandler(this.mniLöschen);
			mniIBearbeiten.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
			mniIBearbeiten.ShowShortcut = true;
			mniIBearbeiten.Visible = true;
			mnuIBearbeiten.MenuItems.Add(mniIBearbeiten);
			
			return mnuIBearbeiten;
		}

		private MenuItem Ansicht()
		{
			// The captions are read here, once, in the user's language at construction time; a
			// later language change does not refresh them.
			strAbsolutWert = new GL.Sprache.IdeaNetWin("mniWertAbsolut", mHauptform.Benutzer.sprache).SprachText;
			strSpezifischWert = new GL.Sprache.IdeaNetWin("mniWertSpezifisch", mHauptform.Benutzer.sprache).SprachText;

			strPhysikSymbole = new GL.Sprache.IdeaNetWin("mniPhysikSymbole", mHauptform.Benutzer.sprache).SprachText;
			strBezeichnungText = new GL.Sprache.IdeaNetWin("mniBezeichnungText", mHauptform.Benutzer.sprache).SprachText;

			mniMenueItem mnuIAnsicht = new mniMenueItem("mniAnsicht", mHauptform.Benutzer);

			// The item is built from the specific-value key but wired to mniEinheitAbsolut, which
			// flips both its caption and the main form's unit mode on each click.
			mniMenueItem mniIAnsicht = new mniMenueItem("mniWertSpezifisch", mHauptform.Benutzer);
			mniIAnsicht.Click += new System.EventHandler(this.mniEinheitAbsolut);
			mniIAnsicht.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftW;
			mniIAnsicht.Visible = true;
			mnuIAnsicht.MenuItems.Add(mniIAnsicht);

			mniIAnsicht = new mniMenueItem("-");
			mnuIAnsicht.MenuItems.Add(mniIAnsicht);

			mniIAnsicht = new mniMenueItem("mniPhysikSymbole", mHauptform.Benutzer);
			mniIAnsicht.Click += new System.EventHandler(this.mniPhysikSymbole);
			mniIAnsicht.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftG;
			mniIAnsicht.Visible = true;
			mnuIAnsicht.MenuItems.Add(mniIAnsicht);
		
			return mnuIAnsicht;
		}

		private MenuItem Sprache()
		{
			mniMenueItem mnuISprache = new mniMenueItem("mniSprache", mHauptform.Benutzer);

			mniMenueItem mniISprache = new mniMenueItem("mniDeutsch", mHauptform.Benutzer);
			mniISprache.Click += new System.EventHandler(this.mniDeutsch);
			mniISprache.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftW;
			mniISprache.Visible = true;
			mnuISprache.MenuItems.Add(mniISprache);

			mniISprache = new mniMenueItem("mniFranzösisch", mHauptform.Benutzer);
			mniISprache.Click += new System.EventHandler(this.mniFranzösisch);
			mniISprache.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftG;
			mniISprache.Visible = true;
			mnuISprache.MenuItems.Add(mniISprache);
		
			return mnuISprache;
		}


		private MenuItem Hilfe()
		{
			// Das ist das Hilfemenü
			mniMenueItem mnuIHilfe = new mniMenueItem("mni?", mHauptform.Benutzer);
			
			// Hilfe
			mniMenueItem mniIHilfe = new mniMenueItem("mniHilfe", mHauptform.Benutzer);
			mniIHilfe.Click += new System.EventHandler(this.mniHilfe);
			mnuIHilfe.MenuItems.Add(mniIHilfe);

			mniIHilfe = new mniMenueItem("-");
			mnuIHilfe.MenuItems.Add(mniIHilfe);

			// Info
			mniIHilfe = new mniMenueItem("mniInfo", mHauptform.Benutzer);
			mniIHilfe.Click += new System.EventHandler(this.mniInfo);
			mniIHilfe.Enabled = true;
			mnuIHilfe.MenuItems.Add(mniIHilfe);


			mniIHilfe = new mniMenueItem("-");
			mnuIHilfe.MenuItems.Add(mniIHilfe);

			// Lizenz
			mniIHilfe = new mniMenueItem("mniLizenz", mHauptform.Benutzer);
			mniIHilfe.Click += new System.EventHandler(this.mniLizenz);
			mniIHilfe.Enabled = true;
			mnuIHilfe.MenuItems.Add(mniIHilfe);

			return mnuIHilfe;
		}

		///
		/// Methoden welche die Menüeinträge aufrufen
		/// 

		// Programm verlassen
		private void mniBeenden(object sender, EventArgs e)
		{
			mHauptform.mniBeenden();
		}

		// Neues Projekt
		private void mniProjektNeu(object sender, EventArgs e)
		{
			mHauptform.mniProjektNeu();
		}

		// ProjektLaden
		private void mniProjektLaden(object sender, EventArgs e)
		{
			mHauptform.mniProjektLaden();
		}


		// BeispielProjektLaden
		private void mniBeispielProjöffnen(object sender, EventArgs e)
		{
			mHauptform.mniBeispielProjöffnen();
		}

		// Projekt Speichern unter 
		private void mniSpeichernUnter(object sender, EventArgs e)
		{
			mHauptform.mniSpeichernUnter();
		}

		// alle Fenster schliessen
		private void mniSchliessen(object sender, EventArgs e)
		{
			mHauptform.mniSchliessen();
		}

		// Projekt drucken
		private void mniDrucken(object sender, EventArgs e)
		{
			// Printing runs only when the main form reports a license; otherwise the click does
			// nothing.
			if (Hauptform.GetInstanz.IstLizenzVorhanden == true)
			{
				mHauptform.mniProjektDrucken();
			}
		}

		// Hilfe
		private void mniHilfe(object sender, EventArgs e)
		{
			mHauptform.mniHilfe();
		}

		// Info
		private void mniInfo(object sender, EventArgs e)
		{
			// Info and licence both call mniInfo on the main form and differ only in the argument,
			// 0 here and 1 for the licence item.
			mHauptform.mniInfo(0);
		}

		// Lizenz
		private void mniLizenz(object sender, EventArgs e)
		{
			mHauptform.mniInfo(1);
		}


		// Objekt wird eingefügt
		private void mniEinfügen(object sender, EventArgs e)
		{
			mHauptform.mniEinfügen();
		}

		// Objekt wird gelöscht
		private void mniLöschen(object sender, EventArgs e)
		{
			mHauptform.mniLöschen();
		}

		// Umschalten zwischen absoluten und spezifischen Werten
		private void mniEinheitAbsolut(object sender, EventArgs e)
		{
			// The caption names the mode just switched to: an item reading the absolute caption is
			// relabelled specific and the main form switches to specific values, while any other
			// caption, including the specific one, takes the absolute branch. So a click on an
			// item showing the specific caption switches to absolute, and the next click switches
			// back to specific.
			if (((mniMenueItem)sender).Text.Equals(strAbsolutWert))
			{
				((mniMenueItem)sender).Text = strSpezifischWert;
				mHauptform.mniEinheitSpezifisch();
			}
			else
			{
				((mniMenueItem)sender).Text = strAbsolutWert;
				mHauptform.mniEinheitAbsolut();
			}
		}

		private void mniPhysikSymbole(object sender, EventArgs e)
		{
			// Swaps the caption between the descriptive-text and symbol labels; a caption matching
			// neither becomes the descriptive-text label.
			if (((mniMenueItem)sender).Text.Equals(strBezeichnungText))
			{
				((mniMenueItem)sender).Text = strPhysikSymbole;
			}
			else
			{
				((mniMenueItem)sender).Text = strBezeichnungText;
			}
		}

		private void mniDeutsch(object sender, EventArgs e)
		{
			// The enum member's name, not a localized caption, is what gets stored as the language
			// value.
			mniSprache(GL.Sprache.EnumSprache.deutsch.ToString());
		}

		private void mniFranzösisch(object sender, EventArgs e)
		{
			mniSprache(GL.Sprache.EnumSprache.franzoesisch.ToString());
		}

		private void mniSprache(string pSprache)
		{
			IdeaNetAPIFile.clsTextleser mTextLeser = new IdeaNetAPIFile.clsTextleser();
			// Passes "IDEA" and "Language" with the chosen value and the full path of the user's
			// options file to the text writer; nothing in this menu is rebuilt, so the current
			// captions stay unchanged.
			mTextLeser.SetNewText("IDEA", "Language", pSprache, mHauptform.Benutzer.pfadeundnamen.OptDatei.FullName);
			RENDAZO.HinweisBoxen.HinweisBox.Hinweis("ProgrammNeuStartenFürSprache");
		}
	}
}
