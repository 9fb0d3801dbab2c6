/*
 * A register page that lists project addresses in a read-only grid. The constructor builds the
 * grid, then InitializeData loads control texts, wraps a new Adressen table in the inherited view
 * mDVw, adds one column style per shown field and binds the grid to the view. LadeTabelle refills
 * that table when the selected tree icon is a ProjektAdressen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RENDAZO.Tabellen.Stammdaten;
using RENDAZO.TabellenFormat;

namespace RENDAZO.Register.Stammdaten
{
    /// <summary>
    /// Summary description for Adresse.
    /// </summary>
    public class Adresse : RegisterGrundform
    {
        /// <summary>
        /// Docked to fill the whole page.
        /// </summary>
        private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Adresse( )
        {
            InitializeComponent();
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
            // Meteostation
            // 
            this.Controls.Add(this.dataGrid1);
            this.Name = "Meteostation";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Initialisierungen

        private void InitializeData()
        {
            LadeControlDaten(this.Controls);

            // mDVw must exist before LadeTabellenFormat, which reads its table name.
            mDVw = new DataView(new Adressen()) ;

            LadeTabellenFormat();
            // Bound after the style is added, so the grid finds a style whose mapping name matches
            // the table.
            dataGrid1.DataSource = mDVw;
        }//private void InitializeData()

        private void LadeTabellenFormat()
        {
            DataGridTableStyle ldgts = new DataGridTableStyle();
            dataGrid1.TableStyles.Add(ldgts);
            // The grid applies a table style only when MappingName equals the bound table's name.
            ldgts.MappingName = mDVw.Table.TableName;
            ldgts.AllowSorting = false;
            // No rows can be added or deleted through the grid, and column sorting is off, so rows
            // stay in the table's order.
            mDVw.AllowNew = false; mDVw.AllowDelete = false;
            // Only the partner-type column uses the grey variant; the other columns use the
            // coloured text column.
            ldgts.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcPartnerTyp", "", dataGrid1, 120, HorizontalAlignment.Left));
            DataGridTextBoxColumnFarbig lTBColumn = CreateDataGridTextBoxColumn("dgcFirma1", "", dataGrid1, 120);
            lTBColumn.Alignment = HorizontalAlignment.Left;
            ldgts.GridColumnStyles.Add(lTBColumn);
            lTBColumn = CreateDataGridTextBoxColumn("dgcNameVorname", "", dataGrid1, 120);
            lTBColumn.Alignment = HorizontalAlignment.Left;
            ldgts.GridColumnStyles.Add(lTBColumn);
            lTBColumn = CreateDataGridTextBoxColumn("dgcStrasseNr", "", dataGrid1, 120);
            lTBColumn.Alignment = HorizontalAlignment.Left;
            ldgts.GridColumnStyles.Add(lTBColumn);
            lTBColumn = CreateDataGridTextBoxColumn("dgcPLZOrt", "", dataGrid1, 120);
            lTBColumn.Alignment = HorizontalAlignment.Left;
            ldgts.GridColumnStyles.Add(lTBColumn);
            lTBColumn = CreateDataGridTextBoxColumn("dgcEMail", "", dataGrid1, 120);
            lTBColumn.Alignment = HorizontalAlignment.Left;
            ldgts.GridColumnStyles.Add(lTBColumn);
        }
        #endregion

        public override void LadeTabelle(GL.DO.IIcon pIIcon)
        {
            // Only an exact ProjektAdressen type matches, not a subclass; any other icon leaves
            // the table unchanged.
            if (pIIcon.GetType().Equals(typeof(GL.SA.ProjektAdressen)))
            {
                GL.SA.ProjektAdressen lSr = (GL.SA.ProjektAdressen)pIIcon;
                ((Adressen)mDVw.Table).LadeTabelle(lSr);
            }
        }

        protected override RENDAZO.Tabellen.DataGridTitelGross GetAktuellesDataGrid()
        {
            // Gives the base form access to this page's grid.
            return dataGrid1;
        }
    }//class
}//namespace
