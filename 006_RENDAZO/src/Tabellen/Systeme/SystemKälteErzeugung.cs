/*
 * Mirrors a SystemeKälteErzeugung collection as an editable DataTable and writes edits back to the
 * objects. LadeTabelle builds one row per element and keeps the object itself in dgcObjekt, while
 * mIstBeimLadeTabelle keeps both handlers idle. OnColumnChanging checks each edited cell, and
 * OnRowChanged copies the whole row back and calls Update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENDAZO;
using RENDAZO.HinweisBoxen;

using GL;
using GL.DO;
using GL.SA;

namespace RENDAZO.Tabellen.Systeme
{
	public class SystemKälteErzeugung : DataTable
	{
		/// <summary>
		/// While true, both override handlers skip their checks and write-back, so that rows or
		/// cells set by code are not treated as user edits.
		/// </summary>
		bool mIstBeimLadeTabelle = false;
		
		#region Konstruktor	
		public SystemKälteErzeugung(  )
		{
			ErstelleSpalten();
		}
		#endregion
		
		private void ErstelleSpalten()
		{
			Columns.Add( new dgcIIcon("dgcObjekt")  );
			Columns.Add( new dgcText("dgcAnlageNr")  );
			Columns.Add( new dgcText("dgcBez")  );
			Columns.Add( new dgcObject("dgcAnlageTyp") );
			Columns.Add( new dgcSingle("dgcNutzungsgrad", false ) );
		}
		
		public void LadeTabelle( SystemeKälteErzeugung pElemente )
		{
			mIstBeimLadeTabelle = true;			
			Rows.Clear();
			DataRow  vDR;
			foreach( GL.DO.SystemKälteErzeugung vIK in pElemente )
			{
				vDR = NewRow();
				vDR["dgcObjekt"]  = vIK;
				vDR["dgcAnlageNr"] = vIK.Kbz;
				vDR["dgcBez"] = vIK.Bez;
				vDR["dgcNutzungsgrad"] = vIK.Nutzungsgrad;
				vDR["dgcAnlageTyp"] = vIK.GetAnlageTyp;
				Rows.Add(vDR);				
			}			
			mIstBeimLadeTabelle = false;
		}
		
		
		protected override void OnColumnChanging(DataColumnChangeEventArgs e)
		{
			if ( mIstBeimLadeTabelle == false )
			{
				switch ( e.Column.ColumnName )
				{
					case "dgcAnlageNr":
						EingabeKontrolle.AnlagenNr(e);
						{
							GL.DO.SystemKälteErzeugung vIK = (GL.DO.SystemKälteErzeugung)e.Row["dgcObjekt"];
							if ( vIK.IstKbzEindeutig(e.ProposedValue.ToString()) == false ) 
							{
								HinweisBox.Hinweis("AnlagenNrNichtEindeutig");
								// Putting the current cell value back as the proposed value
								// rejects a number that is not unique, so the cell keeps its old
								// value.
								e.ProposedValue = e.Row[e.Column];
							}
						}
						break;
					case "dgcBez":
						EingabeKontrolle.Bezeichnung(e);
						break;
					case "dgcNutzungsgrad":
						EingabeKontrolle.SingleWert(e);
						break;
					case "dgcAnlageTyp":
						// Raising the flag makes the Nutzungsgrad assignment below bypass the
						// SingleWert check, and the finally block lowers it again even if the cast
						// fails.
						mIstBeimLadeTabelle = true;
						try
						{
							AnlageTypKälte vAG = (AnlageTypKälte) e.ProposedValue;
							// Choosing a plant type overwrites whatever Nutzungsgrad the row held
							// with that type's value.
							e.Row["dgcNutzungsgrad"] = vAG.Nutzungsgrad;
						}
						finally
						{
							mIstBeimLadeTabelle = false;
						}
						break;
				}
			}
		}
		
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			if ( mIstBeimLadeTabelle == false )
			{
				try 
				{
					GL.DO.SystemKälteErzeugung vIK = (GL.DO.SystemKälteErzeugung)e.Row["dgcObjekt"];
					vIK.Bez = e.Row["dgcBez"].ToString();
					// The unboxing cast needs a float in the cell; DBNull or any other type throws
					// into the catch below.
					vIK.Nutzungsgrad = (float)e.Row["dgcNutzungsgrad"];
					vIK.GetAnlageTyp  = (AnlageTypKälte)e.Row["dgcAnlageTyp"];
					vIK.Kbz = e.Row["dgcAnlageNr"].ToString();
					vIK.Update(Hauptform.GetInstanz.IPageBaum);
				}
				catch( Exception f ) 
				{
					FehlerMeldung.Show(f);
				} 
			}
		}				
	}
}
