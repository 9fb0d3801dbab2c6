/*
 * Provides a base user control for register pages that show one DataView in a DataGrid. Subclasses
 * set mDVw, return their grid from GetAktuellesDataGrid and override the Kann and IIcon button
 * methods; the base versions report every button as unavailable and do nothing. The shared helpers
 * build grid table and column styles with translated headers and a minimum width, translate
 * control captions recursively, commit the edit in the current cell, and copy a cell value down
 * into later rows. mDVw ties these together: LadeTabelle, LeereTabelle, UebernehmeEditierWert and
 * IIconCopyDown all read it, the last two through this control's BindingContext.
 */
using System.Data ;
using System.Drawing ;
using System.Windows.Forms;
using RENDAZO.Tabellen;
using RENDAZO.TabellenFormat;
using RENDAZO.EingabeBedingungen;
using GL.DO;

namespace RENDAZO.Register
{
	/// <summary>
	/// Zusammenfassung für Grundform.
	/// </summary>
	public class RegisterGrundform : System.Windows.Forms.UserControl
	{
		#region Member-Variablen


		private System.ComponentModel.Container components = null;

		/// <summary>
		/// View of the table this page shows. It stays null until a subclass sets it, and while it
		/// is null LadeTabelle and LeereTabelle do nothing.
		/// </summary>
		protected DataView mDVw = null;
		protected TabelleEingabe mTabelleEingabe=new TabelleEingabe();


		#endregion Ende Member-Variablen


		#region Allgemeine Funktionen
		public RegisterGrundform()  {    InitializeComponent();  }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{if(components != null) components.Dispose();}
			base.Dispose(disposing);
		}

		#region InitializeComponent
		private void InitializeComponent()
		{
			this.Name = "RegisterGrundform";
			this.Size = new System.Drawing.Size(392, 368);
		}
		#endregion InitializeComponent


		/// <summary>
		///  Diese Funktion wird beim Drücken von Grundblatt aufgerufen
		///  und enthält Programmcode zum Laden der Tabellen des einzelnen Blätter
		///  Bsp: Sensoren,Messwerte ...
		/// </summary>
        public virtual void LadeTabelle(IIcon pIIcon)  
		{	
			// Passes the view's underlying DataTable, not the view itself, so any filter or sort
			// on the view does not reach the icon.
			if (mDVw != null) pIIcon.TabelleWin(mDVw.Table);							
		}

		#region Tabellendarstellung im DataGridForma

		/// <summary>
		/// Adds a fresh table style to the grid, binds it to the view's table by table name and
		/// turns off sorting. Adding and deleting rows through the view are turned off as well. The
		/// style comes back with no column styles, so the caller adds its own columns, typically
		/// with the Create helpers below.
		/// </summary>
		protected DataGridTableStyle DataViewFormat(DataGrid pDataGrid, DataView pDVw)
		{			
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			pDataGrid.TableStyles.Add(tableStyle);
			tableStyle.MappingName = pDVw.Table.TableName;
			tableStyle.AllowSorting = false; 
			pDVw.AllowNew = false; 
			pDVw.AllowDelete = false;
			tableStyle.GridColumnStyles.Clear();
			return tableStyle;
		}
		#endregion

		#region Ladet Controldaten

		/// <summary>
		/// Replaces each control's caption with the text looked up by the control's name in the
		/// user's language, walking child collections recursively. Input controls, lists, grids,
		/// pictures and scroll bars keep their own text. A control with an empty name gets a
		/// message box instead of a caption.
		/// </summary>
		protected void LadeControlDaten(Control.ControlCollection sender) 
		{
			foreach (Control thisControl in sender)
			{	
				if ( !(thisControl is TreeView)   && !(thisControl is TabControl)  
					&& !(thisControl is ComboBox) && !(thisControl is DateTimePicker) 
					&& !(thisControl is TextBox)  && !(thisControl is PictureBox) 
					&&  !(thisControl is ListBox) && !(thisControl is CheckBox)
					&&  !(thisControl is DataGrid)&& !(thisControl is VScrollBar)
					&&  !(thisControl is HScrollBar) )

				{	
					if (thisControl.Name!="") 
					{
						thisControl.Text = new GL.Sprache.IdeaNetWin(thisControl.Name,Hauptform.GetInstanz.Benutzer.sprache).SprachText;
					}
					else {MessageBox.Show("Ein Control hat keinen Namen! "+thisControl.GetType().Name);}			
				}
				// Only the children of a DataGrid are skipped. The other excluded types, such as a
				// TabControl, are still searched, so the captions of their children get
				// translated.
				if (thisControl.GetType() != typeof(DataGrid) && thisControl.Controls.Count != 0 )
				{	LadeControlDaten(thisControl.Controls);	}	
			}
		}
		#endregion			

		#endregion Ende Allgemeine Funktionen	


	
		#region Allgemeine Button - Funktionen (Können von den tieferen Register überladen werden)
		#region Kann Button
		/// <summary>
		/// Each Kann method tells whether the matching button is enabled for this page. The base
		/// returns false, so a subclass enables a button only by overriding it.
		/// </summary>
		public virtual bool KannIIconNeu()			{return false;}
		public virtual bool KannIIconBibliothek()	{return false;}
		public virtual bool KannIIconEinfügen()	    {return false;}
		public virtual bool KannIIconDetails()		{return false;}
		public virtual bool KannIIconLöschen() 	    {return false;}
		
		public virtual bool KannIIconUp()  		    {return false;}
		public virtual bool KannIIconDown() 		{return false;}
		public virtual bool KannIIconBerechnen()	{return false;}
		public virtual bool KannIIconAssistent()	{return false;}

		public virtual bool KannIIconCopyDown()		{return false;}
		public virtual bool KannIIconGrafik()		{return false;}
		#endregion Ende Kann Button
		
		#region Aktion Button

		/// <summary>
		/// The base bodies are empty, so a button whose Kann method is overridden to return true
		/// without an action override does nothing.
		/// </summary>
		public virtual void IIconNeu(Projekt pProjkt, IIcon pIIcon)		{}
		public virtual void IIconBibliothek(Projekt pProjkt, IIcon pIIcon){}
		public virtual void IIconDetails()		{}
		public virtual void IIconEinfügen()		{}		
		public virtual void IIconLöschen()		{}
		
		public virtual void IIconUp()			{}
		public virtual void IIconDown()	    	{}
		public virtual void IIconGrafik()		{}
		

		public virtual void IIconBerechnen(lanlenor3804.Manager pAusgabe, Haus pHaus){}
		public virtual void IIconAssistent(Projekt pProjkt, IIcon pIIcon)	    {}	
		#endregion Ende Aktion Button
		#endregion Ende Button	


	
		#region  (private) Hilfsfunktionen für alle untelieg

		/// <summary>
		/// Subclasses return the grid that is being edited. With null,
		/// EditierenAktuelleZelleBeenden and IIconCopyDown do nothing.
		/// </summary>
		protected virtual DataGridTitelGross GetAktuellesDataGrid()
		{
			return null;
		}

		public void EditierenAktuelleZelleBeenden()
		{			
			AktuelleZelleBeenden(GetAktuellesDataGrid());
		}

		/// <summary>
		/// Empties the shown table, so that a closed project's objects are no longer painted.
		/// </summary>
		public void LeereTabelle()
		{
			if (mDVw != null && mDVw.Table != null) mDVw.Table.Clear();
		}

		/// <summary>
		/// Makes the grid push the text still being typed in the current cell into the row by
		/// moving the current cell to a neighbouring column and back. A table with a single column
		/// is left alone, because there is no neighbour to move to. The row is looked up through
		/// mDVw's currency manager, not the grid's data source.
		/// </summary>
		private void UebernehmeEditierWert(DataGridTitelGross pCurrentDataGrid)
		{
			DataRowView einView = ((DataRowView)(this.BindingContext[mDVw].Current));
	
			if (einView.Row.Table.Columns.Count>1)
			{
				DataGridCell currZelle  = pCurrentDataGrid.CurrentCell;
				// Steps left from the last column so the neighbour exists. With 5 columns and
				// current column 4, it moves to 3 and then back.
				int nextColumnOffsetZelle = (pCurrentDataGrid.TableStyles[0].GridColumnStyles.Count == currZelle.ColumnNumber + 1) ? -1 : 1;
				// Umschalten in nächste Zeile
				pCurrentDataGrid.CurrentCell = new DataGridCell(currZelle.RowNumber, currZelle.ColumnNumber + nextColumnOffsetZelle);			
				// Restores the original cell so the user's position does not change.
				pCurrentDataGrid.CurrentCell =  currZelle;
			}
		}

		/// <summary>
		/// Ends the grid edit in the current cell without aborting it. It then ends the pending
		/// edit on the currency manager for the grid's data source and member, so the typed value
		/// reaches the DataTable. The column style is read from TableStyles[0], so the grid needs
		/// at least one table style.
		/// </summary>
		protected void AktuelleZelleBeenden(DataGridTitelGross _aktuellesDataGrid)
		{

			if (_aktuellesDataGrid != null)
			{
				int ColNum              = _aktuellesDataGrid.CurrentCell.ColumnNumber;
				int RowNum              = _aktuellesDataGrid.CurrentCell.RowNumber;

				DataGridColumnStyle col = _aktuellesDataGrid.TableStyles[0].GridColumnStyles[ColNum];
				_aktuellesDataGrid.EndEdit(col, RowNum, false);
				_aktuellesDataGrid.BindingContext[_aktuellesDataGrid.DataSource, _aktuellesDataGrid.DataMember].EndCurrentEdit();
			}
		}
		#endregion Ende Hilfsfunktionen 

        #region  (private) Hilfsfunktion CopyDown
        /// <summary>
        /// The source row is the current row. Its value in the current column is written into every
        /// later row of the view. Example:
        /// with source row 2 of rows 0 to 4, rows 3 and 4 are filled, and rows 0 and 1 stay
        /// unchanged because kopierWert is still null there.
        /// </summary>
        public virtual void IIconCopyDown()
        {
            DataGridTitelGross currentDataGrid = GetAktuellesDataGrid();

            if (currentDataGrid != null)
            {
                //Nur wenn eine Zelle angeklickt wurde, soll CopyDown durchgeführt werden.
                int ColNum = currentDataGrid.CurrentCell.ColumnNumber;
                int RowNum = currentDataGrid.CurrentCell.RowNumber;
                IIcon currentIIcon = null;
                // The style's MappingName is the DataTable column name, which is used to read and
                // write the value in each row.
                string spalte = currentDataGrid.TableStyles[0].GridColumnStyles[ColNum].MappingName;
                bool istErsteZeile = false;
                // When the current cell is in row 0, the first row reached by the loop is taken as
                // the source.
                if (RowNum == 0) istErsteZeile = true;

                object kopierWert = null;

                // Runs over the whole view in its own order, so "later rows" means later in the
                // view's sort and filter order, not in the table.
                foreach (DataRowView dvrw in ((DataRowView)(this.BindingContext[mDVw].Current)).DataView)
                {
                    // The typed value is committed first, so kopierWert holds the edited value,
                    // not the one stored before editing.
                    if (dvrw.Row == ((DataRowView)(this.BindingContext[mDVw].Current)).Row || istErsteZeile)
                    {
                        //In CopyDown wird immer in der aktuellen Zeile der Kopierwert gesucht.
                        //Wird die Zeile editiert, muss der aktuelle EditWert ( aus der Tabelle und nicht aus dem Dataset)	                     
                        UebernehmeEditierWert(currentDataGrid);
                        //3. schritt 
                        kopierWert = dvrw[spalte];
                        // Cleared so that, in the row-0 case, only the first row becomes the
                        // source.
                        istErsteZeile = false;

                        dvrw.EndEdit();

                        //5. Schritt	
                        currentIIcon = (IIcon)dvrw["dgcObjekt"];
                    }
                    else if (kopierWert != null)
                    {
                        dvrw.BeginEdit();
                        // An empty source cell reads as DBNull.Value rather than null, so it is
                        // copied down too and empties the later cells.
                        dvrw[spalte] = kopierWert;
                        dvrw.EndEdit();
                    }
                }
                // Mono's CurrencyManager passes a row change on to the grid only while it edits, so the grid is repainted here.
                currentDataGrid.Invalidate();
            }
        }


        #endregion Ende Hilfsfunktion CopyDown


        #region Tabellen-Formatierung

		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(string pName, string pEinheit, DataGrid pDataGrid, int pBreite, Bedingung pBedingung) 
		{
			DataGridTextBoxColumnFarbig tbcs = CreateDataGridTextBoxColumn(pName, pEinheit, pDataGrid, pBreite);
			tbcs.Bedingung = pBedingung;
			return tbcs;
		}

		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(string pName, string pEinheit, DataGrid pDataGrid)
		{
			// Requests a width of 10, so the header width decides whenever it is larger.
			DataGridTextBoxColumnFarbig tbcs = CreateDataGridTextBoxColumn(pName, pEinheit, pDataGrid,10);
			return tbcs;
		}

		/// <summary>
		/// Builds an editable, centred column that shows "-" for null; the header text comes from
		/// translating the column name. Width is the larger of the requested width and
		/// OptimaleBreite of the header. For example, a request of 10 against a header needing 60
		/// gives 60, and a request of 80 gives 80. HeaderText is measured only after SpaltenName
		/// and Einheit are assigned.
		/// </summary>
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(string pName, string pEinheit, DataGrid pDataGrid, int pBreite) 
		{
			DataGridTextBoxColumnFarbig tbcs = new DataGridTextBoxColumnFarbig();
			tbcs.Alignment = HorizontalAlignment.Center;
			tbcs.NullText = @"-";
			tbcs.ReadOnly = false;                       
			tbcs.MappingName = @pName;  
			tbcs.SpaltenName = @GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);
			tbcs.Einheit = @pEinheit;
			int minWidth = EingabeKontrolle.OptimaleBreite(tbcs.HeaderText,pDataGrid);
			tbcs.Width = (pBreite > minWidth)? pBreite:minWidth;		
			return tbcs;
		}

		/// <summary>
		/// Read-only variant with Silver as the colour when no condition applies; the passed
		/// alignment replaces the centring.
		/// </summary>
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumnGrau(string pName, string pEinheit, DataGrid pDataGrid, int pBreite, HorizontalAlignment pAlignment) 
		{
			DataGridTextBoxColumnFarbig tbcs=CreateDataGridTextBoxColumn(pName, pEinheit, pDataGrid, pBreite);
			tbcs.FarbeKeineBedingung = Color.Silver;
			tbcs.ReadOnly = true;
			tbcs.Alignment = pAlignment;
			return tbcs;
		}

		/// <summary>
		/// Result column built directly, not through the text helper. It is read-only, shows an
		/// empty string for null and carries a condition.
		/// </summary>
		protected DataGridTextBoxFarbigResultate CreateDataGridTextBoxColumnResultate(string pName, string pEinheit, DataGrid pDataGrid, int pBreite,  Bedingung pBedingung, HorizontalAlignment pAlignment)
		{
			DataGridTextBoxFarbigResultate tbcs = new DataGridTextBoxFarbigResultate();

			tbcs.Alignment = pAlignment;
			tbcs.NullText = @"";
			tbcs.ReadOnly = true;                       
			tbcs.MappingName = @pName;  
			tbcs.SpaltenName = @GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);
			tbcs.Einheit = @pEinheit;
			tbcs.Bedingung = pBedingung;
			int minWidth = EingabeKontrolle.OptimaleBreite(tbcs.HeaderText, pDataGrid);
			tbcs.Width = (pBreite > minWidth)? pBreite:minWidth;		
			return tbcs;
		}


		
		#region Checkbox erzeugen

		/// <summary>
		/// Requests a fixed width of 10. With AllowNull false, the box switches between two states
		/// only. pÖffneDetails goes to the constructor unchanged.
		/// </summary>
		protected DataGridCheckBoxFarbig CreateDataGridCheckBoxColumn(string pName, DataGrid pDataGrid, bool pÖffneDetails) 
		{
			int pBreite=10;  
			DataGridCheckBoxFarbig tbcs = new DataGridCheckBoxFarbig(pÖffneDetails);
			tbcs.Alignment = HorizontalAlignment.Left;
			tbcs.NullText = @"-";
			tbcs.ReadOnly = false;                       
			tbcs.AllowNull = false;
			tbcs.MappingName = @pName;  
			tbcs.SpaltenName = @GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);
			int minWidth = RENDAZO.Tabellen.EingabeKontrolle.OptimaleBreite(tbcs.HeaderText,pDataGrid);
			tbcs.Width = (pBreite > minWidth)? pBreite:minWidth;		
			return tbcs;
		}

		/// <summary>
		/// Read-only checkbox that never opens details, with Silver as FarbeErfüllt.
		/// </summary>
		protected DataGridCheckBoxFarbig CreateDataGridCheckBoxColumnGrau(string pName, DataGrid pDataGrid) 
			
		{
			DataGridCheckBoxFarbig tbcs = CreateDataGridCheckBoxColumn(pName ,pDataGrid ,false);
			tbcs.FarbeErfüllt = Color.Silver;
			tbcs.ReadOnly = true;
			return tbcs;
		}

		/// <summary>
		/// Editable checkbox that never opens details and has a condition attached.
		/// </summary>
		protected DataGridCheckBoxFarbig CreateDataGridCheckBoxColumn(string pName, DataGrid pDataGrid, Bedingung pBedingung) 
		{
			DataGridCheckBoxFarbig tbcs = CreateDataGridCheckBoxColumn(pName ,pDataGrid,false);
			tbcs.Bedingung = pBedingung;
			return tbcs;
		}
		#endregion Ende Checkbox erzeugen

		#region ComboBox
		/// <summary>
		/// Editable, left-aligned combo column that uses the same translated header and width rule
		/// as the text columns.
		/// </summary>
		protected DataGridComboBoxFarbig CreateDataGridComboBoxColumn(string pName, DataGrid pDataGrid, int pBreite) 
		{
			DataGridComboBoxFarbig tbcs = new DataGridComboBoxFarbig();				
			tbcs.Alignment = HorizontalAlignment.Left;
			tbcs.NullText = @"-";
			tbcs.ReadOnly = false;                       
			tbcs.MappingName = @pName;  
			tbcs.SpaltenName = @GL.Sprache.Benutzeroberfläche.Text(pName, Hauptform.GetInstanz.Benutzer.sprache);
			int minWidth = EingabeKontrolle.OptimaleBreite(tbcs.HeaderText,pDataGrid);
			tbcs.Width = (pBreite > minWidth)? pBreite:minWidth;
			return tbcs;
		}

		/// <summary>
		/// Same column with a condition attached.
		/// </summary>
		protected DataGridComboBoxFarbig CreateDataGridComboBoxColumn(string pName, DataGrid pDataGrid, int pBreite, Bedingung pBedingung) 
		{
			DataGridComboBoxFarbig tbcs = CreateDataGridComboBoxColumn(pName , pDataGrid , pBreite);
			tbcs.Bedingung = pBedingung;
			return tbcs;
		}
		#endregion Ende Combobox

		#endregion ENde Tabellen-Formatierung
	}
}
