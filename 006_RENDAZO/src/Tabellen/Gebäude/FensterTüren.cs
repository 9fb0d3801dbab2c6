/*
 * Grid table for the windows and doors of one side. LadeTabelle fills one row per
 * FensterTuereSeite and keeps the object itself in dgcObjekt. While mIstBeimLadeTabelle is set,
 * the change hooks do nothing. After loading, OnColumnChanging checks edited names and sizes, and
 * OnRowChanged writes the row back into the stored object and calls its Update.
 */
using System;
using System.Data;

namespace RENDAZO.Tabellen.Gebäude
{
	public class FensterTüre : DataTable
	{
		#region	Membervariable
		/// <summary>
		/// This is true only during LadeTabelle, so filling the rows neither triggers the checks
		/// nor writes back.
		/// </summary>
		private bool mIstBeimLadeTabelle = false;
		#endregion

		public FensterTüre()
		{
			TableName = "FensterTüre";
			ErstelleSpalten();
		}

		private void ErstelleSpalten()
		{
			Columns.Add(new dgcIIcon("dgcObjekt"));
			Columns.Add(new dgcText("dgcBez"));
			Columns.Add(new dgcObject("dgcFensterTüreTyp"));
			Columns.Add(new dgcSingle("dgcBr", false));
			Columns.Add(new dgcSingle("dgcHh", false));
			Columns.Add(new dgcbool("dgcFlächenabzug"));
		}

		public void LadeTabelle(GL.SA.FensterTuerenSeite pElemente)
		{
			mIstBeimLadeTabelle = true;
			// The old rows are cleared first, so a reload replaces the rows rather than appending
			// to them.
			Rows.Clear();
			foreach(GL.DO.FensterTuereSeite lFensterTüre in pElemente)
			{
				DataRow lZeile = NewRow();
				lZeile["dgcObjekt"] = lFensterTüre;
				lZeile["dgcBez"] = lFensterTüre.Bez;
				lZeile["dgcFensterTüreTyp"] = lFensterTüre.fenstertuere.fensterTuereTyp;
				lZeile["dgcBr"] = lFensterTüre.fenstertuere.Breite;
				lZeile["dgcHh"] = lFensterTüre.fenstertuere.Hoehe;
				lZeile["dgcFlächenabzug"] = lFensterTüre.fenstertuere.Flaechenabzug;
				Rows.Add(lZeile);
			}
			mIstBeimLadeTabelle = false;
		}
		#region	OnColumnChanging
		protected override void OnColumnChanging(DataColumnChangeEventArgs e)
		{
			// Only Bez, Br and Hh are checked; edits to other columns pass through unchecked.
			if ( ! mIstBeimLadeTabelle)
			{
				switch (e.Column.ColumnName)
				{
					case "dgcBez" :
						EingabeKontrolle.Bezeichnung(e);
						break;
					case "dgcBr" :
					case "dgcHh" :
						EingabeKontrolle.SingleWert(e);
						break;
				}
			}
		}
		#endregion

		#region	OnRowChanged
		protected override void  OnRowChanged(DataRowChangeEventArgs e)
		{
			if ( ! mIstBeimLadeTabelle)
			{
				try
				{
					// The casts need the cells to hold a FensterTuereSeite, float values and a
					// bool. A DBNull or a wrong type throws, and the catch shows the error instead
					// of passing it on to the grid.
					GL.DO.FensterTuereSeite lFensterTüre = (GL.DO.FensterTuereSeite) e.Row["dgcObjekt"];
					lFensterTüre.Bez = e.Row["dgcBez"].ToString();
					lFensterTüre.fenstertuere.Breite = (float) e.Row["dgcBr"];
					lFensterTüre.fenstertuere.Hoehe = (float) e.Row["dgcHh"];
					lFensterTüre.fenstertuere.fensterTuereTyp = (GL.DO.FensterTuereTyp) e.Row["dgcFensterTüreTyp"];
					lFensterTüre.fenstertuere.Flaechenabzug = (bool) e.Row["dgcFlächenabzug"];
					// Update is called only after all fields are set, and it gets the tree page
					// from Hauptform.
					lFensterTüre.Update(Hauptform.GetInstanz.IPageBaum);
				}
				catch (Exception exc)
				{
					RENDAZO.HinweisBoxen.FehlerMeldung.Show (exc);
				}
			}
		}
		#endregion
	}

}
