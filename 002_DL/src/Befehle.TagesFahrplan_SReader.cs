/*
 * Maps one row with an ID, a TypID, two text fields, 24 float columns Std1 to Std24 and a bool
 * flag onto typed properties. The 24 values are separate named columns, not an array, so a caller
 * wanting column n must pick the getter by name. Each getter unboxes from the current row of the
 * shared reader on every access.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class TagesFahrplan_SReader : Reader
        {
            /// <summary>
            /// Reader position is shared with the wrapped OleDbDataReader; calling Read on either
            /// moves both.
            /// </summary>
            internal TagesFahrplan_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                /// <summary>
                /// Like every getter here, this throws if called before the first successful Read
                /// or after Read returns false.
                /// </summary>
                internal int ID
                {
                    get { return (int)mOleDbDataReader["ID"]; }
                }
                    
                /// <summary>
                /// TypID is an int column read independently of ID; both must be non-null.
                /// </summary>
                internal int TypID
                {
                    get { return (int)mOleDbDataReader["TypID"]; }
                }
                    
                /// <summary>
                /// Bez is declared before Kbz here, unlike most sibling readers; member order has
                /// no effect since lookup is by name.
                /// </summary>
                internal string Bez
                {
                    get { return (string)mOleDbDataReader["Bez"]; }
                }
                    
                internal string Kbz
                {
                    get { return (string)mOleDbDataReader["Kbz"]; }
                }
                    
                /// <summary>
                /// Std1 is the first of 24 float getters that differ only in the column name; each
                /// needs a non-null Single value.
                /// </summary>
                internal float Std1
                {
                    get { return (float)mOleDbDataReader["Std1"]; }
                }
                    
                /// <summary>
                /// No indexed accessor exists, so summing a row means calling Std1, Std2 and so on
                /// through Std24, 24 separate by-name lookups.
                /// </summary>
                internal float Std2
                {
                    get { return (float)mOleDbDataReader["Std2"]; }
                }
                    
                internal float Std3
                {
                    get { return (float)mOleDbDataReader["Std3"]; }
                }
                    
                internal float Std4
                {
                    get { return (float)mOleDbDataReader["Std4"]; }
                }
                    
                internal float Std5
                {
                    get { return (float)mOleDbDataReader["Std5"]; }
                }
                    
                internal float Std6
                {
                    get { return (float)mOleDbDataReader["Std6"]; }
                }
                    
                internal float Std7
                {
                    get { return (float)mOleDbDataReader["Std7"]; }
                }
                    
                internal float Std8
                {
                    get { return (float)mOleDbDataReader["Std8"]; }
                }
                    
                internal float Std9
                {
                    get { return (float)mOleDbDataReader["Std9"]; }
                }
                    
                internal float Std10
                {
                    get { return (float)mOleDbDataReader["Std10"]; }
                }
                    
                internal float Std11
                {
                    get { return (float)mOleDbDataReader["Std11"]; }
                }
                    
                internal float Std12
                {
                    get { return (float)mOleDbDataReader["Std12"]; }
                }
                    
                internal float Std13
                {
                    get { return (float)mOleDbDataReader["Std13"]; }
                }
                    
                internal float Std14
                {
                    get { return (float)mOleDbDataReader["Std14"]; }
                }
                    
                internal float Std15
                {
                    get { return (float)mOleDbDataReader["Std15"]; }
                }
                    
                internal float Std16
                {
                    get { return (float)mOleDbDataReader["Std16"]; }
                }
                    
                internal float Std17
                {
                    get { return (float)mOleDbDataReader["Std17"]; }
                }
                    
                internal float Std18
                {
                    get { return (float)mOleDbDataReader["Std18"]; }
                }
                    
                internal float Std19
                {
                    get { return (float)mOleDbDataReader["Std19"]; }
                }
                    
                internal float Std20
                {
                    get { return (float)mOleDbDataReader["Std20"]; }
                }
                    
                internal float Std21
                {
                    get { return (float)mOleDbDataReader["Std21"]; }
                }
                    
                internal float Std22
                {
                    get { return (float)mOleDbDataReader["Std22"]; }
                }
                    
                internal float Std23
                {
                    get { return (float)mOleDbDataReader["Std23"]; }
                }
                    
                /// <summary>
                /// Std24 closes the series; there is no Std0 or Std25, so a zero-based index i maps
                /// to getter Std(i+1), for example i = 0 to Std1 and i = 23 to Std24.
                /// </summary>
                internal float Std24
                {
                    get { return (float)mOleDbDataReader["Std24"]; }
                }
                    
                /// <summary>
                /// Unboxes to bool, so the column must be a boolean type; DBNull or a numeric value
                /// throws InvalidCastException.
                /// </summary>
                internal bool IstStandardNutzung
                {
                    get { return (bool)mOleDbDataReader["IstStandardNutzung"]; }
                }
        }
    }
}
