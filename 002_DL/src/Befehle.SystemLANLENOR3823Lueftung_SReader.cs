/*
 * Exposes the columns of the current ventilation row of an OleDbDataReader as typed properties.
 * Each getter reads the reader's current row at call time. Strict getters unbox or cast directly
 * and throw on DBNull or a type mismatch. MitNull getters fall back to 0.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        /// <summary>
        /// Typed, read-only view of one LANLENOR 382/3 ventilation row.
        /// </summary>
        internal class SystemLANLENOR3823Lueftung_SReader : Reader
        {
            internal SystemLANLENOR3823Lueftung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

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
                    
                internal int BeschreibungMitNull
                {
                    // Reads Beschreibung as text and parses it as an integer. For example "12"
                    // gives 12. Both DBNull and text that int.TryParse rejects, such as "abc",
                    // give 0. The (string) cast still throws if the column holds a non-string
                    // value.
                    get { object o = mOleDbDataReader["Beschreibung"]; int lWert; return (o == System.DBNull.Value || !int.TryParse((string)o, out lWert)) ? 0 : lWert; }
                }
                    
                /// <summary>
                /// Throws on DBNull; it does not return null or an empty string.
                /// </summary>
                internal string Beschreibung
                {
                    get { return (string)mOleDbDataReader["Beschreibung"]; }
                }
                    
                internal float FrischluftWechsel
                {
                    // The value is unboxed as Single, so a Double or DBNull value throws.
                    get { return (float)mOleDbDataReader["FrischluftWechsel"]; }
                }
                    
                internal int LueftungsStrategie
                {
                    // Strict Int32 unboxing; there is no MitNull fallback for this column.
                    get { return (int)mOleDbDataReader["LueftungsStrategie"]; }
                }
                    
                /// <summary>
                /// Returns 0 when the annual-profile link is DBNull; 0 means "no profile" only
                /// while no profile has ID 0.
                /// </summary>
                internal int LueftungJahresprofilIDMitNull
                {
                    get { object o = mOleDbDataReader["LueftungJahresprofilID"]; return (o == System.DBNull.Value) ? 0 : (int)o; }
                }
                    
                /// <summary>
                /// Strict variant: throws when LueftungJahresprofilID is DBNull.
                /// </summary>
                internal int LueftungJahresprofilID
                {
                    get { return (int)mOleDbDataReader["LueftungJahresprofilID"]; }
                }
                    
                internal int HausID
                {
                    // Strict: DBNull throws.
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
                    
                internal int Reihenfolge
                {
                    // Strict Int32 unboxing, as for ID.
                    get { return (int)mOleDbDataReader["Reihenfolge"]; }
                }
        }
    }
}
