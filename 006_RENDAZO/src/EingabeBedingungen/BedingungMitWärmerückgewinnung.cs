/*
 * Tells whether the row's system type in the dgcAnlagenTyp cell has MitWärmerückgewinnung set,
 * returning erfüllt if so and nichterfüllt otherwise; a cell of another type makes the cast throw.
 */
using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	public class BedingungMitWärmerückgewinnung : Bedingung
	{
		public BedingungMitWärmerückgewinnung()
		{}

		public override AntwortBedingung BedingungErfült( CurrencyManager pSource, int pRowNum )
		{
			GL.DO.SystemLüftungsGerätAnlagenTyp vO = (GL.DO.SystemLüftungsGerätAnlagenTyp) ((System.Data.DataRowView)pSource.List[pRowNum])["dgcAnlagenTyp"];
			if ( vO.MitWärmerückgewinnung ) return AntwortBedingung.erfüllt;
			else return AntwortBedingung.nichterfüllt;			
		}
	}
}
