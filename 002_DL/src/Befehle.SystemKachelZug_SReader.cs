/*
 * Exposes the columns of the current flue row of an OleDbDataReader as typed properties by casting
 * the boxed value from the reader's indexer. Nothing is cached: every getter reads the row the
 * reader is on at the moment of the call. Strict getters unbox directly, so the column must hold
 * exactly the CLR type of the property, and DBNull throws. MitNull getters return 0 for DBNull
 * instead.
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
        /// Typed, read-only view of one flue (Zug) row. Some columns have a "MitNull" variant next
        /// to a strict one that throws on DBNull.
        /// </summary>
        internal class SystemKachelZug_SReader : Reader
        {
            /// <summary>
            /// The getters below read through mOleDbDataReader, which comes from Reader; this
            /// constructor only hands the reader on to the base.
            /// </summary>
            internal SystemKachelZug_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int ID
                {
                    // This is an unboxing cast, so the value must be a boxed Int32; a DBNull,
                    // Int16 or Double value throws InvalidCastException.
                    get { return (int)mOleDbDataReader["ID"]; }
                }
                    
                /// <summary>
                /// Returns 0 when KachelOfenID is DBNull, so 0 stands for "no stove". That is only
                /// unambiguous while no real stove has ID 0.
                /// </summary>
                internal int KachelOfenIDMitNull
                {
                    // When the value is not DBNull it is still unboxed with (int), so the column
                    // must hold an Int32 here as well.
                    get { object o = mOleDbDataReader["KachelOfenID"]; return (o == System.DBNull.Value) ? 0 : (int)o; }
                }
                    
                /// <summary>
                /// Strict variant: throws InvalidCastException when KachelOfenID is DBNull.
                /// </summary>
                internal int KachelOfenID
                {
                    get { return (int)mOleDbDataReader["KachelOfenID"]; }
                }
                    
                internal string Kbz
                {
                    // Casting DBNull to string throws, so a missing Kbz is never returned as null.
                    get { return (string)mOleDbDataReader["Kbz"]; }
                }
                    
                internal string Bez
                {
                    get { return (string)mOleDbDataReader["Bez"]; }
                }
                    
                internal int TypID
                {
                    // Strict like ID: there is no MitNull fallback for TypID.
                    get { return (int)mOleDbDataReader["TypID"]; }
                }
                    
                /// <summary>
                /// Single columns; a Double or DBNull value throws.
                /// </summary>
                internal float AnteilKern
                {
                    get { return (float)mOleDbDataReader["AnteilKern"]; }
                }
                    
                internal float AnteilMantel
                {
                    get { return (float)mOleDbDataReader["AnteilMantel"]; }
                }
                    
                internal float ZugCp
                {
                    get { return (float)mOleDbDataReader["ZugCp"]; }
                }
                    
                internal float ZugLambda
                {
                    get { return (float)mOleDbDataReader["ZugLambda"]; }
                }
                    
                internal float ZugDichte
                {
                    get { return (float)mOleDbDataReader["ZugDichte"]; }
                }
                    
                internal float ZugLuftSpalt
                {
                    get { return (float)mOleDbDataReader["ZugLuftSpalt"]; }
                }
                    
                internal float ZugA
                {
                    get { return (float)mOleDbDataReader["ZugA"]; }
                }
                    
                internal float ZugB
                {
                    get { return (float)mOleDbDataReader["ZugB"]; }
                }
                    
                internal float ZugD
                {
                    get { return (float)mOleDbDataReader["ZugD"]; }
                }
                    
                internal float ZugL
                {
                    get { return (float)mOleDbDataReader["ZugL"]; }
                }
                    
                internal int KernAnteil1MitNull
                {
                    // Uses Convert.ToInt32 rather than an unboxing cast, so a boolean value
                    // converts: true gives 1 and false gives 0. DBNull also gives 0, so a false
                    // value and a missing value both come out as 0 and cannot be told apart.
                    get { object o = mOleDbDataReader["KernAnteil1"]; return (o == System.DBNull.Value) ? 0 : Convert.ToInt32(o); }
                }
                    
                /// <summary>
                /// Unboxed as Boolean, so the column must hold a boxed bool.
                /// </summary>
                internal bool KernAnteil1
                {
                    // DBNull throws here; use KernAnteil1MitNull when the column may be empty.
                    get { return (bool)mOleDbDataReader["KernAnteil1"]; }
                }
                    
                internal int KernAnteil2MitNull
                {
                    // Same conversion as KernAnteil1MitNull: true gives 1, false or DBNull gives
                    // 0.
                    get { object o = mOleDbDataReader["KernAnteil2"]; return (o == System.DBNull.Value) ? 0 : Convert.ToInt32(o); }
                }
                    
                internal bool KernAnteil2
                {
                    get { return (bool)mOleDbDataReader["KernAnteil2"]; }
                }
                    
                internal int KernAnteil3MitNull
                {
                    // Same conversion as KernAnteil1MitNull for the third column.
                    get { object o = mOleDbDataReader["KernAnteil3"]; return (o == System.DBNull.Value) ? 0 : Convert.ToInt32(o); }
                }
                    
                internal bool KernAnteil3
                {
                    get { return (bool)mOleDbDataReader["KernAnteil3"]; }
                }
                    
                internal int KernAnteil4MitNull
                {
                    // Same conversion as KernAnteil1MitNull for the fourth column.
                    get { object o = mOleDbDataReader["KernAnteil4"]; return (o == System.DBNull.Value) ? 0 : Convert.ToInt32(o); }
                }
                    
                internal bool KernAnteil4
                {
                    get { return (bool)mOleDbDataReader["KernAnteil4"]; }
                }
                    
                internal int KernAnteil5MitNull
                {
                    // Same conversion as KernAnteil1MitNull for the fifth column.
                    get { object o = mOleDbDataReader["KernAnteil5"]; return (o == System.DBNull.Value) ? 0 : Convert.ToInt32(o); }
                }
                    
                internal bool KernAnteil5
                {
                    get { return (bool)mOleDbDataReader["KernAnteil5"]; }
                }
                    
                internal int KernAnteil6MitNull
                {
                    // Same conversion as KernAnteil1MitNull for the sixth column.
                    get { object o = mOleDbDataReader["KernAnteil6"]; return (o == System.DBNull.Value) ? 0 : Convert.ToInt32(o); }
                }
                    
                internal bool KernAnteil6
                {
                    get { return (bool)mOleDbDataReader["KernAnteil6"]; }
                }
                    
                /// <summary>
                /// Only read here; nothing in this class sorts by it.
                /// </summary>
                internal int Reihenfolge
                {
                    // Strict Int32 unboxing, so DBNull throws.
                    get { return (int)mOleDbDataReader["Reihenfolge"]; }
                }
        }
    }
}
