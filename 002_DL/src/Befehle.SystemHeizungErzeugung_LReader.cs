/*
 * Reads the int column Ausdr1 from the current row; calling it before the first Read, or after
 * Read returns false, throws.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemHeizungErzeugung_LReader : Reader
        {
            internal SystemHeizungErzeugung_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int Ausdr1
                {
                    get { return (int)mOleDbDataReader["Ausdr1"]; }
                }

        }
    }
}
