/*
 * Maps one row that combines two record sets into typed properties. Columns that exist on both
 * sides carry a WF. or TF. prefix, and the properties replace the dot with an underscore; columns
 * unique to one side, such as MoID to SoID and Std1 to Std24, are unprefixed. Each getter indexes
 * the wrapped OleDbDataReader by name and unboxes on every access, so values follow the row the
 * inherited Read last reached.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle
    {
    internal class Test1FahrplanTypReader: Reader
        {
            /// <summary>
            /// Hands the reader to the base class; the first Read must return true before any
            /// getter is called.
            /// </summary>
            internal Test1FahrplanTypReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

            /// <summary>
            /// Reads "WF.ID" with prefix and dot exactly; a name the result doesn't contain makes
            /// the indexer throw IndexOutOfRangeException.
            /// </summary>
            internal int WF_ID
            {
                get { return (int)mOleDbDataReader["WF.ID"]; }
            }
            
            internal int WF_TypID
            {
                get { return (int)mOleDbDataReader["WF.TypID"]; }
            }
            
            internal string WF_Bez
            {
                get { return (string)mOleDbDataReader["WF.Bez"]; }
            }
            
            internal string WF_Kbz
            {
                get { return (string)mOleDbDataReader["WF.Kbz"]; }
            }
            
            /// <summary>
            /// MoID through SoID are seven separate int columns read by name; each must be non-null
            /// or the cast throws.
            /// </summary>
            internal int MoID
            {
                get { return (int)mOleDbDataReader["MoID"]; }
            }
            
            internal int DiID
            {
                get { return (int)mOleDbDataReader["DiID"]; }
            }
            
            internal int MiID
            {
                get { return (int)mOleDbDataReader["MiID"]; }
            }
            
            internal int DoID
            {
                get { return (int)mOleDbDataReader["DoID"]; }
            }
            
            internal int FrID
            {
                get { return (int)mOleDbDataReader["FrID"]; }
            }
            
            internal int SaID
            {
                get { return (int)mOleDbDataReader["SaID"]; }
            }
            
            internal int SoID
            {
                get { return (int)mOleDbDataReader["SoID"]; }
            }
            
            internal int AnzahlArbeitstag
            {
                get { return (int)mOleDbDataReader["AnzahlArbeitstag"]; }
            }
            
            /// <summary>
            /// Uses the WF.-prefixed flag; TF_IstStandardNutzung further down reads the other
            /// side's column of the same name, and the two can differ within one row.
            /// </summary>
            internal bool WF_IstStandardNutzung
            {
                get { return (bool)mOleDbDataReader["WF.IstStandardNutzung"]; }
            }
            
            /// <summary>
            /// Standby unboxes as int, so its column must be a 32-bit integer, not a bool or float.
            /// </summary>
            internal int Standby
            {
                get { return (int)mOleDbDataReader["Standby"]; }
            }
            
            /// <summary>
            /// WF_Reihenfolge and TF_Reihenfolge are distinct columns; pick by prefix, since no
            /// unprefixed Reihenfolge column is read here.
            /// </summary>
            internal int WF_Reihenfolge
            {
                get { return (int)mOleDbDataReader["WF.Reihenfolge"]; }
            }
            
            /// <summary>
            /// TF.ID begins the second group; its values come from the same row as the WF columns,
            /// so each row carries one set of WF values alongside one set of TF values.
            /// </summary>
            internal int TF_ID
            {
                get { return (int)mOleDbDataReader["TF.ID"]; }
            }
            
            internal int TF_TypID
            {
                get { return (int)mOleDbDataReader["TF.TypID"]; }
            }
            
            internal string TF_Bez
            {
                get { return (string)mOleDbDataReader["TF.Bez"]; }
            }
            
            internal string TF_Kbz
            {
                get { return (string)mOleDbDataReader["TF.Kbz"]; }
            }
            
            /// <summary>
            /// Std1 to Std24 carry no prefix, so the query must expose them under these plain
            /// names; all 24 unbox as float and need non-null Single values.
            /// </summary>
            internal float Std1
            {
                get { return (float)mOleDbDataReader["Std1"]; }
            }
            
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
            /// Last of the 24; with no indexed accessor, a zero-based index i maps to Std(i+1), so
            /// i = 23 reads Std24.
            /// </summary>
            internal float Std24
            {
                get { return (float)mOleDbDataReader["Std24"]; }
            }
            
            /// <summary>
            /// Unboxes the TF.-prefixed flag as bool; a DBNull or numeric column value throws
            /// InvalidCastException.
            /// </summary>
            internal bool TF_IstStandardNutzung
            {
                get { return (bool)mOleDbDataReader["TF.IstStandardNutzung"]; }
            }
            
            internal int TF_Reihenfolge
            {
                // Int column from the TF side; sorting by it, or by WF_Reihenfolge, has to happen
                // in the query because the reader only walks rows forward.
                get { return (int)mOleDbDataReader["TF.Reihenfolge"]; }
            }
        }
    }
}
