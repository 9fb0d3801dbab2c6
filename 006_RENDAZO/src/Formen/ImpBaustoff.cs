/*
 * Shows the material master table of the library in a grid with a checkbox column, narrows it by a
 * source chosen in the combo box and a category chosen in the list, and imports the checked
 * materials into the given Aufbau on OK. The constructor builds the controls, then InitializeData
 * loads the DataSet, adds a computed column and a checkbox column, and binds the views. Changing
 * the source recomputes which categories are visible and refilters the grid, while changing the
 * category only refilters. The shared flag mLook blocks both selection handlers while it is true,
 * so bindings and filter rebuilds do not trigger each other.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using GL.DO;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Import von Baustoffen aus der Bibliothek in einen Aufbau
	/// </summary>
	public class ImpBaustoff : ImpGrundForm
	{
		#region Attribute

		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		private GL.Bibliothek.IBibliothek	mBibliothek;

		private System.Windows.Forms.ComboBox cboFilterQuelle;
		private System.Windows.Forms.ListBox lstFilterKategorie;

		/// <summary>
		/// Erforderlich für den Designer.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private GL.DO.Projekt		mProjekt;	
		private GL.DO.Aufbau		mAufbau;
		/// <summary>
		/// While true, the SelectedIndexChanged handlers do nothing.
		/// </summary>
		private bool				mLook		  = false;
		private System.Data.DataView mDVw;
		private System.Data.DataView mDVwKategorie;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnOK;
		private System.Data.DataView mDVwQuelle;


		#endregion
		#region Konstruktoren und Destruktoren


		public ImpBaustoff(GL.DO.Aufbau pAufbau)
		{
			// Erforderlich für die Windows Form-Designerunterstützung
			InitializeComponent();
			// Runs after InitializeComponent because it binds the grid, combo box and list created
			// there.
			InitializeData(pAufbau);			
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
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
		}
		#endregion
		#region Methoden
		#region Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImpBaustoff));
			this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
			this.cboFilterQuelle = new System.Windows.Forms.ComboBox();
			this.lstFilterKategorie = new System.Windows.Forms.ListBox();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(200, 8);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(560, 478);
			this.dataGrid1.TabIndex = 0;
			// 
			// cboFilterQuelle
			// 
			this.cboFilterQuelle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFilterQuelle.Location = new System.Drawing.Point(8, 16);
			this.cboFilterQuelle.Name = "cboFilterQuelle";
			this.cboFilterQuelle.Size = new System.Drawing.Size(184, 21);
			this.cboFilterQuelle.TabIndex = 2;
			this.cboFilterQuelle.SelectedIndexChanged += new System.EventHandler(this.cboFilterQuelle_SelectedIndexChanged);
			// 
			// lstFilterKategorie
			// 
			this.lstFilterKategorie.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left));
			this.lstFilterKategorie.Location = new System.Drawing.Point(8, 48);
			this.lstFilterKategorie.Name = "lstFilterKategorie";
			this.lstFilterKategorie.Size = new System.Drawing.Size(184, 433);
			this.lstFilterKategorie.TabIndex = 6;
			this.lstFilterKategorie.SelectedIndexChanged += new System.EventHandler(this.lstFilterKategorie_SelectedIndexChanged);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(596, 496);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.TabIndex = 7;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(684, 496);
			this.btnOK.Name = "btnOK";
			this.btnOK.TabIndex = 8;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// ImpBaustoff
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(768, 526);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.btnOK,
																		  this.btnAbbrechen,
																		  this.lstFilterKategorie,
																		  this.cboFilterQuelle,
																		  this.dataGrid1});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ImpBaustoff";
			this.Text = "ImpBaustoffe";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeData(GL.DO.Aufbau pAufbau)
		{
			try
			{
				mProjekt = pAufbau.ProjektWurzel;
				// Needs mProjekt set first, since control texts are loaded in the project's
				// language.
				this.mControlEventsUndText.LadeFormControls(this,mProjekt.sprache);

				mAufbau  = pAufbau;

				mBibliothek = new GL.Bibliothek.BaustoffStammImp(mProjekt);

				System.Data.DataSet ds = mBibliothek.GibDataSet();

				System.Data.DataTable tb = ds.Tables["TB_BaustoffStamm"];
				// Expression column that takes Bez from the parent row over the named relation, so
				// the grid can show it as a plain column.
				tb.Columns.Add("BezUeberwacht",typeof(string),"Parent(TB_BaustoffStammUeberwachtTB_BaustoffStamm).Bez");

				mDVw  = new System.Data.DataView(tb);
				mDVw.AllowDelete=false;
				mDVw.AllowNew=false;
				// The table style and the dgcAuswahl column must exist before the grid is bound,
				// so the style's checkbox column maps onto a real table column.
				this.LadeTableStyle();
				this.NeueCheckboxColumn();
				dataGrid1.DataSource = mDVw;
				// Binding the combo box and list raises SelectedIndexChanged; with mLook set, the
				// handlers skip filter building while mDVwKategorie is still unassigned.
				mLook = true;

				mDVwQuelle = new System.Data.DataView();
				mDVwQuelle.Table = ds.Tables["TB_BaustoffStammQuelle"];
				mDVwQuelle.Sort = "ID ASC";
				cboFilterQuelle.DataSource = this.mDVwQuelle;
				cboFilterQuelle.DisplayMember ="Bez"; 
				
				mDVwKategorie= new System.Data.DataView();
				mDVwKategorie.Table = ds.Tables["TB_BaustoffStammKategorie"];
				// The new column starts as DBNull for every category, so the RowFilter
				// "IstSichtbar" hides all of them until KategorieNichtSichtbar sets the flags.
				mDVwKategorie.Table.Columns.Add("IstSichtbar",typeof(bool));
				mDVwKategorie.Sort  = "ID ASC";
				lstFilterKategorie.DataSource = this.mDVwKategorie;
				lstFilterKategorie.DisplayMember = "Bez_" + mProjekt.sprache.sprache ;

				mDVwKategorie.RowFilter = "IstSichtbar";
				this.BaueFilterKategorie();
				this.mLook = false;
			}
			catch(Exception ex)
			{
				// A failure here only shows the error box; the form stays open with whatever was
				// bound so far.
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}

		/// <summary>
		/// Alle Baustoffe, die den im Filter existierenden oder leeren Attributwerten entsprechen,
		/// anzeigen.
		/// </summary>
		private void  BaueFilter()
		{
			mLook = true;
			string fname="";
			bool weiteresKrit = false;

			// An ID of 0 means no restriction. Example: category 3 and source 2 give "Kategorie
			// ='3' AND Quelle ='2'"; source 2 alone gives " Quelle ='2'"; both 0 give an empty
			// filter, which shows every row.
			if(lstFilterKategorie.SelectedItem !=null && (int)((DataRowView)lstFilterKategorie.SelectedItem)["ID"] != 0)
			{
				fname = fname + "Kategorie ='" + ((DataRowView)lstFilterKategorie.SelectedItem)["ID"].ToString()   + "'";
				weiteresKrit = true;
			}

			if((int)((DataRowView)cboFilterQuelle.SelectedItem)["ID"] != 0)
			{
				fname = fname + (weiteresKrit?" AND ":" ") + "Quelle ='"  + ((DataRowView)cboFilterQuelle.SelectedItem)["ID"].ToString()   + "'";
				weiteresKrit = true;
			}

			mDVw.RowFilter = fname;
			mLook = false;
		}

		/// <summary>
		/// Alle Baustoffe, die den im Filter existierenden oder leeren Attributwerten entsprechen,
		/// anzeigen.
		/// </summary>
		private void  BaueFilterKategorie()
		{
			mLook = true;
			// Erst die Kategorien der Quelle, damit der Filter die Kategorie nimmt, die die Liste dann zeigt.
			this.KategorieNichtSichtbar();
			string fname="";
			bool weiteresKrit = false;

			if(lstFilterKategorie.SelectedItem !=null && (int)((DataRowView)lstFilterKategorie.SelectedItem)["ID"] != 0)
			{
				fname = fname + "Kategorie ='" + ((DataRowView)lstFilterKategorie.SelectedItem)["ID"].ToString()   + "'";
				weiteresKrit = true;
			}

			if((int)((DataRowView)cboFilterQuelle.SelectedItem)["ID"] != 0)
			{
				fname = fname + (weiteresKrit?" AND ":" ") + "Quelle ='"  + ((DataRowView)cboFilterQuelle.SelectedItem)["ID"].ToString()   + "'";
				weiteresKrit = true;
			}

			mDVw.RowFilter = fname;
			mLook = false;
		}		
		
		/// <summary>
		/// Alle Kategorien werden als unsichtbar markiert; nur die Kategorien von Baustoffen
		/// der gefilterten Quelle werden wieder sichtbar.
		/// </summary>
		private void KategorieNichtSichtbar()
		{
			int idQuelle=0;
			#region Alle Kategorien als unsichtbar markieren
			foreach(System.Data.DataRow ro in this.mDVwKategorie.Table.Rows)
			{
				ro["IstSichtbar"] = false;
			}
			#endregion
			#region Nur Kategorien von der gefilterten Quelle sichtbar machen

			// Assumes the combo box has a selected row.
			idQuelle = (int)((DataRowView)cboFilterQuelle.SelectedItem)["ID"];
			foreach (System.Data.DataRow r in this.mDVw.Table.Rows)
			{
				//Wenn Quelle von table == gefilterte Quelle  oder gefilterte Quelle == aller, Kategorie als sichtbar markieren.
				if((int)r["Quelle"]==idQuelle || idQuelle==0)r.GetParentRow("TB_BaustoffStammKategorieTB_BaustoffStamm")["IstSichtbar"] = true;
			}
			#endregion
		}
		/// <summary>
		/// Die Spalten der DatenGrid werden eingestellt.
		/// </summary>
		private void LadeTableStyle()
		{
			System.Windows.Forms.DataGridTableStyle ts;
			ts = new System.Windows.Forms.DataGridTableStyle(false); 
			this.dataGrid1.TableStyles.Add(ts);		
			// The style applies to the grid only because its MappingName equals the table name the
			// DataView reports.
			ts.MappingName = this.mDVw.Table.TableName; 
			#region Spalte dgcAuswahl

			ts.GridColumnStyles.Add(CreateDataGridCheckBoxColumn("dgcAuswahl","dgcAuswahl",dataGrid1, false)
				
				);
			#endregion
			#region Spalte dgcBezeichnung
			// The description uses the language of the main form's user, while the category list
			// at InitializeData uses the project's language.
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("Bez_" + Hauptform.GetInstanz.Benutzer.sprache.sprache ,"dgcBez","",dataGrid1,10));
			#endregion
			#region Spalte Dicke
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("Dicke","dgcDicke",RENDAZO.Register.Einheiten.m,dataGrid1,50));
			#endregion

			#region Spalte rho
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("Rho","dgcRho",RENDAZO.Register.Einheiten.kg_m3,dataGrid1,50
				));
			#endregion

			#region Spalte SpezWaermekapazitaet
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("SpezWaermekapazitaet","dgcSpezWaermekapazitaet",RENDAZO.Register.Einheiten.kJ_kgK,dataGrid1,50
				));
			#endregion

			#region Spalte Waermeleitfaehigkeit
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("Waermeleitfaehigkeit","dgcWaermeleitfaehigkeit",RENDAZO.Register.Einheiten.W_mK,dataGrid1,50
				));
			#endregion
			#region Spalte    Bemerkung
			ts.GridColumnStyles.Add(CreateDataGridTextBoxColumn("BezUeberwacht","dgcBezUeberwacht","",dataGrid1,100
				));
			#endregion
		}

		#endregion

		private void cboFilterQuelle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(!mLook)
			{
				this.BaueFilterKategorie();
			}
		}

		private void lstFilterKategorie_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(!mLook)			
			{
				this.BaueFilter();
			}
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{		
			try
			{
				// Walks the table rather than the view, so checked rows that the current filter
				// hides are imported too.
				foreach (System.Data.DataRow rw in mDVw.Table.Rows)
				{
					// The cast relies on the column's default of false.
					if((bool)rw["dgcAuswahl"]==true)
					{
						mBibliothek.DatenImportieren(mAufbau,rw,Hauptform.GetInstanz.IPageBaum);	
					}				
				}
			}
			catch(Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);

			}
			finally
			{
				// Closes the dialog whether or not the import succeeded; rows imported before an
				// exception remain imported.
				this.Close();
			}
		}

		private void NeueCheckboxColumn()
		{
			System.Data.DataColumn Cw = new System.Data.DataColumn("dgcAuswahl",typeof(bool));
			// Gives rows a false value instead of DBNull, which the bool cast in btnOK_Click
			// needs.
			Cw.DefaultValue=false;
			this.mDVw.Table.Columns.Add(Cw);
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
