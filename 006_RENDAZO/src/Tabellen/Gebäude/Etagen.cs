/*
 * Holds a house's floors as table rows, and each row keeps its Etage object in dgcObjekt.
 * LadeTabelle fills the rows from a GebaeudeEtagen list. After that, user edits are checked in
 * OnColumnChanging and written back to the Etage in OnRowChanged, which then calls Update with the
 * page tree. mIstBeimLadeTabelle turns both handlers off while loading.
 */
using System;
using System.Data;
using GL.DO;
using GL.SA;

namespace RENDAZO.Tabellen.Gebäude
{
	/// <summary>
	///		Erstellt vom Typ Datatable für die Klasse Etangen ( Haus Etagenverzeichnis )
	/// </summary>
	public class Etagen : System.Data.DataTable
	{
		#region Instanzvariablen
		private bool mIstBeimLadeTabelle = false;
		#endregion


		#region Konstruktoren
		public Etagen()
		{
			ErstelleSpalten();
		}
		#endregion

		#region private Methoden

		/// <summary>
		///		Erstellt die Spalten der DataTable
		/// </summary>
		private void ErstelleSpalten()
		{
			Columns.Add(new RENDAZO.Tabellen.dgcIIcon("dgcObjekt"));
			Columns.Add(new dgcText("dgcNr"));
			Columns.Add(new dgcText("dgcBezEtage"));
			Columns.Add(new dgcInt("dgcAnzahl",false));
            Columns.Add(new dgcInt("dgcAnzahlRäume", false));   
        }

		#endregion
		#region public Methoden

		/// <summary>
		///		Übergabe an DataTable der Werte aus dem Object Liste der Klasse Etage
		/// </summary>
		public void LadeTabelle(GebaeudeEtagen pElemente)
		{
			// Rows.Add raises RowChanged, so without this flag each loaded row would be written
			// back and updated.
			mIstBeimLadeTabelle = true;

			Rows.Clear();

			DataRow lRow;
			foreach (Etage lEtage in pElemente)
			{
				lRow = NewRow();
				lRow["dgcObjekt"]			= lEtage;
				lRow["dgcNr"]				= lEtage.Kbz;
				lRow["dgcBezEtage"]			= lEtage.Bez;
				lRow["dgcAnzahl"]			= lEtage.Anzahl;
                // Display only: OnRowChanged writes back Kbz, Bez and Anzahl but not this count.
                lRow["dgcAnzahlRäume"]      = lEtage.GetAnzahlRäume();
				Rows.Add(lRow);
			}

			mIstBeimLadeTabelle = false;
		}

		#endregion


		#region override
		protected override void OnColumnChanging(System.Data.DataColumnChangeEventArgs e)
		{
			if(!mIstBeimLadeTabelle)
			{
				switch(e.Column.ColumnName)
				{
					case "dgcBezEtage":
						EingabeKontrolle.Bezeichnung(e);
						Etage lEtage = (Etage)e.Row["dgcObjekt"];
						if(!lEtage.IstBezEindeutig(e.ProposedValue.ToString()))
						{
							RENDAZO.HinweisBoxen.HinweisBox.Hinweis("EtageBezNichtEindeutig");
							// Putting back the row's current value rejects the non-unique name
							// without throwing.
							e.ProposedValue = e.Row[e.Column];
						}
						break;
					case "dgcNr":
						EingabeKontrolle.Bezeichnung(e);
						break;
					case "dgcAnzahl":
						EingabeKontrolle.IntWert(e);
						break;
				}
			}
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			if(!mIstBeimLadeTabelle)
			{
				try
				{
					Etage lEtage		= (Etage)e.Row["dgcObjekt"];
					lEtage.Kbz			= e.Row["dgcNr"].ToString();
					lEtage.Bez			= e.Row["dgcBezEtage"].ToString();
					// A DBNull value here makes Convert.ToInt32 throw, and the catch below shows
					// that as an error message.
					lEtage.Anzahl		= Convert.ToInt32(e.Row["dgcAnzahl"]);

                    lEtage.Update(Hauptform.GetInstanz.IPageBaum);
				}
				catch(Exception ex)
				{
					HinweisBoxen.FehlerMeldung.Show(ex);
				}

			}
		}

		#endregion
	}
}
