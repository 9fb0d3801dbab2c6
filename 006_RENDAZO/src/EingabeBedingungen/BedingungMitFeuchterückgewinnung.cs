using System.Data;
using System.Windows.Forms;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Prüft ob Feuchterückgewinnung in der Lüftungsanlage vorhanden ist oder nicht.
	/// </summary>
	public class BedingungMitFeuchterückgewinnung : Bedingung
	{
		/// <summary>
		/// Klasse mit der eine Bedingung der Zelle geprüft wird um die Eigenschaft zu schreiben oder nicht.
		/// </summary>
		public BedingungMitFeuchterückgewinnung() : base()
		{
		}

		/// <summary>
		/// Prüft ob Feuchterückgewinnung vorhanden
		/// </summary>
		/// <param name="pSource">
		/// Das DataGrid in der Datengrid Spalte
		/// </param>
		/// <param name="pRowNum">
		/// Die Zeile im DataGrit
		/// </param>
		/// <returns>
		/// Gibt den Wert erfüllt oder nicht erfüllt von AntwortBedingungen
		/// </returns>
		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			// pRowNum indexes the rows in the view's current order.
			DataRowView		lDataRowView	= (DataRowView)pSource.List[ pRowNum ];
			// The cell must hold a SystemLüftungsGerätAnlagenTyp. DBNull or any other type makes
			// this cast throw.
			SystemLüftungsGerätAnlagenTyp anlagenTyp	= (SystemLüftungsGerätAnlagenTyp)lDataRowView["dgcAnlagenTyp"];

			// The condition is met only when the unit type has moisture recovery.
			if(anlagenTyp.MitFeuchterückgewinnung)
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}
	}
}
