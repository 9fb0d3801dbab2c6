/*
 * Base dialog form for the application. It is fixed-size and centred, with no minimise or maximise
 * buttons and no taskbar entry, and F1 is routed to an overridable help handler. Derived forms
 * build their DataGrid columns with the two protected factories. Each factory translates the
 * header into the current user's language and makes the column at least as wide as that header
 * needs.
 */
namespace RENDAZO.Formen
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using RENDAZO;
	using RENDAZO.HinweisBoxen;
	using RENDAZO.Tabellen;
	using RENDAZO.TabellenFormat;


	/// <summary>
	/// Summary description for ImpGrundForm.
	/// </summary>
	public class ImpGrundForm : Form
	{
		/// <summary>
		/// Designer container. Dispose releases it, when it is non-null, before handing off to the
		/// base form.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>Beinhaltet die zugewiesenen Events und Texte eines Controls.</summary>
		protected ControlEventsUndText mControlEventsUndText	= new ControlEventsUndText();

		//------------------Konstruktoren------------------		
		#region Konstruktoren
		public ImpGrundForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Wired here so every derived form gets F1 handling; a subclass changes the behaviour
			// by overriding Form_Help, not by re-subscribing.
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(Form_Help);
		}
		#endregion
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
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
		#endregion
		#region Component Designer generierter Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImpGrundForm));
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(544, 341);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ImpGrundForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "frmGrundForm";

		}
		#endregion

		#region Methoden

		/// <summary>
		/// öffnet die Hilfe für diese Form
		/// </summary>
		protected virtual void Form_Help(object sender, HelpEventArgs e)
		{
			// Default for forms that do not override this: only a notice is shown.
			HinweisBox.Hinweis("Hilfe noch nicht vorhanden.");
		}

		/// <summary>
		/// erstellt DataGridTextBoxColumn mit den angegebenen Werten
		/// </summary>
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(String MappingName, String SpaltenName, String pEinheit, DataGrid pDataGrid, Int32 pBreite)
		{

			// The column is read-only and shows "-" for DBNull values.
			DataGridTextBoxColumnFarbig mDataGridTextBoxColumn = new DataGridTextBoxColumnFarbig();

			mDataGridTextBoxColumn.Alignment		= HorizontalAlignment.Left;
			mDataGridTextBoxColumn.NullText			= "-";
			mDataGridTextBoxColumn.ReadOnly			= true;
			mDataGridTextBoxColumn.MappingName		= MappingName;
			// The header text is the SpaltenName key translated by IdeaNetWin into the language of
			// the logged-in user from Hauptform.
			mDataGridTextBoxColumn.SpaltenName		= new GL.Sprache.IdeaNetWin(SpaltenName, Hauptform.GetInstanz.Benutzer.sprache).SprachText;
			mDataGridTextBoxColumn.Einheit			= pEinheit;

			Int32 wOptimal = EingabeKontrolle.OptimaleBreite(mDataGridTextBoxColumn.HeaderText, pDataGrid);
			// The larger of the requested and the header-based width wins. For example, pBreite 40
			// with an optimal width of 65 gives 65, so a caller cannot make the header narrower
			// than its text.
			mDataGridTextBoxColumn.Width = pBreite > wOptimal ? pBreite : wOptimal;

			return mDataGridTextBoxColumn;
		}

		/// <summary>
		/// erstellt DataGridCheckBoxColumn mit den angegebenen Werten
		/// </summary>
		protected DataGridCheckBoxFarbig CreateDataGridCheckBoxColumn(String pName, String pSpaltenName, DataGrid pDataGrid, Boolean pÖffneDetails)
		{
			// Fixed minimum width, so the header-based optimal width decides in practice.
			Int32 breite = 10;

			DataGridCheckBoxFarbig mDataGridCheckBoxColumn = new DataGridCheckBoxFarbig(pÖffneDetails);
			
			mDataGridCheckBoxColumn.Alignment		= HorizontalAlignment.Left;
			mDataGridCheckBoxColumn.NullText		= "-";
			mDataGridCheckBoxColumn.ReadOnly		= false;
			// Editable, with AllowNull off, so the cell toggles only between checked and
			// unchecked.
			mDataGridCheckBoxColumn.AllowNull		= false;
			mDataGridCheckBoxColumn.MappingName		= pName;
			// Translated through Benutzeroberfläche.Text, unlike the text column, which uses
			// IdeaNetWin.
			mDataGridCheckBoxColumn.SpaltenName		= GL.Sprache.Benutzeroberfläche.Text(pSpaltenName, Hauptform.GetInstanz.Benutzer.sprache);

			Int32 wOptimal = EingabeKontrolle.OptimaleBreite(mDataGridCheckBoxColumn.HeaderText, pDataGrid);
			mDataGridCheckBoxColumn.Width			= breite > wOptimal ? breite : wOptimal;

			return mDataGridCheckBoxColumn;

		}

		#endregion
	}
}
