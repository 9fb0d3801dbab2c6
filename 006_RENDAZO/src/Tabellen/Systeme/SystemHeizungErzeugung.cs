/*
 * Holds heating generation systems in a DataTable, one row per domain object, with the object
 * itself in dgcObjekt. LadeTabelle fills the rows while mIstBeimLadeTabelle is set, so the checks
 * in OnColumnChanging and the write-back in OnRowChanged stay silent during loading. Afterwards
 * each edited cell is validated, and each changed row is copied back to its object, which then
 * calls Update.
 */
using System;
using System.Data;
using RENDAZO.Tabellen;

namespace RENDAZO.Tabellen.Systeme
{
	public class SystemHeizungErzeugung : DataTable
	{
		/// <summary>
		/// Also set inside OnColumnChanging while a chosen type writes its Nutzungsgrad into the
		/// row.
		/// </summary>
		private bool mIstBeimLadeTabelle=false; 

		public SystemHeizungErzeugung()
		{
			ErstelleSpalten();
		}

		private void ErstelleSpalten()
		{

			// The handlers cast this column back to the domain object.
			Columns.Add(new dgcIIcon("dgcObjekt"));	
			Columns.Add(new dgcText("dgcAnlageNr"));			
			Columns.Add(new dgcText("dgcBez"));
			Columns.Add(new dgcObject("dgcAnlageTyp"));			
			Columns.Add(new dgcSingle("dgcNutzungsgrad",false));

		}

		public void LadeTabelle(GL.SA.SystemeHeizungErzeugung pElemente)
		{
			mIstBeimLadeTabelle = true;
			Rows.Clear();	
			DataRow row;
			foreach (GL.DO.SystemHeizungErzeugung einSystem in pElemente)
			{
				row = NewRow();
				row["dgcObjekt"]        = einSystem;
				row["dgcAnlageNr"]     = einSystem.Kbz; 
				row["dgcBez"]          = einSystem.Bez;
				row["dgcNutzungsgrad"] = einSystem.Nutzungsgrad;
				row["dgcAnlageTyp"]    = einSystem.GetAnlageTyp;
			    Rows.Add(row);
			}
			mIstBeimLadeTabelle = false;
		}


		protected override void OnColumnChanging(DataColumnChangeEventArgs e)
		{
			if (!mIstBeimLadeTabelle)
			{
				switch (e.Column.ColumnName)
				{
					case "dgcAnlageNr"   : 
					{
						EingabeKontrolle.AnlagenNr(e);						
						GL.DO.SystemHeizungErzeugung einSystem= (GL.DO.SystemHeizungErzeugung) e.Row["dgcObjekt"];											
						// On a rejected number the proposed value is reset to the current one, so
						// the cell keeps its old number.
						if (!einSystem.IstKbzEindeutig(e.ProposedValue.ToString()))
						{						
							RENDAZO.HinweisBoxen.HinweisBox.Hinweis("AnlagenNrNichtEindeutig");						
							e.ProposedValue = e.Row[e.Column];
						}
						break;}
					case "dgcBez"		 : 	{EingabeKontrolle.Bezeichnung(e); 											      break;}
					case "dgcNutzungsgrad" : {EingabeKontrolle.SingleWert(e);   											      break;}
					case "dgcAnlageTyp"  : 
					{
						// Choosing a type overwrites dgcNutzungsgrad with the type's value. The
						// flag keeps that write from being validated, and the finally block clears
						// it even if the cast fails.
						mIstBeimLadeTabelle = true;
						try
						{
							GL.DO.AnlageTypHeizung einTyp=(GL.DO.AnlageTypHeizung)e.ProposedValue;
							e.Row["dgcNutzungsgrad"]  = einTyp.Nutzungsgrad;	
						}
						finally
						{
							mIstBeimLadeTabelle = false;
						}
						break;
					}
					default : break;
				}
			}
		}
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			if (!mIstBeimLadeTabelle)
			{
				// Exceptions such as a failed cast are shown as an error message and do not
				// propagate.
				try
				{
					GL.DO.SystemHeizungErzeugung einSystem= (GL.DO.SystemHeizungErzeugung)e.Row["dgcObjekt"];				
					einSystem.Bez            = e.Row["dgcBez"].ToString();
					einSystem.Nutzungsgrad   = (float) e.Row["dgcNutzungsgrad"];
					einSystem.GetAnlageTyp   =(GL.DO.AnlageTypHeizung)e.Row["dgcAnlageTyp"];
					einSystem.Kbz = e.Row["dgcAnlageNr"].ToString();
					einSystem.Update(Hauptform.GetInstanz.IPageBaum);			
				}
				catch(Exception err){RENDAZO.HinweisBoxen.FehlerMeldung.Show(err); }
			}		
		}
	}
}
