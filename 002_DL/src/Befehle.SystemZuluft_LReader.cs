/*
 * Reads the int column LetzterWert von ID from the current row; the property name replaces the
 * spaces with underscores.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemZuluft_LReader : Reader
        {
            internal SystemZuluft_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int LetzterWert_von_ID
                {
                    get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
                }

        }
    }
}
