/*
 * Reads the dgcAnlagenTyp cell of the row at pRowNum as a SystemLüftungsGerätAnlagenTyp and
 * reports the condition as met when that type has heating or cooling (HatHeizung or HatKühlung);
 * with neither it is not met.
 */
using System.Data;
using System.Windows.Forms;
using GL.DO;


namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Zusammenfassung für EingabeBedingungZTWFKAnlBTypHeizungOderKühlung.
	/// </summary>
	public class BedingungMitZULTemp :Bedingung
	{
		public BedingungMitZULTemp()
		{

		}
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{

			object pAnlagenTyp = ((DataRowView)pSource.List[pRowNum])["dgcAnlagenTyp"];
			// The cell must hold a SystemLüftungsGerätAnlagenTyp, since this explicit cast throws
			// InvalidCastException for any other type.
			SystemLüftungsGerätAnlagenTyp mAnlagentyp =((GL.DO.SystemLüftungsGerätAnlagenTyp)pAnlagenTyp);
			
			if(mAnlagentyp.HatHeizung || mAnlagentyp.HatKühlung )
			{
				return AntwortBedingung.erfüllt;
			}
			else
				return AntwortBedingung.nichterfüllt;

		}

}
    

}
