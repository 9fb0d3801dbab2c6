/*
 * Shows the ventilation units of one SystemLueftungen node in two tabbed grids and runs the list
 * commands for them. The constructor builds the controls. InitializeData then creates one DataView
 * over a SystemLüftungGerät table, gives each grid its own column style and binds both grids to
 * that view. LadeTabelle fills the combo columns from project and parent lists and then reloads
 * the rows. The new, delete, paste and move commands change the domain objects through the page
 * tree and then reload the rows through LadeTabelle.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENDAZO;
using GL.DO;
using GL.SA;
using RENDAZO.TabellenFormat;
using RENDAZO.Tabellen.Systeme;
using GL;
using RENDAZO.EingabeBedingungen;

namespace RENDAZO.Register.Systeme
{
	/// <summary>
	/// Ventilation unit register with two tabs whose grids share one DataView, so both show and
	/// edit the same rows.
	/// </summary>
	public class SystemLüftungGerät : RegisterGrundform, ILanlenor3804Register
	{
		/// <summary>
		/// Combo columns are kept as fields so that LadeTabelle can refill their choices on every
		/// load. The plain text columns need no field.
		/// </summary>
		DataGridComboBoxFarbig mSpalteAnlageTyp;
		DataGridComboBoxFarbig mSpalteAnlageStandard;
		DataGridComboBoxFarbig mSpalteVentilatorStufe;
		DataGridComboBoxFarbig mSpalteSysHE;
		DataGridComboBoxFarbig mSpalteSysKH;
		DataGridComboBoxFarbig mSpalteBefeuchtung;
		/// <summary>
		/// Grid of the first tab, with unit type, fan and air-side values. dataGrid1 below is the
		/// grid of the second tab, with the linked generators and the humidity handling.
		/// </summary>
		RENDAZO.Tabellen.DataGridTitelGross dgrEingaben;
		System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tpgSystemLüftungGerät1;
		private System.Windows.Forms.TabPage tpgSystemLüftungGerät2;
		RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		DataGridComboBoxFarbig mSpalteEntfeuchtung;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first, because InitializeData styles and binds the grids
		/// that it creates.
		/// </summary>
		public SystemLüftungGerät()
		{
			// Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();			
			InitializeData();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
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
												 this.dgrEingaben = new RENDAZO.Tabellen.DataGridTitelGross();
												 this.tabControl1 = new System.Windows.Forms.TabControl();
												 this.tpgSystemLüftungGerät1 = new System.Windows.Forms.TabPage();
												 this.tpgSystemLüftungGerät2 = new System.Windows.Forms.TabPage();
												 this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
												 ((System.ComponentModel.ISupportInitialize)(this.dgrEingaben)).BeginInit();
												 this.tabControl1.SuspendLayout();
												 this.tpgSystemLüftungGerät1.SuspendLayout();
												 this.tpgSystemLüftungGerät2.SuspendLayout();
												 ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
												 this.SuspendLayout();
												 // 
												 // dgrEingaben
												 // 
												 this.dgrEingaben.CaptionVisible = false;
												 this.dgrEingaben.ColumnHeaderHeight = 60;
												 this.dgrEingaben.DataMember = "";
												 this.dgrEingaben.Dock = System.Windows.Forms.DockStyle.Fill;
												 this.dgrEingaben.HeaderForeColor = System.Drawing.SystemColors.ControlText;
												 this.dgrEingaben.Location = new System.Drawing.Point(0, 0);
												 this.dgrEingaben.Name = "dgrEingaben";
												 this.dgrEingaben.Size = new System.Drawing.Size(384, 342);
												 this.dgrEingaben.TabIndex = 1;
												 // 
												 // tabControl1
												 // 
												 this.tabControl1.Controls.Add(this.tpgSystemLüftungGerät1);
												 this.tabControl1.Controls.Add(this.tpgSystemLüftungGerät2);
												 this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
												 this.tabControl1.Location = new System.Drawing.Point(0, 0);
												 this.tabControl1.Name = "tabControl1";
												 this.tabControl1.SelectedIndex = 0;
												 this.tabControl1.Size = new System.Drawing.Size(392, 368);
												 this.tabControl1.TabIndex = 2;
												 // 
												 // tpgSystemLüftungGerät1
												 // 
												 this.tpgSystemLüftungGerät1.AutoScroll = true;
												 this.tpgSystemLüftungGerät1.Controls.Add(this.dgrEingaben);
												 this.tpgSystemLüftungGerät1.Location = new System.Drawing.Point(4, 22);
												 this.tpgSystemLüftungGerät1.Name = "tpgSystemLüftungGerät1";
												 this.tpgSystemLüftungGerät1.Size = new System.Drawing.Size(384, 342);
												 this.tpgSystemLüftungGerät1.TabIndex = 0;
												 this.tpgSystemLüftungGerät1.Text = "tpgSystemLüftungGerät1";
												 // 
												 // tpgSystemLüftungGerät2
												 // 
												 this.tpgSystemLüftungGerät2.AutoScroll = true;
												 this.tpgSystemLüftungGerät2.Controls.Add(this.dataGrid1);
												 this.tpgSystemLüftungGerät2.Location = new System.Drawing.Point(4, 22);
												 this.tpgSystemLüftungGerät2.Name = "tpgSystemLüftungGerät2";
												 this.tpgSystemLüftungGerät2.Size = new System.Drawing.Size(384, 342);
												 this.tpgSystemLüftungGerät2.TabIndex = 1;
												 this.tpgSystemLüftungGerät2.Text = "tpgSystemLüftungGerät2";
												 // 
												 // dataGrid1
												 // 
												 this.dataGrid1.CaptionVisible = false;
												 this.dataGrid1.ColumnHeaderHeight = 60;
												 this.dataGrid1.DataMember = "";
												 this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
												 this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
												 this.dataGrid1.Location = new System.Drawing.Point(0, 0);
												 this.dataGrid1.Name = "dataGrid1";
												 this.dataGrid1.Size = new System.Drawing.Size(384, 342);
												 this.dataGrid1.TabIndex = 0;
												 // 
												 // SystemLüftungGerät
												 // 
												 this.Controls.Add(this.tabControl1);
												 this.Name = "SystemLüftungGerät";
												 ((System.ComponentModel.ISupportInitialize)(this.dgrEingaben)).EndInit();
												 this.tabControl1.ResumeLayout(false);
												 this.tpgSystemLüftungGerät1.ResumeLayout(false);
												 this.tpgSystemLüftungGerät2.ResumeLayout(false);
												 ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
												 this.ResumeLayout(false);

		}
		#endregion
		
		private void InitializeData()
		{
			LadeControlDaten(this.Controls);
			// Both grids bind to this single view, so an edit on one tab appears on the other.
			mDVw = new DataView( new RENDAZO.Tabellen.Systeme.SystemLüftungGerät() );
			// The view must exist before the styles are built, since each style reads its
			// MappingName from the view's table name. Binding comes afterwards, so each grid finds
			// its style already in place.
			LadeTabellenFormat();
			dgrEingaben.DataSource = mDVw;
			dataGrid1.DataSource = mDVw;
		}
		
		/// <summary>
		/// Builds two table styles, one per grid, both mapped to the same table, and both starting
		/// with number and name. The first adds unit type, standard, supply temperature, fan stage,
		/// pressure loss and efficiency for supply and exhaust air, and heat and humidity recovery.
		/// The second adds heating and cooling generators, dehumidification and humidification.
		/// </summary>
		private void LadeTabellenFormat()
		{
			#region Tabelle1
			DataGridTextBoxColumnFarbig vTCS;
			DataGridTableStyle vGTS = new DataGridTableStyle();
			this.dgrEingaben.TableStyles.Add(vGTS);
			vGTS.MappingName = mDVw.Table.TableName;
			// Sorting is off because the row order is the list order that IIconUp and IIconDown
			// change.
			vGTS.AllowSorting = false;
			
			// Rows are created and removed only through IIconNeu and IIconLöschen, never directly
			// in the grid.
			mDVw.AllowNew = false;
			mDVw.AllowDelete = false;			
			
			// -----------------------------------------------------------------dgcAnlageNr----
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcAnlageNr", "", dgrEingaben ) );
																 
			
			// -----------------------------------------------------------------dgcBez----
			vTCS = CreateDataGridTextBoxColumn( "dgcBez", "", dgrEingaben, 150 );
			vTCS.Alignment = HorizontalAlignment.Left;
			vGTS.GridColumnStyles.Add( vTCS );		
			
			// -----------------------------------------------------------------dgcAnlagenTyp-----							
			mSpalteAnlageTyp = CreateDataGridComboBoxColumn(  "dgcAnlagenTyp", dgrEingaben, 200 );
			vGTS.GridColumnStyles.Add(mSpalteAnlageTyp);

			// -----------------------------------------------------------------dgcAnlagenStandard-----							
			mSpalteAnlageStandard = CreateDataGridComboBoxColumn(  "dgcAnlagenStandard", dgrEingaben, 80 );
			vGTS.GridColumnStyles.Add(mSpalteAnlageStandard);

			// -----------------------------------------------------------------dgcTempZuluft----
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcTempZuluft", Einheiten.Temp, dataGrid1, 10  ,
				new BedingungMitZULTemp() ) );
			
			// -----------------------------------------------------------------dgcVentilatorStufe----		
			mSpalteVentilatorStufe = CreateDataGridComboBoxColumn(  "dgcVentilatorStufe", dgrEingaben, 10, new BedingungMitVentilator() );
			vGTS.GridColumnStyles.Add(mSpalteVentilatorStufe);
			
			// -----------------------------------------------------------------dgcDruckverlustZul----		
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcDruckverlustZul", Einheiten.Pascal, dataGrid1, 10 ,
				new BedingungMitZuluft() ) );
			
			// -----------------------------------------------------------------dgcWirkungsgradZul----		
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcWirkungsgradZul", Einheiten.Prozent, dataGrid1, 10 ,
				new BedingungMitZuluft() ) );
			
			// -----------------------------------------------------------------dgcDruckverlustAbl----		
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcDruckverlustAbl", Einheiten.Pascal, dataGrid1, 10 
				, new BedingungMitAbluft() ) );
			
			// -----------------------------------------------------------------dgcWirkungsgradAbl----		
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcWirkungsgradAbl", Einheiten.Prozent, dataGrid1, 10 
				, new BedingungMitAbluft() ) );

			
			// -----------------------------------------------------------------dgcWärmerückgewinnungsgrad----		
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcWärmerückgewinnungsgrad", 
				Einheiten.Prozent, dataGrid1, 10 ,new BedingungMitWärmerückgewinnung() ) );
			
			// -----------------------------------------------------------------dgcFeuchteRückgewinnung----		
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcFeuchteRückgewinnung", 
				Einheiten.Prozent, dataGrid1, 10 ,new BedingungMitFeuchterückgewinnung() ) );
			#endregion
			#region Tabelle2
			vGTS = new DataGridTableStyle();
			this.dataGrid1.TableStyles.Add(vGTS);
			// Both styles map to the same table name; each belongs to a different grid, so neither
			// replaces the other.
			vGTS.MappingName = mDVw.Table.TableName;
			vGTS.AllowSorting = false;
			mDVw.AllowNew = false;
			mDVw.AllowDelete = false;
			
			// -----------------------------------------------------------------dgcAnlageNr----
			vGTS.GridColumnStyles.Add( 
				CreateDataGridTextBoxColumn( "dgcAnlageNr", "", dataGrid1,10 ) );
			

			// -----------------------------------------------------------------dgcBez----
			vTCS = CreateDataGridTextBoxColumn( "dgcBez", "", dataGrid1, 150 );
			vTCS.Alignment = HorizontalAlignment.Left;
			vGTS.GridColumnStyles.Add( vTCS );
			
			
			// -----------------------------------------------------------------dgcSysHE----		
			mSpalteSysHE = CreateDataGridComboBoxColumn( "dgcSysHE", 
				dgrEingaben  ,160, new BedingungMitHeizungsErzeugung() );
			vGTS.GridColumnStyles.Add(mSpalteSysHE);
			// -----------------------------------------------------------------dgcSysKE----		
			mSpalteSysKH = CreateDataGridComboBoxColumn( "dgcSysKE", 
				dgrEingaben  ,160, new BedingungMitKälteErzeugung() );
			vGTS.GridColumnStyles.Add(mSpalteSysKH);
			
			// -----------------------------------------------------------------dgcEntfeuchtung----		
			mSpalteEntfeuchtung = CreateDataGridComboBoxColumn( "dgcEntfeuchtung", 
				dgrEingaben  ,80, new BedingungMitEntfeuchtung() );
			vGTS.GridColumnStyles.Add(mSpalteEntfeuchtung);
							
			// -----------------------------------------------------------------dgcBefeuchtung----		
			mSpalteBefeuchtung = CreateDataGridComboBoxColumn( "dgcBefeuchtung", 
				dgrEingaben  ,80, new BedingungMitBefeuchtung() );
			vGTS.GridColumnStyles.Add(mSpalteBefeuchtung);			
			#endregion
		}
		



		#region ILanlenor3804Register Member
		
		public override void LadeTabelle(IIcon pIIcon)
		{
			// Exact type match, so subclasses of SystemLueftungen are ignored and the table keeps
			// its old rows.
			if ( pIIcon.GetType().Equals(typeof(GL.SA.SystemLueftungen))  )
			{
				SystemLueftungen vSLLR = (SystemLueftungen)pIIcon;

				// Every combo list is loaded before the rows, so the objects stored in the cells
				// can be shown against their choices.
				mSpalteAnlageTyp.LadeComboBox(
					vSLLR.ProjektWurzel.GetAnlagenTypen, false  );
				
				mSpalteAnlageStandard.LadeComboBox(
					vSLLR.ProjektWurzel.GetAnlagenStandards, false  );
				
				mSpalteVentilatorStufe.LadeComboBox(
					vSLLR.ProjektWurzel.GetVentilatorStufen, false  );
				
				// The heating and cooling lists are loaded with true and the fixed catalogues with
				// false; the flag is passed through unchanged.
				mSpalteSysHE.LadeComboBox(
					vSLLR.GetParent.GetSystemHeizungen.GetSystemeHeizungErzeugung, true  );
				
				// Cooling generators, like the heating ones, come from the systems under the same
				// parent node rather than from the project root.
				mSpalteSysKH.LadeComboBox(
					vSLLR.GetParent.GetSystemKälte.GetSystemKälteErzeugungen, true  );
				
				mSpalteBefeuchtung.LadeComboBox(
					vSLLR.ProjektWurzel.GetBefeuchtungen, false  );

				mSpalteEntfeuchtung.LadeComboBox(
					vSLLR.ProjektWurzel.GetEntfeuchtungen, false  );
				
				((RENDAZO.Tabellen.Systeme.SystemLüftungGerät)mDVw.Table).LadeTabelle( vSLLR.GetSystemeLüftungGerät );
			}		
		}
		
		public override void IIconNeu( GL.DO.Projekt pPojekt, IIcon pIIcon )
		{
			// The cast throws for any node that is not a SystemLueftungen, and nothing here
			// catches it.
			SystemLueftungen vSL = (SystemLueftungen)pIIcon;
			// The new unit is added to the node's unit list together with the page tree, and
			// reloading with the same node shows it.
			SystemLüftungsGerät.neu(
				vSL.GetSystemeLüftungGerät , Hauptform.GetInstanz.IPageBaum);
			LadeTabelle(vSL);
		}
		
		/// <summary>
		/// Creating a unit needs no selected row, so this check has no condition.
		/// </summary>
		public override bool KannIIconNeu()
		{
			return true;
		}

		public override void IIconLöschen()
		{
			DataView  vDV = mDVw;
			// Position -1 means no row is current, as in an empty table; nothing is deleted.
			if ( this.BindingContext[vDV].Position != -1 )
			{
				 try 
				{
					// The row is read before the question box opens, so a confirmed delete applies
					// to the row that was selected when the command began.
					DataRowView  vDRW = vDV[this.BindingContext[vDV].Position];
					System.Windows.Forms.DialogResult  vDR = RENDAZO.HinweisBoxen.FrageBox.Frage("WirklichLöschen");
					if ( vDR == System.Windows.Forms.DialogResult.Yes ) 
					{
						SystemLüftungsGerät vO =(SystemLüftungsGerät) vDRW["dgcObjekt"];
						// The parent list is fetched before Delete, so the table can still be
						// reloaded through it once the unit is gone.
						SystemeLüftungGerät vSEL = vO.GetSystemeLüftungGerät;
						((IKopierLoeschbar)vO).Delete(Hauptform.GetInstanz.IPageBaum);
						LadeTabelle(vSEL.GetSystemLüftung);
					}
				}
				catch( Exception f ) 
				{
					// A failure in the dialog, the delete or the reload is shown as an error
					// message and does not propagate.
					RENDAZO.HinweisBoxen.FehlerMeldung.Show(f);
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
				if ( this.BindingContext[mDVw].Position != -1 ) 
				{
					DataRowView  vDRW = mDVw[this.BindingContext[mDVw].Position];
					// Copy and paste both run on the selected unit, so that unit is the one
					// duplicated. The reload then shows the pasted entry.
					SystemLüftungsGerät vO = (SystemLüftungsGerät)vDRW["dgcObjekt"];
					((IKopierLoeschbar)vO).copy();
					((IEinfuegpos)vO).paste(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(vO.GetSystemeLüftungGerät.GetSystemLüftung);
				}
			}
			catch( Exception f ) 
			{
				HinweisBoxen.FehlerMeldung.Show(f);
			} 
		}
		
		public override bool KannIIconEinfügen()
		{
			return true;
		}

		public override void IIconDown()
		{
			// The position is read once and reused after the reload, because the reload rebuilds
			// the rows.
			int vPos = this.BindingContext[mDVw].Position;
			if ( vPos != -1 ) 
			{
				try 
				{
					DataRowView  vDRW = mDVw[vPos];
					// IIconDown calls MoveUP on the object and then moves the cursor one row
					// forward. With three rows and the cursor on row 1, it ends on row 2. On row 2
					// it stays on 2.
					SystemLüftungsGerät vO = (SystemLüftungsGerät)vDRW["dgcObjekt"];
					((IMove)vO).MoveUP(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(vO.GetSystemeLüftungGerät.GetSystemLüftung);
					// The cursor follows the moved row but stays on the last row when it is
					// already at the end.
					if( vPos != mDVw.Table.Rows.Count - 1 ) vPos++;
					// Setting the position again after the reload keeps the moved entry selected.
					this.BindingContext[mDVw].Position = vPos;
				}
				catch( Exception f ) 
				{
					RENDAZO.HinweisBoxen.FehlerMeldung.Show(f);
				} 
			}			
		}

		public override void IIconUp()
		{
			int vPos = this.BindingContext[mDVw].Position;
			if ( vPos != -1 ) 
			{
				try 
				{
					DataRowView  vDRW = mDVw[vPos];
					// IIconUp calls MoveDown on the object and then moves the cursor one row back.
					// Row 2 becomes row 1, and row 0 stays 0.
					SystemLüftungsGerät vO = (SystemLüftungsGerät)vDRW["dgcObjekt"];
					((IMove)vO).MoveDown(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(vO.GetSystemeLüftungGerät.GetSystemLüftung);
					// The cursor stays on the first row when it is already at position 0.
					if ( vPos != 0 ) vPos--;
					this.BindingContext[mDVw].Position = vPos;
				}
				catch( Exception f ) 
				{
					RENDAZO.HinweisBoxen.FehlerMeldung.Show(f);
				} 
			}
		}

		/// <summary>
		/// The Kann methods return true without looking at the selection. The command methods
		/// themselves do nothing when no row is current.
		/// </summary>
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

		/// <summary>
		/// Returns null when neither tab is selected.
		/// </summary>
		protected override RENDAZO.Tabellen.DataGridTitelGross GetAktuellesDataGrid()
		{
			// The grid is chosen by comparing the selected tab with the two tab pages, so a
			// further tab page would need its own branch here.
			if ( this.tabControl1.SelectedTab == this.tpgSystemLüftungGerät1 )
			{
				return dgrEingaben;
			}
			else if ( this.tabControl1.SelectedTab == this.tpgSystemLüftungGerät2 )
			{
				return dataGrid1;
			}
			else return null;
		}


		#endregion
		



	}
}
