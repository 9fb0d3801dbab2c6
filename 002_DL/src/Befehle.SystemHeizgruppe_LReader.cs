/*
 * Reads one int column, LetzterWert von ID, from the current row.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemHeizgruppe_LReader : Reader
        {
            internal SystemHeizgruppe_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                /// <summary>
                /// The property name swaps the column name's spaces for underscores, which
                /// identifiers can't contain.
                /// </summary>
                internal int LetzterWert_von_ID
                {
                    get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
                }

        }
    }
}
