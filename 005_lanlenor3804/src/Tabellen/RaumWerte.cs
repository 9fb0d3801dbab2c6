/*
 * Defines a per-room result table whose name is given by the caller and whose columns are fixed at
 * construction. The columns mix text, single-precision numbers, bool flags and a final column
 * holding the room object itself, so each row can be traced back to its room.
 */
using System.Windows.Forms;

namespace lanlenor3804.Tabellen
{
	//Tabelle für die Ergebnisse der RaumWerte()
	public class RaumWerte : GrundTabelle
	{
		#region Konstruktoren
		public RaumWerte(string pTabellenname)
		{
			ErstelleSpalten();
			// The name is set after the columns, so every instance has the same column layout
			// whatever name it gets.
			TableName = pTabellenname;
		}
		#endregion

		#region Methoden

		/// <summary>
		/// This is public, but the constructor already calls it, and a second call would add every
		/// column name again.
		/// </summary>
		public void ErstelleSpalten()
		{
			Columns.Add(new dgcText("dgcRaumNr"));
			Columns.Add(new dgcText("dgcEtagenNr"));
			Columns.Add(new dgcText("dgcBezeichnung"));
			Columns.Add(new dgcText("dgcNutzungNr"));
			Columns.Add(new dgcText("dgcNutzung"));
			// This is the only numeric column given a second argument, true; the others use the
			// one-argument form.
			Columns.Add(new dgcSingle("dgcAnzahl"
				, true));
			Columns.Add(new dgcSingle("dgcFlaeche"));
			Columns.Add(new dgcText("dgcSysLG"));
			Columns.Add(new dgcSingle("dgcZuluft"));
			Columns.Add(new dgcSingle("dgcAbluft"));
			Columns.Add(new dgcText("dgcWärmeerzeuger"));
			Columns.Add(new dgcSingle("dgcRaumheizungLeistungPW"));
			Columns.Add(new dgcSingle("dgcRaumheizungNutzenergiePW"));
			Columns.Add(new dgcText("dgcKälteerzeuger"));
			Columns.Add(new dgcSingle("dgcRaumkühlungLeistungPW"));
			Columns.Add(new dgcSingle("dgcRaumkühlungNutzenergie"));
			Columns.Add(new dgcSingle("dgcElKühlleistung"));
			Columns.Add(new dgcSingle("dgcElVentilatorleistung"));
			Columns.Add(new dgcSingle("dgcElBefeuchtungsleistung"));
			Columns.Add(new dgcSingle("dgcSpeichermasse"));
			// Each bool column sits next to the numeric value whose name it repeats, such as the
			// storage mass and its OK flag.
			Columns.Add(new dgcbool("dgcSpeichermasseOK"));
			Columns.Add(new dgcSingle("dgcSonnenschutzPW"));
			Columns.Add(new dgcbool("dgcIstSonnenschutzPWOK"));
			Columns.Add(new dgcSingle("dgcSonnenschutzGW"));
			Columns.Add(new dgcText("dgcArtFensterlüftung"));
			Columns.Add(new dgcSingle("dgcInnterneQuellen"));
			Columns.Add(new dgcText("dgcKühlungNotwendig"));
			Columns.Add(new dgcbool("dgcIstKühlungNotwendig"));
			Columns.Add(new dgcSingle("dgcStundenSommerMitK"));
			Columns.Add(new dgcSingle( "dgcStundenSommerOhneK" ));
			Columns.Add(new dgcbool("dgcIstStundenSommerOhneKOK"));
			Columns.Add(new dgcbool("dgcIstStundenSommerMitKOK"));
			Columns.Add(new dgcSingle("dgcStundenWinnterMitH"));
			Columns.Add(new dgcbool("dgcIstProzessenergie"));
			Columns.Add(new dgcbool("dgcIstSpezielleNutzung"));
			Columns.Add(new dgcSingle("dgcSpezKühlleistung"));
			Columns.Add(new dgcSingle("dgcVolumenstromPW"));
			Columns.Add(new dgcSingle("dgcVolumenstromGW"));
			Columns.Add(new dgcSingle("dgcRaumVentilatorEnergiePW"));
			Columns.Add(new dgcSingle("dgcRaumVentilatorEnergieGW" ));
			Columns.Add(new dgcSingle("dgcRaumVentilatorEnergieZW" ));
			// The names ending in PW, GW and ZW hold the same quantity for the three LANLENOR 380/4
			// runs, which are the project value, the limit value and the target value.
			Columns.Add( new dgcSingle("dgcRaumkühlungNutzenergiePW"));
			Columns.Add( new dgcSingle("dgcRaumkühlungNutzenergieGW"));
			Columns.Add( new dgcSingle("dgcRaumkühlungNutzenergieZW"));
			Columns.Add( new dgcbool("dgcIstRaumVentilatorEnergiePWOK"));
			Columns.Add( new dgcbool("dgcIstRaumVentilatorEnergieOK" ));
			Columns.Add( new dgcbool("dgcIstRaumkühlungNutzenergieOK"));
			// The last column is typed to GL.DO.Raum, so code reading a row can reach the room it
			// came from.
			Columns.Add(new dgcObject("dgcObjekt"
				, typeof(GL.DO.Raum)));
		}
		#endregion
	}
}
