/*
 * Reports the row at pRowNum in the CurrencyManager's list as met when its dgcMitBauteile column
 * is true, and as not met otherwise.
 */
using System.Data;


namespace RENDAZO.EingabeBedingungen
{
	public class BedingungMitBauteile : Bedingung
	{
		public BedingungMitBauteile()
		{

		}
		
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
			if((bool)((DataRowView)pSource.List[pRowNum])["dgcMitBauteile"])
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;

		}
		

	}
}
