/*
 * Wraps an OleDb query result and reads its single column Expr1000 as an int from whichever row
 * the shared Read call last moved to.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemBeleuchtung_LReader : Reader
        {
            internal SystemBeleuchtung_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int Expr1000
                {
                    get { return (int)mOleDbDataReader["Expr1000"]; }
                }

        }
    }
}
