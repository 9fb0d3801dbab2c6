/*
 * Imports one window/door type from a company master-data row into the project. DatenImportieren
 * creates a new type in the project's type list and copies the name from the column for the
 * project's language, then the numeric values, from the typed row. It calls Update and, only where
 * the new object has a transparent part or a roller-shutter box, copies these from the first
 * related child row. It then selects the new item on the page. GibDataSet returns the master data
 * set held by the base class.
 */
using TP = System.ComponentModel.TypeConverter;
using System.Data.SqlClient;
using System.Data;
using GL.SA;
using GL.TB;

namespace GL.Bibliothek
{
	/// <summary>
	/// Summary description for FensterTuereTypImport.
	/// </summary>
	public class FensterTuereTypImp : FensterTuereTypAbstract
	{
		public FensterTuereTypImp(GL.DO.Projekt pProjekt):base(pProjekt)
		{
		}
		
		public override void DatenImportieren(DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
		{
			// The project root comes from the icon, so pIIcon must also implement IParent or this
			// cast throws InvalidCastException.
			GL.DO.Projekt Projekt = ((DO.IParent)pIIcon).ProjektWurzel;
			DL.FirmaStammdaten.DstFensterTuereTyp.TB_FensterTuereTypRow row = (DL.FirmaStammdaten.DstFensterTuereTyp.TB_FensterTuereTypRow)pRow;

			// TypID is narrowed to byte to look up the type-type, and the new object is created
			// directly in the project's type collection for the given page.
			GL.DO.FensterTuereTyp neu = DO.FensterTuereTyp.neu(Projekt.fensterTuereTypen, Projekt.fensterTuereTypTypen.GetFensterTuereTypTyp((byte)row.TypID), pIPage);
			// The name column is chosen at run time, for example "Bez_" followed by the project's
			// language code, so the data set must contain one such column per supported language.
			neu.Bez = pRow["Bez_" + Projekt.sprache.sprache].ToString();
			neu.UWert = row.UWert;
			neu.GWert = row.GWert;
			neu.GWertGesamt = row.GWertGesamt;
			neu.Fg = row.Fg;
			neu.Fugendurchlaessigkeit = row.Fugendurchlaessigkeit;
			// These three assignments copy joint length and transmittance from the master-data row.
			neu.SpezFugenlaenge = row.SpezFugenlaenge;
			neu.Tau = row.Tau;
			neu.TauGesamt = row.TauGesamt;
			neu.Update(pIPage);
			
			// These parts exist only for some type-types, and both are checked only after Update.
			// The child row at index 0 is taken, so a master row without a related row throws
			// IndexOutOfRangeException.
			if(neu.GetTransparent!=null)
			{
				DL.FirmaStammdaten.DstFensterTuereTyp.TB_TransparentRow transRow = row.GetTB_TransparentRows()[0];
				neu.GetTransparent.Beschreibung = ((DataRow) transRow)["Beschreibung_" + Projekt.sprache.sprache].ToString();
				neu.GetTransparent.GWert = transRow.GWert;
				neu.GetTransparent.GWertGesamt = transRow.GWertGesamt;
				neu.GetTransparent.RahmenBreite = transRow.RahmenBreite;
				neu.GetTransparent.Zeilen = transRow.Zeile;
				neu.GetTransparent.Spalten = transRow.Spalte;
				neu.GetTransparent.UWertRahmen = transRow.UWertRahmen;
				neu.GetTransparent.UWertTransparent = transRow.UWertTransparent;
				neu.GetTransparent.Hoehe= transRow.Hh;
				neu.GetTransparent.Breite = transRow.Lg;
			}
			if (neu.GetRollladenKasten != null)
			{
				DL.FirmaStammdaten.DstFensterTuereTyp.TB_RollladenKastenRow rklRow = row.GetTB_RollladenKastenRows()[0];
				neu.GetRollladenKasten.Hoehe = rklRow.Hh;
				neu.GetRollladenKasten.UWert = rklRow.UWert;
			}

			pIPage.IconSelect(neu);
		}

		public override System.Data.DataSet GibDataSet()
		{
			return this.mdsStamm;
		}
	}
}
