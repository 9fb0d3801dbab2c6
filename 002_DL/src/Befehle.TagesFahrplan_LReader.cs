/*
 * Reads the int column Expr1000 from the current row of the wrapped result, throwing if no Read
 * has yet returned true.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class TagesFahrplan_LReader : Reader
        {
            internal TagesFahrplan_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int Expr1000
                {
                    get { return (int)mOleDbDataReader["Expr1000"]; }
                }

        }
    }
}
