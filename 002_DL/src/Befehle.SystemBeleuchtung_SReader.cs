/*
 * Gives typed access to one row of a query result: each property looks up its column by name on
 * every access and unboxes it, so values follow the row the inherited Read last moved to.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemBeleuchtung_SReader : Reader
        {
            internal SystemBeleuchtung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int ID
                {
                    get { return (int)mOleDbDataReader["ID"]; }
                }
                    
                internal int HausID
                {
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
                    
                internal string Kbz
                {
                    get { return (string)mOleDbDataReader["Kbz"]; }
                }
                    
                internal string Bez
                {
                    get { return (string)mOleDbDataReader["Bez"]; }
                }
                    
                internal string Beschreibung
                {
                    // A DBNull description throws here rather than yielding null, because the cast
                    // is from object to string.
                    get { return (string)mOleDbDataReader["Beschreibung"]; }
                }
                    
                internal float Systemleistung
                {
                    // Unboxing needs the column to hold exactly a float; a DBNull or a
                    // double-typed value throws InvalidCastException instead of converting.
                    get { return (float)mOleDbDataReader["Systemleistung"]; }
                }
                    
                internal float Standbyleistung
                {
                    get { return (float)mOleDbDataReader["Standbyleistung"]; }
                }
        }
    }
}
