/*
 * Typed view over one row with ID, Bez, Kbz, Nutzungsgrad and AnlagenTypID, each read by name from
 * the current row on every access.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemHeizungErzeugung_SReader : Reader
        {
            internal SystemHeizungErzeugung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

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
                /// Nutzungsgrad is unboxed as float, so the column must deliver a boxed Single; an
                /// integer or double value throws InvalidCastException.
                /// </summary>
                internal float Nutzungsgrad
                {
                    get { return (float)mOleDbDataReader["Nutzungsgrad"]; }
                }
                    
                /// <summary>
                /// Unlike the Kaelte counterpart, this row reader has no HausID getter.
                /// </summary>
                internal int AnlagenTypID
                {
                    get { return (int)mOleDbDataReader["AnlagenTypID"]; }
                }
        }
    }
}
