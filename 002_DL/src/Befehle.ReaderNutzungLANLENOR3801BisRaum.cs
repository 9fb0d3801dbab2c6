#pragma warning disable 1591

namespace DL {
    /// <summary>
    /// Die zentrale Darstellung der von der DBConnect&amp; DBQuery zur Verfügung gestellten Funktionen.
    /// </summary>
    internal partial class Befehle {
        
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3801_SReader.
        /// </summary>
        internal partial class NutzungLANLENOR3801_SReader : Reader {
            
            /// <summary>
            /// This is an unboxing cast, so the field must arrive boxed as a float (System.Single).
            /// A double or decimal column throws InvalidCastException instead of being converted,
            /// and so does a DBNull, because this getter has no null branch.
            /// </summary>
            internal float C_EBF {
                get {
                    return ((float)(mOleDbDataReader["C_EBF"]));
                }
            }
            
            /// <summary>
            /// The Std-prefixed column is read on its own, separately from C_EBF. No getter here
            /// falls back from one to the other when a value is empty, so a caller that wants a
            /// default has to pick between the two itself.
            /// </summary>
            internal float StdC_EBF {
                get {
                    return ((float)(mOleDbDataReader["StdC_EBF"]));
                }
            }
            
            /// <summary>
            /// The column name is case-significant only as far as the reader's name lookup is. The
            /// property name copies the column key, so renaming either one silently breaks the
            /// link, and that only shows up at run time.
            /// </summary>
            internal float a_0 {
                get {
                    return ((float)(mOleDbDataReader["a_0"]));
                }
            }
            
            internal float Stda_0 {
                get {
                    return ((float)(mOleDbDataReader["Stda_0"]));
                }
            }
            
            internal float tau_0 {
                get {
                    return ((float)(mOleDbDataReader["tau_0"]));
                }
            }
            
            internal float Stdtau_0 {
                get {
                    return ((float)(mOleDbDataReader["Stdtau_0"]));
                }
            }
            
            /// <summary>
            /// Regulierung is read here as a float. The NutzungLANLENOR38012006_SReader reads
            /// RegulierungID as an int instead, so the two readers expect different result shapes.
            /// </summary>
            internal float Regulierung {
                get {
                    return ((float)(mOleDbDataReader["Regulierung"]));
                }
            }
            
            /// <summary>
            /// StdRegulierung is also read as a float, so the query behind this reader has to
            /// deliver both Regulierung columns as single-precision values.
            /// </summary>
            internal float StdRegulierung {
                get {
                    return ((float)(mOleDbDataReader["StdRegulierung"]));
                }
            }
            
            /// <summary>
            /// The (int) unbox needs a boxed Int32. An integer column that the provider delivers as
            /// Int16 or Int64 throws here rather than widening or narrowing.
            /// </summary>
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            /// <summary>
            /// The key includes the table prefix and the dot, so the result must expose the column
            /// under exactly "TB_Nutzung.Kbz". Casting DBNull to string throws, so an empty Kbz
            /// field fails here.
            /// </summary>
            internal string TB_Nutzung_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Kbz"]));
                }
            }
            
            internal string TB_Nutzung_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Bez"]));
                }
            }
            
            /// <summary>
            /// Reads the field once into _object and returns 0 when it holds DBNull; otherwise it
            /// unboxes the value to int. Example: an empty EinheitID gives 0, and a stored 7 gives
            /// 7. A stored 0 and an empty field therefore look the same to the caller.
            /// </summary>
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    // DBNull has a single instance, DBNull.Value, so this reference comparison is
                    // enough to detect every null field.
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// Reads the same column as EinheitIDMitNull but has no null branch. An empty EinheitID
            /// throws InvalidCastException, so this getter suits only queries that always fill the
            /// column.
            /// </summary>
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR38012006_LReader.
        /// </summary>
        internal class NutzungLANLENOR38012006_LReader : Reader {

            /// <summary>
            /// Passes the reader on to the base Reader. The getter below reads through the
            /// inherited mOleDbDataReader.
            /// </summary>
            internal NutzungLANLENOR38012006_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads the aggregate column named "LetzterWert von ID", spaces included. The property
            /// name replaces the spaces with underscores. If the query alias changes, the lookup
            /// fails at run time, not at compile time.
            /// </summary>
            internal int LetzterWert_von_ID {
                get {
                    return ((int)(mOleDbDataReader["LetzterWert von ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR38012006_SReader.
        /// </summary>
        internal class NutzungLANLENOR38012006_SReader : Reader {

            /// <summary>
            /// The constructor only forwards the reader. It performs no check on which columns the
            /// result actually contains, so a missing column is noticed only when its getter is
            /// first called.
            /// </summary>
            internal NutzungLANLENOR38012006_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// ID is unboxed as int. Each call looks the field up again on whatever row the reader
            /// currently stands on.
            /// </summary>
            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// Uses the same DBNull-to-zero pattern as EinheitIDMitNull. Example: a row without a
            /// SysLuftID gives 0, and a row with 3 gives 3.
            /// </summary>
            internal int SysLuftIDMitNull {
                get {
                    object _object = mOleDbDataReader["SysLuftID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// This is the throwing twin of SysLuftIDMitNull and needs a non-null Int32 in the row.
            /// </summary>
            internal int SysLuftID {
                get {
                    return ((int)(mOleDbDataReader["SysLuftID"]));
                }
            }
            
            /// <summary>
            /// The qualified key "TB_NutzungLANLENOR38012006.Bez" separates this table's Bez from other
            /// Bez columns in the same result.
            /// </summary>
            internal string TB_NutzungLANLENOR38012006_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR38012006.Bez"]));
                }
            }
            
            /// <summary>
            /// StdBez is read unqualified, so no other column in this result may carry the plain
            /// name StdBez.
            /// </summary>
            internal string StdBez {
                get {
                    return ((string)(mOleDbDataReader["StdBez"]));
                }
            }
            
            /// <summary>
            /// Innentemp and every later value column are float unboxes. The query must deliver
            /// single-precision values, because a double-typed column throws on the first read.
            /// </summary>
            internal float Innentemp {
                get {
                    return ((float)(mOleDbDataReader["Innentemp"]));
                }
            }
            
            internal float StdInnentemp {
                get {
                    return ((float)(mOleDbDataReader["StdInnentemp"]));
                }
            }
            
            /// <summary>
            /// Each pair of a plain and a Std-prefixed column, such as this one and
            /// StdPersonenflaeche, is read from two independent fields. Nothing here checks or
            /// combines them.
            /// </summary>
            internal float Personenflaeche {
                get {
                    return ((float)(mOleDbDataReader["Personenflaeche"]));
                }
            }
            
            internal float StdPersonenflaeche {
                get {
                    return ((float)(mOleDbDataReader["StdPersonenflaeche"]));
                }
            }
            
            internal float Waermeabgabepers {
                get {
                    return ((float)(mOleDbDataReader["Waermeabgabepers"]));
                }
            }
            
            internal float StdWaermeabgabepers {
                get {
                    return ((float)(mOleDbDataReader["StdWaermeabgabepers"]));
                }
            }
            
            internal float Praesenzzeit {
                get {
                    return ((float)(mOleDbDataReader["Praesenzzeit"]));
                }
            }
            
            internal float StdPraesenzzeit {
                get {
                    return ((float)(mOleDbDataReader["StdPraesenzzeit"]));
                }
            }
            
            internal float Elektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["Elektroverbrauch"]));
                }
            }
            
            internal float StdElektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["StdElektroverbrauch"]));
                }
            }
            
            /// <summary>
            /// RedElektroverbrauch and StdRedElektroverbrauch are separate fields from
            /// Elektroverbrauch; no value is derived from another inside the getters.
            /// </summary>
            internal float RedElektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["RedElektroverbrauch"]));
                }
            }
            
            internal float StdRedElektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["StdRedElektroverbrauch"]));
                }
            }
            
            internal float Aussenluftvolumenstrom {
                get {
                    return ((float)(mOleDbDataReader["Aussenluftvolumenstrom"]));
                }
            }
            
            /// <summary>
            /// The key capitalises Strom in "StdAussenluftvolumenStrom" but not in
            /// "Aussenluftvolumenstrom". Both strings have to match the query's column names as
            /// written here.
            /// </summary>
            internal float StdAussenluftvolumenStrom {
                get {
                    return ((float)(mOleDbDataReader["StdAussenluftvolumenStrom"]));
                }
            }
            
            internal float WWWaermebedarf {
                get {
                    return ((float)(mOleDbDataReader["WWWaermebedarf"]));
                }
            }
            
            internal float StdWWWaermebedarf {
                get {
                    return ((float)(mOleDbDataReader["StdWWWaermebedarf"]));
                }
            }
            
            /// <summary>
            /// Only Std-prefixed versions of GrenzwertBasis and GrenzwertSteigung are read in this
            /// reader; it has no plain counterparts for them.
            /// </summary>
            internal float StdGrenzwertBasis {
                get {
                    return ((float)(mOleDbDataReader["StdGrenzwertBasis"]));
                }
            }
            
            internal float StdGrenzwertSteigung {
                get {
                    return ((float)(mOleDbDataReader["StdGrenzwertSteigung"]));
                }
            }
            
            internal float C_EBF {
                get {
                    return ((float)(mOleDbDataReader["C_EBF"]));
                }
            }
            
            internal float StdC_EBF {
                get {
                    return ((float)(mOleDbDataReader["StdC_EBF"]));
                }
            }
            
            internal float a_0 {
                get {
                    return ((float)(mOleDbDataReader["a_0"]));
                }
            }
            
            internal float Stda_0 {
                get {
                    return ((float)(mOleDbDataReader["Stda_0"]));
                }
            }
            
            internal float tau_0 {
                get {
                    return ((float)(mOleDbDataReader["tau_0"]));
                }
            }
            
            internal float Stdtau_0 {
                get {
                    return ((float)(mOleDbDataReader["Stdtau_0"]));
                }
            }
            
            /// <summary>
            /// RegulierungID and StdRegulierungID are read as int here, while
            /// NutzungLANLENOR3801_SReader and NutzungLANLENOR3801Raum_SReader read Regulierung as float.
            /// Each query has to deliver the matching type.
            /// </summary>
            internal int RegulierungID {
                get {
                    return ((int)(mOleDbDataReader["RegulierungID"]));
                }
            }
            
            /// <summary>
            /// StdRegulierungID is also an int unbox, and it follows the same type rule as
            /// RegulierungID above.
            /// </summary>
            internal int StdRegulierungID {
                get {
                    return ((int)(mOleDbDataReader["StdRegulierungID"]));
                }
            }
            
            /// <summary>
            /// GewNeubau and GewUmbau appear only in this reader among the classes here. Both are
            /// float unboxes without a null branch.
            /// </summary>
            internal float GewNeubau {
                get {
                    return ((float)(mOleDbDataReader["GewNeubau"]));
                }
            }
            
            internal float GewUmbau {
                get {
                    return ((float)(mOleDbDataReader["GewUmbau"]));
                }
            }
            
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            /// <summary>
            /// Kbz is read unqualified here, while Bez uses "TB_Nutzung.Bez". The query therefore
            /// has to expose Kbz under a plain name that no other joined column shares.
            /// </summary>
            internal string Kbz {
                get {
                    return ((string)(mOleDbDataReader["Kbz"]));
                }
            }
            
            internal string TB_Nutzung_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Bez"]));
                }
            }
            
            /// <summary>
            /// Returns 0 for an empty EinheitID and the stored int otherwise, as in the other
            /// readers. Callers cannot tell a stored 0 from an empty field.
            /// </summary>
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// Throws when EinheitID is DBNull. Prefer EinheitIDMitNull when rows may have no unit.
            /// </summary>
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3801Raum_LReader.
        /// </summary>
        internal class NutzungLANLENOR3801Raum_LReader : Reader {

            /// <summary>
            /// Forwards the reader to Reader. The single getter reads through the inherited
            /// mOleDbDataReader.
            /// </summary>
            internal NutzungLANLENOR3801Raum_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// This getter is identical to the other LetzterWert_von_ID getters: it unboxes an
            /// Int32 from the spaced alias, and it throws if that field is DBNull.
            /// </summary>
            internal int LetzterWert_von_ID {
                get {
                    return ((int)(mOleDbDataReader["LetzterWert von ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3801Raum_SReader.
        /// </summary>
        internal class NutzungLANLENOR3801Raum_SReader : Reader {

            /// <summary>
            /// This reader reads the same value columns as NutzungLANLENOR38012006_SReader, and adds the
            /// Kbz columns and Regulierung as float. Both queries must return every column a caller
            /// touches, otherwise the indexer throws.
            /// </summary>
            internal NutzungLANLENOR3801Raum_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// ID is read unqualified, so the joined query must not return a second column also
            /// named ID without a table prefix.
            /// </summary>
            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// Gives 0 when SysLuftID is DBNull. Example: a stored 12 gives 12, and an empty field
            /// gives 0.
            /// </summary>
            internal int SysLuftIDMitNull {
                get {
                    object _object = mOleDbDataReader["SysLuftID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// Throws InvalidCastException on an empty SysLuftID, because the null check lives only
            /// in SysLuftIDMitNull.
            /// </summary>
            internal int SysLuftID {
                get {
                    return ((int)(mOleDbDataReader["SysLuftID"]));
                }
            }
            
            /// <summary>
            /// The qualified keys "TB_NutzungLANLENOR3801Raum.Bez" and ".Kbz" keep these apart from
            /// "TB_Nutzung.Bez" and "TB_Nutzung.Kbz" read further down in the same row.
            /// </summary>
            internal string TB_NutzungLANLENOR3801Raum_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR3801Raum.Bez"]));
                }
            }
            
            /// <summary>
            /// StdBez is cast to string without a null branch, so an empty StdBez throws rather
            /// than returning null.
            /// </summary>
            internal string StdBez {
                get {
                    return ((string)(mOleDbDataReader["StdBez"]));
                }
            }
            
            /// <summary>
            /// Reads the room table's own short name through the qualified key. TB_Nutzung_Kbz
            /// further down reads a different column from the same row.
            /// </summary>
            internal string TB_NutzungLANLENOR3801Raum_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR3801Raum.Kbz"]));
                }
            }
            
            /// <summary>
            /// StdKbz is read unqualified; it has no table prefix, so its name must be unique in
            /// the result.
            /// </summary>
            internal string StdKbz {
                get {
                    return ((string)(mOleDbDataReader["StdKbz"]));
                }
            }
            
            /// <summary>
            /// Innentemp is a float unbox. A DBNull or a double-typed value throws, and the getter
            /// gives no default.
            /// </summary>
            internal float Innentemp {
                get {
                    return ((float)(mOleDbDataReader["Innentemp"]));
                }
            }
            
            internal float StdInnentemp {
                get {
                    return ((float)(mOleDbDataReader["StdInnentemp"]));
                }
            }
            
            internal float Personenflaeche {
                get {
                    return ((float)(mOleDbDataReader["Personenflaeche"]));
                }
            }
            
            internal float StdPersonenflaeche {
                get {
                    return ((float)(mOleDbDataReader["StdPersonenflaeche"]));
                }
            }
            
            internal float Waermeabgabepers {
                get {
                    return ((float)(mOleDbDataReader["Waermeabgabepers"]));
                }
            }
            
            internal float StdWaermeabgabepers {
                get {
                    return ((float)(mOleDbDataReader["StdWaermeabgabepers"]));
                }
            }
            
            internal float Praesenzzeit {
                get {
                    return ((float)(mOleDbDataReader["Praesenzzeit"]));
                }
            }
            
            internal float StdPraesenzzeit {
                get {
                    return ((float)(mOleDbDataReader["StdPraesenzzeit"]));
                }
            }
            
            internal float Elektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["Elektroverbrauch"]));
                }
            }
            
            internal float StdElektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["StdElektroverbrauch"]));
                }
            }
            
            internal float RedElektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["RedElektroverbrauch"]));
                }
            }
            
            internal float StdRedElektroverbrauch {
                get {
                    return ((float)(mOleDbDataReader["StdRedElektroverbrauch"]));
                }
            }
            
            /// <summary>
            /// Aussenluftvolumenstrom and StdAussenluftvolumenStrom differ in the case of Strom.
            /// Each key must match its column name as written.
            /// </summary>
            internal float Aussenluftvolumenstrom {
                get {
                    return ((float)(mOleDbDataReader["Aussenluftvolumenstrom"]));
                }
            }
            
            internal float StdAussenluftvolumenStrom {
                get {
                    return ((float)(mOleDbDataReader["StdAussenluftvolumenStrom"]));
                }
            }
            
            internal float WWWaermebedarf {
                get {
                    return ((float)(mOleDbDataReader["WWWaermebedarf"]));
                }
            }
            
            internal float StdWWWaermebedarf {
                get {
                    return ((float)(mOleDbDataReader["StdWWWaermebedarf"]));
                }
            }
            
            /// <summary>
            /// As in NutzungLANLENOR38012006_SReader, only the Std-prefixed Grenzwert columns are
            /// read here.
            /// </summary>
            internal float StdGrenzwertBasis {
                get {
                    return ((float)(mOleDbDataReader["StdGrenzwertBasis"]));
                }
            }
            
            internal float StdGrenzwertSteigung {
                get {
                    return ((float)(mOleDbDataReader["StdGrenzwertSteigung"]));
                }
            }
            
            internal float C_EBF {
                get {
                    return ((float)(mOleDbDataReader["C_EBF"]));
                }
            }
            
            internal float StdC_EBF {
                get {
                    return ((float)(mOleDbDataReader["StdC_EBF"]));
                }
            }
            
            internal float a_0 {
                get {
                    return ((float)(mOleDbDataReader["a_0"]));
                }
            }
            
            internal float Stda_0 {
                get {
                    return ((float)(mOleDbDataReader["Stda_0"]));
                }
            }
            
            internal float tau_0 {
                get {
                    return ((float)(mOleDbDataReader["tau_0"]));
                }
            }
            
            internal float Stdtau_0 {
                get {
                    return ((float)(mOleDbDataReader["Stdtau_0"]));
                }
            }
            
            /// <summary>
            /// This reader reads Regulierung as float, as NutzungLANLENOR3801_SReader does.
            /// </summary>
            internal float Regulierung {
                get {
                    return ((float)(mOleDbDataReader["Regulierung"]));
                }
            }
            
            /// <summary>
            /// StdRegulierung is a float unbox, so the room query delivers the regulation values as
            /// numbers, not as the IDs that NutzungLANLENOR38012006_SReader reads.
            /// </summary>
            internal float StdRegulierung {
                get {
                    return ((float)(mOleDbDataReader["StdRegulierung"]));
                }
            }
            
            /// <summary>
            /// HausID is an int unbox without a null branch.
            /// </summary>
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            /// <summary>
            /// Reads the joined table's short name. It sits next to TB_NutzungLANLENOR3801Raum_Kbz
            /// in the same row, and the prefix selects which one is returned.
            /// </summary>
            internal string TB_Nutzung_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Kbz"]));
                }
            }
            
            internal string TB_Nutzung_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Bez"]));
                }
            }
            
            /// <summary>
            /// Returns 0 for an empty EinheitID, otherwise the stored Int32.
            /// </summary>
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// Throws on DBNull. Use EinheitIDMitNull for rows without a unit.
            /// </summary>
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR382_LReader.
        /// </summary>
        internal class NutzungLANLENOR382_LReader : Reader {

            /// <summary>
            /// Forwards the reader to the base class.
            /// </summary>
            internal NutzungLANLENOR382_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads the "LetzterWert von ID" alias as an Int32.
            /// </summary>
            internal int LetzterWert_von_ID {
                get {
                    return ((int)(mOleDbDataReader["LetzterWert von ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR382_SReader.
        /// </summary>
        internal class NutzungLANLENOR382_SReader : Reader {

            /// <summary>
            /// Forwards the reader. The getters below read columns of the current row only.
            /// </summary>
            internal NutzungLANLENOR382_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// ID is an Int32 unbox on the current row.
            /// </summary>
            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// Each of the six TagesProfil columns has a MitNull getter that maps DBNull to 0 and a
            /// plain getter that throws. Example: an empty autumn person profile gives 0 here.
            /// </summary>
            internal int TagesProfilHerbstPersonenMitNull {
                get {
                    object _object = mOleDbDataReader["TagesProfilHerbstPersonen"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// The throwing twin of TagesProfilHerbstPersonenMitNull. It needs a filled Int32.
            /// </summary>
            internal int TagesProfilHerbstPersonen {
                get {
                    return ((int)(mOleDbDataReader["TagesProfilHerbstPersonen"]));
                }
            }
            
            internal int TagesProfilHerbstBeleuchtungMitNull {
                get {
                    object _object = mOleDbDataReader["TagesProfilHerbstBeleuchtung"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int TagesProfilHerbstBeleuchtung {
                get {
                    return ((int)(mOleDbDataReader["TagesProfilHerbstBeleuchtung"]));
                }
            }
            
            internal int TagesProfilHerbstGeraetMitNull {
                get {
                    object _object = mOleDbDataReader["TagesProfilHerbstGeraet"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int TagesProfilHerbstGeraet {
                get {
                    return ((int)(mOleDbDataReader["TagesProfilHerbstGeraet"]));
                }
            }
            
            /// <summary>
            /// The Sommer profiles follow the same DBNull-to-zero pattern as the Herbst profiles
            /// above.
            /// </summary>
            internal int TagesProfilSommerPersonenMitNull {
                get {
                    object _object = mOleDbDataReader["TagesProfilSommerPersonen"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int TagesProfilSommerPersonen {
                get {
                    return ((int)(mOleDbDataReader["TagesProfilSommerPersonen"]));
                }
            }
            
            internal int TagesProfilSommerBeleuchtungMitNull {
                get {
                    object _object = mOleDbDataReader["TagesProfilSommerBeleuchtung"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int TagesProfilSommerBeleuchtung {
                get {
                    return ((int)(mOleDbDataReader["TagesProfilSommerBeleuchtung"]));
                }
            }
            
            internal int TagesProfilSommerGeraetMitNull {
                get {
                    object _object = mOleDbDataReader["TagesProfilSommerGeraet"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int TagesProfilSommerGeraet {
                get {
                    return ((int)(mOleDbDataReader["TagesProfilSommerGeraet"]));
                }
            }
            
            /// <summary>
            /// SpezGeraeteLeistung, SpezGeraeteLeistungLatent and SpezBeleuchtungsLeistung are
            /// independent float fields. No getter here derives one from another.
            /// </summary>
            internal float SpezGeraeteLeistung {
                get {
                    return ((float)(mOleDbDataReader["SpezGeraeteLeistung"]));
                }
            }
            
            internal float SpezGeraeteLeistungLatent {
                get {
                    return ((float)(mOleDbDataReader["SpezGeraeteLeistungLatent"]));
                }
            }
            
            internal float SpezBeleuchtungsLeistung {
                get {
                    return ((float)(mOleDbDataReader["SpezBeleuchtungsLeistung"]));
                }
            }
            
            internal int TaetigkeitID {
                get {
                    return ((int)(mOleDbDataReader["TaetigkeitID"]));
                }
            }
            
            internal float BelegungsDichte {
                get {
                    return ((float)(mOleDbDataReader["BelegungsDichte"]));
                }
            }
            
            /// <summary>
            /// SpezGueltig is unboxed as int, not bool, so the column must hold an Int32. A yes/no
            /// column delivered as Boolean throws here.
            /// </summary>
            internal int SpezGueltig {
                get {
                    return ((int)(mOleDbDataReader["SpezGueltig"]));
                }
            }
            
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            /// <summary>
            /// Kbz and Bez are read without a table prefix in this reader, unlike the
            /// TB_Nutzung-qualified keys in the 3801 readers.
            /// </summary>
            internal string Kbz {
                get {
                    return ((string)(mOleDbDataReader["Kbz"]));
                }
            }
            
            internal string Bez {
                get {
                    return ((string)(mOleDbDataReader["Bez"]));
                }
            }
            
            /// <summary>
            /// Returns 0 for an empty EinheitID, and the stored int otherwise.
            /// </summary>
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3823_LReader.
        /// </summary>
        internal class NutzungLANLENOR3823_LReader : Reader {

            /// <summary>
            /// Forwards the reader to Reader.
            /// </summary>
            internal NutzungLANLENOR3823_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads the "LetzterWert von ID" alias as an Int32.
            /// </summary>
            internal int LetzterWert_von_ID {
                get {
                    return ((int)(mOleDbDataReader["LetzterWert von ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3823_SReader.
        /// </summary>
        internal class NutzungLANLENOR3823_SReader : Reader {

            /// <summary>
            /// Forwards the reader. The result joins this table with TB_Nutzung, so the keys below
            /// carry table prefixes.
            /// </summary>
            internal NutzungLANLENOR3823_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// The qualified keys TB_NutzungLANLENOR3823.Bez and .Kbz keep this table's texts apart
            /// from TB_Nutzung.Bez and .Kbz in the same row.
            /// </summary>
            internal string TB_NutzungLANLENOR3823_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR3823.Bez"]));
                }
            }
            
            internal string TB_NutzungLANLENOR3823_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR3823.Kbz"]));
                }
            }
            
            /// <summary>
            /// The three JahresProfilID columns each come as a MitNull getter returning 0 for
            /// DBNull and a plain getter that throws. Example: no lighting profile gives 0 from
            /// BeleuchtungJahresProfilIDMitNull.
            /// </summary>
            internal int PersonenJahresProfilIDMitNull {
                get {
                    object _object = mOleDbDataReader["PersonenJahresProfilID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int PersonenJahresProfilID {
                get {
                    return ((int)(mOleDbDataReader["PersonenJahresProfilID"]));
                }
            }
            
            internal int GeraeteJahresProfilIDMitNull {
                get {
                    object _object = mOleDbDataReader["GeraeteJahresProfilID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int GeraeteJahresProfilID {
                get {
                    return ((int)(mOleDbDataReader["GeraeteJahresProfilID"]));
                }
            }
            
            internal int BeleuchtungJahresProfilIDMitNull {
                get {
                    object _object = mOleDbDataReader["BeleuchtungJahresProfilID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int BeleuchtungJahresProfilID {
                get {
                    return ((int)(mOleDbDataReader["BeleuchtungJahresProfilID"]));
                }
            }
            
            /// <summary>
            /// Turns the text column Beschreibung into an int. DBNull and any text that
            /// int.TryParse rejects both give 0. Example: "42" gives 42, while "abc" or "4.5" gives
            /// 0.
            /// </summary>
            internal int BeschreibungMitNull {
                get {
                    object _object = mOleDbDataReader["Beschreibung"];
                    int _wert;
                    // The || short-circuits, so the string cast and the parse run only for
                    // non-null fields. The (string) cast still throws if the field is not a
                    // string.
                    if (((_object == global::System.DBNull.Value) || !int.TryParse(((string)(_object)), out _wert))) {
                        return 0;
                    }
                    else {
                        // _wert is read only in this branch, where TryParse has succeeded and set
                        // it.
                        return _wert;
                    }
                }
            }
            
            /// <summary>
            /// Returns the raw text. An empty field throws on the string cast, while
            /// BeschreibungMitNull returns 0 for it.
            /// </summary>
            internal string Beschreibung {
                get {
                    return ((string)(mOleDbDataReader["Beschreibung"]));
                }
            }
            
            internal float SpezGeraeteLeistung {
                get {
                    return ((float)(mOleDbDataReader["SpezGeraeteLeistung"]));
                }
            }
            
            internal float SpezGeraeteLeistungLatent {
                get {
                    return ((float)(mOleDbDataReader["SpezGeraeteLeistungLatent"]));
                }
            }
            
            internal float SpezBeleuchtungsLeistung {
                get {
                    return ((float)(mOleDbDataReader["SpezBeleuchtungsLeistung"]));
                }
            }
            
            internal int TaetigkeitID {
                get {
                    return ((int)(mOleDbDataReader["TaetigkeitID"]));
                }
            }
            
            internal float BelegungsDichte {
                get {
                    return ((float)(mOleDbDataReader["BelegungsDichte"]));
                }
            }
            
            /// <summary>
            /// SpezGueltig is again an Int32 unbox, as in NutzungLANLENOR382_SReader.
            /// </summary>
            internal int SpezGueltig {
                get {
                    return ((int)(mOleDbDataReader["SpezGueltig"]));
                }
            }
            
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            /// <summary>
            /// Reads the joined TB_Nutzung short name, which is separate from
            /// TB_NutzungLANLENOR3823_Kbz above.
            /// </summary>
            internal string TB_Nutzung_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Kbz"]));
                }
            }
            
            internal string TB_Nutzung_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Bez"]));
                }
            }
            
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3842_LReader.
        /// </summary>
        internal class NutzungLANLENOR3842_LReader : Reader {

            /// <summary>
            /// Forwards the reader to the base class.
            /// </summary>
            internal NutzungLANLENOR3842_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads the column named Ausdr1 as an Int32. Its value comes from the query and is not
            /// computed here.
            /// </summary>
            internal int Ausdr1 {
                get {
                    return ((int)(mOleDbDataReader["Ausdr1"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR3842_SReader.
        /// </summary>
        internal class NutzungLANLENOR3842_SReader : Reader {

            /// <summary>
            /// Forwards the reader. The row combines TB_Nutzung columns with the table's own
            /// columns.
            /// </summary>
            internal NutzungLANLENOR3842_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            /// <summary>
            /// Reads the shared usage table's short name by its prefixed key.
            /// </summary>
            internal string TB_Nutzung_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Kbz"]));
                }
            }
            
            internal string TB_Nutzung_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Bez"]));
                }
            }
            
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
            
            /// <summary>
            /// The qualified keys "TB_NutzungLANLENOR3842.Kbz" and ".Bez" sit in the same row as
            /// "TB_Nutzung.Kbz" and ".Bez". Swapping the prefixes reads the other table's text.
            /// </summary>
            internal string TB_NutzungLANLENOR3842_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR3842.Kbz"]));
                }
            }
            
            internal string TB_NutzungLANLENOR3842_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR3842.Bez"]));
                }
            }
            
            /// <summary>
            /// GrundrissTypID is an Int32 unbox and has no MitNull variant.
            /// </summary>
            internal int GrundrissTypID {
                get {
                    return ((int)(mOleDbDataReader["GrundrissTypID"]));
                }
            }
            
            /// <summary>
            /// The bool unbox needs a boxed Boolean. A DBNull or a numeric flag column throws.
            /// </summary>
            internal bool Cheminee {
                get {
                    return ((bool)(mOleDbDataReader["Cheminee"]));
                }
            }
            
            /// <summary>
            /// Lueftungsanlage1h and Lueftungsanlage24h are separate float fields, and neither is
            /// derived from the other.
            /// </summary>
            internal float Lueftungsanlage1h {
                get {
                    return ((float)(mOleDbDataReader["Lueftungsanlage1h"]));
                }
            }
            
            internal float Lueftungsanlage24h {
                get {
                    return ((float)(mOleDbDataReader["Lueftungsanlage24h"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR384201_LReader.
        /// </summary>
        internal class NutzungLANLENOR384201_LReader : Reader {

            /// <summary>
            /// Forwards the reader to Reader.
            /// </summary>
            internal NutzungLANLENOR384201_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads Ausdr1 as an Int32, as in NutzungLANLENOR3842_LReader.
            /// </summary>
            internal int Ausdr1 {
                get {
                    return ((int)(mOleDbDataReader["Ausdr1"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader NutzungLANLENOR384201_SReader.
        /// </summary>
        internal class NutzungLANLENOR384201_SReader : Reader {

            /// <summary>
            /// Forwards the reader. The column set matches NutzungLANLENOR3842_SReader up to
            /// EinheitID.
            /// </summary>
            internal NutzungLANLENOR384201_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            internal int HausID {
                get {
                    return ((int)(mOleDbDataReader["HausID"]));
                }
            }
            
            internal string TB_Nutzung_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Kbz"]));
                }
            }
            
            internal string TB_Nutzung_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_Nutzung.Bez"]));
                }
            }
            
            internal int EinheitIDMitNull {
                get {
                    object _object = mOleDbDataReader["EinheitID"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            internal int EinheitID {
                get {
                    return ((int)(mOleDbDataReader["EinheitID"]));
                }
            }
            
            /// <summary>
            /// The qualified keys keep this table's Kbz and Bez apart from the TB_Nutzung columns
            /// read above.
            /// </summary>
            internal string TB_NutzungLANLENOR384201_Kbz {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR384201.Kbz"]));
                }
            }
            
            internal string TB_NutzungLANLENOR384201_Bez {
                get {
                    return ((string)(mOleDbDataReader["TB_NutzungLANLENOR384201.Bez"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader Projekt_SReader.
        /// </summary>
        internal class Projekt_SReader : Reader {

            /// <summary>
            /// Forwards the reader. The getters read one project row.
            /// </summary>
            internal Projekt_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// BeschreibungStandort, Kbz, Bez and Beschreibung are string casts, and an empty field
            /// in any of them throws.
            /// </summary>
            internal string BeschreibungStandort {
                get {
                    return ((string)(mOleDbDataReader["BeschreibungStandort"]));
                }
            }
            
            internal string Kbz {
                get {
                    return ((string)(mOleDbDataReader["Kbz"]));
                }
            }
            
            internal string Bez {
                get {
                    return ((string)(mOleDbDataReader["Bez"]));
                }
            }
            
            internal string Beschreibung {
                get {
                    return ((string)(mOleDbDataReader["Beschreibung"]));
                }
            }
            
            /// <summary>
            /// Erstellt and Geaendert are cast to string, so the query must deliver them as text. A
            /// date-typed column would throw on this cast.
            /// </summary>
            internal string Erstellt {
                get {
                    return ((string)(mOleDbDataReader["Erstellt"]));
                }
            }
            
            internal string Geaendert {
                get {
                    return ((string)(mOleDbDataReader["Geaendert"]));
                }
            }
            
            /// <summary>
            /// Breitengrad and Laengengrad are float unboxes, so the coordinates are read at single
            /// precision.
            /// </summary>
            internal float Breitengrad {
                get {
                    return ((float)(mOleDbDataReader["Breitengrad"]));
                }
            }
            
            internal float Laengengrad {
                get {
                    return ((float)(mOleDbDataReader["Laengengrad"]));
                }
            }
            
            /// <summary>
            /// ZeitZone is unboxed as an Int32.
            /// </summary>
            internal int ZeitZone {
                get {
                    return ((int)(mOleDbDataReader["ZeitZone"]));
                }
            }
            
            /// <summary>
            /// Each Ber flag is a bool unbox with no MitNull variant, so a DBNull in any of these
            /// columns throws when it is read.
            /// </summary>
            internal bool BerLANLENOR3801 {
                get {
                    return ((bool)(mOleDbDataReader["BerLANLENOR3801"]));
                }
            }
            
            internal bool BerLANLENOR3804 {
                get {
                    return ((bool)(mOleDbDataReader["BerLANLENOR3804"]));
                }
            }
            
            internal bool BerLANLENOR3822d {
                get {
                    return ((bool)(mOleDbDataReader["BerLANLENOR3822d"]));
                }
            }
            
            internal bool BerLANLENOR3823 {
                get {
                    return ((bool)(mOleDbDataReader["BerLANLENOR3823"]));
                }
            }
            
            internal bool BerLANLENOR3842 {
                get {
                    return ((bool)(mOleDbDataReader["BerLANLENOR3842"]));
                }
            }
            
            internal bool BerEN12831 {
                get {
                    return ((bool)(mOleDbDataReader["BerEN12831"]));
                }
            }

            internal bool BerMinergie {
                get {
                    return ((bool)(mOleDbDataReader["BerMinergie"]));
                }
            }

            internal bool BerMinergieP {
                get {
                    return ((bool)(mOleDbDataReader["BerMinergieP"]));
                }
            }

            internal bool BerKachelofen {
                get {
                    return ((bool)(mOleDbDataReader["BerKachelofen"]));
                }
            }

            internal bool BerLANLENOR3801Raum {
                get {
                    return ((bool)(mOleDbDataReader["BerLANLENOR3801Raum"]));
                }
            }

            internal bool BerMinergieRaum {
                get {
                    return ((bool)(mOleDbDataReader["BerMinergieRaum"]));
                }
            }

            internal bool BerMinergiePRaum {
                get {
                    return ((bool)(mOleDbDataReader["BerMinergiePRaum"]));
                }
            }

            
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader RaBr_LReader.
        /// </summary>
        internal class RaBr_LReader : Reader {

            /// <summary>
            /// Forwards the reader to the base class.
            /// </summary>
            internal RaBr_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads the "LetzterWert von ID" alias as an Int32.
            /// </summary>
            internal int LetzterWert_von_ID {
                get {
                    return ((int)(mOleDbDataReader["LetzterWert von ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader RaBr_SReader.
        /// </summary>
        internal class RaBr_SReader : Reader {

            /// <summary>
            /// Forwards the reader. Only ID, Kbz and Bez are exposed.
            /// </summary>
            internal RaBr_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// Kbz and Bez are string casts that throw on DBNull.
            /// </summary>
            internal string Kbz {
                get {
                    return ((string)(mOleDbDataReader["Kbz"]));
                }
            }
            
            internal string Bez {
                get {
                    return ((string)(mOleDbDataReader["Bez"]));
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader Raum_LReader.
        /// </summary>
        internal class Raum_LReader : Reader {

            /// <summary>
            /// Forwards the reader to Reader.
            /// </summary>
            internal Raum_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            /// <summary>
            /// Reads the "LetzterWert von ID" alias as an Int32.
            /// </summary>
            internal int LetzterWert_von_ID {
                get {
                    return ((int)(mOleDbDataReader["LetzterWert von ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper zur Aufrufbarkeit des Typed DataReader Raum_SReader.
        /// </summary>
        internal partial class Raum_SReader : Reader {

            /// <summary>
            /// Forwards the reader. The getters below read one room row.
            /// </summary>
            internal Raum_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) {
            }

            internal int ID {
                get {
                    return ((int)(mOleDbDataReader["ID"]));
                }
            }
            
            /// <summary>
            /// EtgID, RaTypID and TaetigkeitID are Int32 unboxes without null branches.
            /// </summary>
            internal int EtgID {
                get {
                    return ((int)(mOleDbDataReader["EtgID"]));
                }
            }
            
            internal int RaTypID {
                get {
                    return ((int)(mOleDbDataReader["RaTypID"]));
                }
            }
            
            internal int TaetigkeitID {
                get {
                    return ((int)(mOleDbDataReader["TaetigkeitID"]));
                }
            }
            
            /// <summary>
            /// SystemLANLENOR3823LueftungMitNull returns 0 for DBNull, otherwise the stored int.
            /// SystemLANLENOR3823Lueftung throws on DBNull.
            /// </summary>
            internal int SystemLANLENOR3823LueftungMitNull {
                get {
                    object _object = mOleDbDataReader["SystemLANLENOR3823Lueftung"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// Throws InvalidCastException when SystemLANLENOR3823Lueftung is empty.
            /// </summary>
            internal int SystemLANLENOR3823Lueftung {
                get {
                    return ((int)(mOleDbDataReader["SystemLANLENOR3823Lueftung"]));
                }
            }
            
            internal string Kbz {
                get {
                    return ((string)(mOleDbDataReader["Kbz"]));
                }
            }
            
            internal string Bez {
                get {
                    return ((string)(mOleDbDataReader["Bez"]));
                }
            }
            
            /// <summary>
            /// HoeheUeberBoden, GrundwasserKorr and AnzahlPersonen are float unboxes, so a person
            /// count is read as a float, not as an int.
            /// </summary>
            internal float HoeheUeberBoden {
                get {
                    return ((float)(mOleDbDataReader["HoeheUeberBoden"]));
                }
            }
            
            internal float GrundwasserKorr {
                get {
                    return ((float)(mOleDbDataReader["GrundwasserKorr"]));
                }
            }
            
            internal float AnzahlPersonen {
                get {
                    return ((float)(mOleDbDataReader["AnzahlPersonen"]));
                }
            }
            
            /// <summary>
            /// Zeitkonstante and EineFensterFront are Int32 unboxes.
            /// </summary>
            internal int Zeitkonstante {
                get {
                    return ((int)(mOleDbDataReader["Zeitkonstante"]));
                }
            }
            
            internal int EineFensterFront {
                get {
                    return ((int)(mOleDbDataReader["EineFensterFront"]));
                }
            }
            
            internal float RaumTiefeFensterFront {
                get {
                    return ((float)(mOleDbDataReader["RaumTiefeFensterFront"]));
                }
            }
            
            /// <summary>
            /// AchseX1, AchseY1 and Anteil1 are float unboxes with no null branch.
            /// </summary>
            internal float AchseX1 {
                get {
                    return ((float)(mOleDbDataReader["AchseX1"]));
                }
            }
            
            internal float AchseY1 {
                get {
                    return ((float)(mOleDbDataReader["AchseY1"]));
                }
            }
            
            internal float Anteil1 {
                get {
                    return ((float)(mOleDbDataReader["Anteil1"]));
                }
            }
            
            /// <summary>
            /// Unboxes AchseX2 as a float and then converts it to int, which truncates toward zero.
            /// Example: 3.7 gives 3, -2.5 gives -2, and DBNull gives 0.
            /// </summary>
            internal int AchseX2MitNull {
                get {
                    object _object = mOleDbDataReader["AchseX2"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        // The inner cast must unbox to float first, because unboxing a boxed float
                        // directly to int throws.
                        return ((int)((float)(_object)));
                    }
                }
            }
            
            /// <summary>
            /// Returns the untruncated float, so 3.7 stays 3.7 here, whereas AchseX2MitNull returns
            /// 3.
            /// </summary>
            internal float AchseX2 {
                get {
                    return ((float)(mOleDbDataReader["AchseX2"]));
                }
            }
            
            /// <summary>
            /// Unboxes AchseY2 directly to int, so the field must hold an Int32 here, unlike
            /// AchseX2, which is read as a float. DBNull gives 0.
            /// </summary>
            internal int AchseY2MitNull {
                get {
                    object _object = mOleDbDataReader["AchseY2"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)(_object));
                    }
                }
            }
            
            /// <summary>
            /// AchseY2 is read as an int, while AchseX2 is read as a float.
            /// </summary>
            internal int AchseY2 {
                get {
                    return ((int)(mOleDbDataReader["AchseY2"]));
                }
            }
            
            /// <summary>
            /// Truncates the float Anteil2 toward zero after a DBNull check. Example: 0.6 gives 0
            /// and 1.5 gives 1, so a fraction below one becomes 0.
            /// </summary>
            internal int Anteil2MitNull {
                get {
                    object _object = mOleDbDataReader["Anteil2"];
                    if ((_object == global::System.DBNull.Value)) {
                        return 0;
                    }
                    else {
                        return ((int)((float)(_object)));
                    }
                }
            }
            
            /// <summary>
            /// Returns the full float value of Anteil2. It throws on DBNull, while Anteil2MitNull
            /// returns 0.
            /// </summary>
            internal float Anteil2 {
                get {
                    return ((float)(mOleDbDataReader["Anteil2"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
