/*
 * Reads JF.ID and JF.TypID from the current row; property names replace the dot of each prefixed
 * column name with an underscore.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle
    {
    internal partial class Test2FahrplanTypReader: Reader
        {
            /// <summary>
            /// Read must return true before either getter runs.
            /// </summary>
            internal Test2FahrplanTypReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

            internal int JF_ID
            {
                get { return (int)mOleDbDataReader["JF.ID"]; }
            }
            
            internal int JF_TypID
            {
                get { return (int)mOleDbDataReader["JF.TypID"]; }
            }
        }
    }
}
