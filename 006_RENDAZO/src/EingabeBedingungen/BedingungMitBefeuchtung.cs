/*
 * Condition that reads the system type object from the dgcAnlagenTyp column of the given grid row,
 * and rates the row as met only when that type has MitBefeuchtung set.
 */
#region Imports

using System.Data;
using System.Windows.Forms;

using RENDAZO.Tabellen;

#endregion

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Summary description for BedingungMitBefeuchtung.
	/// </summary>
	public class BedingungMitBefeuchtung : Bedingung
	{
		public BedingungMitBefeuchtung() {}

        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
            // The cell must hold a SystemLüftungsGerätAnlagenTyp, because any other value makes
            // this cast throw.
            GL.DO.SystemLüftungsGerätAnlagenTyp pAnlagentyp = (GL.DO.SystemLüftungsGerätAnlagenTyp)((DataRowView)pSource.List[pRowNum])["dgcAnlagenTyp"];
            
            if (pAnlagentyp.MitBefeuchtung)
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
