/*
 * Main window that shows one project file at a time. The tree on the left holds the project's
 * parts, and the panel on the right shows a register control chosen by the type of the selected
 * node's Tag. Menu entries and the two toolbars both call the public mni* methods, and most of
 * those pass the action on to the current register. Loading fills the tree through mIPageBaum and
 * then selects the root node, which raises AfterSelect and so loads the first register. Most
 * actions first call EditierenAktuelleZelleBeenden. The last opened project path and the window
 * position are written to the user's options file and read back on the next start.
 */
namespace RENDAZO{
	using System;
	using System.Windows.Forms;
	using System.Reflection;
	using System.Collections;
	using HinweisBoxen;
	using Register;
	using RENDAZO.Tabellen;
	
	
	public class Hauptform : System.Windows.Forms.Form
	{
		/// <summary>
		/// Delay timer for key navigation in the tree: while it runs, AfterSelect does not switch
		/// registers, and its Tick does the switch once.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.StatusBar statusBar1;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.StatusBarPanel statusBarPanel2;
		private System.Windows.Forms.StatusBarPanel statusBarPanel3;
		private System.Windows.Forms.StatusBarPanel statusBarPanel4;
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.ImageList Toolbar;
		private System.Windows.Forms.ImageList Nodes;
		private System.Windows.Forms.ToolBar toolBar2;
		private System.Windows.Forms.ToolBarButton tbbProjektLaden;
		private System.Windows.Forms.ToolBarButton tbbProjektNeu;
		private System.Windows.Forms.ToolBarButton tbbProjektDrucken;
		private System.Windows.Forms.ToolBarButton tbbNeu;
		private System.Windows.Forms.ToolBarButton tbbLöschen;
		private System.Windows.Forms.ToolBarButton tbbUp;
		private System.Windows.Forms.ToolBarButton tbbDown;
		private System.Windows.Forms.ToolBarButton tbbEinfügen;
		private System.Windows.Forms.ToolBarButton tbbCopyDown;
		/// <summary>
		/// Supplies the register control for an icon type; a control fetched from it can be fetched
		/// again later, so it must be emptied rather than left holding a closed project.
		/// </summary>
		private ListeRegister mListeRegister;
		private System.Windows.Forms.ToolBarButton tbbBibliothek;
		private System.Windows.Forms.ToolBarButton tbbDetails;
		private System.Windows.Forms.TreeView treeView1;
		/// <summary>
		/// Wraps treeView1. The project uses it to build its nodes (SichtbarBaum) and to remove
		/// them again (Dispose).
		/// </summary>
		private IPageBaum mIPageBaum;
		private GL.DO.Benutzer mBenutzer;
		private GL.DO.Projekt mProjekt;
		/// <summary>
		/// Register control now docked in panRegister; null while no node has been shown or after a
		/// project is closed, and every toolbar action checks it first.
		/// </summary>
		private RegisterGrundform mAktuellesRegister;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Panel panLinks;
		private System.Windows.Forms.Panel panRechts;
		private System.Windows.Forms.Panel panRegister;
		/// <summary>
		/// Set as the first step of the constructor, so GetInstanz returns this form from then on,
		/// also to code called during construction.
		/// </summary>
		private static Hauptform sHauptform;
		/// <summary>
		/// Maps each house object to its own calculation manager; filled lazily by GetAusgabe and
		/// never cleared in this class.
		/// </summary>
		private System.Collections.Hashtable mAusgaben = new System.Collections.Hashtable();
		private System.Drawing.Printing.PrintDocument mPrintDoc;
		/// <summary>
		/// Starts false and only PrüfeLizenz sets it to true; it gates the print button in
		/// ToolBarButtonsEnable.
		/// </summary>
		private bool mIstLizenzVorhanden = false;
		private System.Windows.Forms.ToolBarButton tbbAssistent;
		private System.Windows.Forms.ToolBarButton tbbProjektBerechnen;
		private System.Windows.Forms.ToolBarButton tbbGrafik;
		private System.ComponentModel.IContainer components = null;

		#region Konstruktor
		public Hauptform(string[] args, GL.DO.Benutzer pBenutzer)
		{
			// The form's layout is suspended until the controls, menu and status texts are set up,
			// then resumed before the form is shown.
			sHauptform = this;
			SuspendLayout();
			mBenutzer = pBenutzer;

			InitializeComponent();

			mAktuellesRegister = null;
			mListeRegister = new ListeRegister();
			mPrintDoc = new System.Drawing.Printing.PrintDocument();
			
			// Tooltips and button states must be set after InitializeComponent has created the
			// buttons; with no register yet, every register button is disabled here.
			ToolBarToolTypText();
			ToolBarButtonsEnable();

			mIPageBaum = new IPageBaum(treeView1);
			
			ladeEvents();

			Menu = new mnuMainMenue(this);
			statusBarPanel1.Text = GL.Sprache.Benutzeroberfläche.Text("LANLENORToolKlimatisierung", pBenutzer.sprache);
			statusBarPanel2.Text = GL.Sprache.Benutzeroberfläche.Text("Programmversion", pBenutzer.sprache);
			statusBarPanel3.Text = "";

			Assembly tAssembly = null;

			for (int i = 0; i < AppDomain.CurrentDomain.GetAssemblies().Length; i++)
			{
				tAssembly = (Assembly)AppDomain.CurrentDomain.GetAssemblies()[i];
				if (tAssembly.GetName().Name == "RENDAZO" || 
					tAssembly.GetName().Name == "LANLENOR3804" ||
					tAssembly.GetName().Name == "LANLENORToolKlimatisierung")
				{
					statusBarPanel2.Text = statusBarPanel2.Text + " " + tAssembly.GetName().Version.Major.ToString() + "." + tAssembly.GetName().Version.Minor.ToString();
					break;
				}
			}

			HaederText();
	
			ResumeLayout(false);
			// The form is shown before the licence check and the project load, so their message
			// boxes and the filled tree appear over a visible window.
			Visible = true;

			PrüfeLizenz();

			IdeaNetAPIFile.clsTextleser tTextLeser = new IdeaNetAPIFile.clsTextleser();
			// Path of the last opened project, as stored by SchreibePfadInFile under section IDEA,
			// key File.
			string tProjURL = tTextLeser.GetWert("IDEA", "File", pBenutzer.pfadeundnamen.OptDatei.FullName).ToString();

			// Exactly one command-line argument takes priority and is opened as the project. With
			// no argument or with several, the stored path is opened if that file exists;
			// otherwise the window starts empty.
			if (args != null && args.Length == 1)
			{
				LadeProjekt(new System.IO.FileInfo(args[0]), false);
			}
			else if (System.IO.File.Exists(tProjURL))
			{
				LadeProjekt(new System.IO.FileInfo(tProjURL), false);
			}
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
			// Disposing the main form also ends the application's message loop.
			System.Windows.Forms.Application.Exit();
		}
		#endregion

		#region Vom Form-Designer generierter Code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Hauptform));
			this.tbbProjektLaden = new System.Windows.Forms.ToolBarButton();
			this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel3 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel4 = new System.Windows.Forms.StatusBarPanel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.tbbProjektNeu = new System.Windows.Forms.ToolBarButton();
			this.tbbProjektDrucken = new System.Windows.Forms.ToolBarButton();
			this.tbbProjektBerechnen = new System.Windows.Forms.ToolBarButton();
			this.Toolbar = new System.Windows.Forms.ImageList(this.components);
			this.Nodes = new System.Windows.Forms.ImageList(this.components);
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.toolBar2 = new System.Windows.Forms.ToolBar();
			this.tbbNeu = new System.Windows.Forms.ToolBarButton();
			this.tbbAssistent = new System.Windows.Forms.ToolBarButton();
			this.tbbBibliothek = new System.Windows.Forms.ToolBarButton();
			this.tbbEinfügen = new System.Windows.Forms.ToolBarButton();
			this.tbbDetails = new System.Windows.Forms.ToolBarButton();
			this.tbbLöschen = new System.Windows.Forms.ToolBarButton();
			this.tbbUp = new System.Windows.Forms.ToolBarButton();
			this.tbbDown = new System.Windows.Forms.ToolBarButton();
			this.tbbCopyDown = new System.Windows.Forms.ToolBarButton();
			this.tbbGrafik = new System.Windows.Forms.ToolBarButton();
			this.panLinks = new System.Windows.Forms.Panel();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.panRechts = new System.Windows.Forms.Panel();
			this.panRegister = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel4)).BeginInit();
			this.panLinks.SuspendLayout();
			this.panRechts.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbbProjektLaden
			// 
			this.tbbProjektLaden.ImageIndex = 7;
			// 
			// statusBarPanel1
			// 
			this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanel1.Width = 396;
			// 
			// statusBarPanel3
			// 
			this.statusBarPanel3.Text = "statusBarPanel3";
			// 
			// statusBarPanel2
			// 
			this.statusBarPanel2.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanel2.Text = "statusBarPanel2";
			this.statusBarPanel2.Width = 396;
			// 
			// statusBarPanel4
			// 
			this.statusBarPanel4.Text = "statusBarPanel4";
			// 
			// toolBar1
			// 
			this.toolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.tbbProjektNeu,
																						this.tbbProjektLaden,
																						this.tbbProjektDrucken,
																						this.tbbProjektBerechnen});
			this.toolBar1.ButtonSize = new System.Drawing.Size(25, 25);
			this.toolBar1.Divider = false;
			this.toolBar1.Dock = System.Windows.Forms.DockStyle.None;
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.ImageList = this.Toolbar;
			this.toolBar1.Location = new System.Drawing.Point(8, 8);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(112, 26);
			this.toolBar1.TabIndex = 12;
			// 
			// tbbProjektNeu
			// 
			this.tbbProjektNeu.ImageIndex = 6;
			// 
			// tbbProjektDrucken
			// 
			this.tbbProjektDrucken.Enabled = false;
			this.tbbProjektDrucken.ImageIndex = 3;
			// 
			// tbbProjektBerechnen
			// 
			this.tbbProjektBerechnen.Enabled = false;
			this.tbbProjektBerechnen.ImageIndex = 1;
			// 
			// Toolbar
			// 
			this.Toolbar.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.Toolbar.ImageSize = new System.Drawing.Size(16, 16);
			this.Toolbar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Toolbar.ImageStream")));
			this.Toolbar.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// Nodes
			// 
			this.Nodes.ImageSize = new System.Drawing.Size(16, 16);
			this.Nodes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Nodes.ImageStream")));
			this.Nodes.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 726);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						  this.statusBarPanel1,
																						  this.statusBarPanel2,
																						  this.statusBarPanel3,
																						  this.statusBarPanel4});
			this.statusBar1.ShowPanels = true;
			this.statusBar1.Size = new System.Drawing.Size(1008, 24);
			this.statusBar1.TabIndex = 11;
			this.statusBar1.Text = "statusBar1";
			// 
			// toolBar2
			// 
			this.toolBar2.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolBar2.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.tbbNeu,
																						this.tbbAssistent,
																						this.tbbBibliothek,
																						this.tbbEinfügen,
																						this.tbbDetails,
																						this.tbbLöschen,
																						this.tbbUp,
																						this.tbbDown,
																						this.tbbCopyDown,
																						this.tbbGrafik});
			this.toolBar2.ButtonSize = new System.Drawing.Size(25, 25);
			this.toolBar2.Divider = false;
			this.toolBar2.Dock = System.Windows.Forms.DockStyle.None;
			this.toolBar2.DropDownArrows = true;
			this.toolBar2.ImageList = this.Toolbar;
			this.toolBar2.Location = new System.Drawing.Point(8, 8);
			this.toolBar2.Name = "toolBar2";
			this.toolBar2.ShowToolTips = true;
			this.toolBar2.Size = new System.Drawing.Size(240, 26);
			this.toolBar2.TabIndex = 17;
			// 
			// tbbNeu
			// 
			this.tbbNeu.Enabled = false;
			this.tbbNeu.ImageIndex = 6;
			// 
			// tbbAssistent
			// 
			this.tbbAssistent.Enabled = false;
			this.tbbAssistent.ImageIndex = 12;
			// 
			// tbbBibliothek
			// 
			this.tbbBibliothek.Enabled = false;
			this.tbbBibliothek.ImageIndex = 11;
			// 
			// tbbEinfügen
			// 
			this.tbbEinfügen.Enabled = false;
			this.tbbEinfügen.ImageIndex = 4;
			// 
			// tbbDetails
			// 
			this.tbbDetails.Enabled = false;
			this.tbbDetails.ImageIndex = 13;
			this.tbbDetails.ToolTipText = "Details";
			// 
			// tbbLöschen
			// 
			this.tbbLöschen.Enabled = false;
			this.tbbLöschen.ImageIndex = 5;
			// 
			// tbbUp
			// 
			this.tbbUp.Enabled = false;
			this.tbbUp.ImageIndex = 10;
			// 
			// tbbDown
			// 
			this.tbbDown.Enabled = false;
			this.tbbDown.ImageIndex = 2;
			// 
			// tbbCopyDown
			// 
			this.tbbCopyDown.Enabled = false;
			this.tbbCopyDown.ImageIndex = 14;
			// 
			// tbbGrafik
			// 
			this.tbbGrafik.Enabled = false;
			this.tbbGrafik.ImageIndex = 15;
			// 
			// panLinks
			// 
			this.panLinks.Controls.Add(this.treeView1);
			this.panLinks.Controls.Add(this.toolBar1);
			this.panLinks.Dock = System.Windows.Forms.DockStyle.Left;
			this.panLinks.Location = new System.Drawing.Point(0, 0);
			this.panLinks.Name = "panLinks";
			this.panLinks.Size = new System.Drawing.Size(216, 726);
			this.panLinks.TabIndex = 18;
			// 
			// treeView1
			// 
			this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.treeView1.HideSelection = false;
			this.treeView1.ImageList = this.Nodes;
			this.treeView1.Location = new System.Drawing.Point(0, 40);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(216, 680);
			this.treeView1.TabIndex = 0;
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(216, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(8, 726);
			this.splitter1.TabIndex = 19;
			this.splitter1.TabStop = false;
			// 
			// panRechts
			// 
			this.panRechts.Controls.Add(this.panRegister);
			this.panRechts.Controls.Add(this.toolBar2);
			this.panRechts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panRechts.Location = new System.Drawing.Point(224, 0);
			this.panRechts.Name = "panRechts";
			this.panRechts.Size = new System.Drawing.Size(784, 726);
			this.panRechts.TabIndex = 20;
			// 
			// panRegister
			// 
			this.panRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panRegister.Location = new System.Drawing.Point(8, 40);
			this.panRegister.Name = "panRegister";
			this.panRegister.Size = new System.Drawing.Size(768, 680);
			this.panRegister.TabIndex = 18;
			// 
			// Hauptform
			// 
			this.AllowDrop = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1008, 750);
			this.Controls.Add(this.panRechts);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.panLinks);
			this.Controls.Add(this.statusBar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = new System.Drawing.Point(200, 200);
			this.Name = "Hauptform";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "LANLENOR 380/4";
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel4)).EndInit();
			this.panLinks.ResumeLayout(false);
			this.panRechts.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region Allgemein/properties
		/// <summary>
		/// Gibt eine Statische Referenz dieser Klasse zurück.
		/// </summary>
		public static Hauptform GetInstanz {
			// Returns the form last constructed, or null before any constructor has run.
			get {
				return sHauptform;
			}
		}

		private void PrüfeLizenz()
		{
			// A licence is checked only when the key file exists and the user's key is non-empty.
			// The check uses the key together with two of the user's address fields. If either
			// condition fails, the field keeps its current value.
			if (mBenutzer.pfadeundnamen.SchluesselFile.Exists && mBenutzer.Schlüssel != "")
			{
				mIstLizenzVorhanden = Lizenzierung.PrüfeLizenzCode.PrüfeLizenz(mBenutzer.Schlüssel,
					mBenutzer.Zeile1, mBenutzer.PlzOrt);
			}
			
			if(!mIstLizenzVorhanden)
			{
				// Shown on every check that leaves no licence, including the one at start-up and
				// the one after the Info dialog.
				HinweisBox.Hinweis("KeineLizenzDruckenNichtMöglich");
			}
			
			// Re-evaluated here because the print button depends on the licence flag.
			ToolBarButtonsEnable();
		}
		#endregion
		#region LadeEvents
		/// <summary>
		/// Registriert die Events der Form und ihrer Controls
		/// </summary>
		private void ladeEvents() 
		{	
			// The handlers are registered once, from the constructor, after all controls exist.
			Resize += new EventHandler(frmGrundForm_Resize);

			Closing += new System.ComponentModel.CancelEventHandler(Form_Closing);
			Load += new EventHandler(Form_Load);
			treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
			treeView1.KeyDown += new KeyEventHandler(TreeView_KeyDown);
			toolBar1.ButtonClick += new ToolBarButtonClickEventHandler(toolBar1_ButtonClick);
			toolBar2.ButtonClick += new ToolBarButtonClickEventHandler(toolBar2_ButtonClick);
			timer1.Tick += new EventHandler(timer1_Tick);
			DragEnter += new System.Windows.Forms.DragEventHandler(Form_DragEnter);
			DragDrop += new System.Windows.Forms.DragEventHandler(Form_DragDrop);
			HelpRequested += new HelpEventHandler(Form_Help);
		}

		/// <summary>
		/// Aufruf der Hilfe
		/// </summary>
		private void Form_Help(object sender, System.Windows.Forms.HelpEventArgs e)
		{
			mniHilfe();
		}
		#endregion
		#region TreeView
		public GL.DO.IPage IPageBaum
		{
			get{
				return mIPageBaum;
			}
		}
	
		/// <summary>
		/// liefert zurück ob eine Lizenz für den Benutzer gültig ist
		/// </summary>
		public bool IstLizenzVorhanden
		{
			get{
				return mIstLizenzVorhanden;
			}
			set{
				mIstLizenzVorhanden=value;
			}
		}

		private void TreeView_KeyDown(object sender, KeyEventArgs e) 
		{
			// Restarting the timer on each arrow key defers the register switch. For example,
			// pressing Down three times within 500 ms each time cancels the pending tick. The
			// selections in between are skipped by treeView1_AfterSelect, and only the node
			// reached 500 ms after the last press is loaded.
			if (e.KeyCode == Keys.LButton || e.KeyCode == Keys.RButton || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) 
			{
				timer1.Enabled = false;
				timer1.Interval = 500;
				timer1.Enabled = true;
			}
		}

		#endregion
		#region Toolbar
		/// <summary>
		/// Sprungmarken des Toolbar 1
		/// </summary>
		protected void toolBar1_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			// Each button triggers exactly one action; the comparisons are by object reference to
			// the button fields.
			if(e.Button==tbbProjektNeu)mniProjektNeu();
			if(e.Button==tbbProjektLaden)mniProjektLaden();
			if(e.Button==tbbProjektDrucken)mniProjektDrucken();
			if(e.Button==tbbProjektBerechnen)mniBerechnen();
		}

		/// <summary>
		/// Sprungmarken des Toolbar 2
		/// </summary>
		protected void toolBar2_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			if(e.Button==tbbNeu)mniNeu();
			if(e.Button==tbbBibliothek)mniBibliothek();
			if(e.Button==tbbEinfügen)mniEinfügen();
			if(e.Button==tbbDetails)mniDetails();
			if(e.Button==tbbLöschen)mniLöschen();
			if(e.Button==tbbUp)mniUP();
			if(e.Button==tbbDown)mniDown();
			if(e.Button==tbbAssistent)mniAssistent();
			if(e.Button==tbbCopyDown)mniCopyDown();
			if(e.Button==tbbGrafik)mniGrafik();
		}
		#endregion
		#region MenuEvents


		#region Datei
		#region New
		public void mniProjektNeu(){
			try
			{
				// Finishes editing in the current register before the dialog, while that register
				// is still shown.
				EditierenAktuelleZelleBeenden();

				SaveFileDialog tSaveFileDialog = new SaveFileDialog();
				tSaveFileDialog.DefaultExt=".lanlenor";
				tSaveFileDialog.Title="Neues Projekt speichern unter";
				tSaveFileDialog.Filter = "Access File (*.lanlenor)|*.lanlenor|Alle files (*.*)|*.*";
				tSaveFileDialog.ShowDialog();
				// A cancelled dialog leaves FileName empty, so nothing is created.
				if(tSaveFileDialog.FileName!="")
				{
					// A new project is a copy of the file Vorlage.lanlenor in the template folder.
					// The copy overwrites any existing file at the chosen path.
					string tVorlage = mBenutzer.pfadeundnamen.ProjektVorlagenPfad.FullName + "\\Vorlage.lanlenor";
					if (System.IO.File.Exists(tVorlage))
					{
						System.IO.FileInfo tFile = new System.IO.FileInfo(tSaveFileDialog.FileName);
						System.IO.FileInfo tVorlageDatei = new System.IO.FileInfo(tVorlage);

						System.IO.File.Copy(tVorlageDatei.FullName, tFile.FullName, true);
						// Resetting the attributes to Normal clears a read-only flag that the
						// copied template may carry, so the new project file can be written.
						System.IO.File.SetAttributes(tFile.FullName, System.IO.FileAttributes.Normal);

						LadeProjekt(tFile, true);
						// LadeProjekt has selected the root node, so the wizard runs with the
						// project already in mProjekt. Afterwards the whole tree is expanded and
						// the current register is refilled with the complete project.
						Formen.AssistentNeuProjekt tAssistent = new Formen.AssistentNeuProjekt(GetProjekt);
						tAssistent.Owner=this;
						tAssistent.ShowDialog();
						tAssistent.Dispose();
						BaumAufklappen(treeView1.Nodes);
						mAktuellesRegister.LadeTabelle(mProjekt);
					}
					else
					{
						HinweisBox.Hinweis("KeineVorlageVorhanden.");
					}
				}
			}
			catch (Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}

		public void mniBeispielProjöffnen(){
			try
			{
				// Unlike mniProjektNeu, the target path is asked for first and the template is
				// picked afterwards from a selection dialog. If the chosen template path does not
				// exist, for example after cancelling, nothing is copied or loaded.
				SaveFileDialog tSaveFileDialog = new SaveFileDialog();
				tSaveFileDialog.DefaultExt=".lanlenor";
				tSaveFileDialog.Title="Beispielprojekt speichern unter";
				tSaveFileDialog.Filter = "Access File (*.lanlenor)|*.lanlenor|Alle files (*.*)|*.*";
				tSaveFileDialog.ShowDialog();
				if(tSaveFileDialog.FileName!="")
				{
					Formen.VorlagenAuswahl tVorlagen = new Formen.VorlagenAuswahl(this, false);
					tVorlagen.ShowDialog();
					if (System.IO.File.Exists(tVorlagen.GewaelteVorlage()))
					{
						System.IO.FileInfo tFile = new System.IO.FileInfo(tSaveFileDialog.FileName);
						System.IO.FileInfo tVorlageDatei = new System.IO.FileInfo(tVorlagen.GewaelteVorlage());
						System.IO.File.Copy(tVorlageDatei.FullName, tFile.FullName, true);
						System.IO.File.SetAttributes(tFile.FullName, System.IO.FileAttributes.Normal);

						LadeProjekt(tFile, true);
					}
				}
			}
			catch (Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}
		
		/// <summary>
		/// Expands every root node with all of its descendants.
		/// </summary>
		private void BaumAufklappen(TreeNodeCollection pNodes)
		{
			foreach(TreeNode tNode in pNodes)
			{
				tNode.ExpandAll();
			}
		}
		#endregion
		#region Öffnen
		public void mniProjektLaden(){
			EditierenAktuelleZelleBeenden();

			OpenFileDialog tOpenFile = new OpenFileDialog();
			tOpenFile.Filter = "Access File (*.lanlenor)|*.lanlenor|Alle files (*.*)|*.*";
			tOpenFile.ShowDialog();
			// Cancelling the dialog returns before anything changes; LadeProjekt handles its own
			// errors, so no try block is needed here.
			if(tOpenFile.FileName=="")return;

			LadeProjekt(new System.IO.FileInfo(tOpenFile.FileName), false);
			BaumAufklappen(treeView1.Nodes);
		}
		#endregion
		#region Speichern unter
		public void mniSpeichernUnter(){
			try
			{
				EditierenAktuelleZelleBeenden();

				// Acts only while a project is open and the tree shows it.
				if (mProjekt != null && treeView1.Nodes.Count != 0) 
				{
					SaveFileDialog tSaveFileDialog = new SaveFileDialog();
					tSaveFileDialog.DefaultExt=".ipr";
					tSaveFileDialog.Filter = "Access File (*.lanlenor)|*.lanlenor|Alle files (*.*)|*.*";
					tSaveFileDialog.ShowDialog();
					if(tSaveFileDialog.FileName=="")return;
					// When the save reports false, neither the stored path nor the title changes.
					// On success both take the project's file path as it stands after the save.
					if(!mProjekt.Projspeichernunter(mProjekt.projektfile.FullName,tSaveFileDialog.FileName))
					{
						return;
					}
					SchreibePfadInFile(mProjekt.projektfile.FullName);
					this.Text=mProjekt.projektfile.FullName;
				}
			}
			catch (Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}
		#endregion
		#region Schliesse Projekt
		public void mniSchliessen(){

			EditierenAktuelleZelleBeenden();

			try
			{
				// Exactly one root node means a project is shown; with an empty tree this does
				// nothing.
				if (treeView1.Nodes.Count == 1) 
				{
					// The project is disposed before the tree is cleared, because it receives the
					// tree wrapper to remove its own parts. Meanwhile the tree shows no register for
					// the nodes it selects as they go.
					treeView1.AfterSelect -= new TreeViewEventHandler(treeView1_AfterSelect);
					mProjekt.Dispose(mIPageBaum);
					treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
					treeView1.BeginUpdate();
					treeView1.Nodes.Clear();
					treeView1.EndUpdate();
					if (mAktuellesRegister != null) 
					{
						// Emptied, as it stays in ListeRegister and may still be painted
						mAktuellesRegister.LeereTabelle();
						panRegister.Controls.Remove(mAktuellesRegister);
						mAktuellesRegister = null;
					}
					// Dropping the reference here makes GetProjekt return null, which disables the
					// print and calculate conditions in ToolBarButtonsEnable.
					mProjekt = null;
					HaederText();
				}
			}
			catch (Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}
		#endregion
		#region Überheader Text
		private void HaederText()
		{
			// Replaces the project path that LadeProjekt put into the title.
			this.Text="LANLENOR-Tool Klimatisierung";
		}
		#endregion
		#region Beenden
		public void mniBeenden(){
			EditierenAktuelleZelleBeenden();
			// Close raises Form_Closing, which asks for confirmation and may cancel.
			Close();
		}
		#endregion
		#endregion
		#region Hilfe
		public void mniHilfe()
		{
			// The existence check joins the language-specific help folder path and "Help.pdf"
			// without adding a separator. The start below runs "Help.pdf" with that folder as
			// working directory and the shell's default handling for the file.
			if (System.IO.File.Exists(mBenutzer.pfadeundnamen.HelpDatei(mBenutzer.sprache).FullName + "Help.pdf")) 
			{
				System.Diagnostics.Process pr1 = new System.Diagnostics.Process();
				pr1.StartInfo.FileName = "Help.pdf";
				pr1.StartInfo.WorkingDirectory = mBenutzer.pfadeundnamen.HelpDatei(mBenutzer.sprache).FullName;
				pr1.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
				try
				{
					pr1.Start();
				}
				catch(Exception ex)
				{
					RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex,"Kann Prozess nicht starten.");
				}
			} 
			else 
			{
				HinweisBox.Hinweis("HelpDateiNichtVorhanden");
			}
		}
		#endregion
		#region Info
		public void mniInfo(int pRegister){
			RENDAZO.Formen.Info tInfo = new RENDAZO.Formen.Info(pRegister);
			tInfo.Owner=this;
			tInfo.ShowDialog();
			tInfo.Dispose();
			// The licence check, and with it the button states, runs again after the dialog
			// closes.
			PrüfeLizenz();
		}
		#endregion
		#region Berechnung starten
		public void mniBerechnen() 
		{
			if (mProjekt != null) 
			{
				EditierenAktuelleZelleBeenden();
				Formen.AssistentBerechnung tAssistent = new Formen.AssistentBerechnung();
				tAssistent.Owner=this;
				tAssistent.ShowDialog();
				tAssistent.Dispose();
			}
		}

		public void mniAssistent()
		{
			if(mAktuellesRegister!=null)
			{
				// The selected node's Tag is passed as the icon the register acts on, together
				// with the project.
				mAktuellesRegister.IIconAssistent(mProjekt,(GL.DO.IIcon)treeView1.SelectedNode.Tag);
			}
		}

		public void mniCopyDown()
		{
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconCopyDown();
			}
		}

		public void mniGrafik()
		{
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconGrafik();
			}
		}
		#endregion
		#region Drucken
		public void mniProjektDrucken(){
			// Printing needs an open project with at least one house. After the print wizard, a
			// house register is reloaded from the selected node.
			if(GetProjekt!=null && GetProjekt.haeuser.Count != 0){
				EditierenAktuelleZelleBeenden();
				RENDAZO.Formen.AssistentDrucken tAssistent = new RENDAZO.Formen.AssistentDrucken(mPrintDoc);
				tAssistent.Owner=this;
				tAssistent.ShowDialog();
				tAssistent.Dispose();
				if(mAktuellesRegister is RENDAZO.Register.Gebäude.Haus){
					mAktuellesRegister.LadeTabelle((GL.DO.IIcon)treeView1.SelectedNode.Tag);
				}
			}
		}
		#endregion
		#region Projekt Bearbeiten
		/// <summary>
		///  Setzt die Berechnung aller Häuser auf nicht aktuell
		/// </summary>
		public void SetztBerechnungAufFalse(){

			// Only houses that already have a manager from GetAusgabe are marked. Houses never
			// requested keep no entry and get a fresh manager later.
			foreach(lanlenor3804.Manager tMana in mAusgaben.Values)
			{
				tMana.IstBerechnungAktuell = false;
			}
		}
		#region Register Aktionen
		public void mniNeu(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconNeu(mProjekt,(GL.DO.IIcon)treeView1.SelectedNode.Tag);
			}
		}
		public void mniBibliothek(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconBibliothek(mProjekt,(GL.DO.IIcon)treeView1.SelectedNode.Tag);
			}
		}
		public void mniEinfügen(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconEinfügen();
			}
		}
		public void mniDetails(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconDetails();
			}
		}
		public void mniLöschen(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconLöschen();
			}
		}
		private void mniDown(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconDown();
			}
		}
		private void mniUP(){
			if(mAktuellesRegister!=null)
			{
				mAktuellesRegister.IIconUp();
			}
		}
		#endregion
		#region Einheiten
		public void mniEinheitAbsolut(){
			if(mAktuellesRegister!=null)
			{
				if (mAktuellesRegister is RENDAZO.Register.Gebäude.Haus) 
				{
				}
			}
		}
		
		public void mniEinheitSpezifisch(){
			if(mAktuellesRegister!=null)
			{
				if (mAktuellesRegister is RENDAZO.Register.Gebäude.Haus) 
				{
				}
			}
		}
		#endregion
		#endregion
		#endregion
		#region Helpfunktions
		/// <summary>
		/// schreibt den Pfad in die Optionen-Ini
		/// </summary>
		private void SchreibePfadInFile(string pPfad){
			IdeaNetAPIFile.clsTextleser tTextLeser = new IdeaNetAPIFile.clsTextleser();
			// Writes the path under section IDEA, key File, in the options file; the constructor
			// reads it back there on the next start.
			tTextLeser.SetNewText("IDEA", "File",pPfad, mBenutzer.pfadeundnamen.OptDatei.FullName);
		}

		/// <summary>
		/// Liefert das Klima-Projekt
		/// </summary>
		public GL.DO.Projekt GetProjekt{
			get{
				return mProjekt;
			}
		}

		/// <summary>
		/// Liefert die LANLENOR-Berechnungsklasse zum angegebenen Gebäude zurück
		/// </summary>
		public lanlenor3804.Manager GetAusgabe(GL.DO.Haus pHaus)
		{
			// One manager per house object, created on first request and then reused. The
			// Hashtable compares keys with the house's own Equals and GetHashCode.
			if (!mAusgaben.ContainsKey(pHaus)) 
			{
				mAusgaben.Add(pHaus, new lanlenor3804.Manager());
			}
			return (lanlenor3804.Manager) mAusgaben[pHaus];
		}
		
		private void timer1_Tick(object sender, EventArgs e) 
		{
			// The timer is stopped first so it fires only once per key pause.
			timer1.Enabled = false;
			WechsleUserControl();
		}

		protected void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// While the key timer runs, the switch is left to timer1_Tick; mouse selection
			// switches at once.
			if(!timer1.Enabled)
			{
				WechsleUserControl();
			}
		}

		/// <summary>
		/// Zeigt das Register zum ausgewählten Knoten im Baum an
		/// </summary>
		public void WechsleUserControl() 
		{
			try
			{
				// The node's Tag must be an IIcon; a node with a null Tag leaves the current
				// register in place.
				GL.DO.IIcon tIcon = (GL.DO.IIcon)treeView1.SelectedNode.Tag;
				if (tIcon != null) 
				{
					EditierenAktuelleZelleBeenden();
					// The old register is removed before the next one is fetched. Both may be the
					// same control when two nodes share an icon type, and it is then added back.
					panRegister.Controls.Remove(mAktuellesRegister);
					mAktuellesRegister = (RegisterGrundform)mListeRegister.GetRegister(tIcon.GetType());
					panRegister.Controls.Add(mAktuellesRegister);
					mAktuellesRegister.Dock=DockStyle.Fill;
					// Docking and loading happen after adding to the panel; button states are
					// recomputed for the new register.
					mAktuellesRegister.LadeTabelle(tIcon);
					ToolBarButtonsEnable();
				}
			}
			catch (Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// setzt die Tooltip-Texte in der Sprache des Benutzers
		/// </summary>
		private void ToolBarToolTypText()
		{
			tbbProjektBerechnen.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbBerechnen", mBenutzer.sprache);
			tbbBibliothek.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbBibliothek", mBenutzer.sprache);
			tbbDetails.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbDetails", mBenutzer.sprache);
			tbbDown.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbDown", mBenutzer.sprache);
			tbbEinfügen.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbEinfügen", mBenutzer.sprache);
			tbbLöschen.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbLöschen", mBenutzer.sprache);
			tbbNeu.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbNeu", mBenutzer.sprache);
			tbbProjektDrucken.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbProjektDrucken", mBenutzer.sprache);
			tbbProjektLaden.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbProjektLaden", mBenutzer.sprache);
			tbbProjektNeu.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbProjektNeu", mBenutzer.sprache);
			tbbUp.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbUp", mBenutzer.sprache);
			tbbAssistent.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbAssistent", mBenutzer.sprache);
			tbbCopyDown.ToolTipText = GL.Sprache.Benutzeroberfläche.Text("tbbCopyDown", mBenutzer.sprache);
		}

		/// <summary>
		/// Aktiviert die Toolbar-Buttons entsprechend dem aktuellen Register
		/// </summary>
		public void ToolBarButtonsEnable()
		{
			// Without a register every button that the designer disabled stays off, including
			// print and calculate.
			if(mAktuellesRegister==null) {
				tbbProjektDrucken.Enabled=false;
				tbbProjektBerechnen.Enabled=false;
				tbbNeu.Enabled=false;
				tbbBibliothek.Enabled=false;
				tbbEinfügen.Enabled=false;
				tbbDetails.Enabled=false;
				tbbLöschen.Enabled=false;
				tbbUp.Enabled = false;
				tbbDown.Enabled = false;
				tbbAssistent.Enabled = false;
				tbbCopyDown.Enabled = false;
				tbbGrafik.Enabled = false;
			}
			else {
				// Print needs a project, at least one house and a valid licence; calculate needs
				// only the project with houses. The other buttons follow what the current register
				// reports it can do.
				tbbProjektDrucken.Enabled=GetProjekt != null && (GetProjekt.haeuser.Count != 0) && mIstLizenzVorhanden;
				tbbProjektBerechnen.Enabled = GetProjekt != null && (GetProjekt.haeuser.Count != 0);
				tbbNeu.Enabled=mAktuellesRegister.KannIIconNeu();
				tbbBibliothek.Enabled=mAktuellesRegister.KannIIconBibliothek();
				tbbEinfügen.Enabled=mAktuellesRegister.KannIIconEinfügen();
				tbbDetails.Enabled=mAktuellesRegister.KannIIconDetails();
				tbbLöschen.Enabled=mAktuellesRegister.KannIIconLöschen();
				tbbUp.Enabled=mAktuellesRegister.KannIIconUp();
				tbbDown.Enabled=mAktuellesRegister.KannIIconDown();
				tbbAssistent.Enabled=mAktuellesRegister.KannIIconAssistent();
				tbbCopyDown.Enabled=mAktuellesRegister.KannIIconCopyDown();
				tbbGrafik.Enabled=mAktuellesRegister.KannIIconGrafik();
			}
		}

		/// <summary>
		/// lädt ein Projekt.
		/// </summary>
		private void LadeProjekt(System.IO.FileInfo pDatei, bool pIstNeu) 
		{
			try
			{
				SuspendLayout();
				// An open project is closed first. If loading then fails, the window is left empty
				// with the error shown.
				if (treeView1.Nodes.Count == 1) 
				{
					mniSchliessen();
				}
				GL.DO.Projekt tProjekt;

				VersionsPruefungProjekt tPruefung = new VersionsPruefungProjekt();
				// The file is brought to the current version before it is opened.
				tPruefung.ProjektVersionUpdate(pDatei, mBenutzer.pfadeundnamen);

				GL.DO.Projekt.OeffneProjekt(out tProjekt, pDatei.FullName, mBenutzer);
				tProjekt.LadeGeschaeftslogik();

				tProjekt.pfaduname.WinProjektPfad(pDatei.Directory);
				this.Text = tProjekt.projektfile.FullName;
				SchreibePfadInFile(tProjekt.projektfile.FullName);
				// mProjekt is assigned only after opening and loading the logic have succeeded, so
				// a failure before this line leaves it null.
				mProjekt = tProjekt;
				mProjekt.SichtbarBaum(mIPageBaum);

				RENDAZO.Tabellen.Stammdaten.Adressen.ErstelleAdressenPartner(tProjekt);

				// Selecting the root raises AfterSelect, which loads the register for the project
				// node.
				treeView1.Nodes[0].ExpandAll();
				treeView1.SelectedNode = treeView1.Nodes[0];
			} 
			catch (Exception ex) 
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
			finally
			{
				// Layout resumes even after an error, matching the SuspendLayout at the start.
				ResumeLayout(true);
			}
		}

		/// <summary>
		/// Liefert den Benutzer
		/// </summary>
		public GL.DO.Benutzer Benutzer
		{
			get
			{
				return mBenutzer;
			}
		}
		#endregion
		#region Drag and Drop Events
		private void Form_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Accepts a drop only for exactly one file; any other drag shows the no-drop cursor.
			if(e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) 
			{
				string[] s = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
				if (s.Length==1)
				{
					System.IO.FileInfo tFile=new System.IO.FileInfo(s[0]);
					// Only one file with the exact extension ".lanlenor" is accepted; the comparison is
					// case-sensitive, so ".LANLENOR" is refused.
					if (tFile.Extension==".lanlenor")
					{
						e.Effect=System.Windows.Forms.DragDropEffects.Move;
					} 
					else 
					{
						e.Effect=System.Windows.Forms.DragDropEffects.None;
					}
				}
				else 
				{
					e.Effect=System.Windows.Forms.DragDropEffects.None;
				}
			}
		}

		private void Form_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) 
			{
				string[] s = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
				if (s.Length==1)
				{
					System.IO.FileInfo tFile=new System.IO.FileInfo(s[0]);
					// Repeats the DragEnter conditions, since the drop itself carries the data
					// again.
					if (tFile.Extension==".lanlenor")
					{
						LadeProjekt(tFile,false);
					}
				} 
			}
		}
		#endregion
		/// <summary>
		/// Zeigt die Fenstergröße in der Statusleiste an
		/// </summary>
		protected void frmGrundForm_Resize(object sender, EventArgs e)
		{
			// Shows the outer window size as height/width. For example, a window 1024 wide and 768
			// high shows "768/1024".
			string tHöhe = Size.Height.ToString();
			string tBreite = Size.Width.ToString();
			statusBarPanel4.Text = tHöhe + "/" + tBreite;
		}
		
		private void Form_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			EditierenAktuelleZelleBeenden();
			// Only a Yes answer lets the window close; any other answer cancels.
			DialogResult tAntwort= RENDAZO.HinweisBoxen.FrageBox.Frage("ProgrammWirklichSchliessen");
			if (tAntwort==DialogResult.Yes)
			{
				IdeaNetAPIFile.clsTextleser tTextLeser = new IdeaNetAPIFile.clsTextleser();
				bool tIstMin = (WindowState == System.Windows.Forms.FormWindowState.Minimized);
				bool IstMax = (WindowState == System.Windows.Forms.FormWindowState.Maximized);
				System.Drawing.Point hScreenSize = new System.Drawing.Point(800, 600);
				System.Drawing.Point hPosi = new System.Drawing.Point(20, 20);
				// Position and size are taken from the window only in the normal state. When
				// minimized or maximized, 20/20 and 800×600 are stored with the state flags. For
				// example, closing while maximized stores x=20, y=20, breite=800, hoehe=600,
				// istmax=True.
				if(!tIstMin && !IstMax)
				{
					hPosi.X = Location.X;
					hPosi.Y = Location.Y;
					hScreenSize.X = Size.Width;
					hScreenSize.Y = Size.Height;
				}
				

				tTextLeser.SetNewText("FENSTER", "x", hPosi.X.ToString(),mBenutzer.pfadeundnamen.OptDatei.FullName);
				tTextLeser.SetNewText("FENSTER", "y", hPosi.Y.ToString(),mBenutzer.pfadeundnamen.OptDatei.FullName);
				tTextLeser.SetNewText("FENSTER", "breite", hScreenSize.X.ToString(),mBenutzer.pfadeundnamen.OptDatei.FullName);
				tTextLeser.SetNewText("FENSTER", "hoehe", hScreenSize.Y.ToString(),mBenutzer.pfadeundnamen.OptDatei.FullName);
				tTextLeser.SetNewText("FENSTER", "istmin",tIstMin.ToString(),mBenutzer.pfadeundnamen.OptDatei.FullName);
				tTextLeser.SetNewText("FENSTER", "istmax",IstMax.ToString(),mBenutzer.pfadeundnamen.OptDatei.FullName);
				e.Cancel=false;
			} 
			else 
			{
				e.Cancel=true;
			}
		}

		/// <summary>
		/// Eventbehandlung beim Laden der Form, stellt die gespeicherte Fensterposition wieder her
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
			IdeaNetAPIFile.clsTextleser tTextLeser = new IdeaNetAPIFile.clsTextleser();
			// Reads the six values Form_Closing writes; each is parsed directly, so the entries
			// must be present and well formed.
			int hPositionX = int.Parse(tTextLeser.GetWert("FENSTER","x",mBenutzer.pfadeundnamen.OptDatei.FullName));
			int hPositionY = int.Parse(tTextLeser.GetWert("FENSTER","y",mBenutzer.pfadeundnamen.OptDatei.FullName));
			int hBreite = int.Parse(tTextLeser.GetWert("FENSTER","breite",mBenutzer.pfadeundnamen.OptDatei.FullName));
			int hHoehe = int.Parse(tTextLeser.GetWert("FENSTER","hoehe",mBenutzer.pfadeundnamen.OptDatei.FullName));
			bool hMin = bool.Parse(tTextLeser.GetWert("FENSTER","istmin",mBenutzer.pfadeundnamen.OptDatei.FullName));
			bool hMax = bool.Parse(tTextLeser.GetWert("FENSTER","istmax",mBenutzer.pfadeundnamen.OptDatei.FullName));
			// The Point overload of Size takes X as width and Y as height.
			Size = new System.Drawing.Size(new System.Drawing.Point(hBreite, hHoehe));
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Location = new System.Drawing.Point(hPositionX, hPositionY);
			// Maximized wins over minimized; the stored size and position become the restore
			// bounds.
			WindowState = hMax ? System.Windows.Forms.FormWindowState.Maximized
				: hMin ? System.Windows.Forms.FormWindowState.Minimized 
				: System.Windows.Forms.FormWindowState.Normal;
		}

		/// <summary>
		/// liefert die Programmversion zurück
		/// </summary>
		public string GetProgrammVersion
		{
			get
			{
				return statusBarPanel2.Text;
			}
		}

		#region EditierenAktuelleZelleBeenden
		/// <summary>
		/// Holt das DataGrid aus dem aktuellen Register,
		/// wenn der Focus darin auf dem DataGrid liegt.
		/// </summary>
		/// <returns>Das Aktuelle DataGrid wenn es vorhanden ist</returns>
		private DataGridTitelGross GibAktuellesDataGrid() 
		{
			// Looks at the register's first child control. If it is a TabControl, the controls on
			// the selected tab are scanned. The first DataGridTitelGross with focus is returned;
			// otherwise the last one found is returned; null is returned when there is none.
			DataGridTitelGross tDataGrid = null;
			object tObject=null;
			if(mAktuellesRegister!=null)
			{
				if(mAktuellesRegister.Controls.Count!=0)
				{
					tObject = mAktuellesRegister.Controls[0];
					if (tObject is TabControl)
					{
						System.Collections.IEnumerator tEnum = ((TabControl)tObject).SelectedTab.Controls.GetEnumerator();

						while(tEnum.MoveNext())
						{
							if (tEnum.Current is DataGridTitelGross)
							{
								tDataGrid=(DataGridTitelGross)tEnum.Current;
								if(tDataGrid.Focused)
								{
									break;
								}
							}
						}
					}
				}
				else if (tObject is DataGridTitelGross)
				{
					tDataGrid = (DataGridTitelGross) tObject;
				}
			}
			
			return tDataGrid;
		}

		public void EditierenAktuelleZelleBeenden()
		{
			if(mAktuellesRegister!=null)
			{
				// The register ends its own editing; the lookup below does not change anything.
				mAktuellesRegister.EditierenAktuelleZelleBeenden();
			}

			DataGridTitelGross tDataGrid = GibAktuellesDataGrid();
		}
		#endregion

		public void SelecttreeNode(GL.DO.IIcon pIIcon)
		{
			SucheTreeNode(treeView1.Nodes, pIIcon);
		}

		public TreeNode SelectedNode()
		{
			return treeView1.SelectedNode;
		}

		private void SucheTreeNode(TreeNodeCollection pListe, GL.DO.IIcon pIIcon)
		{
			// Depth-first search over the whole tree, comparing Tag by reference. The search
			// continues after a match, so when several nodes hold the same icon, the last one
			// visited ends up selected. Each selection raises AfterSelect. If no node matches, the
			// selection is unchanged.
			foreach(TreeNode tNode in pListe)
			{
				if(tNode.Tag == pIIcon)
				{
					treeView1.SelectedNode = tNode;
				}
				SucheTreeNode(tNode.Nodes, pIIcon);
			}
		}
		/// <summary>
		/// liefert die aktuellen Register
		/// </summary>
		public RegisterGrundform GetAktuellesRegister
		{
			get
			{
				return mAktuellesRegister;
			}
		}

		/// <summary>
		/// lädt die Tabelle neu
		/// </summary>
		public void LadeTabelle()
		{
			// Refills the current register from the selected node's icon. A register must already
			// be shown whenever the Tag is non-null.
			GL.DO.IIcon tIcon = (GL.DO.IIcon)treeView1.SelectedNode.Tag;
			if (tIcon != null) 
			{
				mAktuellesRegister.LadeTabelle(tIcon);
			}
		}
	}
}
