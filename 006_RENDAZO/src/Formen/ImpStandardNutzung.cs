/*
 * Dialog that lists the TB_StandardNutzung table of a standard-usage library for the project, lets
 * the user tick rows and, on OK, imports each ticked row into the project. InitializeData builds a
 * view that allows no adding or deleting, sets up its table style and adds a bool tick column
 * before binding the grid. btnOK_Click then walks the table's rows and hands the ticked ones to
 * the library.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using GL.SA;
using GL.DO;

using RENDAZO;
using RENDAZO.Tabellen;
using RENDAZO.HinweisBoxen;


namespace RENDAZO.Formen 
{
	public class ImpStandardNutzung : ImpGrundForm
	{
		#region private Variabeln
		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		private GL.Bibliothek.IBibliothek mBibliothek;
		private GL.DO.Projekt mProjekt;
		private DataView mDVw;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnOK;
		private System.ComponentModel.Container components = null;
		#endregion

		#region Konstruktor
		public ImpStandardNutzung(GL.DO.Projekt pProjekt, bool pIstAssistent)
		{
			InitializeComponent();
			InitializeData(pProjekt, pIstAssistent);
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Private Methoden

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImpStandardNutzung));
			this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(8, 8);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(752, 478);
			this.dataGrid1.TabIndex = 0;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(592, 496);
			this.btnOK.Name = "btnOK";
			this.btnOK.TabIndex = 8;
			this.btnOK.Text = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.Location = new System.Drawing.Point(680, 496);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.TabIndex = 7;
			this.btnAbbrechen.Text = "btnAbbrechen";
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// ImpStandardNutzung
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(768, 526);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.dataGrid1);
			this.Controls.Add(this.btnAbbrechen);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ImpStandardNutzung";
			this.Text = "ImpStandardNutzung";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		private void InitializeData(GL.DO.Projekt pProjekt, bool pIstAssistent)
		{
			try
			{
				mProjekt		= pProjekt;
				mControlEventsUndText.LadeFormControls(this, mProjekt.sprache);
				mBibliothek = new GL.Bibliothek.StandardNutzungImp(mProjekt);

				DataSet lDSt		= mBibliothek.GibDataSet();
				DataTable lDTl		= lDSt.Tables["TB_StandardNutzung"];
				mDVw				= new DataView(lDTl);
				mDVw.AllowDelete	= false;
				mDVw.AllowNew		= false;

				LadeTableStyle();		

				NeueCheckboxColumn();
				dataGrid1.DataSource = mDVw;

				// Sorting is applied after binding and orders the grid only, since ErstelleAuswahl
				// walks the table's rows in their stored order.
				mDVw.Sort = "Reihenfolge ASC";
			}
			catch(Exception ex)
			{
				FehlerMeldung.Show(ex);
			}

		}

		private void LadeTableStyle()
		{
			DataGridTableStyle lTableStyle = new DataGridTableStyle(false);
			dataGrid1.TableStyles.Add(lTableStyle);
			lTableStyle.MappingName		   = mDVw.Table.TableName;

			lTableStyle.GridColumnStyles.Add( CreateDataGridCheckBoxColumn("dgcAuswahl",				"dgcAuswahl",			dataGrid1, false));
			lTableStyle.GridColumnStyles.Add( CreateDataGridTextBoxColumn("Kbz",						"dgcKbz",		"",		dataGrid1, 50));
			// The name column is chosen by the main form's Benutzer language, while the form's
			// texts use the project's language.
			lTableStyle.GridColumnStyles.Add( CreateDataGridTextBoxColumn("Bez_" + Hauptform.GetInstanz.Benutzer.sprache.sprache, "dgcBez", "", dataGrid1, 200));
			lTableStyle.GridColumnStyles.Add( CreateDataGridCheckBoxColumn("IstProzessEnergie",			"dgcIstProzessEnergie",	dataGrid1, false));

		}

		private void ErstelleAuswahl()
		{
			foreach (DataRow lDRw in mDVw.Table.Rows)
			{
				// The cast needs a bool in every row, and the column's default of false supplies
				// it for rows that existed before the column was added.
				if ((bool)lDRw["dgcAuswahl"])
				{
					mBibliothek.DatenImportieren(mProjekt, lDRw, Hauptform.GetInstanz.IPageBaum);
				}
			}
		}
		#endregion

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				ErstelleAuswahl();
			}
			catch(Exception ex)
			{
				FehlerMeldung.Show(ex);
			}
			finally
			{
				// Closing in finally ends the dialog even after an import error, and rows imported
				// before the failing one stay imported.
				Close();
			}
		}

		private void NeueCheckboxColumn()
		{
			DataColumn lConnectedColumn	= new DataColumn("dgcAuswahl",typeof(bool));
			lConnectedColumn.DefaultValue	= false;
			// The tick column must exist before the grid is bound, so that the dgcAuswahl column
			// style finds it.
			mDVw.Table.Columns.Add(lConnectedColumn);
		}
		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
