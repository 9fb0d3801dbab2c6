/*
 * Register page that shows a project's weather stations in a grid and lets the user delete one or
 * add more from a library dialog. The grid is bound to the inherited view mDVw over a
 * Meteostationen table. Each action that changes stations ends by reloading that table from the
 * ProjektMeteos collection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using GL.SA;
using GL.DO;

using RENDAZO.Tabellen;
using RENDAZO.Tabellen.Stammdaten;

namespace RENDAZO.Register.Stammdaten
{
	public class Meteostation : RegisterGrundform
	{
		#region private Variabeln
		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;

		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Konstrucktor
		public Meteostation()
		{
			InitializeComponent();
			InitializeData();
		}
		#endregion
		
		#region Dispose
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
		
		#region Private Methoden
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

		private void InitializeData()
		{
			LadeControlDaten(Controls);
			mDVw = new DataView(new Meteostationen());
			LadeTabellenFormat();

			dataGrid1.DataSource = mDVw;
		}

		private void LadeTabellenFormat()
		{
			DataGridTableStyle lTableStyle = new DataGridTableStyle();
			dataGrid1.TableStyles.Add(lTableStyle);
			lTableStyle.MappingName		   = mDVw.Table.TableName;
			lTableStyle.AllowSorting	   = false;
			// The view forbids adding and deleting rows, so deletion goes only through
			// IIconLöschen.
			mDVw.AllowNew					 = false;
			mDVw.AllowDelete				 = false;

			lTableStyle.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgcBez",					""			 , dataGrid1, 200, HorizontalAlignment.Left   ));
			lTableStyle.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgcHoehe",				Einheiten.m	 , dataGrid1,  10, HorizontalAlignment.Center ));
			lTableStyle.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgcJahresAussenTemp",	Einheiten.Temp , dataGrid1,  10, HorizontalAlignment.Center ));
			lTableStyle.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgcNormAussenTemp",		Einheiten.Temp , dataGrid1,  10, HorizontalAlignment.Center ));

		}

		#endregion
		
		#region Überschreibene Methoden
		public override void LadeTabelle(IIcon pIIcon)
		{
			// Only an object whose type is exactly ProjektMeteos reloads the table; any other
			// icon, a subclass included, leaves it unchanged.
			if(pIIcon.GetType().Equals(typeof(ProjektMeteos)))
			{
				ProjektMeteos lMeteos		= (ProjektMeteos)pIIcon;
				((Meteostationen)mDVw.Table).LadeTabelle(lMeteos);
			}
		}

		public override void IIconLöschen()
		{
			DataView lDVw = mDVw;
			// Position -1 means the view has no current row, and then nothing is asked or deleted.
			if(BindingContext[lDVw].Position != -1)
			{
				try
				{
					DataRowView lDRVw  = lDVw[ BindingContext[lDVw].Position ];
                    DialogResult lAnswer = HinweisBoxen.FrageBox.Frage("WirklichLöschen");
					if (lAnswer == DialogResult.Yes)
					{
						MeteoStation lMeteo    = (MeteoStation)lDRVw["dgcObjekt"];
						// The owning collection is read before Delete so the table can be reloaded
						// from it afterwards.
						ProjektMeteos lMeteos  = lMeteo.meteos;
                        ((IKopierLoeschbar)lMeteo).Delete(Hauptform.GetInstanz.IPageBaum);
						LadeTabelle(lMeteos);
					}
				}
				catch(Exception ex)
				{
					HinweisBoxen.FehlerMeldung.Show(ex);
				}
			}
		}

		public override void IIconBibliothek(Projekt pProjkt, IIcon pIIcon)
		{
            Hauptform     aHauptform  = Hauptform.GetInstanz;
			Formen.ImpMeteostation lFm = new Formen.ImpMeteostation(pProjkt.meteostationen, aHauptform);
			lFm.Owner				   = aHauptform;
			// ShowDialog blocks until the library dialog closes, so the reload below picks up
			// whatever it added.
			lFm.ShowDialog();
			lFm.Dispose();
			LadeTabelle(pProjkt.meteostationen);
		}

		public override bool KannIIconBibliothek()
		{
			return true;
		}

		public override bool KannIIconLöschen()
		{
			return true;
		}
		#endregion
	}
}
