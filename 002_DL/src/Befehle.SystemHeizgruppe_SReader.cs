/*
 * Exposes one row's ID, Kbz, Bez, two float columns and HausID; each getter reads the wrapped
 * reader's current row by column name and unboxes it.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemHeizgruppe_SReader : Reader
        {
            internal SystemHeizgruppe_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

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
                /// TempVorlauf and TempRuecklauf must be stored as single-precision values; a
                /// double or DBNull in the column makes the unboxing cast throw.
                /// </summary>
                internal float TempVorlauf
                {
                    get { return (float)mOleDbDataReader["TempVorlauf"]; }
                }
                    
                internal float TempRuecklauf
                {
                    get { return (float)mOleDbDataReader["TempRuecklauf"]; }
                }
                    
                /// <summary>
                /// HausID is declared last here, but lookup is by name, so the column order in the
                /// query doesn't matter.
                /// </summary>
                internal int HausID
                {
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
        }
    }
}
