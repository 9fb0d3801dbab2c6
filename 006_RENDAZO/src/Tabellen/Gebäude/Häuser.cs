/*
 * Data table that mirrors a project's Haus objects, one row per Haus, and writes grid edits back
 * to them. LadeTabelle fills the rows while the mIstBeimLadeTabelle flag is set, so loading
 * neither validates nor writes back. After loading, OnColumnChanging checks each edited value, and
 * OnRowChanged copies the whole row into its Haus, updates it against the project tree and sets
 * the room register's BaueAnsicht flag.
 */
using System.Data;

using GL.DO;
using GL.SA;

using RENDAZO;
using RENDAZO.TabellenFormat;
using RENDAZO.HinweisBoxen;

namespace RENDAZO.Tabellen.Gebäude 
{
	public class Häuser : DataTable
	{
		#region Private Variabeln
		/// <summary>
		/// True only while LadeTabelle fills rows. Rows.Add raises OnRowChanged, which would
		/// otherwise push each freshly loaded row straight back into its Haus and call Update.
		/// </summary>
		private bool mIstBeimLadeTabelle = false;
		#endregion
		
		#region Konstruktor
		public Häuser()
		{
			ErstelleSpalten();
		}
		#endregion

		#region Private Methoden
		private void ErstelleSpalten()
		{
			Columns.Add(new dgcInt   ("dgcID", false));
			Columns.Add(new dgcIIcon("dgcObjekt"));
			Columns.Add(new dgcText	("dgcBez"));
			Columns.Add(new dgcText	("dgcSachbearbeiter"));
			Columns.Add(new dgcSingle("dgcHoeheUeberBoden", false));
			Columns.Add(new dgcSingle("dgcNGFBGFBoden", false));
			Columns.Add(new dgcSingle("dgcNGFBGFFassade", false));
			Columns.Add(new dgcObject("dgcProjektStand"));
			Columns.Add(new dgcObject("dgcProjektTyp"));
			Columns.Add(new dgcObject("dgcProjMeteoLANLENOR3804"));
			Columns.Add(new dgcSingle("dgcSonnenschutzSteuerung", false));
		
		}	
		#endregion

		#region Öffentliche Methoden
		public void LadeTabelle(ProjektHaeuser pElemente)
		{
			mIstBeimLadeTabelle = true;
			Rows.Clear();
			foreach (Haus lHaus in pElemente)
			{
				FülleHausInTabelle(lHaus);
			}
			mIstBeimLadeTabelle = false;
		}

		public void LadeTabelle(Haus pElemente)
		{
			mIstBeimLadeTabelle = true;
			Rows.Clear();

			FülleHausInTabelle(pElemente);
			mIstBeimLadeTabelle = false;
		}

		private void FülleHausInTabelle(Haus pHaus)
		{
			DataRow lRow = NewRow();
			lRow["dgcID"]	    = pHaus.ID;
			lRow["dgcObjekt"]   = pHaus;
			lRow["dgcBez"]	    = pHaus.Bez;
			// A missing station is stored as the NullWert instance, and OnRowChanged maps that
			// back to null.
			if (pHaus.Meteo3804 != null)
				lRow["dgcProjMeteoLANLENOR3804"] = pHaus.Meteo3804;
			else
				lRow["dgcProjMeteoLANLENOR3804"] = NullWert.GetInstanz;

			lRow["dgcSachbearbeiter"]   = pHaus.Sachbearbeiter;
			lRow["dgcHoeheUeberBoden"]  = pHaus.Höhe;
			lRow["dgcProjektStand"]     = pHaus.GetProjektStand;
			lRow["dgcProjektTyp"]       = pHaus.GetProjektTyp;
			lRow["dgcNGFBGFBoden"]      = pHaus.NGFBGFBoden;
			lRow["dgcNGFBGFFassade"]    = pHaus.NGFBGFFassade;
			lRow["dgcSonnenschutzSteuerung"]    = pHaus.SonnenschutzSteuerung;
			
			Rows.Add(lRow);
		}
		#endregion

		#region Überschreibene Methoden

		protected override void OnColumnChanging(DataColumnChangeEventArgs e)
		{
			if(!mIstBeimLadeTabelle)
			{
				switch (e.Column.ColumnName)
				{

					case "dgcBez":
						EingabeKontrolle.Bezeichnung(e);
						Haus lHaus = (Haus)e.Row["dgcObjekt"];
						// Example: renaming a Haus to a name another Haus already uses shows the
						// hint and sets the proposed value back to the row's current one, so the
						// old name stays.
						if(!lHaus.IstBezEindeutig(e.ProposedValue.ToString()))
						{
							HinweisBox.Hinweis("HausBezNichtEindeutig");
							e.ProposedValue = e.Row[e.Column];
						}
						break;

                    case "dgcSachbearbeiter":
						EingabeKontrolle.Bezeichnung(e);
						break;

					// The four numeric columns share the same single-value check.
					case "dgcHoeheUeberBoden":
						EingabeKontrolle.SingleWert(e);
						break;
					case "dgcNGFBGFFassade":
						EingabeKontrolle.SingleWert(e);
						break;
					case "dgcNGFBGFBoden":
						EingabeKontrolle.SingleWert(e);
						break;
					case "dgcSonnenschutzSteuerung":
						EingabeKontrolle.SingleWert(e);
						break;
				}
			}
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			if(!mIstBeimLadeTabelle)
			{
				Haus lHaus							= (Haus)e.Row["dgcObjekt"];
				lHaus.Bez							= e.Row["dgcBez"].ToString();
				lHaus.Sachbearbeiter				= e.Row["dgcSachbearbeiter"].ToString();
				lHaus.Höhe							= (float)e.Row["dgcHoeheUeberBoden"];
				lHaus.NGFBGFBoden					= (float)e.Row["dgcNGFBGFBoden"];
				lHaus.NGFBGFFassade					= (float)e.Row["dgcNGFBGFFassade"];
				lHaus.GetProjektStand				= (ProjektStand)e.Row["dgcProjektStand"];
				lHaus.GetProjektTyp					= (ProjektTyp)e.Row["dgcProjektTyp"];
				lHaus.SonnenschutzSteuerung			= (float)e.Row["dgcSonnenschutzSteuerung"];
				// The placeholder is compared by reference against the single NullWert instance,
				// so only that instance means no station.
				if (e.Row["dgcProjMeteoLANLENOR3804"] != NullWert.GetInstanz)
					lHaus.Meteo3804					= (MeteoStation)e.Row["dgcProjMeteoLANLENOR3804"];
				else
					lHaus.Meteo3804					= (MeteoStation)null;

			    // Update runs on every committed row change, even if only one field differs.
			    lHaus.Update(Hauptform.GetInstanz.IPageBaum);

				RENDAZO.Register.Gebäude.Raum.BaueAnsicht = true;

			}
		}
		#endregion
	}
}
