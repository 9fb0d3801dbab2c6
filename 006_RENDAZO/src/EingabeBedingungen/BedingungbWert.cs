/*
 * Returns erfüllt only when the WandBodenTypTyp in the row's dgcArt cell is marked
 * IstGegenErdreich; any other type in that cell gives nichterfüllt.
 */
using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	public class BedingungbWert : Bedingung
	{
		public BedingungbWert()
		{}

		public override AntwortBedingung BedingungErfült( CurrencyManager pSource, int pRowNum )
		{
			GL.DO.WandBodenTypTyp vO = (GL.DO.WandBodenTypTyp) ((System.Data.DataRowView)pSource.List[pRowNum])["dgcArt"];
			if ( vO.IstGegenErdreich  ) return AntwortBedingung.erfüllt;
			else return AntwortBedingung.nichterfüllt;			
		}
	}
}
