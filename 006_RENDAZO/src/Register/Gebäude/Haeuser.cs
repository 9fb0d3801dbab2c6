using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using GL.DO;

namespace RENDAZO.Register.Gebäude
{
	/// <summary>
	/// Formular zur Eingabe der Häusert eines Gebäudes. Ein Haus ist eine funktionalen Bereich mit einer Nutzungsart.<br/>
	/// Ein Gebäude kann aus mehreren Häusern mit unterschiedlichen Nutzungsarten bestehen.
	/// </summary>
	public class Häuser : RegisterGrundform
	{
		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		/// <summary>
		/// Kept as a field because LadeTabelle refills its list of weather stations for each
		/// project it loads.
		/// </summary>
		private TabellenFormat.DataGridComboBoxFarbig mSpalteMeteo;
		/// <summary>
		/// Kept as a field because LadeTabelle refills its list of project types for each project
		/// it loads.
		/// </summary>
		private TabellenFormat.DataGridComboBoxFarbig mSpalteProjektTyp;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Konstruktor Häuser
		/// </summary>
		public Häuser()
		{
			// Erforderlich für die Windows Form-Designerunterstützung
			InitializeComponent();

			// Runs after InitializeComponent because it needs dataGrid1 to exist.
			InitializeData();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing)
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

		#region Vom Komponenten-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(0, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(392, 368);
			this.dataGrid1.TabIndex = 0;
			// 
			// Häuser
			// 
			this.Controls.Add(this.dataGrid1);
			this.Name = "Häuser";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methoden

		/// <summary>
		/// Initialisierung der Klasse
		/// </summary>
		private void InitializeData()
		{
			// erst alle Steuerelemente im Formular laden
			LadeControlDaten( Controls );

			// The view starts over an empty Häuser table, which LadeTabelle fills later. It must
			// exist before LadeTabellenFormat, which reads its table name.
			mDVw = new System.Data.DataView( new RENDAZO.Tabellen.Gebäude.Häuser());

			LadeTabellenFormat();
			dataGrid1.DataSource = mDVw;
		}
		
		/// <summary>
		/// Tabellenformat laden
		/// </summary>
		private void LadeTabellenFormat()
		{
			DataGridTableStyle lTableStyle = new DataGridTableStyle();

			dataGrid1.TableStyles.Add(lTableStyle);
			// The style only applies when MappingName equals the bound table's name. Otherwise the
			// grid falls back to its default columns.
			lTableStyle.MappingName = mDVw.Table.TableName;
			lTableStyle.AllowSorting = false;
			// The grid shows no blank row for appending, so rows come only from LadeTabelle.
			mDVw.AllowNew = false;

			// Each column name must match a column of Tabellen.Gebäude.Häuser. The order of these
			// Add calls is the display order.
			lTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcBez", "", dataGrid1, 150));
			lTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcSachbearbeiter", "", dataGrid1, 150));
			lTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcHoeheUeberBoden", Einheiten.m, dataGrid1));
			lTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcNGFBGFBoden", Einheiten.Faktoren, dataGrid1));
			lTableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcNGFBGFFassade", Einheiten.Faktoren, dataGrid1));
			TabellenFormat.DataGridTextBoxColumnFarbig lSpalte;
			// Whether this cell can be edited is decided per row by BedingungVorprojektHaus.
			lSpalte = CreateDataGridTextBoxColumn("dgcSonnenschutzSteuerung", Einheiten.W_m2, dataGrid1, 10, new EingabeBedingungen.BedingungVorprojektHaus());
			lSpalte.Alignment = HorizontalAlignment.Center;
			lTableStyle.GridColumnStyles.Add(lSpalte);
			lTableStyle.GridColumnStyles.Add(CreateDataGridSpalteComboBoxFarbigProjektStand("dgcProjektStand", dataGrid1, 80));
			mSpalteProjektTyp = CreateDataGridComboBoxColumn("dgcProjektTyp", dataGrid1, 80);
			lTableStyle.GridColumnStyles.Add(mSpalteProjektTyp);
			mSpalteMeteo = CreateDataGridComboBoxColumn("dgcProjMeteoLANLENOR3804", dataGrid1, 80);
			lTableStyle.GridColumnStyles.Add(mSpalteMeteo);
		}

		/// <summary>
		/// Objekt in Tabelle laden
		/// </summary>
		/// <param name="pIIcon">zu ladendes Objekt</param>
		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{
			// This compares exact types, so a subclass matches neither branch and the grid keeps
			// its previous rows.
			if ( pIIcon.GetType().Equals( typeof(GL.DO.Haus) ) )
			{
				GL.DO.Haus lHaus = (GL.DO.Haus)pIIcon;

				// The choice lists are filled before the rows are loaded, so the combo cells have
				// their values when the rows bind.
				mSpalteMeteo.LadeComboBox(lHaus.projekt.meteostationen, true);
				mSpalteProjektTyp.LadeComboBox(lHaus.projekt.GetProjektTypen, false);
				((RENDAZO.Tabellen.Gebäude.Häuser)mDVw.Table).LadeTabelle(lHaus.projekt.haeuser);
			}
			else
			if ( pIIcon.GetType().Equals( typeof(GL.SA.ProjektHaeuser) ) )
			{
				GL.SA.ProjektHaeuser lHaus = (GL.SA.ProjektHaeuser)pIIcon;

				mSpalteMeteo.LadeComboBox(lHaus.ProjektWurzel.meteostationen, true);
				mSpalteProjektTyp.LadeComboBox(lHaus.ProjektWurzel.GetProjektTypen, false);
				((RENDAZO.Tabellen.Gebäude.Häuser)mDVw.Table).LadeTabelle(lHaus.ProjektWurzel.haeuser);
			}
		}

		/// <summary>
		/// Objekt in aktueller Zelle löschen.
		/// </summary>
		public override void IIconLöschen()
		{
			DataView lDw = mDVw;
			// Position -1 means there is no current row, for example in an empty grid. Then
			// nothing happens.
			if ( BindingContext[lDw].Position != -1 )
			{
				try
				{
					DataRowView lDataRowView = lDw[BindingContext[lDw].Position];

					DialogResult res = HinweisBoxen.FrageBox.Frage("WirklichLöschen");
					if (res ==DialogResult.Yes)
					{
						((IKopierLoeschbar)lDataRowView["dgcObjekt"]).Delete( Hauptform.GetInstanz.IPageBaum );
						// The data object is deleted before the table is reloaded. If Delete throws,
						// the row stays and the error is shown.
						LadeTabelle( Hauptform.GetInstanz.GetProjekt.haeuser );
					}
				}
				catch (Exception ex)
				{
					HinweisBoxen.FehlerMeldung.Show(ex);
				}
			}
		}

		/// <summary>
		/// erlaubt oder erlaubt nicht das Löschen der aktuellen Zeile im Datagrid
		/// </summary>
		/// <returns>
		/// true erlaubt
		/// false nicht erlaubt
		/// </returns>
		public override bool KannIIconLöschen()
		{
			return true;
		}

		/// <summary>
		/// Assisten oder so starten
		/// </summary>
		/// <param name="pPojekt">Projekt indem die neue Assistentenobjfekt eingefügt wird</param>
		/// <param name="pIIcon">Zeiger auf die Basisrsruktur</param>
		public override void IIconAssistent(GL.DO.Projekt pPojekt, GL.DO.IIcon pIIcon)
		{
			//Wenn der Benutzer das aktuelle Objekt löschen will muss der Cursor ausserhalb der aktuellen Tabellenzelle stehen
			Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
			//Jetzt erst den Assistenten starten

			Formen.AssistentNeuHaus1 lAssistentNeuHaus1 = new Formen.AssistentNeuHaus1( pPojekt );
			// ShowDialog blocks until the wizard closes. Owner keeps the wizard above the main
			// form.
			lAssistentNeuHaus1.Owner = Hauptform.GetInstanz;
			lAssistentNeuHaus1.ShowDialog();
			lAssistentNeuHaus1.Dispose();

			// Reloads the grid so that houses created in the wizard appear.
			this.LadeTabelle( pPojekt.haeuser );
		}

		/// <summary>
		/// erlaubt oder erlaubt nicht das Erstellen von einem neuen Assistenten im Datgrid
		/// </summary>
		/// <returns>
		/// true erlaubt
		/// false nicht erlaubt
		/// </returns>
		public override bool KannIIconAssistent()
		{
			return true;
		}

		/// <summary>
		/// Aktuelle Zeile in Datagrid einfügen
		/// </summary>
		public override void IIconEinfügen()
		{
			try
			{
				// Ends cell editing first, so a pending edit is committed before the house is
				// copied.
				Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();

				if ( BindingContext[mDVw].Position != -1 )
				{
					DataRowView lDataRowView = mDVw[BindingContext[mDVw].Position];
					// If dgcObjekt does not hold a Haus, the cast throws and the catch below
					// reports it.
					GL.DO.Haus lHaus = (GL.DO.Haus)lDataRowView["dgcObjekt"];
				
					// The house is copied and then pasted at the place selected in the project
					// tree, which duplicates it.
					((GL.DO.IKopierLoeschbar)lHaus).copy();
					//einfügen in die Datenbasis an der gewünschten Stelle im Projektbaum
					((GL.DO.IEinfuegpos)lHaus).paste( Hauptform.GetInstanz.IPageBaum );
					
					// The Haus branch of LadeTabelle reloads all houses of the project, including
					// the new copy.
					LadeTabelle( lHaus );
				}
			}
			catch (Exception ex)
			{
				HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}
		
		/// <summary>
		/// erlaubt oder erlaubt nicht das einfügen der Zwischenablage im Datagrid
		/// </summary>
		/// <returns>
		/// true erlaubt
		/// false nicht erlaubt
		/// </returns>
		public override bool KannIIconEinfügen() { return true; }

		/// <summary>
		/// Aktuelle Zeile um 1 im Datagrid nach unten verschieben.
		/// </summary>
		public override void IIconDown()
		{
			// The position is saved before the reload because reloading the table resets it.
			int lZelle = BindingContext[mDVw].Position;
			if ( lZelle != -1 )
			{
				try
				{
					DataRowView lDataRowView = mDVw[lZelle];
					GL.DO.Haus lHaus = (GL.DO.Haus)lDataRowView["dgcObjekt"];
				
					((GL.DO.IMove)lHaus).MoveUP( Hauptform.GetInstanz.IPageBaum );
					LadeTabelle( lHaus.gebaeude.haus );
					// At the last row the position does not move. For example, with 5 rows,
					// position 4 stays 4.
					if (lZelle != mDVw.Table.Rows.Count - 1 ) lZelle++;
					BindingContext[mDVw].Position = lZelle;
				}
				catch (Exception ex)
				{
					HinweisBoxen.FehlerMeldung.Show(ex);
				}
			}
		}

		/// <summary>
		/// Aktuelle Zeile um 1 im Datagrid nach oben verschieben.
		/// </summary>
		public override void IIconUp()
		{
			int lZelle = BindingContext[mDVw].Position;
			if ( lZelle != -1 )
			{
				try
				{
					DataRowView lDataRowView = mDVw[lZelle];
					GL.DO.Haus lHaus = (GL.DO.Haus)lDataRowView["dgcObjekt"];
				
					((GL.DO.IMove)lHaus).MoveDown( Hauptform.GetInstanz.IPageBaum );
					LadeTabelle( lHaus.gebaeude.haus );
					// At the first row the position stays 0.
					if ( lZelle != 0 ) lZelle--;
					BindingContext[mDVw].Position = lZelle;
				}
				catch (Exception ex)
				{
					HinweisBoxen.FehlerMeldung.Show(ex);
				}
			}
		}

		/// <summary>
		/// erlaubt oder erlaubt nicht das Verschieben des Arbeitsblattes im Datagrid nach oben
		/// </summary>
		/// <returns>
		/// true erlaubt
		/// false nicht erlaubt
		/// </returns>
		public override bool KannIIconUp() { return true; }	

		/// <summary>
		/// erlaubt oder erlaubt nicht das Verschieben des Arbeitsblattes im Datagrid nach nunten
		/// </summary>
		/// <returns>
		/// true erlaubt
		/// false nicht erlaubt
		/// </returns>
		public override bool KannIIconDown() { return true; }

		/// <summary>
		/// Wird aufgerufen wenn auf ein anderes Arbeitsblatt geblättert wird.
		/// entfernt den Listener von den Eingabecontrols. 
		/// Listener wird beim Aufruf LadeTabelle(Wert) wieder initialisiert 
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLeave(System.EventArgs e)
		{
			//um den Editiermodus bei der änderung des aktuellen Arbeitsblattes zu beenden.
			BindingContext[mDVw].EndCurrentEdit();
			base.OnLeave (e);
		}

		/// <summary>
		/// Stellt das Datagrid bereit.
		/// </summary>
		/// <returns>Stellt das Datagrid bereit.</returns>
		protected override RENDAZO.Tabellen.DataGridTitelGross GetAktuellesDataGrid()
		{
			return dataGrid1;
		}

		/// <summary>
		/// Spalte ComboBox farbig für den Projektstand.
		/// </summary>
		/// <param name="pName">Name der Spalte in der Datentabelle</param>
		/// <param name="pDataGrid">Das Datagrid auf dem die Spalte eingebaut wird</param>
		/// <param name="pBreite">Mindestbreite der Spalte</param>
		/// <returns>TabellenFormat.DataGridSpalteComboBoxFarbigProjektStand</returns>
		protected TabellenFormat.DataGridSpalteComboBoxFarbigProjektStand CreateDataGridSpalteComboBoxFarbigProjektStand(string pName, DataGrid pDataGrid, int pBreite)
		{
			TabellenFormat.DataGridSpalteComboBoxFarbigProjektStand lSpalte = new RENDAZO.TabellenFormat.DataGridSpalteComboBoxFarbigProjektStand();
			lSpalte.Alignment = HorizontalAlignment.Left;
			// Cells holding DBNull show "-".
			lSpalte.NullText = "-";
			lSpalte.ReadOnly = false;
			lSpalte.MappingName = pName;
			// The header text is looked up in the user's interface language, using the column name
			// as the key.
			lSpalte.SpaltenName = GL.Sprache.Benutzeroberfläche.Text(pName,	Hauptform.GetInstanz.Benutzer.sprache);
			int Breite = Tabellen.EingabeKontrolle.OptimaleBreite(lSpalte.HeaderText, pDataGrid);

			// The width is at least pBreite, and wider if the header needs it. For example,
			// pBreite 80 and a header needing 95 give 95.
			lSpalte.Width = pBreite > Breite ? pBreite : Breite;
			return lSpalte;
		}
		#endregion
	}
}
