/*
 * Shows the floors of one building group in a single grid and lets the user add, delete, duplicate
 * and reorder them. The constructor builds the grid and binds it to a DataView over a new, empty
 * floors table, which LadeTabelle fills when a GebaeudeEtagen icon is chosen. Each edit action
 * reads the floor object from the selected row's dgcObjekt column and changes it through that
 * object's own methods, passing the main form's IPageBaum. It then reloads the table from the
 * floor's group. Actions on a selected row do nothing when the binding position is -1, and their
 * errors are shown with FehlerMeldung.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RENDAZO.Tabellen.Gebäude;
using RENDAZO.Tabellen;
using RENDAZO.HinweisBoxen;
using RENDAZO.TabellenFormat;
using GL;
using SA = GL.SA;
using DO = GL.DO;


namespace RENDAZO.Register.Gebäude
{
	/// <summary>
	/// Register Etagenanzahl
	/// </summary>
	public class Etagen : RegisterGrundform
	{


        //*****Controls*****
        private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
        /// <summary>
        /// Stays null, because InitializeComponent creates no components, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //--------------Ctor------------------
		public Etagen()
		{
			InitializeComponent();
            InitializeData();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}

		#region Designer generated code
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
            this.dataGrid1.TabIndex = 1;
            // 
            // Etagen
            // 
            this.Controls.Add(this.dataGrid1);
            this.Name = "Etagen";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        // 	InitializeData
        private void InitializeData()
        {
            LadeControlDaten(this.Controls);

            // The view wraps an empty floors table, and its table name becomes the style's
            // MappingName, so it must exist before LadeTabellenFormat runs.
            mDVw = new System.Data.DataView(new RENDAZO.Tabellen.Gebäude.Etagen());
            LadeTabellenFormat(null);
            dataGrid1.DataSource = mDVw;
        }

        //LadeTabellenFormat	wird nur aus InitializeData aufgerufen: ein neuer Stil, während Monos Raster
        //					editiert, liess die Eingabebox des alten Stils über den Zeilen stehen
        private void LadeTabellenFormat(GL.DO.Haus pHaus)
        {
            DataGridTableStyle ts1 = new DataGridTableStyle();
            // Clearing first leaves only one style, so no older style mapped to the same table
            // name stays in the grid.
            dataGrid1.TableStyles.Clear();
            ts1.MappingName = mDVw.Table.TableName;
            ts1.AllowSorting = false;

            // With AllowNew off the grid shows no empty add-row, so new floors come only through
            // IIconNeu.
            mDVw.AllowNew = false;

            ts1.GridColumnStyles.Clear();
            DataGridTextBoxColumnFarbig mDGC;
            mDGC = CreateDataGridTextBoxColumn ("dgcNr","",dataGrid1,80);
            mDGC.Alignment = HorizontalAlignment.Left;
            ts1.GridColumnStyles.Add(mDGC);

            mDGC = CreateDataGridTextBoxColumn ("dgcBezEtage","",dataGrid1,200);
            mDGC.Alignment = HorizontalAlignment.Left;
            ts1.GridColumnStyles.Add(mDGC);

            ts1.GridColumnStyles.Add(CreateDataGridTextBoxColumn ("dgcAnzahl","",dataGrid1,10));
            ts1.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau ("dgcAnzahlRäume","",dataGrid1,10,HorizontalAlignment.Center));
            // Added last: Mono's grid lays out the columns a style has when it is added, and not
            // again for columns added later.
            dataGrid1.TableStyles.Add(ts1);
		}

		//	Ladeicon		wird immer aufgerufen wenn auf einem beliebigen Icon geklickt wird
		//					Das Icon ist frei wählbar. Die Anzeige der DataView des
		//					Registers erfolgt in Abhängigkeit des gewählten Icons.
		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{
			// Only an exact type match loads the table; icons of any other type, subclasses
			// included, leave it as it is.
			if (pIIcon.GetType().Equals(typeof(GL.SA.GebaeudeEtagen)))
			{
                ((RENDAZO.Tabellen.Gebäude.Etagen)mDVw.Table).LadeTabelle((SA.GebaeudeEtagen)pIIcon);
			}
		}

        public override void IIconLöschen()
        {
            DataView mDVTemp = this.mDVw;
            // Position -1 means the view has no current row, for example when the table is empty,
            // so there is nothing to delete.
            if (!(BindingContext[mDVTemp].Position == -1))
            {
                try
                {
                    DataRowView drv = mDVTemp[BindingContext[mDVTemp].Position];
                    // The floor is deleted only on Yes; any other answer leaves the floor and the
                    // grid unchanged.
                    DialogResult dlgr = FrageBox.Frage("WirklichLöschen");
                    if (dlgr == DialogResult.Yes)
                    {
                        // The floors are taken first; the table is then reloaded, as paste and
                        // Up/Down do.
                        SA.GebaeudeEtagen mEtagen = ((DO.Etage) drv["dgcObjekt"]).etagen;
                        ((DO.IKopierLoeschbar) drv["dgcObjekt"]).Delete(Hauptform.GetInstanz.IPageBaum);
                        this.LadeTabelle(mEtagen);
                    }
                }
                catch (Exception exc)
                {
                    // A failure in the casts or in Delete ends here, and the table is then not
                    // reloaded.
                    FehlerMeldung.Show(exc);
                }
            }
        }
        
        public override bool KannIIconLöschen()
        {
            // These actions are always offered; the ones that need a row check the selection
            // themselves.
            return true;
        }

        public override void IIconNeu(DO.Projekt pPojekt, DO.IIcon pIIcon)
        {
            // Closes a cell still being edited before the table is rebuilt.
            Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
            // The cast throws if the icon is not a GebaeudeEtagen, and this method has no catch,
            // so the error reaches the caller.
            DO.Etage mEtage = DO.Etage.neu((SA.GebaeudeEtagen)pIIcon, Hauptform.GetInstanz.IPageBaum);
            mEtage.LichteHh = 1;
            mEtage.Update(Hauptform.GetInstanz.IPageBaum);
            LadeTabelle(pIIcon);            
        }
        public override bool KannIIconNeu()
        {
            return true;
        }

        public override void IIconEinfügen()
        {
            try
            {
                DataView mDVTemp = this.mDVw;
                if (!(BindingContext[mDVTemp].Position == -1 ))
                {
                    Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
                    DataRowView mDRowV = mDVTemp[BindingContext[mDVTemp].Position];
                    // A copy followed by paste on the same floor adds a duplicate of it; the
                    // floor's group is then used to reload the table.
                    DO.Etage mEtage = (DO.Etage) mDRowV["dgcObjekt"];

                    ((GL.DO.IKopierLoeschbar)mEtage).copy();
                    ((GL.DO.IEinfuegpos)mEtage).paste(Hauptform.GetInstanz.IPageBaum);
                    this.LadeTabelle(mEtage.etagen);
                }
            }
            catch (Exception exc)
            {
                FehlerMeldung.Show(exc);
            }
        }

        public override bool KannIIconEinfügen()
        {
            return true;
        }

        public override void IIconDown()
        {
            DataView mDVTemp = this.mDVw;
            // The position is saved before the reload so the selection can be set again
            // afterwards.
            int mPosition = BindingContext[mDVTemp].Position;
            if (!(mPosition == -1))
            {
                try
                {
                    DataRowView mDRowV = mDVTemp[mPosition];
                    DO.Etage mEtage = (DO.Etage) mDRowV["dgcObjekt"];
                    ((GL.DO.IMove)mEtage).MoveUP(Hauptform.GetInstanz.IPageBaum);
                    this.LadeTabelle(mEtage.etagen);
                    // The selection moves one row down but stays on the last row: with 5 rows,
                    // position 2 becomes 3 and position 4 stays 4. The count comes from the table,
                    // not the view.
                    if (mPosition != (mDVTemp.Table.Rows.Count - 1))
                        mPosition++;
                    BindingContext[mDVTemp].Position = mPosition;
                }
                catch (Exception exc)
                {
                    FehlerMeldung.Show(exc);
                }
            }
        }

        public override void IIconUp()
        {
            DataView mDVTemp = this.mDVw;
            int mPosition = BindingContext[mDVTemp].Position;
            if (!(mPosition == -1))
            {
                try
                {
                    DataRowView mDRowV = mDVTemp[mPosition];
                    DO.Etage mEtage = (DO.Etage) mDRowV["dgcObjekt"];
                    ((GL.DO.IMove)mEtage).MoveDown(Hauptform.GetInstanz.IPageBaum);
                    this.LadeTabelle(mEtage.etagen);
                    // The selection moves one row up unless it is on the first row: position 3
                    // becomes 2, and position 0 stays 0.
                    if (mPosition != 0)
                        mPosition--;
                    BindingContext[mDVTemp].Position = mPosition;
                }
                catch (Exception exc)
                {
                    FehlerMeldung.Show(exc);
                }
            }
        }

        public override bool KannIIconUp()
        {
            return true;
        } 
 
        public override bool KannIIconDown()
        {
            return true;
        }

        /// <summary>
        /// The base class gets this register's only grid from here.
        /// </summary>
        protected override DataGridTitelGross GetAktuellesDataGrid ()
        {
            return dataGrid1;
        }
    }
}
