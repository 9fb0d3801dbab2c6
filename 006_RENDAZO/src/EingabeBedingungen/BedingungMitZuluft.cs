/*
 * Input condition for the row at pRowNum: it casts the "dgcAnlagenTyp" cell to
 * SystemLüftungsGerätAnlagenTyp and reports fulfilled only when that type has both MitZuLuft and
 * MitVentilator set; a cell of another type throws InvalidCastException.
 */
using System.Windows.Forms;
using RENDAZO.Register;
using System.Data;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
    public class BedingungMitZuluft : Bedingung
    {

        public BedingungMitZuluft() : base()
        {
        }

        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        {
            SystemLüftungsGerätAnlagenTyp gAT = (SystemLüftungsGerätAnlagenTyp)((DataRowView)pSource.List[pRowNum])["dgcAnlagenTyp"];
            if (gAT.MitZuLuft  && gAT.MitVentilator)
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
