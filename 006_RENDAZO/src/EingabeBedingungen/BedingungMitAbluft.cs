/*
 * Input condition for a grid row. It holds only when the row's dgcAnlagenTyp has both MitAbluft
 * and MitVentilator set; if either is false it answers nichterfüllt.
 */
using System.Windows.Forms;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Erfüllt wenn gewählter Anlagentyp mit Abluftanlage
	/// </summary>
	public class BedingungMitAbluft:Bedingung
	{		

		public BedingungMitAbluft():base()
		{			
		}
		
		#region Methoden
		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			// A direct cast, so a DBNull or any other value type in dgcAnlagenTyp throws here.
			SystemLüftungsGerätAnlagenTyp at = (SystemLüftungsGerätAnlagenTyp) ((System.Data.DataRowView)pSource.List[pRowNum])["dgcAnlagenTyp"];
			
			if(at.MitAbluft&&at.MitVentilator)
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}

		#endregion

	}
}
