using System;
using System.Data;
using System.Windows.Forms;
using RENDAZO.TabellenFormat;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Prüft ob Lüftung vorhanden ist
	/// </summary>
	public class BedingungMitLüftung : Bedingung
	{
		/// <summary>
		/// Klasse mit der eine Bedingung der Zelle geprüft wird um die Eigenschaft zu schreiben oder nicht.
		/// </summary>
		public BedingungMitLüftung()
			: base()
		{
		}

		/// <summary>
		/// Prüft ob System Lüftung vorhanden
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
			DataRowView	lDataRowView	= (DataRowView)pSource.List[ pRowNum ];
			Object lValue = lDataRowView["dgcSysLG"];

			// This compares the reference to the NullWert instance. Only that instance counts as
			// no ventilation, so any other value, DBNull included, counts as present.
			if(lValue == NullWert.GetInstanz)
			{
				return AntwortBedingung.nichterfüllt;
			}
			else
			{
				return AntwortBedingung.erfüllt;
			}
		}
	}
}
