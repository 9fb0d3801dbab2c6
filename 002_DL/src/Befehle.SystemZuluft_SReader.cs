/*
 * Typed view of one row with ID, Kbz, Bez, Temperatur, Reihenfolge and HausID, each read by column
 * name from the current row on access.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemZuluft_SReader : Reader
        {
            internal SystemZuluft_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int ID
                {
                    get { return (int)mOleDbDataReader["ID"]; }
                }
                    
                internal string Kbz
                {
                    get { return (string)mOleDbDataReader["Kbz"]; }
                }
                    
                internal string Bez
                {
                    get { return (string)mOleDbDataReader["Bez"]; }
                }
                    
                /// <summary>
                /// Unboxed as float: the column must be single precision and non-null, or the
                /// getter throws InvalidCastException.
                /// </summary>
                internal float Temperatur
                {
                    get { return (float)mOleDbDataReader["Temperatur"]; }
                }
                    
                /// <summary>
                /// Returned as stored; rows come in the order the query delivers them, not sorted
                /// by this value.
                /// </summary>
                internal int Reihenfolge
                {
                    get { return (int)mOleDbDataReader["Reihenfolge"]; }
                }
                    
                internal int HausID
                {
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
        }
    }
}
