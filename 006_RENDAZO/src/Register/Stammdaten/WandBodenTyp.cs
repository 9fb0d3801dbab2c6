/*
 * Register page that lists wall and floor types in a grid bound to a DataView over a
 * WandBodenTypen table, with adding and deleting blocked on the view. LadeTabelle refills that
 * table from a project's ProjektWandBodenTypen collection. Each IIcon action (delete, details,
 * library import, copy and paste) works on the object in the current row's "dgcObjekt" cell or on
 * the project, then reloads the table so the grid shows the change. Delete, details and paste
 * catch exceptions and show them in an error box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENDAZO.Tabellen;
using GL.DO;
using RENDAZO.TabellenFormat;
using RENDAZO.Tabellen.Stammdaten;
using RENDAZO.HinweisBoxen;
using RENDAZO.Formen;




namespace RENDAZO.Register.Stammdaten
{
		/// <summary>
		/// Summary description for Wand_BodenTyp.
		/// </summary>
		public class WandBodenTyp : RegisterGrundform
		{
				/// <summary>
				/// The single grid on the page, also returned by GetAktuellesDataGrid.
				/// </summary>
				private DataGridTitelGross dgrWandBodenTyp;

				/// <summary>
				/// Required designer variable.
				/// </summary>
				private System.ComponentModel.Container components = null;

				public WandBodenTyp()
				{
						//
						// Required for Windows Form Designer support
						//
						InitializeComponent();
						// Runs after InitializeComponent because it binds to the grid created
						// there.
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
      this.dgrWandBodenTyp = new RENDAZO.Tabellen.DataGridTitelGross();
      ((System.ComponentModel.ISupportInitialize)(this.dgrWandBodenTyp)).BeginInit();
      this.SuspendLayout();
      // 
      // dgrWandBodenTyp
      // 
      this.dgrWandBodenTyp.CaptionVisible = false;
      this.dgrWandBodenTyp.DataMember = "";
      this.dgrWandBodenTyp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dgrWandBodenTyp.HeaderForeColor = System.Drawing.SystemColors.ControlText;
      this.dgrWandBodenTyp.Location = new System.Drawing.Point(0, 0);
      this.dgrWandBodenTyp.Name = "dgrWandBodenTyp";
      this.dgrWandBodenTyp.Size = new System.Drawing.Size(392, 368);
      this.dgrWandBodenTyp.TabIndex = 0;
      // 
      // WandBodenTyp
      // 
      this.Controls.Add(this.dgrWandBodenTyp);
      this.Name = "WandBodenTyp";
      ((System.ComponentModel.ISupportInitialize)(this.dgrWandBodenTyp)).EndInit();
      this.ResumeLayout(false);

				}

				#endregion
				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void InitializeData()
				{
						//Konfigurieren der ControlAttribute
						LadeControlDaten(Controls);
						//Die Datenanbindung einrichten
						this.mDVw = new DataView((DataTable)new WandBodenTypen());
						// Must follow creating mDVw, since the table style's MappingName is read
						// from mDVw.Table.
						LadeTabellenFormat();
						// Rows cannot be added or removed through the grid; deletion goes through
						// IIconLöschen and the domain object instead.
						mDVw.AllowNew = false;
						mDVw.AllowDelete = false;
						this.dgrWandBodenTyp.DataSource = this.mDVw;
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void LadeTabellenFormat()
				{
						DataGridTableStyle lTbs_DataGridSysteme = new DataGridTableStyle();
						// A DataGrid applies a table style only when its MappingName matches the
						// bound table's name.
						this.dgrWandBodenTyp.TableStyles.Add( lTbs_DataGridSysteme );
						lTbs_DataGridSysteme.MappingName = mDVw.Table.TableName;
						lTbs_DataGridSysteme.AllowSorting = false;

						// Kbz and Bez come from CreateDataGridTextBoxColumn at widths 50 and 200,
						// left-aligned; the remaining six columns use the Grau variant, with unit
						// strings as the second argument for the five numeric ones.
						RENDAZO.TabellenFormat.DataGridTextBoxColumnFarbig col = CreateDataGridTextBoxColumn("dgcKbz", "", dgrWandBodenTyp, 50);
						col.Alignment = HorizontalAlignment.Left;
						lTbs_DataGridSysteme.GridColumnStyles.Add( col );
						col = CreateDataGridTextBoxColumn("dgcBez", "" , dgrWandBodenTyp, 200);
						col.Alignment = HorizontalAlignment.Left;
						lTbs_DataGridSysteme.GridColumnStyles.Add( col );
						lTbs_DataGridSysteme.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgcArt",  "", dgrWandBodenTyp, 120, HorizontalAlignment.Left));
						lTbs_DataGridSysteme.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgchInnen",  RENDAZO.Register.Einheiten.W_m2K, dgrWandBodenTyp, 10, HorizontalAlignment.Center));
						lTbs_DataGridSysteme.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgchAussen", RENDAZO.Register.Einheiten.W_m2K,  dgrWandBodenTyp, 10, HorizontalAlignment.Center));
						lTbs_DataGridSysteme.GridColumnStyles.Add( CreateDataGridTextBoxColumnGrau("dgcUWert",  RENDAZO.Register.Einheiten.W_m2K, dgrWandBodenTyp, 10, HorizontalAlignment.Center));
						lTbs_DataGridSysteme.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcWärmekapazitätAussen", Einheiten.Wh_m2K, dgrWandBodenTyp, 10, HorizontalAlignment.Center));
						lTbs_DataGridSysteme.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcWärmekapazitätInnen", Einheiten.Wh_m2K, dgrWandBodenTyp, 10, HorizontalAlignment.Center));
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void LadeTabelle(GL.DO.IIcon pIIcon)
				{

						// This is an exact type match, so a subclass of ProjektWandBodenTypen or
						// any other icon leaves the table unchanged.
						if (pIIcon.GetType().Equals(typeof(GL.SA.ProjektWandBodenTypen)))
						{
                GL.SA.ProjektWandBodenTypen wandBodenTypen = (GL.SA.ProjektWandBodenTypen)pIIcon;
								((WandBodenTypen)mDVw.Table).LadeTabelle(wandBodenTypen);
						}
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void IIconLöschen()
				{
						// Any exception from the confirmation, the deletion or the reload is
						// caught and shown in an error box instead of propagating.
						try
						{
								DataView lDVw = mDVw;
								DataRowView drv = lDVw[BindingContext[lDVw].Position];
								// Nothing is deleted unless the user answers Yes.
								System.Windows.Forms.DialogResult dr = HinweisBoxen.FrageBox.Frage("WirklichLöschen");
								if(DialogResult.Yes == dr)
								{
										// Eltern merken, weil nachher Haus nicht mehr existiert
                    GL.SA.ProjektWandBodenTypen wb = ((GL.DO.IParent)drv["dgcObjekt"]).ProjektWurzel.wandBodenTypen;
										//Das Element löschen
										((GL.DO.IKopierLoeschbar)drv["dgcObjekt"]).Delete(Hauptform.GetInstanz.IPageBaum);
										//Tabelle neu laden
										LadeTabelle(wb);
								}
						}
						catch( System.Exception Fehler )
						{
								RENDAZO.HinweisBoxen.FehlerMeldung.Show(Fehler);
						}
				}

				public override bool KannIIconLöschen()
				{
						return true;
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void  IIconDetails()
				{
						// Position is -1 when the view has no current row; then nothing happens.
						if(BindingContext[mDVw].Position != -1)
						{
								try
								{
										Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
										DataRowView drv= mDVw[BindingContext[mDVw].Position];
										GL.DO.WandBodenTyp lGebäudeteil =  (GL.DO.WandBodenTyp)drv["dgcObjekt"];
										RENDAZO.Formen.DetailsWandBodenTyp iDetailFormular  = new RENDAZO.Formen.DetailsWandBodenTyp(lGebäudeteil);
										iDetailFormular.Owner = Hauptform.GetInstanz;//Dadurch wird der Speicherverbrauch nicht immer höher
										iDetailFormular.ShowDialog();
										// A form shown with ShowDialog is not disposed on close,
										// so it is disposed here explicitly.
										iDetailFormular.Dispose();
										// Reloads from the edited object's parent; LadeTabelle
										// ignores it unless that parent is exactly a
										// ProjektWandBodenTypen.
										LadeTabelle((GL.DO.IIcon)((GL.DO.IParent)lGebäudeteil).Parent);
								}
								catch(System.Exception Fehler)
								{
										RENDAZO.HinweisBoxen.FehlerMeldung.Show(Fehler);
								}
						}

				}

				public override bool KannIIconDetails()
				{
						return true;
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void IIconBibliothek( GL.DO.Projekt pProjkt, GL.DO.IIcon pIIcon)
				{
						Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
						// Modal import dialog, disposed after it closes; the reload that follows
						// shows whatever the import changed.
						ImpKonstruktionen iImportFormular  = new ImpKonstruktionen();
						iImportFormular.Owner = Hauptform.GetInstanz;//Dadurch wird der Speicherverbrauch nicht immer höher
						iImportFormular.ShowDialog();
						iImportFormular.Dispose();
            LadeTabelle(pProjkt.wandBodenTypen);
				}

				public override bool KannIIconBibliothek()
				{
						return true;
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void  IIconEinfügen()
				{
						try
						{
								Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
								// Needs a current row; its object is copied and then pasted into
								// the page tree, and the table is reloaded from the main form's
								// current project.
								if(BindingContext[mDVw].Position != -1)
								{
										DataRowView drv= mDVw[BindingContext[mDVw].Position];
										((GL.DO.IKopierLoeschbar)drv["dgcObjekt"]).copy();
										((GL.DO.IEinfuegpos)drv["dgcObjekt"]).paste(Hauptform.GetInstanz.IPageBaum);
										LadeTabelle(Hauptform.GetInstanz.GetProjekt.wandBodenTypen);
								}
						}
						catch(System.Exception Fehler)
						{
								RENDAZO.HinweisBoxen.FehlerMeldung.Show(Fehler);
						}

				}

				public override bool KannIIconEinfügen()
				{
						return true;
				}

				/// <summary>
				/// Gives the base class this page's grid.
				/// </summary>
				protected override DataGridTitelGross GetAktuellesDataGrid ()
				{
						return this.dgrWandBodenTyp;
				}

				public override bool KannIIconCopyDown ()
				{
						return true;
				}
		}
}
