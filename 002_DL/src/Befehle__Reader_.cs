/*
 * Gives typed, read-only access to rows returned through an OleDbDataReader, with one nested
 * reader class per query result shape. Each class hands its OleDbDataReader to the Reader base and
 * keeps no other state. Every property looks up a column by its exact name on whatever row the
 * wrapped reader is on at that moment and unboxes it to the property's type. Nothing is cached, so
 * the caller must position the reader on a row before reading properties and must not read them
 * after it has moved on. The classes come in pairs: each _LReader exposes only the integer column
 * "LetzterWert von ID", and each _SReader maps a wider row.
 */
using System;
using System.Data.OleDb;

namespace DL
{
    internal partial class Befehle
    {
        internal partial class MeteoStation_SReader : Reader
        {
            /// <summary>
            /// Like every accessor in this file, this reads the column again from the current row
            /// on each call. The cast only succeeds if the column holds a string, so a DBNull value
            /// throws InvalidCastException instead of giving null.
            /// </summary>
            internal string WindrichtungExponierteLage
                => (string)(mOleDbDataReader["WindrichtungExponierteLage"]);
            /// <summary>
            /// These flags unbox straight to bool. A NULL in any of these columns throws on access,
            /// because only the MitNull properties elsewhere in this file handle DBNull.
            /// </summary>
            internal bool IstLANLENOR3801 => (bool)mOleDbDataReader["IstLANLENOR3801"];
            internal bool IstLANLENOR3822d => (bool)mOleDbDataReader["IstLANLENOR3822d"];
            internal bool IstLANLENOR3823 => (bool)mOleDbDataReader["IstLANLENOR3823"];
            internal bool IstLANLENOR3842 => (bool)mOleDbDataReader["IstLANLENOR3842"];
            internal bool IstEN12831 => (bool)mOleDbDataReader["IstEN12831"];
            internal bool IstLANLENOR3801Opt => (bool)mOleDbDataReader["IstLANLENOR3801Opt"];
            internal bool IstLANLENOR3804 => (bool)mOleDbDataReader["IstLANLENOR3804"];
            /// <summary>
            /// The cast to int is an unboxing conversion, so it works only when the provider
            /// returns a boxed Int32. A column that arrives as another numeric type throws, even if
            /// its value would fit in an int.
            /// </summary>
            internal int Quelle => (int)mOleDbDataReader["Quelle"];
        }

        /// <summary>
        /// Exposes a single integer from a result whose column is named "LetzterWert von ID".
        /// Callers create it only for queries that produce that exact column alias.
        /// </summary>
        internal class MeteoStationZusatz_LReader : Reader
        {
            /// <summary>
            /// The constructor only forwards the reader. Reading the row, advancing the reader and
            /// disposing it all stay with the caller and the base class.
            /// </summary>
            internal MeteoStationZusatz_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            /// <summary>
            /// The column name contains spaces and must match the query's alias character for
            /// character, because it is the indexer key. The property throws if the value is
            /// DBNull, for example when the aggregate was taken over no rows.
            /// </summary>
            internal int LetzterWert_von_ID
                => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Maps a row carrying an ID and two groups of six single-precision values, the K columns
        /// and the T columns. NutzungMinergieP_SReader and NutzungMinergiePRaum_SReader map the
        /// same column names, so a query result with these columns can be read through any of the
        /// three.
        /// </summary>
        internal class MeteoStationZusatz_SReader : Reader
        {
            internal MeteoStationZusatz_SReader(OleDbDataReader pOleDbDataReader) 
                : base(pOleDbDataReader) { }

            /// <summary>
            /// The ID is read from the current row without any caching, so this value changes once
            /// the underlying reader advances.
            /// </summary>
            internal int ID => (int)mOleDbDataReader["ID"];
            /// <summary>
            /// The K and T values unbox to float, which requires the provider to return
            /// System.Single. A column delivered as Double throws InvalidCastException instead of
            /// being narrowed.
            /// </summary>
            internal float KN => (float)mOleDbDataReader["KN"];
            internal float KO => (float)mOleDbDataReader["KO"];
            internal float KS => (float)mOleDbDataReader["KS"];
            internal float KW => (float)mOleDbDataReader["KW"];
            internal float KH => (float)mOleDbDataReader["KH"];
            internal float Kta => (float)mOleDbDataReader["Kta"];
            internal float TN => (float)mOleDbDataReader["TN"];
            internal float TO => (float)mOleDbDataReader["TO"];
            internal float TS => (float)mOleDbDataReader["TS"];
            internal float TW => (float)mOleDbDataReader["TW"];
            internal float TH => (float)mOleDbDataReader["TH"];
            internal float Tta => (float)mOleDbDataReader["Tta"];
        }

        /// <summary>
        /// Follows the same single-column pattern as the other _LReader classes and reads only
        /// "LetzterWert von ID".
        /// </summary>
        internal class Nutzung_LReader : Reader
        {
            internal Nutzung_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID
                => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Maps the basic usage row: its own ID, the owning HausID, the short and long labels, and
        /// an EinheitID that may be NULL.
        /// </summary>
        internal class Nutzung_SReader : Reader
        {
            internal Nutzung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }

            /// <summary>
            /// HausID links this row to its house. Like ID, it is an int unbox and throws if the
            /// column is NULL.
            /// </summary>
            internal int ID => (int)(mOleDbDataReader["ID"]);
            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            /// <summary>
            /// Kbz and Bez unbox to string. Neither is null-tolerant, so an empty database field
            /// must hold an empty string, not NULL, to be read here.
            /// </summary>
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            internal string Bez => (string)(mOleDbDataReader["Bez"]);
            /// <summary>
            /// Returns 0 instead of throwing when EinheitID is DBNull. For example, a row with no
            /// EinheitID gives 0 here, while EinheitID below throws InvalidCastException on the
            /// same row. The column is looked up twice, once for the null test and once for the
            /// value.
            /// </summary>
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            /// <summary>
            /// Use this only when the row is known to have an EinheitID. Otherwise use
            /// EinheitIDMitNull, which maps NULL to 0.
            /// </summary>
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);
        }

        /// <summary>
        /// Single-column reader for the Minergie usage table, laid out the same way as the other
        /// _LReader classes.
        /// </summary>
        internal class NutzungMinergie_LReader : Reader
        {
            internal NutzungMinergie_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID
                => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Maps a row that joins a usage row with its Minergie standard row. Both tables have a Bez
        /// column, so each label is read under its table-qualified name.
        /// </summary>
        internal class NutzungMinergie_SReader : Reader
        {
            internal NutzungMinergie_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }

            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            /// <summary>
            /// "TB_Nutzung.Bez" is the usage label and "TB_NutzungMinergie.Bez" below is the
            /// Minergie label. Reading plain "Bez" would not name either of the two joined columns.
            /// </summary>
            internal string TB_Nutzung_Bez => (string)(mOleDbDataReader["TB_Nutzung.Bez"]);
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);

            #region TB_NutzungMinergie

            /// <summary>
            /// This ID is in the TB_NutzungMinergie region. Only one ID column is mapped, unlike
            /// the two table-qualified Bez columns.
            /// </summary>
            internal int ID=> (int)(mOleDbDataReader["ID"]);
            internal string TB_NutzungMinergie_Bez => (string)(mOleDbDataReader["TB_NutzungMinergie.Bez"]);
            /// <summary>
            /// All Std values in this region unbox to float. Their meaning and units come from the
            /// database; the reader neither converts nor validates them.
            /// </summary>
            internal float StdInnentemp => (float)(mOleDbDataReader["StdInnentemp"]);
            internal float StdPersonenFlaeche => (float)(mOleDbDataReader["StdPersonenFlaeche"]);
            internal float StdWaermeabgabePers => (float)(mOleDbDataReader["StdWaermeabgabePers"]);
            internal float StdPraesenzzeit => (float)(mOleDbDataReader["StdPraesenzzeit"]);
            internal float StdElektroVerbrauch => (float)(mOleDbDataReader["StdElektroVerbrauch"]);
            internal float StdRedElektroVerbrauch => (float)(mOleDbDataReader["StdRedElektroVerbrauch"]);
            internal float StdAussenluftVolumenstrom => (float)(mOleDbDataReader["StdAussenluftVolumenstrom"]);
            internal float StdWWWaermebedarf => (float)(mOleDbDataReader["StdWWWaermebedarf"]);
            internal float StdGrenzwertBasis => (float)(mOleDbDataReader["StdGrenzwertBasis"]);
            internal float StdGrenzwertSteigung => (float)(mOleDbDataReader["StdGrenzwertSteigung"]);
            internal float AussenluftVolumenstrom => (float)(mOleDbDataReader["AussenluftVolumenstrom"]);
            /// <summary>
            /// In this reader and the other non-2006 readers, Regelung is a float. The 2006
            /// variants read an int RegelungID instead, so code that handles both families cannot
            /// swap these properties without changing types.
            /// </summary>
            internal float Regelung => (float)(mOleDbDataReader["Regelung"]);
            internal float C_EBF => (float)(mOleDbDataReader["C_EBF"]);
            /// <summary>
            /// a_0 and tau_0 are read as stored. A NULL in either throws, like every float accessor
            /// here.
            /// </summary>
            internal float a_0 => (float)(mOleDbDataReader["a_0"]);
            internal float tau_0 => (float)(mOleDbDataReader["tau_0"]);
            #endregion TB_NutzungMinergie

        }

        /// <summary>
        /// Single-column reader for the 2006 Minergie usage table, following the same pattern as
        /// the other _LReader classes.
        /// </summary>
        internal class NutzungMinergie2006_LReader : Reader
        {
            internal NutzungMinergie2006_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }

            internal int LetzterWert_von_ID
                => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Matches NutzungMinergie_SReader except for three things: the qualified label column is
        /// "TB_NutzungMinergie2006.Bez", Regelung becomes the integer RegelungID, and GewNeubau and
        /// GewUmbau are added.
        /// </summary>
        internal class NutzungMinergie2006_SReader : Reader
        {
            internal NutzungMinergie2006_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            /// <summary>
            /// Like the non-2006 reader, this keeps the usage label and the Minergie 2006 label
            /// apart by their table-qualified column names.
            /// </summary>
            internal string TB_Nutzung_Bez => (string)(mOleDbDataReader["TB_Nutzung.Bez"]);
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);

            #region TB_NutzungMinergie2006

            internal int ID => (int)(mOleDbDataReader["ID"]);
            internal string TB_NutzungMinergie2006_Bez => (string)(mOleDbDataReader["TB_NutzungMinergie2006.Bez"]);
            internal float StdInnentemp => (float)(mOleDbDataReader["StdInnentemp"]);
            internal float StdPersonenFlaeche => (float)(mOleDbDataReader["StdPersonenFlaeche"]);
            internal float StdWaermeabgabePers => (float)(mOleDbDataReader["StdWaermeabgabePers"]);
            internal float StdPraesenzzeit => (float)(mOleDbDataReader["StdPraesenzzeit"]);
            internal float StdElektroVerbrauch => (float)(mOleDbDataReader["StdElektroVerbrauch"]);
            internal float StdRedElektroVerbrauch => (float)(mOleDbDataReader["StdRedElektroVerbrauch"]);
            internal float StdAussenluftVolumenstrom => (float)(mOleDbDataReader["StdAussenluftVolumenstrom"]);
            internal float StdWWWaermebedarf => (float)(mOleDbDataReader["StdWWWaermebedarf"]);
            internal float StdGrenzwertBasis => (float)(mOleDbDataReader["StdGrenzwertBasis"]);
            internal float StdGrenzwertSteigung => (float)(mOleDbDataReader["StdGrenzwertSteigung"]);
            internal float AussenluftVolumenstrom => (float)(mOleDbDataReader["AussenluftVolumenstrom"]);
            /// <summary>
            /// This is an int here, unlike the float Regelung of the non-2006 readers. The database
            /// column must therefore deliver Int32, or the unboxing throws.
            /// </summary>
            internal int RegelungID => (int)(mOleDbDataReader["RegelungID"]);
            internal float C_EBF => (float)(mOleDbDataReader["C_EBF"]);
            internal float a_0 => (float)(mOleDbDataReader["a_0"]);
            internal float tau_0 => (float)(mOleDbDataReader["tau_0"]);
            /// <summary>
            /// GewNeubau and GewUmbau appear only in the 2006 readers. Querying them through
            /// another reader class fails because those classes have no such properties.
            /// </summary>
            internal float GewNeubau => (float)(mOleDbDataReader["GewNeubau"]);
            internal float GewUmbau => (float)(mOleDbDataReader["GewUmbau"]);

            #endregion TB_NutzungMinergie2006
        }

        /// <summary>
        /// Single-column reader for the Minergie-P usage table.
        /// </summary>
        internal class NutzungMinergieP_LReader : Reader
        {
            internal NutzungMinergieP_LReader(OleDbDataReader pOleDbDataReader) 
                : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Combines three column groups from one row: the Minergie-P standard values, the same K
        /// and T columns as MeteoStationZusatz_SReader, and the usage columns shared by every
        /// Nutzung reader.
        /// </summary>
        internal class NutzungMinergieP_SReader : Reader
        {
            internal NutzungMinergieP_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int ID => (int)(mOleDbDataReader["ID"]);
            /// <summary>
            /// Reads the table-qualified Minergie-P label, so it does not clash with the usage
            /// label TB_Nutzung_Bez.
            /// </summary>
            internal string TB_NutzungMinergieP_Bez => (string)(mOleDbDataReader["TB_NutzungMinergieP.Bez"]);
            internal float StdInnentemp => (float)(mOleDbDataReader["StdInnentemp"]);
            internal float StdPersonenFlaeche => (float)(mOleDbDataReader["StdPersonenFlaeche"]);
            internal float StdWaermeabgabePers => (float)(mOleDbDataReader["StdWaermeabgabePers"]);
            internal float StdPraesenzzeit => (float)(mOleDbDataReader["StdPraesenzzeit"]);
            internal float StdElektroVerbrauch => (float)(mOleDbDataReader["StdElektroVerbrauch"]);
            internal float StdRedElektroVerbrauch => (float)(mOleDbDataReader["StdRedElektroVerbrauch"]);
            internal float StdAussenluftVolumenstrom => (float)(mOleDbDataReader["StdAussenluftVolumenstrom"]);
            internal float StdWWWaermebedarf => (float)(mOleDbDataReader["StdWWWaermebedarf"]);
            internal float StdGrenzwertBasis => (float)(mOleDbDataReader["StdGrenzwertBasis"]);
            internal float StdGrenzwertSteigung => (float)(mOleDbDataReader["StdGrenzwertSteigung"]);
            internal float AussenluftVolumenstrom => (float)(mOleDbDataReader["AussenluftVolumenstrom"]);
            /// <summary>
            /// ElektroVerbrauchFuerq is only mapped by the P readers. The plain Minergie readers do
            /// not read it.
            /// </summary>
            internal float ElektroVerbrauchFuerq => (float)(mOleDbDataReader["ElektroVerbrauchFuerq"]);
            internal float Regelung => (float)(mOleDbDataReader["Regelung"]);
            internal float C_EBF => (float)(mOleDbDataReader["C_EBF"]);
            internal float a_0 => (float)(mOleDbDataReader["a_0"]);
            internal float tau_0 => (float)(mOleDbDataReader["tau_0"]);
            /// <summary>
            /// The twelve K and T columns here carry the same names as in
            /// MeteoStationZusatz_SReader, so the query feeding this reader must return them as
            /// part of one row.
            /// </summary>
            internal float KN => (float)(mOleDbDataReader["KN"]);
            internal float KO => (float)(mOleDbDataReader["KO"]);
            internal float KS => (float)(mOleDbDataReader["KS"]);
            internal float KW => (float)(mOleDbDataReader["KW"]);
            internal float KH => (float)(mOleDbDataReader["KH"]);
            internal float Kta => (float)(mOleDbDataReader["Kta"]);
            internal float TN => (float)(mOleDbDataReader["TN"]);
            internal float TO => (float)(mOleDbDataReader["TO"]);
            internal float TS => (float)(mOleDbDataReader["TS"]);
            internal float TW => (float)(mOleDbDataReader["TW"]);
            internal float TH => (float)(mOleDbDataReader["TH"]);
            internal float Tta => (float)(mOleDbDataReader["Tta"]);

            /// <summary>
            /// This usage group appears after the Minergie-P values here but first in the plain
            /// Minergie readers. That order changes nothing, because every lookup is by column
            /// name, not position.
            /// </summary>
            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            internal string TB_Nutzung_Bez => (string)(mOleDbDataReader["TB_Nutzung.Bez"]);
            /// <summary>
            /// Gives 0 when EinheitID is DBNull and otherwise the stored int, exactly like the
            /// other EinheitIDMitNull properties.
            /// </summary>
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);

        }

        /// <summary>
        /// Single-column reader for the Minergie-P 2006 usage table.
        /// </summary>
        internal class NutzungMinergieP2006_LReader : Reader
        {
            internal NutzungMinergieP2006_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Combines the Minergie-P 2006 standard values with the shared usage columns. Unlike
        /// NutzungMinergieP_SReader, it maps no K or T columns, reads an int RegelungID, and adds
        /// GewNeubau and GewUmbau.
        /// </summary>
        internal class NutzungMinergieP2006_SReader : Reader
        {
            internal NutzungMinergieP2006_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int ID => (int)(mOleDbDataReader["ID"]);

            /// <summary>
            /// Uses the table-qualified name so that the Minergie-P 2006 label and the usage label
            /// "TB_Nutzung.Bez" stay separate in the joined row.
            /// </summary>
            internal string TB_NutzungMinergieP2006_Bez 
                => (string)(mOleDbDataReader["TB_NutzungMinergieP2006.Bez"]);
            internal float StdInnentemp => (float)(mOleDbDataReader["StdInnentemp"]);
            internal float StdPersonenFlaeche => (float)(mOleDbDataReader["StdPersonenFlaeche"]);
            internal float StdWaermeabgabePers => (float)(mOleDbDataReader["StdWaermeabgabePers"]);
            internal float StdPraesenzzeit => (float)(mOleDbDataReader["StdPraesenzzeit"]);
            internal float StdElektroVerbrauch => (float)(mOleDbDataReader["StdElektroVerbrauch"]);
            internal float StdRedElektroVerbrauch => (float)(mOleDbDataReader["StdRedElektroVerbrauch"]);
            internal float StdAussenluftVolumenstrom => (float)(mOleDbDataReader["StdAussenluftVolumenstrom"]);
            internal float StdWWWaermebedarf => (float)(mOleDbDataReader["StdWWWaermebedarf"]);
            internal float StdGrenzwertBasis => (float)(mOleDbDataReader["StdGrenzwertBasis"]);
            internal float StdGrenzwertSteigung => (float)(mOleDbDataReader["StdGrenzwertSteigung"]);
            internal float AussenluftVolumenstrom => (float)(mOleDbDataReader["AussenluftVolumenstrom"]);
            internal float ElektroVerbrauchFuerq => (float)(mOleDbDataReader["ElektroVerbrauchFuerq"]);
            /// <summary>
            /// This is an integer here, as in NutzungMinergie2006_SReader, and is not the float
            /// Regelung of the non-2006 P reader.
            /// </summary>
            internal int RegelungID => (int)(mOleDbDataReader["RegelungID"]);
            internal float C_EBF => (float)(mOleDbDataReader["C_EBF"]);
            internal float a_0 => (float)(mOleDbDataReader["a_0"]);
            internal float tau_0 => (float)(mOleDbDataReader["tau_0"]);
            internal float GewNeubau => (float)(mOleDbDataReader["GewNeubau"]);
            internal float GewUmbau => (float)(mOleDbDataReader["GewUmbau"]);

            /// <summary>
            /// These usage columns must be present in the same result row as the Minergie-P 2006
            /// columns. A missing column makes the indexer throw.
            /// </summary>
            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            internal string TB_Nutzung_Bez => (string)(mOleDbDataReader["TB_Nutzung.Bez"]);
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);

        }

        /// <summary>
        /// Single-column reader for the Minergie-P room usage table.
        /// </summary>
        internal class NutzungMinergiePRaum_LReader : Reader
        {
            internal NutzungMinergiePRaum_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Uses the same column set as NutzungMinergieP_SReader, including the K and T values. Only
        /// the qualified label differs: "TB_NutzungMinergiePRaum.Bez".
        /// </summary>
        internal class NutzungMinergiePRaum_SReader : Reader
        {
            internal NutzungMinergiePRaum_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int ID => (int)(mOleDbDataReader["ID"]);
            /// <summary>
            /// This is the only property in this class whose column name differs from
            /// NutzungMinergieP_SReader.
            /// </summary>
            internal string TB_NutzungMinergiePRaum_Bez => (string)(mOleDbDataReader["TB_NutzungMinergiePRaum.Bez"]);
            internal float StdInnentemp => (float)(mOleDbDataReader["StdInnentemp"]);
            internal float StdPersonenFlaeche => (float)(mOleDbDataReader["StdPersonenFlaeche"]);
            internal float StdWaermeabgabePers => (float)(mOleDbDataReader["StdWaermeabgabePers"]);
            internal float StdPraesenzzeit => (float)(mOleDbDataReader["StdPraesenzzeit"]);
            internal float StdElektroVerbrauch => (float)(mOleDbDataReader["StdElektroVerbrauch"]);
            internal float StdRedElektroVerbrauch => (float)(mOleDbDataReader["StdRedElektroVerbrauch"]);
            internal float StdAussenluftVolumenstrom => (float)(mOleDbDataReader["StdAussenluftVolumenstrom"]);
            internal float StdWWWaermebedarf => (float)(mOleDbDataReader["StdWWWaermebedarf"]);
            internal float StdGrenzwertBasis => (float)(mOleDbDataReader["StdGrenzwertBasis"]);
            internal float StdGrenzwertSteigung => (float)(mOleDbDataReader["StdGrenzwertSteigung"]);
            internal float AussenluftVolumenstrom => (float)(mOleDbDataReader["AussenluftVolumenstrom"]);
            internal float ElektroVerbrauchFuerq => (float)(mOleDbDataReader["ElektroVerbrauchFuerq"]);
            internal float Regelung => (float)(mOleDbDataReader["Regelung"]);
            internal float C_EBF => (float)(mOleDbDataReader["C_EBF"]);
            internal float a_0 => (float)(mOleDbDataReader["a_0"]);
            internal float tau_0 => (float)(mOleDbDataReader["tau_0"]);
            /// <summary>
            /// Like the other K and T accessors, these unbox to float with no null handling.
            /// </summary>
            internal float KN => (float)(mOleDbDataReader["KN"]);
            internal float KO => (float)(mOleDbDataReader["KO"]);
            internal float KS => (float)(mOleDbDataReader["KS"]);
            internal float KW => (float)(mOleDbDataReader["KW"]);
            internal float KH => (float)(mOleDbDataReader["KH"]);
            internal float Kta => (float)(mOleDbDataReader["Kta"]);
            internal float TN => (float)(mOleDbDataReader["TN"]);
            internal float TO => (float)(mOleDbDataReader["TO"]);
            internal float TS => (float)(mOleDbDataReader["TS"]);
            internal float TW => (float)(mOleDbDataReader["TW"]);
            internal float TH => (float)(mOleDbDataReader["TH"]);
            internal float Tta => (float)(mOleDbDataReader["Tta"]);

            /// <summary>
            /// Usage columns shared with every Nutzung reader. The EinheitID pair below again
            /// offers a throwing variant and a NULL-to-zero variant.
            /// </summary>
            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            internal string TB_Nutzung_Bez => (string)(mOleDbDataReader["TB_Nutzung.Bez"]);
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);

        }

        /// <summary>
        /// Single-column reader for the Minergie room usage table.
        /// </summary>
        internal class NutzungMinergieRaum_LReader : Reader
        {
            internal NutzungMinergieRaum_LReader(OleDbDataReader pOleDbDataReader) 
                : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        /// <summary>
        /// Mirrors NutzungMinergie_SReader, with the label column qualified as
        /// "TB_NutzungMinergieRaum.Bez" and the same float Regelung.
        /// </summary>
        internal class NutzungMinergieRaum_SReader : Reader
        {
            internal NutzungMinergieRaum_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            /// <summary>
            /// Usage columns come first here, as in the plain Minergie reader. Because lookup is by
            /// name, this order does not need to match the query's column order.
            /// </summary>
            internal int HausID => (int)(mOleDbDataReader["HausID"]);
            internal string Kbz => (string)(mOleDbDataReader["Kbz"]);
            internal string TB_Nutzung_Bez => (string)(mOleDbDataReader["TB_Nutzung.Bez"]);
            internal int EinheitIDMitNull =>
                mOleDbDataReader["EinheitID"] == DBNull.Value ?
                0 :
                (int)(mOleDbDataReader["EinheitID"]);
            internal int EinheitID => (int)(mOleDbDataReader["EinheitID"]);

            #region TB_NutzungMinergieRaum

            internal int ID => (int)(mOleDbDataReader["ID"]);
            /// <summary>
            /// Table-qualified room label, kept apart from the usage label read by TB_Nutzung_Bez.
            /// </summary>
            internal string TB_NutzungMinergieRaum_Bez => (string)(mOleDbDataReader["TB_NutzungMinergieRaum.Bez"]);
            internal float StdInnentemp => (float)(mOleDbDataReader["StdInnentemp"]);
            internal float StdPersonenFlaeche => (float)(mOleDbDataReader["StdPersonenFlaeche"]);
            internal float StdWaermeabgabePers => (float)(mOleDbDataReader["StdWaermeabgabePers"]);
            internal float StdPraesenzzeit => (float)(mOleDbDataReader["StdPraesenzzeit"]);
            internal float StdElektroVerbrauch => (float)(mOleDbDataReader["StdElektroVerbrauch"]);
            internal float StdRedElektroVerbrauch => (float)(mOleDbDataReader["StdRedElektroVerbrauch"]);
            internal float StdAussenluftVolumenstrom => (float)(mOleDbDataReader["StdAussenluftVolumenstrom"]);
            internal float StdWWWaermebedarf => (float)(mOleDbDataReader["StdWWWaermebedarf"]);
            internal float StdGrenzwertBasis => (float)(mOleDbDataReader["StdGrenzwertBasis"]);
            internal float StdGrenzwertSteigung => (float)(mOleDbDataReader["StdGrenzwertSteigung"]);
            internal float AussenluftVolumenstrom => (float)(mOleDbDataReader["AussenluftVolumenstrom"]);
            internal float Regelung => (float)(mOleDbDataReader["Regelung"]);
            internal float C_EBF => (float)(mOleDbDataReader["C_EBF"]);
            internal float a_0 => (float)(mOleDbDataReader["a_0"]);
            internal float tau_0 => (float)(mOleDbDataReader["tau_0"]);
            #endregion TB_NutzungMinergieRaum

        }

        /// <summary>
        /// Single-column reader for the LANLENOR3801 usage table.
        /// </summary>
        internal class NutzungLANLENOR3801_LReader : Reader
        {
            internal NutzungLANLENOR3801_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int LetzterWert_von_ID => (int)(mOleDbDataReader["LetzterWert von ID"]);
        }

        internal partial class NutzungLANLENOR3801_SReader : Reader
        {
            /// <summary>
            /// Wraps a row in which most values come in pairs: a current column and a Std-prefixed
            /// column of the same quantity. Both are read separately, and neither falls back to the
            /// other.
            /// </summary>
            internal NutzungLANLENOR3801_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader) { }

            internal int ID => (int)mOleDbDataReader["ID"];
            /// <summary>
            /// Returns 0 when SysLuftID is DBNull, on the same pattern as EinheitIDMitNull. For
            /// example, a row with no SysLuftID gives 0 here, while SysLuftID below throws.
            /// </summary>
            internal int SysLuftIDMitNull =>
                mOleDbDataReader["SysLuftID"] == DBNull.Value ?
                0 :
                (int)mOleDbDataReader["SysLuftID"];
            internal int SysLuftID => (int)mOleDbDataReader["SysLuftID"];
            /// <summary>
            /// The label and the short label are read under names qualified with
            /// TB_NutzungLANLENOR3801, next to the unqualified StdBez and StdKbz columns.
            /// </summary>
            internal string TB_NutzungLANLENOR3801_Bez => (string)mOleDbDataReader["TB_NutzungLANLENOR3801.Bez"];
            internal string StdBez => (string)mOleDbDataReader["StdBez"];
            internal string TB_NutzungLANLENOR3801_Kbz => (string)mOleDbDataReader["TB_NutzungLANLENOR3801.Kbz"];
            internal string StdKbz => (string)mOleDbDataReader["StdKbz"];
            /// <summary>
            /// Innentemp and StdInnentemp are independent columns. A caller that wants the standard
            /// value must read the Std property explicitly.
            /// </summary>
            internal float Innentemp => (float)mOleDbDataReader["Innentemp"];
            internal float StdInnentemp => (float)mOleDbDataReader["StdInnentemp"];
            internal float Personenflaeche => (float)mOleDbDataReader["Personenflaeche"];
            internal float StdPersonenflaeche => (float)mOleDbDataReader["StdPersonenflaeche"];
            internal float Waermeabgabepers => (float)mOleDbDataReader["Waermeabgabepers"];
            internal float StdWaermeabgabepers => (float)mOleDbDataReader["StdWaermeabgabepers"];
            internal float Praesenzzeit => (float)mOleDbDataReader["Praesenzzeit"];
            internal float StdPraesenzzeit => (float)mOleDbDataReader["StdPraesenzzeit"];
            internal float Elektroverbrauch => (float)mOleDbDataReader["Elektroverbrauch"];
            internal float StdElektroverbrauch => (float)mOleDbDataReader["StdElektroverbrauch"];
            internal float RedElektroverbrauch => (float)mOleDbDataReader["RedElektroverbrauch"];
            internal float StdRedElektroverbrauch => (float)mOleDbDataReader["StdRedElektroverbrauch"];
            internal float Aussenluftvolumenstrom => (float)mOleDbDataReader["Aussenluftvolumenstrom"];
            /// <summary>
            /// The Std column name is spelled with a capital S in "Strom", unlike its current-value
            /// partner. The indexer key must match the column name the query returns.
            /// </summary>
            internal float StdAussenluftvolumenStrom => (float)mOleDbDataReader["StdAussenluftvolumenStrom"];
            internal float WWWaermebedarf => (float)mOleDbDataReader["WWWaermebedarf"];
            internal float StdWWWaermebedarf => (float)mOleDbDataReader["StdWWWaermebedarf"];
            /// <summary>
            /// Only the Std form of the Grenzwert values is mapped. This reader has no
            /// current-value Grenzwert columns.
            /// </summary>
            internal float StdGrenzwertBasis => (float)mOleDbDataReader["StdGrenzwertBasis"];
            internal float StdGrenzwertSteigung => (float)mOleDbDataReader["StdGrenzwertSteigung"];
        }
    }
}
