/*
 * Maps one row of a 37-column result to typed properties: 28 floats, six ints and three strings.
 * Nothing is cached; each getter indexes the wrapped OleDbDataReader by column name and unboxes
 * the value, so it reflects whatever row the inherited Read last reached. Every column must hold
 * exactly the boxed type its property casts to, and none may be DBNull, or the getter throws.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemKachelOfen_SReader : Reader
        {
            /// <summary>
            /// Keeps the given OleDbDataReader through the base class; creating the wrapper doesn't
            /// move the cursor, so Read must return true before any property is read.
            /// </summary>
            internal SystemKachelOfen_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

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
                    
                /// <summary>
                /// Casting DBNull to string throws, so a missing description has to be stored as a
                /// zero-length string, not NULL, for this getter to succeed.
                /// </summary>
                internal string Beschreibung
                {
                    get { return (string)mOleDbDataReader["Beschreibung"]; }
                }
                    
                /// <summary>
                /// An int column; a value stored with another integer width, such as a short, fails
                /// the unboxing cast.
                /// </summary>
                internal int TypID
                {
                    get { return (int)mOleDbDataReader["TypID"]; }
                }
                    
                /// <summary>
                /// First of 28 float getters; each requires a Single column, and a Double column
                /// throws InvalidCastException rather than narrowing.
                /// </summary>
                internal float BrAnteilKern
                {
                    get { return (float)mOleDbDataReader["BrAnteilKern"]; }
                }
                    
                /// <summary>
                /// Each access goes back to the reader, so copy the value into a local when it is
                /// needed more than once in a loop.
                /// </summary>
                internal float HeizwertHolz
                {
                    get { return (float)mOleDbDataReader["HeizwertHolz"]; }
                }
                    
                /// <summary>
                /// The Cp, Lambda and Dichte triple repeats under the Br, Kern, ZugVorg and Mantel
                /// prefixes as twelve independent columns; nothing links them in code.
                /// </summary>
                internal float BrCp
                {
                    get { return (float)mOleDbDataReader["BrCp"]; }
                }
                    
                internal float BrLambda
                {
                    get { return (float)mOleDbDataReader["BrLambda"]; }
                }
                    
                internal float BrDichte
                {
                    get { return (float)mOleDbDataReader["BrDichte"]; }
                }
                    
                internal float BrL
                {
                    get { return (float)mOleDbDataReader["BrL"]; }
                }
                    
                internal float KernCp
                {
                    get { return (float)mOleDbDataReader["KernCp"]; }
                }
                    
                internal float KernLambda
                {
                    get { return (float)mOleDbDataReader["KernLambda"]; }
                }
                    
                internal float KernDichte
                {
                    get { return (float)mOleDbDataReader["KernDichte"]; }
                }
                    
                /// <summary>
                /// BrA, BrB and BrD sit apart from BrL and BrDichte in this class, but lookup is by
                /// name, so member order needn't match the query's column order.
                /// </summary>
                internal float BrA
                {
                    get { return (float)mOleDbDataReader["BrA"]; }
                }
                    
                internal float BrB
                {
                    get { return (float)mOleDbDataReader["BrB"]; }
                }
                    
                internal float ZugVorgCp
                {
                    get { return (float)mOleDbDataReader["ZugVorgCp"]; }
                }
                    
                internal float ZugVorgLambda
                {
                    get { return (float)mOleDbDataReader["ZugVorgLambda"]; }
                }
                    
                internal float ZugVorgDichte
                {
                    get { return (float)mOleDbDataReader["ZugVorgDichte"]; }
                }
                    
                internal float BrD
                {
                    get { return (float)mOleDbDataReader["BrD"]; }
                }
                    
                /// <summary>
                /// TuereLg, TuereBr, TuereGlasLg and TuereGlasBr are four separate float columns;
                /// this class does no arithmetic on them.
                /// </summary>
                internal float TuereLg
                {
                    get { return (float)mOleDbDataReader["TuereLg"]; }
                }
                    
                internal float TuereBr
                {
                    get { return (float)mOleDbDataReader["TuereBr"]; }
                }
                    
                internal float TuereGlasLg
                {
                    get { return (float)mOleDbDataReader["TuereGlasLg"]; }
                }
                    
                internal float TuereGlasBr
                {
                    get { return (float)mOleDbDataReader["TuereGlasBr"]; }
                }
                    
                internal float MantelCp
                {
                    get { return (float)mOleDbDataReader["MantelCp"]; }
                }
                    
                internal float MantelLambda
                {
                    get { return (float)mOleDbDataReader["MantelLambda"]; }
                }
                    
                internal float MantelDichte
                {
                    get { return (float)mOleDbDataReader["MantelDichte"]; }
                }
                    
                internal float BrTemperatur
                {
                    get { return (float)mOleDbDataReader["BrTemperatur"]; }
                }
                    
                internal float Kachel3Leistung
                {
                    get { return (float)mOleDbDataReader["Kachel3Leistung"]; }
                }
                    
                internal float Kachel3BrennStoffmax
                {
                    get { return (float)mOleDbDataReader["Kachel3BrennStoffmax"]; }
                }
                    
                internal float AbgasMassenStrom
                {
                    get { return (float)mOleDbDataReader["AbgasMassenStrom"]; }
                }
                    
                /// <summary>
                /// Float, while the similarly named Nennheizzeit2 below is an int; each cast must
                /// match its own column's stored type.
                /// </summary>
                internal float Kachel3NennHeizZeit
                {
                    get { return (float)mOleDbDataReader["Kachel3NennHeizZeit"]; }
                }
                    
                internal float StartZeit
                {
                    get { return (float)mOleDbDataReader["StartZeit"]; }
                }
                    
                /// <summary>
                /// Ints from here on: AussentempSim2, Nennheizzeit2 and Reihenfolge unbox as Int32,
                /// so their columns must hold 32-bit integers.
                /// </summary>
                internal int AussentempSim2
                {
                    get { return (int)mOleDbDataReader["AussentempSim2"]; }
                }
                    
                internal int Nennheizzeit2
                {
                    get { return (int)mOleDbDataReader["Nennheizzeit2"]; }
                }
                    
                /// <summary>
                /// Read as a plain value only; any sorting by it has to happen in the query or the
                /// caller, since the reader yields rows in the order delivered.
                /// </summary>
                internal int Reihenfolge
                {
                    get { return (int)mOleDbDataReader["Reihenfolge"]; }
                }
        }
    }
}
