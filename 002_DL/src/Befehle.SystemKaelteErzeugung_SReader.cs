/*
 * Typed view of one row carrying ID, Bez, Kbz, HausID, Nutzungsgrad and AnlagenTypID; getters read
 * the current row by name on each call.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemKaelteErzeugung_SReader : Reader
        {
            internal SystemKaelteErzeugung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int ID
                {
                    get { return (int)mOleDbDataReader["ID"]; }
                }
                    
                internal string Bez
                {
                    get { return (string)mOleDbDataReader["Bez"]; }
                }
                    
                internal string Kbz
                {
                    get { return (string)mOleDbDataReader["Kbz"]; }
                }
                    
                /// <summary>
                /// This row has a HausID column, which the Heizung row reader lacks; the query
                /// feeding this wrapper must select it.
                /// </summary>
                internal int HausID
                {
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
                    
                /// <summary>
                /// Unboxed as float, so the column must be single precision; a Double or DBNull
                /// value throws.
                /// </summary>
                internal float Nutzungsgrad
                {
                    get { return (float)mOleDbDataReader["Nutzungsgrad"]; }
                }
                    
                internal int AnlagenTypID
                {
                    get { return (int)mOleDbDataReader["AnlagenTypID"]; }
                }
        }
    }
}
