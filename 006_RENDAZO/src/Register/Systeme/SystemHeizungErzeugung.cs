/*
 * Lists the heat-generation units of one heating group in a grid with columns for number, name,
 * plant type and efficiency. The plant type is chosen from a combo box. Each row's dgcObjekt
 * column holds the domain object that the toolbar actions work on. New, delete, paste and move
 * each change the domain objects through the main form's page tree and then reload the table from
 * the heating group. The selected row is the BindingContext position on mDVw, and -1 means no row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data; 
using RENDAZO;
using System.Resources;

namespace RENDAZO.Register.Systeme
{	/// <summary>
	/// Summary description for SystemHeizungErzeugung.
	/// </summary>
	public class SystemHeizungErzeugung : RegisterGrundform
	{
		private RENDAZO.Tabellen.DataGridTitelGross dgrEingaben;
		/// <summary>
		/// Kept as a field so that LadeTabelle can refill its choices on every load.
		/// </summary>
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteAnlagenTyp;
		private System.ComponentModel.IContainer components = null;

		public SystemHeizungErzeugung()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it formats and binds dgrEingaben.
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
			this.dgrEingaben = new RENDAZO.Tabellen.DataGridTitelGross();
			((System.ComponentModel.ISupportInitialize)(this.dgrEingaben)).BeginInit();
			this.SuspendLayout();
			this.dgrEingaben.CaptionVisible = false;
			this.dgrEingaben.DataMember = "";
			this.dgrEingaben.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrEingaben.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrEingaben.Location = new System.Drawing.Point(0, 0);
			this.dgrEingaben.Name = "dgrEingaben";
			this.dgrEingaben.Size = new System.Drawing.Size(392, 368);
			this.dgrEingaben.TabIndex = 0;
			// 
			// SystemHeizungErzeugung
			// 
			this.Controls.Add(this.dgrEingaben);
			this.Name = "SystemHeizungErzeugung";
			((System.ComponentModel.ISupportInitialize)(this.dgrEingaben)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeData()
		{
			LadeControlDaten(this.Controls);  //LadeAlleControls

			mDVw = new DataView(new RENDAZO.Tabellen.Systeme.SystemHeizungErzeugung());
			LadeTabellenFormat();
			dgrEingaben.DataSource=mDVw; 
		}

		private void LadeTabellenFormat()
		{
			RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig iColumnBlau;
			DataGridTableStyle TableStyleStandardNutzungen = new DataGridTableStyle();
			dgrEingaben.TableStyles.Add(TableStyleStandardNutzungen);
			// The style applies only if MappingName equals the bound table's name.
			TableStyleStandardNutzungen.MappingName=mDVw.Table.TableName;
			TableStyleStandardNutzungen.AllowSorting = false;
			mDVw.AllowNew=false;
			mDVw.AllowDelete=false;

			TableStyleStandardNutzungen.GridColumnStyles.Add(
				CreateDataGridTextBoxColumn("dgcAnlageNr", "", dgrEingaben  ) );
            iColumnBlau = CreateDataGridTextBoxColumn("dgcBez", "", dgrEingaben, 150);
            iColumnBlau.Alignment = HorizontalAlignment.Left;
			TableStyleStandardNutzungen.GridColumnStyles.Add(iColumnBlau);

			mSpalteAnlagenTyp = CreateDataGridComboBoxColumn("dgcAnlageTyp",dgrEingaben,200 );
			TableStyleStandardNutzungen.GridColumnStyles.Add(mSpalteAnlagenTyp);  
							
			TableStyleStandardNutzungen.GridColumnStyles.Add
				(CreateDataGridTextBoxColumn("dgcNutzungsgrad", Einheiten.Faktoren , dgrEingaben ));
		}

		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{ 
			// The exact type is compared; any other icon leaves the table and the combo box
			// unchanged.
			if(pIIcon.GetType().Equals(typeof(GL.SA.SystemHeizungen)))
			{
				GL.SA.SystemHeizungen iSystemHeizungen=(GL.SA.SystemHeizungen)pIIcon;
				// The plant-type choices are refilled from the project root on every load, before
				// the rows are loaded.
				mSpalteAnlagenTyp.LadeComboBox
					(iSystemHeizungen.ProjektWurzel.GetAnlagenTypenHeizung,false);
				((RENDAZO.Tabellen.Systeme.SystemHeizungErzeugung)mDVw.Table).LadeTabelle(iSystemHeizungen.GetSystemeHeizungErzeugung);
			}
		}

		public override void IIconNeu(GL.DO.Projekt pPojekt, GL.DO.IIcon pIIcon)
		{
			// The cast throws if pIIcon is not a GL.SA.SystemHeizungen, and nothing here catches
			// it.
			GL.SA.SystemHeizungen iSystemHeizungen=(GL.SA.SystemHeizungen)pIIcon;
			GL.DO.SystemHeizungErzeugung.neu
				(iSystemHeizungen.GetSystemeHeizungErzeugung ,Hauptform.GetInstanz.IPageBaum);
			// Reloads from the same group so the new unit shows up in the grid.
			LadeTabelle(iSystemHeizungen);
		}
		
		public override bool KannIIconNeu()
		{
			return true;
		}
		public override void IIconLöschen()
		{ 
			DataView iDataView=mDVw;
			// Position -1 means the view has no current row, for example when it is empty; then
			// nothing happens.
			if(this.BindingContext[iDataView].Position !=-1)
			{
				try
				{								
					DataRowView RowView = iDataView[this.BindingContext[iDataView].Position];
					// The row is deleted only if the user answers Yes.
					DialogResult iR=RENDAZO.HinweisBoxen.FrageBox.Frage("WirklichLöschen");
					if(iR==DialogResult.Yes)
					{
						GL.DO.SystemHeizungErzeugung mSystemHeizungErzeugung=(GL.DO.SystemHeizungErzeugung)RowView["dgcObjekt"];
						// The parent collection is taken before Delete, and the reload uses it
						// instead of the deleted object.
						GL.SA.SystemeHeizungErzeugung iSystemHeizungErzeugung=mSystemHeizungErzeugung.GetSystemeHeizungErzeugung;
						((GL.DO.IKopierLoeschbar)mSystemHeizungErzeugung).Delete(Hauptform.GetInstanz.IPageBaum);
						LadeTabelle(iSystemHeizungErzeugung.GetSystemHeizungen);
					}

				}
				catch(Exception ex)
				{
					 // Any failure in reading, deleting or reloading is shown in an error box
					 // instead of propagating.
					 RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
				}					
			}
		}

		public override bool KannIIconLöschen()
		{
			return true;
		}
		public override void IIconEinfügen()
		{
			try
			{
				// Copying and then pasting the selected object duplicates it through the page
				// tree; without a current row nothing is done.
				if(this.BindingContext[mDVw].Position !=-1)
				{								
					DataRowView RowView = mDVw[this.BindingContext[mDVw].Position];
					GL.DO.SystemHeizungErzeugung mSystemHeizungErzeugung=(GL.DO.SystemHeizungErzeugung)RowView["dgcObjekt"];
					((GL.DO.IKopierLoeschbar)mSystemHeizungErzeugung).copy();
					((GL.DO.IEinfuegpos)mSystemHeizungErzeugung).paste(Hauptform.GetInstanz.IPageBaum);
					// Reloads through the copied object's group, which is the group the table
					// already shows.
					LadeTabelle(mSystemHeizungErzeugung.GetSystemeHeizungErzeugung.GetSystemHeizungen);
				}	
			}
			catch(Exception ex)
			{
				 RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
			}
		}

		public override bool KannIIconEinfügen()
		{
			return true;
		}
		
		/// <summary>
		/// Calls MoveUP on the selected object, then moves the selection one row further down so it
		/// follows the moved entry.
		/// </summary>
		public override void IIconDown()
		{
			Int32 iCounter= this.BindingContext[mDVw].Position;

			if(iCounter !=-1)
			{
				try
				{								
					DataRowView RowView = mDVw[iCounter];
					GL.DO.SystemHeizungErzeugung mSystemHeizungErzeugung=(GL.DO.SystemHeizungErzeugung)RowView["dgcObjekt"];
					((GL.DO.IMove)mSystemHeizungErzeugung).MoveUP(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(mSystemHeizungErzeugung.GetSystemeHeizungErzeugung.GetSystemHeizungen);
					// The selection stops at the last row. Example: with 5 rows, position 2
					// becomes 3, while position 4 stays 4.
					if(iCounter != mDVw.Table.Rows.Count-1)iCounter++;
					this.BindingContext[mDVw].Position=iCounter;

				}
				catch(Exception ex)
				{
					 RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
				}
			}
		}

		public override void IIconUp()
		{
			int iCounter=this.BindingContext[mDVw].Position;
			if(iCounter !=-1)
			{
				try
				{								
					DataRowView RowView = mDVw[iCounter];
					GL.DO.SystemHeizungErzeugung mSystemHeizungErzeugung=(GL.DO.SystemHeizungErzeugung)RowView["dgcObjekt"];
					((GL.DO.IMove)mSystemHeizungErzeugung).MoveDown(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(mSystemHeizungErzeugung.GetSystemeHeizungErzeugung.GetSystemHeizungen);
					// The selection stops at the first row: position 0 stays 0, and position 3
					// becomes 2.
					if(iCounter !=0)iCounter--;
					// The position is set again after the reload so the same entry stays selected.
					this.BindingContext[mDVw].Position=iCounter;
				}
				catch(Exception ex)
				{
					 RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
				}
			}	
		}
		
		public override bool KannIIconUp()
		{
			return true;
		}
		public override bool KannIIconCopyDown()
		{
			return true;
		}
		public override bool KannIIconDown()
		{
			return true;
		}
		protected override RENDAZO.Tabellen.DataGridTitelGross GetAktuellesDataGrid() 
		{
			return this.dgrEingaben;
		}
	}
}
