/*
 * Four row conditions that rate one row of a bound grid. Each override takes the DataRowView at
 * pRowNum from the CurrencyManager's list, reads named columns and returns an AntwortBedingung.
 * Two of them judge computed figures: a stored pass flag, and a value against its limit. The other
 * two check typed objects stored in cells: the unit type's heating flag and an orientation that is
 * not KeineHimmelsrichtung. No state is kept between calls, and each result depends only on the
 * row it is handed.
 */
#region Using directives
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using GL;
using GL.DO;

#endregion  Using directives



namespace RENDAZO.EingabeBedingungen
{
    /// <summary>
    /// Rates the row from the boolean stored in dgcIstRaumVentilatorEnergiePWOK, with three
    /// outcomes: no rating, met or not met.
    /// </summary>
    public class Grenzwert3804Volumenstrum : Bedingung
    {
        /// <summary>
        /// Konstructor 
        /// </summary>
        public Grenzwert3804Volumenstrum() 
        {
        }

        //------------------------------------------------------------------------------------
        // Public Methoden
        //------------------------------------------------------------------------------------
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        {

            // While the calculation still fills the row, the empty cell gets no rating.
            if (((DataRowView)pSource.List[pRowNum])["dgcIstRaumVentilatorEnergiePWOK"] is DBNull)
            {
                return AntwortBedingung.keinebewertung;
            }
            // Any non-null value goes through Convert.ToBoolean, so a bool true or a nonzero
            // number counts as met. A value that cannot be converted throws instead of being
            // rated.
            if (Convert.ToBoolean(((DataRowView)pSource.List[pRowNum])["dgcIstRaumVentilatorEnergiePWOK"]))
            {
                return AntwortBedingung.erfüllt;
            }
            return AntwortBedingung.nichterfüllt;
        }
    }


    /// <summary>
    /// Rates the row by comparing the value in dgcRaumkühlungNutzenergiePW with the limit in
    /// dgcRaumkühlungNutzenergieGW.
    /// </summary>
    public class Grenzwert3804RaumkühlungNutzenergie : Bedingung
    {
        /// <summary>
        /// Konstructor 
        /// </summary>
        public Grenzwert3804RaumkühlungNutzenergie() 
        {
        }

        //------------------------------------------------------------------------------------
        // Public Methoden
        //------------------------------------------------------------------------------------
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        {
            // Both values start at 0, so a null cell counts as zero instead of giving
            // keinebewertung. With PW null and GW 12.5, 0 <= 12.5 is met; with PW 14 and GW null,
            // 14 <= 0 is not met.
            float f_PW = 0.0f;
            float f_GW = 0.0f;
            if (!(((DataRowView)pSource.List[pRowNum])["dgcRaumkühlungNutzenergiePW"] is DBNull)) 
            {
                f_PW = Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcRaumkühlungNutzenergiePW"]);
            }
            if (!(((DataRowView)pSource.List[pRowNum])["dgcRaumkühlungNutzenergieGW"] is DBNull)) 
            {
                f_GW = Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcRaumkühlungNutzenergieGW"]);
            }

            // Equal values count as met: 12.5 against 12.5 returns erfüllt.
            if (f_PW <= f_GW)
            {
                return AntwortBedingung.erfüllt;
            }
            return AntwortBedingung.nichterfüllt;
        }
    }


    /// <summary>
    /// Rates the row as met only when the unit type in dgcAnlagenTyp reports a heating part.
    /// </summary>
    public class BedingungMitHeizungsErzeugung : Bedingung
    {
        /// <summary>
        /// Konstructor 
        /// </summary>
        public BedingungMitHeizungsErzeugung() 
        {
        }

        //------------------------------------------------------------------------------------
        // Public Methoden
        //------------------------------------------------------------------------------------
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        {
            // The cell must hold a SystemLüftungsGerätAnlagenTyp object; a DBNull or any other
            // value makes this cast throw InvalidCastException.
            SystemLüftungsGerätAnlagenTyp dgcAnlagenTyp = (SystemLüftungsGerätAnlagenTyp)((DataRowView)pSource.List[pRowNum])["dgcAnlagenTyp"];
            if (dgcAnlagenTyp.HatHeizung)
            {
                return AntwortBedingung.erfüllt;
            }
            return AntwortBedingung.nichterfüllt;
        }
    }


    /// <summary>
    /// Rates the row as met when a real orientation has been chosen for dgcOrientierungWA1.
    /// </summary>
    public class BedingungMitAW1 : Bedingung
    {
        /// <summary>
        /// Konstructor 
        /// </summary>
        public BedingungMitAW1() 
        {
        }

        //------------------------------------------------------------------------------------
        // Public Methoden
        //------------------------------------------------------------------------------------
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        {
            // As with the unit type, the cell must hold a Himmelsrichtung object or the cast
            // throws.
            Himmelsrichtung dgcOrientierungWA1 = (Himmelsrichtung)((DataRowView)pSource.List[pRowNum])["dgcOrientierungWA1"];
            
            // `is` binds tighter than `==`, so this reads as (value is KeineHimmelsrichtung) ==
            // false. Any orientation that is not a KeineHimmelsrichtung instance passes.
            if (dgcOrientierungWA1 is KeineHimmelsrichtung == false)
            {
                return AntwortBedingung.erfüllt;
            }
            return AntwortBedingung.nichterfüllt;
        }
    }
}
