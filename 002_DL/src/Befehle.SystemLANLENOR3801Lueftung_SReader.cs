/*
 * Maps one row to typed properties: three identity fields, nine floats, one bool and HausID, each
 * unboxed from the current row by column name on every access. Wrapper and OleDbDataReader share
 * one cursor, so values change after each Read.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        /// <summary>
        /// Typed, read-only view of one LANLENOR 380/1 ventilation row. Every column must be non-null.
        /// </summary>
        internal class SystemLANLENOR3801Lueftung_SReader : Reader
        {
            /// <summary>
            /// Stores the reader through the base class; call Read and check it returned true
            /// before touching any property.
            /// </summary>
            internal SystemLANLENOR3801Lueftung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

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
                    
                internal float Luftwechselrate
                {
                    // Every float getter here needs a Single-typed column; a Double-typed column
                    // fails the unboxing cast even when the value would fit.
                    get { return (float)mOleDbDataReader["Luftwechselrate"]; }
                }
                    
                internal float Aussenluftvolumenstrom
                {
                    get { return (float)mOleDbDataReader["Aussenluftvolumenstrom"]; }
                }
                    
                internal float Fortluftvolumenstrom
                {
                    get { return (float)mOleDbDataReader["Fortluftvolumenstrom"]; }
                }
                    
                internal float Temprueckgewinnung
                {
                    get { return (float)mOleDbDataReader["Temprueckgewinnung"]; }
                }
                    
                internal float Laufzeit
                {
                    get { return (float)mOleDbDataReader["Laufzeit"]; }
                }
                    
                internal float Luftbeistillstand
                {
                    get { return (float)mOleDbDataReader["Luftbeistillstand"]; }
                }
                    
                internal float Leckagekoeffizient
                {
                    get { return (float)mOleDbDataReader["Leckagekoeffizient"]; }
                }
                    
                internal float Druckdiff
                {
                    get { return (float)mOleDbDataReader["Druckdiff"]; }
                }
                    
                /// <summary>
                /// Read as its own column next to Leckagekoeffizient and Druckdiff; this class does
                /// no arithmetic combining them.
                /// </summary>
                internal float Leckageexp
                {
                    get { return (float)mOleDbDataReader["Leckageexp"]; }
                }
                    
                internal bool Natuerlichbelueftet
                {
                    // Unboxes to bool, so the column must be a boolean type such as an Access
                    // Yes/No field; a numeric 0 or 1 throws.
                    get { return (bool)mOleDbDataReader["Natuerlichbelueftet"]; }
                }
                    
                internal int HausID
                {
                    // HausID is the last column here, but order is irrelevant because every getter
                    // looks its column up by name.
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
        }
    }
}
