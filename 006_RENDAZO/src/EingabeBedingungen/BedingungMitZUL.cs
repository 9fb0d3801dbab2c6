/*
 * Decides a row from its dgcSysLG cell: the NullWert placeholder yields nichterfüllt, and any
 * other value is cast to SystemLüftungsGerät, whose Anlagentyp's MitZuLuft flag picks the answer.
 */
using System.Windows.Forms;
using RENDAZO.TabellenFormat;
using GL;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	public class BedingungMitZUL : Bedingung
	{

		#region Konstruktoren

		public BedingungMitZUL()
		{
		}

		#endregion

		#region Methoden überschreiben

		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			object lg = ((System.Data.DataRowView)pSource.List[pRowNum])["dgcSysLG"];
			// On object operands == compares references, so only the very instance returned by
			// GetInstanz counts as empty.
			if (lg==(object)NullWert.GetInstanz)
				return AntwortBedingung.nichterfüllt;
			else
			{
				SystemLüftungsGerät l=(SystemLüftungsGerät)lg;
				if (l.GetAnlagenTyp.MitZuLuft)
					return AntwortBedingung.erfüllt;
				else
					return AntwortBedingung.nichterfüllt;
			}
		}
		#endregion
	}
}
