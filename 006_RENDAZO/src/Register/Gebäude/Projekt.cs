/*
 * Shows the project's rows in one grid that fills the page, with a left-aligned text column and
 * two narrow grey centred count columns. Rows cannot be added or deleted through the view. The
 * constructor builds the grid first. InitializeData then wraps a new project table in the
 * inherited view mDVw, applies the column format and binds the grid. LadeTabelle fills the table
 * only from a GL.DO.Projekt. The assistant action opens a new-project dialog and reloads the table
 * from the main form's current project.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data; 
using RENDAZO;
using System.Resources;

namespace RENDAZO.Register.Gebäude
{	/// <summary>
	/// Summary description for Projekt.
	/// </summary>
	public class Projekt : RegisterGrundform
	{
		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		private System.ComponentModel.IContainer components = null;

		public Projekt()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it formats and binds dataGrid1, which only
			// exists from then on.
			InitializeData();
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
            // Projekt
            // 
            this.Controls.Add(this.dataGrid1);
            this.Name = "Projekt";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void InitializeData()
		{
			LadeControlDaten(this.Controls);  //LadeAlleControls

			mDVw = new DataView(new RENDAZO.Tabellen.Gebäude.Projekt());
			// The table style is added before the grid is bound, so the first display already uses
			// these columns instead of default ones.
			LadeTabellenFormat();
			dataGrid1.DataSource=mDVw; 
		}

		private void LadeTabellenFormat()
		{
			DataGridTableStyle TableStyleStandardNutzungen = new DataGridTableStyle();
			dataGrid1.TableStyles.Add(TableStyleStandardNutzungen);
			// A DataGrid uses a table style only when its MappingName equals the bound table's
			// name; otherwise it falls back to default columns.
			TableStyleStandardNutzungen.MappingName=mDVw.Table.TableName;
			TableStyleStandardNutzungen.AllowSorting = false;
			// With AllowNew false the grid shows no empty row for new entries.
			mDVw.AllowNew=false;
			mDVw.AllowDelete=false;
            RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig iSpalte;
            iSpalte = CreateDataGridTextBoxColumn("dgcBez", "", dataGrid1, 200);
            iSpalte.Alignment = HorizontalAlignment.Left;
			TableStyleStandardNutzungen.GridColumnStyles.Add(iSpalte);
            
            TableStyleStandardNutzungen.GridColumnStyles.Add
                (CreateDataGridTextBoxColumnGrau("dgcAnzahlHäuser", "", dataGrid1, 10,HorizontalAlignment.Center));

            TableStyleStandardNutzungen.GridColumnStyles.Add
                (CreateDataGridTextBoxColumnGrau("dgcAnzahlRäume", "", dataGrid1, 10, HorizontalAlignment.Center));
		}
		 
		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{ 
			// The exact type is compared, so subclasses of GL.DO.Projekt are not loaded; any other
			// icon leaves the table as it was.
			if(pIIcon.GetType().Equals(typeof(GL.DO.Projekt)))
			{
				GL.DO.Projekt iProjekt=(GL.DO.Projekt)pIIcon;
				((RENDAZO.Tabellen.Gebäude.Projekt)mDVw.Table).LadeTabelle(iProjekt);
			}
		}

		public override void IIconAssistent(GL.DO.Projekt pProjkt, GL.DO.IIcon pIIcon)
		{ 
			// The dialog works on the main form's current project, not on the pProjkt argument.
			// The table is reloaded from that same project afterwards so it shows the dialog's
			// changes.
			RENDAZO.Formen.AssistentNeuProjekt iAssistentNeuProjekt=new RENDAZO.Formen.AssistentNeuProjekt(Hauptform.GetInstanz.GetProjekt);
			iAssistentNeuProjekt.Owner=Hauptform.GetInstanz;
			iAssistentNeuProjekt.ShowDialog();
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
			iAssistentNeuProjekt.Dispose();
			LadeTabelle(Hauptform.GetInstanz.GetProjekt);
		}

		public override bool KannIIconAssistent()
		{
			return false;
		}
		protected override RENDAZO.Tabellen.DataGridTitelGross GetAktuellesDataGrid()
		{
			return this.dataGrid1;
		}	}
}
