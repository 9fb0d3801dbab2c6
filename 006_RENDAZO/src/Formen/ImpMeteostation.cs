using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Import von Meteostationen aus der Bibliothek.
	/// </summary>
	public class ImpMeteostation: ImpGrundForm
	{
		
		//Pointer zu Bibliothek
		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		private GL.DO.Projekt	mProjekt;
		private GL.Bibliothek.IBibliothek mBibliothek;
		private Hauptform mHauptform;
		private GL.SA.ProjektMeteos mMeteos;
		private System.Data.DataView mDVw;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnOK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ImpMeteostation(GL.SA.ProjektMeteos pMeteos, Hauptform pHauptform)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeData(pMeteos);
		}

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
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImpMeteostation));
			this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowNavigation = false;
			this.dataGrid1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(8, 8);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(696, 480);
			this.dataGrid1.TabIndex = 0;
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(592, 496);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(112, 24);
			this.btnAbbrechen.TabIndex = 2;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(464, 496);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(112, 24);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// ImpMeteostation
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(714, 528);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.dataGrid1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ImpMeteostation";
			this.Text = "InpMeteostationen";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Daten initialisieren
		/// </summary>
		private void InitializeData(GL.SA.ProjektMeteos pMeteos)
		{
			try
			{
				mHauptform  = Hauptform.GetInstanz;	
				mMeteos = pMeteos;
				mProjekt = pMeteos.projekt;    
 
				mControlEventsUndText.LadeFormControls(this, mProjekt.sprache);
				mControlEventsUndText.LadeFormControls(this, mProjekt.sprache);

				mBibliothek = new GL.Bibliothek.MeteoStationImp(mProjekt);
				DataSet mDSe = mBibliothek.GibDataSet();
				// The table name must match the MappingName of the table style, or the grid
				// ignores the column layout.
				DataTable mDTa = mDSe.Tables["TB_MeteoStation"];
				mDVw = new DataView(mDTa);

				mDVw.AllowDelete = false;
				mDVw.AllowNew = false;

				LadeTableStyle();
				// Adds the tick column to the library table itself, defaulting to false so every
				// row starts unticked.
				NeueCheckboxColumn();
				dataGrid1.DataSource = mDVw;

				// The filter starts with the LANLENOR 3804 condition and an OR list of names not yet in
				// the project is appended. The first missing name opens the parenthesis and is
				// added again through the OR line, for example two missing stations A and B give
				// IstLANLENOR3804=true and (Bez = 'A' or Bez = 'A' or Bez = 'B').
				string strZV = "IstLANLENOR3804=true";
				// Station names are compared in the column of the user language, for example Bez_
				// followed by the language code.
				string vBez = "Bez_"+ mProjekt.GetBenutzer.sprache.sprache;
				bool vEintragVorhanden = false;

				foreach(DataRow row in mDVw.Table.Rows)
				{
					vEintragVorhanden = false;
					foreach(GL.DO.MeteoStation mMete in mMeteos)
					{
						if(row[vBez].ToString() == mMete.Bez)
						{
							vEintragVorhanden = true;
							break;
						}
					}
					if(!vEintragVorhanden)
					{
						if(strZV == "IstLANLENOR3804=true")
						{
							// Single quotes are doubled so names containing an apostrophe stay
							// valid in the filter expression.
							strZV +=" and ("+ vBez + " = '"+ row[vBez].ToString().Replace("'", "''")+"'";
						}
						strZV +=" or "+ vBez + " = '"+ row[vBez].ToString().Replace("'", "''")+"'";
					}
				}
				// Closes the parenthesis only if at least one name was appended; with no missing
				// station no row remains.
				if(strZV != "IstLANLENOR3804=true")  strZV+=")";
				else strZV+=" and false";
				mDVw.RowFilter = strZV;
				mDVw.Sort = "Bez_" + mProjekt.GetBenutzer.sprache.sprache + " ASC";
	 		}
			catch(Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);

			}
		}
		/// <summary>
		/// Definiert das Datagrid
		/// </summary>
		private void LadeTableStyle()
		{
			DataGridTableStyle mStyle = new DataGridTableStyle(false); 
			dataGrid1.TableStyles.Add(mStyle);
			mStyle.MappingName = "TB_MeteoStation";

			mStyle.GridColumnStyles.Add(CreateDataGridCheckBoxColumn ("dgcAuswahl", "dgcAuswahl", dataGrid1, false));

			mStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
				"Bez_"+ mProjekt.GetBenutzer.sprache.sprache, "dgcBez", "", dataGrid1, 200));

			mStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
				"Hoehe","dgcHoeheUeberBoden",	RENDAZO.Register.Einheiten.m,
				dataGrid1, 50));

			mStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
				"JahresMittelwert", 
				"dgcJahresAussenTemp", RENDAZO.Register.Einheiten.Temp,
				dataGrid1, 50));

			mStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn(
				"NormAuslegungsTemp","dgcNormAussenTemp", RENDAZO.Register.Einheiten.Temp, 
				dataGrid1,50));
		}

		/// <summary>
		/// Neue Checkbox generieren
		/// </summary>
		private void NeueCheckboxColumn()
		{
			/* ** neue Spalte einfügen ** */
			DataColumn dcNeu = new DataColumn("dgcAuswahl", typeof(bool));
			dcNeu.DefaultValue = false;
			mDVw.Table.Columns.Add(dcNeu);
						
		}
		#endregion

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Walks all table rows, not only the filtered view, so a ticked row counts even if
				// it is hidden by the filter.
				foreach(DataRow dRow in mDVw.Table.Rows)
				{
					if((bool)dRow["dgcAuswahl"])
					{
						mBibliothek.DatenImportieren(mMeteos, dRow, Hauptform.GetInstanz.IPageBaum);
					}
				}
				
			}
			catch(Exception ex)
			{
				RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
			finally
			{
				// The form is closed whether the import succeeded or failed, so rows after a
				// failing one are not imported.
				this.Close();
			}
		}

		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();		
		}

	}
}
