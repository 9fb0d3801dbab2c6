namespace RENDAZO.EingabeBedingungen
{
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;


    /// <summary>
    /// Die Bedingung ist erfüllt, wenn in der Zeile kein Code eingetragen ist.
    /// </summary>
    public class BedingungIstSpezNutzung : Bedingung
    {
        /// <summary>
        /// Eine Bedingung die bei der erfüllung eine bestimmte tatigkeit
        /// ausführt.
        /// </summary>
        public BedingungIstSpezNutzung()
            : base()
        {
        }

        /// <summary>
        /// Prüft, ob der Code der Zeile leer ist.
        /// </summary>
        /// <returns>Bool ob erfüllt</returns>
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        { 
            // pRowNum indexes the CurrencyManager's list, so it follows the current sort and
            // filter of the view. A DBNull cell gives "" from ToString and therefore counts as
            // blank.
            string Status = ((DataRowView)pSource.List[pRowNum])["dgcCode"].ToString();

            // Only an exactly empty string counts. A code made only of whitespace is treated as
            // not blank.
            if (Status == "")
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
