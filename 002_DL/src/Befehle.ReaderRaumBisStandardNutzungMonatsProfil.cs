/*
 * Wraps an OleDbDataReader in typed, read-only views, one class per query result shape, where each
 * property fetches one named column of the current row and unboxes it to Single, Int32, bool or
 * string. Each constructor passes the raw reader to Befehle.Reader, and the getters then read it
 * through the inherited mOleDbDataReader. The only shared state is the position of that reader,
 * which must already sit on a row when a property is read. Each _LReader class exposes one Int32
 * column, while the _SReader classes map wider rows. The MitNull variants turn DBNull, and for
 * text columns also unparseable text, into 0.
 */
using System;

namespace DL
{
    internal partial class Befehle
    {
        internal partial class Raum_SReader : Befehle.Reader
        {
            /// <summary>
            /// Every getter in this class indexes the inherited mOleDbDataReader by column name and
            /// unboxes the boxed result. The cast must match the column's runtime type exactly, so
            /// a value that arrives as double instead of Single, or a DBNull value, throws
            /// InvalidCastException rather than being converted.
            /// </summary>
            internal Single MinLuftwechsel
            {
                // The name lookup runs on each access, so reading the same property twice performs
                // two lookups and returns whatever row the reader points to at that moment; an
                // unknown column name throws IndexOutOfRangeException.
                get { return (Single)mOleDbDataReader["MinLuftwechsel"]; }
            }
            internal Single MinAussenluftrate
            {
                get { return (Single)mOleDbDataReader["MinAussenluftrate"]; }
            }
            internal Single Raucher
            {
                get { return (Single)mOleDbDataReader["Raucher"]; }
            }
            internal Single NichtRaucher
            {
                get { return (Single)mOleDbDataReader["NichtRaucher"]; }
            }
            internal Single InterneWaermequellen
            {
                get { return (Single)mOleDbDataReader["InterneWaermequellen"]; }
            }
            internal Single LuftverlustGebaeudehuelle
            {
                get { return (Single)mOleDbDataReader["LuftverlustGebaeudehuelle"]; }
            }
            internal Single AngesogeneLuft
            {
                get { return (Single)mOleDbDataReader["AngesogeneLuft"]; }
            }
            internal Single AngesogeneLuftTemp
            {
                get { return (Single)mOleDbDataReader["AngesogeneLuftTemp"]; }
            }
            /// <summary>
            /// Boolean columns are unboxed to bool, so the provider must hand back System.Boolean;
            /// a column delivered as a number would fail this cast even when it only holds 0 and 1.
            /// </summary>
            internal bool ZeitkonstanteRechnen
            {
                get { return (bool)mOleDbDataReader["ZeitkonstanteRechnen"]; }
            }
            /// <summary>
            /// The property is declared Int32 and cast with the int alias, which is the same type,
            /// so the column must arrive as a 32-bit integer; a 16-bit or 64-bit value fails the
            /// unbox.
            /// </summary>
            internal Int32 Anzahl
            {
                get { return (int)mOleDbDataReader["Anzahl"]; }
            }
            internal bool IstEinheitP
            {
                get { return (bool)mOleDbDataReader["IstEinheitP"]; }
            }
            /// <summary>
            /// Null-tolerant read of the StandardNutzungID column. DBNull becomes 0, and anything
            /// else is unboxed as Int32. A row holding 17 yields 17, and a row with no value yields
            /// 0, so callers cannot tell a stored 0 from a missing value.
            /// </summary>
            internal Int32 StandardNutzungIDMitNull
            {
                get
                {
                    // The value is fetched into object first so that the DBNull test runs before
                    // any cast; casting straight to Int32 would throw on a null column.
                    object lObj = mOleDbDataReader["StandardNutzungID"];
                    // Comparing with DBNull.Value works because DBNull has a single instance. The
                    // data reader reports missing values as that instance, not as a C# null.
                    return ((lObj == System.DBNull.Value ? 0 : (Int32)lObj));
                }
            }
            /// <summary>
            /// Strict counterpart of StandardNutzungIDMitNull over the same column. Use it only
            /// where the query guarantees a value, because DBNull here throws InvalidCastException.
            /// </summary>
            internal Int32 StandardNutzungID
            {
                get { return (int)mOleDbDataReader["StandardNutzungID"]; }
            }
            internal Single RaumhoehenKorrLANLENOR384201
            {
                // The indexer string repeats the property name exactly, as in every getter of this
                // file. Renaming the property alone is harmless, but the string has to keep
                // matching the column name the query returns.
                get { return (Single)mOleDbDataReader["RaumhoehenKorrLANLENOR384201"]; }
            }
        }

        /// <summary>
        /// Single-column reader: the constructor only hands the OleDbDataReader to Befehle.Reader,
        /// and Ausdr1 is its one Int32 value.
        /// </summary>
        internal class RaumEinheit_LReader : Befehle.Reader
        {
            /// <summary>
            /// The constructor stores nothing itself; the getters reach the reader through the
            /// inherited mOleDbDataReader.
            /// </summary>
            internal RaumEinheit_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 Ausdr1
            {
                // The lookup uses the literal string "Ausdr1", so the query's result must expose a
                // column under exactly that name.
                get { return (int)mOleDbDataReader["Ausdr1"]; }
            }
        }
        /// <summary>
        /// Reads three Int32 columns per row. All three throw on DBNull, so every row this reader
        /// sees must carry a value in each of them.
        /// </summary>
        internal class RaumEinheit_SReader : Befehle.Reader
        {
            internal RaumEinheit_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            internal Int32 RaumID
            {
                get { return (int)mOleDbDataReader["RaumID"]; }
            }
            internal Int32 EinheitRaumID
            {
                get { return (int)mOleDbDataReader["EinheitRaumID"]; }
            }
        }
        /// <summary>
        /// Like the other _LReader classes, it exposes a single Int32 column read from the current
        /// row.
        /// </summary>
        internal class RaumLANLENOR3804_LReader : Befehle.Reader
        {
            internal RaumLANLENOR3804_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                // The column name contains spaces, which a C# identifier cannot, so the property
                // uses underscores while the indexer keeps the spaced string "LetzterWert von ID".
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// Wide row reader that mixes Int32 keys, Single values and bool flags. Each getter is
        /// independent of the others, so a caller may read only the subset it needs while the
        /// reader stays on the row.
        /// </summary>
        internal class RaumLANLENOR3804_SReader : Befehle.Reader
        {
            internal RaumLANLENOR3804_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 OrientierungAW1ID
            {
                get { return (int)mOleDbDataReader["OrientierungAW1ID"]; }
            }
            internal Int32 OrientierungAW2ID
            {
                get { return (int)mOleDbDataReader["OrientierungAW2ID"]; }
            }
            internal Int32 BauMasseID
            {
                get { return (int)mOleDbDataReader["BauMasseID"]; }
            }
            internal Int32 TagsRegelungID
            {
                get { return (int)mOleDbDataReader["TagsRegelungID"]; }
            }
            internal Int32 BeleuchtungsRegelungID
            {
                get { return (int)mOleDbDataReader["BeleuchtungsRegelungID"]; }
            }
            internal Single MaxKomfortTemperatur
            {
                get { return (Single)mOleDbDataReader["MaxKomfortTemperatur"]; }
            }
            internal Single MinKomfortTemperatur
            {
                get { return (Single)mOleDbDataReader["MinKomfortTemperatur"]; }
            }
            internal Single NachtabsenkungSommer
            {
                get { return (Single)mOleDbDataReader["NachtabsenkungSommer"]; }
            }
            internal Single NachtabsenkungWinter
            {
                get { return (Single)mOleDbDataReader["NachtabsenkungWinter"]; }
            }
            internal Single MinRelLuftfeuchte
            {
                get { return (Single)mOleDbDataReader["MinRelLuftfeuchte"]; }
            }
            internal Single MaxRelLuftfeuchte
            {
                get { return (Single)mOleDbDataReader["MaxRelLuftfeuchte"]; }
            }
            internal bool HatDach
            {
                get { return (bool)mOleDbDataReader["HatDach"]; }
            }
            /// <summary>
            /// FensterFlProzAW1 and IstFensterAW1Prozent come from two separate columns, a Single
            /// and a bool. The reader does not combine them, so any use of the flag to interpret
            /// the number is left to the caller; the AW2 pair below works the same way.
            /// </summary>
            internal Single FensterFlProzAW1
            {
                get { return (Single)mOleDbDataReader["FensterFlProzAW1"]; }
            }
            internal bool IstFensterAW1Prozent
            {
                get { return (bool)mOleDbDataReader["IstFensterAW1Prozent"]; }
            }
            internal Single FensterFlProzAW2
            {
                get { return (Single)mOleDbDataReader["FensterFlProzAW2"]; }
            }
            internal bool IstFensterAW2Prozent
            {
                get { return (bool)mOleDbDataReader["IstFensterAW2Prozent"]; }
            }
            /// <summary>
            /// Returns the TabsMaxVorlaufTempWinter column as Int32, with DBNull mapped to 0. The
            /// stored Single is converted by truncation toward zero: 22.7 gives 22, -3.9 gives -3
            /// and 0.4 gives 0, so a stored 0.4 and a null both come out as 0.
            /// </summary>
            internal Int32 TabsMaxVorlaufTempWinterMitNull
            {
                get
                {
                    object lObj = mOleDbDataReader["TabsMaxVorlaufTempWinter"];
                    // Both casts are needed. Unboxing a boxed Single directly to Int32 throws
                    // InvalidCastException, so the value must first come out as Single before the
                    // numeric conversion to Int32.
                    return ((lObj == System.DBNull.Value ? 0 : (Int32)(Single)lObj));
                }
            }
            /// <summary>
            /// Keeps the fraction that the MitNull variant drops, but throws on DBNull instead of
            /// yielding 0.
            /// </summary>
            internal Single TabsMaxVorlaufTempWinter
            {
                get { return (Single)mOleDbDataReader["TabsMaxVorlaufTempWinter"]; }
            }
            internal Single TabsMaxVorlaufTempSommer
            {
                get { return (Single)mOleDbDataReader["TabsMaxVorlaufTempSommer"]; }
            }
            internal Single TabsBelegungsdichte
            {
                get { return (Single)mOleDbDataReader["TabsBelegungsdichte"]; }
            }
            /// <summary>
            /// The two window-ventilation flags come from separate bool columns and are read
            /// independently; each throws on DBNull.
            /// </summary>
            internal bool IstFensterlueftungMoeglichBeiBelegung
            {
                get { return (bool)mOleDbDataReader["IstFensterlueftungMoeglichBeiBelegung"]; }
            }
            internal bool IstFensterlueftungMoeglichOhneBelegung
            {
                get { return (bool)mOleDbDataReader["IstFensterlueftungMoeglichOhneBelegung"]; }
            }
            /// <summary>
            /// GWert and GWertGesamt read two distinct Single columns; neither is derived from the
            /// other here.
            /// </summary>
            internal Single GWert
            {
                get { return (Single)mOleDbDataReader["GWert"]; }
            }
            internal Single GWertGesamt
            {
                get { return (Single)mOleDbDataReader["GWertGesamt"]; }
            }
            internal Single UWertOpak
            {
                get { return (Single)mOleDbDataReader["UWertOpak"]; }
            }
            internal Single UWertFenster
            {
                get { return (Single)mOleDbDataReader["UWertFenster"]; }
            }
            internal bool MitBauteile
            {
                get { return (bool)mOleDbDataReader["MitBauteile"]; }
            }
            /// <summary>
            /// WaermelastID is an Int32 key, while the Waermelast values that follow are Single
            /// columns; each getter's cast must follow its own column's type.
            /// </summary>
            internal Int32 WaermelastID
            {
                get { return (int)mOleDbDataReader["WaermelastID"]; }
            }
            internal Single WaermelastGeraet
            {
                get { return (Single)mOleDbDataReader["WaermelastGeraet"]; }
            }
            internal Single WaermelastBeleuchtung
            {
                get { return (Single)mOleDbDataReader["WaermelastBeleuchtung"]; }
            }
            internal Single WaermeKapazitaet
            {
                get { return (Single)mOleDbDataReader["WaermeKapazitaet"]; }
            }
            internal Single WaermelastAkzentbeleuchtung
            {
                get { return (Single)mOleDbDataReader["WaermelastAkzentbeleuchtung"]; }
            }
            internal Single Feuchtequellen
            {
                get { return (Single)mOleDbDataReader["Feuchtequellen"]; }
            }
            internal Single Beleuchtungsstaerke
            {
                get { return (Single)mOleDbDataReader["Beleuchtungsstaerke"]; }
            }
            internal Single Fg
            {
                // Reads the column "Fg" as Single with the same strict unbox as the rest of this
                // class.
                get { return (Single)mOleDbDataReader["Fg"]; }
            }
        }
        /// <summary>
        /// Single-column reader over the same "LetzterWert von ID" column name as the other
        /// _LReader classes.
        /// </summary>
        internal class RaumTyp_LReader : Befehle.Reader
        {
            internal RaumTyp_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// Mixes three string columns with numeric ones. The string casts throw on DBNull just like
        /// the numeric unboxes, because DBNull cannot be cast to string.
        /// </summary>
        internal class RaumTyp_SReader : Befehle.Reader
        {
            internal RaumTyp_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            internal string Kbz
            {
                // Kbz and Bez are read as plain strings with no trimming or null handling.
                get { return (string)mOleDbDataReader["Kbz"]; }
            }
            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }
            internal string BezeichnungLANLENORNutzung
            {
                get { return (string)mOleDbDataReader["BezeichnungLANLENORNutzung"]; }
            }
            internal Int32 TypID
            {
                get { return (int)mOleDbDataReader["TypID"]; }
            }
            internal Single trWinter
            {
                get { return (Single)mOleDbDataReader["trWinter"]; }
            }
            internal Single trSommer
            {
                get { return (Single)mOleDbDataReader["trSommer"]; }
            }
            internal Single MinLuftWechsel
            {
                // The lookup string here is "MinLuftWechsel" with a capital W, while Raum_SReader
                // reads "MinLuftwechsel"; each getter keeps the spelling of its own query's
                // column.
                get { return (Single)mOleDbDataReader["MinLuftWechsel"]; }
            }
            internal Int32 Reihenfolge
            {
                get { return (int)mOleDbDataReader["Reihenfolge"]; }
            }
        }
        /// <summary>
        /// Its single column is named "MaxvonID" instead of the "LetzterWert von ID" used by most
        /// other _LReader classes, so the query behind it has to return that name.
        /// </summary>
        internal class RefAdresse_LReader : Befehle.Reader
        {
            internal RefAdresse_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 MaxvonID
            {
                get { return (int)mOleDbDataReader["MaxvonID"]; }
            }
        }
        /// <summary>
        /// Three strict Int32 reads per row; any DBNull among them throws.
        /// </summary>
        internal class RefAdresse_SReader : Befehle.Reader
        {
            internal RefAdresse_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            internal Int32 AdrID
            {
                get { return (int)mOleDbDataReader["AdrID"]; }
            }
            internal Int32 ParTypID
            {
                get { return (int)mOleDbDataReader["ParTypID"]; }
            }
        }
        /// <summary>
        /// One Int32 column, read the same way as the other _LReader classes.
        /// </summary>
        internal class RollladenKasten_LReader : Befehle.Reader
        {
            internal RollladenKasten_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// One Int32 key followed by three Single values, each a strict unbox from the current row.
        /// </summary>
        internal class RollladenKasten_SReader : Befehle.Reader
        {
            internal RollladenKasten_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            internal Single UWert
            {
                get { return (Single)mOleDbDataReader["UWert"]; }
            }
            internal Single Hh
            {
                // Reads column "Hh" as Single; Sektor_SReader reads a column of the same name from
                // its own query.
                get { return (Single)mOleDbDataReader["Hh"]; }
            }
            internal Single Luftdurchlaessigkeit
            {
                get { return (Single)mOleDbDataReader["Luftdurchlaessigkeit"]; }
            }
        }
        /// <summary>
        /// One Int32 column under the spaced name "LetzterWert von ID".
        /// </summary>
        internal class Schicht_LReader : Befehle.Reader
        {
            internal Schicht_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// Holds the only text-to-integer and bool-to-integer conversions among the row readers
        /// before StandardNutzungMonatsProfil_SReader; the other fields are strict reads.
        /// </summary>
        internal class Schicht_SReader : Befehle.Reader
        {
            internal Schicht_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            internal Int32 AbfID
            {
                get { return (int)mOleDbDataReader["AbfID"]; }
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
            /// Dicke, Dichte, Lambda and Cp are consecutive strict Single reads; a double-typed or
            /// null column throws.
            /// </summary>
            internal Single Dicke
            {
                get { return (Single)mOleDbDataReader["Dicke"]; }
            }
            internal Single Dichte
            {
                get { return (Single)mOleDbDataReader["Dichte"]; }
            }
            internal Single Lambda
            {
                get { return (Single)mOleDbDataReader["Lambda"]; }
            }
            internal Single Cp
            {
                get { return (Single)mOleDbDataReader["Cp"]; }
            }
            /// <summary>
            /// Parses the text column Ueberwacht into an Int32, giving 0 when the column is DBNull
            /// or the text is not an integer. Int32.TryParse uses NumberStyles.Integer, so "12" and
            /// " 12 " both give 12 and "-4" gives -4, while "1.5", "12a" and numbers beyond
            /// 2147483647 give 0.
            /// </summary>
            internal Int32 UeberwachtMitNull
            {
                get
                {
                    object lObj = mOleDbDataReader["Ueberwacht"];
                    Int32 lWert;
                    // The || short-circuits, so the string cast is reached only for non-null
                    // values. A column that is not text would still throw InvalidCastException at
                    // that cast.
                    return ((lObj == System.DBNull.Value || !Int32.TryParse((string)lObj, out lWert) ? 0 : lWert));
                }
            }
            /// <summary>
            /// This is the read of the same column as a string. DBNull gives an empty string, the
            /// default DLSchicht writes.
            /// </summary>
            internal string Ueberwacht
            {
                // Unlike the other string getters in this file, a null column does not throw here.
                get { object lObj = mOleDbDataReader["Ueberwacht"]; return (lObj == System.DBNull.Value ? "" : (string)lObj); }
            }
            internal Single LamdaD
            {
                get { return (Single)mOleDbDataReader["LamdaD"]; }
            }
            internal Int32 Kategorie
            {
                get { return (int)mOleDbDataReader["Kategorie"]; }
            }
            /// <summary>
            /// Maps the bool column IstRWert to 0 or 1. True gives 1, while false and DBNull both
            /// give 0, so a result of 0 does not tell false from missing.
            /// </summary>
            internal Int32 IstRWertMitNull
            {
                get
                {
                    object lObj = mOleDbDataReader["IstRWert"];
                    return ((lObj == System.DBNull.Value ? 0 : ((bool)lObj ? 1 : 0)));
                }
            }
            /// <summary>
            /// Strict bool read of the same column; it throws on DBNull where IstRWertMitNull
            /// yields 0.
            /// </summary>
            internal bool IstRWert
            {
                get { return (bool)mOleDbDataReader["IstRWert"]; }
            }
            internal Single RWert
            {
                get { return (Single)mOleDbDataReader["RWert"]; }
            }
        }
        /// <summary>
        /// One Int32 column under the spaced name "LetzterWert von ID".
        /// </summary>
        internal class Sektor_LReader : Befehle.Reader
        {
            internal Sektor_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// Row reader of one Int32 key pair, two strings, and Single and bool values; every getter
        /// is a strict unbox that throws on DBNull.
        /// </summary>
        internal class Sektor_SReader : Befehle.Reader
        {
            internal Sektor_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            internal Int32 RaBrID
            {
                get { return (int)mOleDbDataReader["RaBrID"]; }
            }
            internal string Kbz
            {
                get { return (string)mOleDbDataReader["Kbz"]; }
            }
            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }
            internal Single Lg
            {
                get { return (Single)mOleDbDataReader["Lg"]; }
            }
            internal Single Br
            {
                get { return (Single)mOleDbDataReader["Br"]; }
            }
            internal Single Hh
            {
                get { return (Single)mOleDbDataReader["Hh"]; }
            }
            internal Single Expr1007
            {
                // The lookup string "Expr1007" is used as it stands, so the query's output must
                // keep that exact column name for the lookup to succeed.
                get { return (Single)mOleDbDataReader["Expr1007"]; }
            }
            internal Single LichteBr
            {
                get { return (Single)mOleDbDataReader["LichteBr"]; }
            }
            internal Single LichteHh
            {
                get { return (Single)mOleDbDataReader["LichteHh"]; }
            }
            internal bool GehoertZurEBF
            {
                // GehoertZurEBF is the only bool in this reader and must arrive as System.Boolean.
                get { return (bool)mOleDbDataReader["GehoertZurEBF"]; }
            }
            internal Single Neigung
            {
                get { return (Single)mOleDbDataReader["Neigung"]; }
            }
            internal Single Azimut
            {
                get { return (Single)mOleDbDataReader["Azimut"]; }
            }
            /// <summary>
            /// Achsex, Achsey and Achsez are three independent Single reads; nothing here combines
            /// them into a vector.
            /// </summary>
            internal Single Achsex
            {
                get { return (Single)mOleDbDataReader["Achsex"]; }
            }
            internal Single Achsey
            {
                get { return (Single)mOleDbDataReader["Achsey"]; }
            }
            internal Single Achsez
            {
                get { return (Single)mOleDbDataReader["Achsez"]; }
            }
            internal Single LichteLg
            {
                get { return (Single)mOleDbDataReader["LichteLg"]; }
            }
        }
        /// <summary>
        /// One Int32 column, read like the other _LReader classes.
        /// </summary>
        internal class StandardNutzung_LReader : Befehle.Reader
        {
            internal StandardNutzung_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// Widest reader in the file. Many values come as Standard, Von and Bis triples read as
        /// three unrelated columns, and no ordering between the three is enforced. The unboxed type
        /// is the same within each triple but switches between Single and Int32 across triples, so
        /// each cast must follow its own column.
        /// </summary>
        internal class StandardNutzung_SReader : Befehle.Reader
        {
            internal StandardNutzung_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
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
            internal Int32 StdWoProfilPersonID
            {
                // The Std and non-Std profile IDs come from separate columns, and each is read on
                // its own with no fallback from one to the other.
                get { return (int)mOleDbDataReader["StdWoProfilPersonID"]; }
            }
            internal Int32 WoProfilPersonID
            {
                get { return (int)mOleDbDataReader["WoProfilPersonID"]; }
            }
            internal Int32 StdWoProfilGeraetID
            {
                get { return (int)mOleDbDataReader["StdWoProfilGeraetID"]; }
            }
            internal Int32 WoProfilGeraetID
            {
                get { return (int)mOleDbDataReader["WoProfilGeraetID"]; }
            }
            internal Int32 StdMonatsprofilID
            {
                get { return (int)mOleDbDataReader["StdMonatsprofilID"]; }
            }
            internal Int32 MonatsprofilID
            {
                get { return (int)mOleDbDataReader["MonatsprofilID"]; }
            }
            internal Single RaumtemperaturSommerStandard
            {
                // The Raumtemperatur triples for summer and winter unbox as Single, so fractional
                // values pass through unchanged.
                get { return (Single)mOleDbDataReader["RaumtemperaturSommerStandard"]; }
            }
            internal Single RaumtemperaturSommerVon
            {
                get { return (Single)mOleDbDataReader["RaumtemperaturSommerVon"]; }
            }
            internal Single RaumtemperaturSommerBis
            {
                get { return (Single)mOleDbDataReader["RaumtemperaturSommerBis"]; }
            }
            internal Single RaumtemperaturWinterStandard
            {
                get { return (Single)mOleDbDataReader["RaumtemperaturWinterStandard"]; }
            }
            internal Single RaumtemperaturWinterVon
            {
                get { return (Single)mOleDbDataReader["RaumtemperaturWinterVon"]; }
            }
            internal Single RaumtemperaturWinterBis
            {
                get { return (Single)mOleDbDataReader["RaumtemperaturWinterBis"]; }
            }
            internal Int32 RelRaumluftfeuchteSommerStandard
            {
                // Unlike the Raumtemperatur triples above, the RelRaumluftfeuchte triples unbox as
                // Int32; a column delivered as Single would throw here.
                get { return (int)mOleDbDataReader["RelRaumluftfeuchteSommerStandard"]; }
            }
            internal Int32 RelRaumluftfeuchteSommerVon
            {
                get { return (int)mOleDbDataReader["RelRaumluftfeuchteSommerVon"]; }
            }
            internal Int32 RelRaumluftfeuchteSommerBis
            {
                get { return (int)mOleDbDataReader["RelRaumluftfeuchteSommerBis"]; }
            }
            internal Int32 RelRaumluftfeuchteWinterStandard
            {
                get { return (int)mOleDbDataReader["RelRaumluftfeuchteWinterStandard"]; }
            }
            internal Int32 RelativeRaumluftfeuchteWinterVon
            {
                get { return (int)mOleDbDataReader["RelativeRaumluftfeuchteWinterVon"]; }
            }
            internal Int32 RelRaumluftfeuchteWinterBis
            {
                get { return (int)mOleDbDataReader["RelRaumluftfeuchteWinterBis"]; }
            }
            internal Int32 LaermempfindlichkeitID
            {
                get { return (int)mOleDbDataReader["LaermempfindlichkeitID"]; }
            }
            internal Single NachhallzeitStandard
            {
                // The Nachhallzeit triple is Single, like the temperature values.
                get { return (Single)mOleDbDataReader["NachhallzeitStandard"]; }
            }
            internal Single NachhallzeitVon
            {
                get { return (Single)mOleDbDataReader["NachhallzeitVon"]; }
            }
            internal Single NachhallzeitBis
            {
                get { return (Single)mOleDbDataReader["NachhallzeitBis"]; }
            }
            internal Single RaumH
            {
                // RaumH, RaumT and RaumL are three independent Single reads; this reader does not
                // derive any product or sum from them.
                get { return (Single)mOleDbDataReader["RaumH"]; }
            }
            internal Single RaumT
            {
                get { return (Single)mOleDbDataReader["RaumT"]; }
            }
            internal Single RaumL
            {
                get { return (Single)mOleDbDataReader["RaumL"]; }
            }
            internal Int32 GlasanteilFassadeStandard
            {
                // The GlasanteilFassade triple unboxes as Int32, so only whole numbers can be read
                // from it.
                get { return (int)mOleDbDataReader["GlasanteilFassadeStandard"]; }
            }
            internal Int32 GlasanteilFassadeVon
            {
                get { return (int)mOleDbDataReader["GlasanteilFassadeVon"]; }
            }
            internal Int32 GlasanteilFassadeBis
            {
                get { return (int)mOleDbDataReader["GlasanteilFassadeBis"]; }
            }
            internal Single UWertFenster
            {
                get { return (Single)mOleDbDataReader["UWertFenster"]; }
            }
            internal Single UWertOpakeBauteile
            {
                get { return (Single)mOleDbDataReader["UWertOpakeBauteile"]; }
            }
            /// <summary>
            /// Rahmenanteil is an Int32, while gWertGlas and Verschattung next to it are Single; a
            /// shared conversion would not fit all three.
            /// </summary>
            internal Int32 Rahmenanteil
            {
                get { return (int)mOleDbDataReader["Rahmenanteil"]; }
            }
            internal Single gWertGlas
            {
                get { return (Single)mOleDbDataReader["gWertGlas"]; }
            }
            internal Single Verschattung
            {
                get { return (Single)mOleDbDataReader["Verschattung"]; }
            }
            internal Int32 SollwertSonnenschutz
            {
                get { return (int)mOleDbDataReader["SollwertSonnenschutz"]; }
            }
            internal Int32 WaermespeicherkapazitaetRaumLeicht
            {
                // The three Waermespeicherkapazitaet values are separate Int32 columns for Leicht,
                // Mittel and Schwer, each read unconditionally.
                get { return (int)mOleDbDataReader["WaermespeicherkapazitaetRaumLeicht"]; }
            }
            internal Int32 WaermespeicherkapazitaetRaumMittel
            {
                get { return (int)mOleDbDataReader["WaermespeicherkapazitaetRaumMittel"]; }
            }
            internal Int32 WaermespeicherkapazitaetRaumSchwer
            {
                get { return (int)mOleDbDataReader["WaermespeicherkapazitaetRaumSchwer"]; }
            }
            internal Int32 PersonenflaecheNettoStandard
            {
                // The PersonenflaecheNetto triple is Int32; Aktivitaetsgrad and the Bekleidung
                // triples after it switch to Single.
                get { return (int)mOleDbDataReader["PersonenflaecheNettoStandard"]; }
            }
            internal Int32 PersonenflaecheNettoVon
            {
                get { return (int)mOleDbDataReader["PersonenflaecheNettoVon"]; }
            }
            internal Int32 PersonenflaecheNettoBis
            {
                get { return (int)mOleDbDataReader["PersonenflaecheNettoBis"]; }
            }
            internal Single Aktivitaetsgrad
            {
                get { return (Single)mOleDbDataReader["Aktivitaetsgrad"]; }
            }
            internal Single BekleidungSommerStandard
            {
                get { return (Single)mOleDbDataReader["BekleidungSommerStandard"]; }
            }
            internal Single BekleidungSommerVon
            {
                get { return (Single)mOleDbDataReader["BekleidungSommerVon"]; }
            }
            internal Single BekleidungSommerBis
            {
                get { return (Single)mOleDbDataReader["BekleidungSommerBis"]; }
            }
            internal Single BekleidungWinterStandard
            {
                get { return (Single)mOleDbDataReader["BekleidungWinterStandard"]; }
            }
            internal Single BekleidungWinterVon
            {
                get { return (Single)mOleDbDataReader["BekleidungWinterVon"]; }
            }
            internal Single BekleidungWinterBis
            {
                get { return (Single)mOleDbDataReader["BekleidungWinterBis"]; }
            }
            internal Int32 GeraetelastStandard
            {
                // The Geraetelast triple is Int32, and the Raumbeleuchtung and Akzentbeleuchtung
                // triples after it are Single.
                get { return (int)mOleDbDataReader["GeraetelastStandard"]; }
            }
            internal Int32 GeraetelastVon
            {
                get { return (int)mOleDbDataReader["GeraetelastVon"]; }
            }
            internal Int32 GeraetelastBis
            {
                get { return (int)mOleDbDataReader["GeraetelastBis"]; }
            }
            internal Int32 BeleuchtungsstaerkeWartungswert
            {
                get { return (int)mOleDbDataReader["BeleuchtungsstaerkeWartungswert"]; }
            }
            internal Single Bewertungsebene
            {
                get { return (Single)mOleDbDataReader["Bewertungsebene"]; }
            }
            internal Int32 Beleuchtungssteuerung
            {
                // Beleuchtungssteuerung is read as Int32 and returned as stored, with no mapping
                // to an enum.
                get { return (int)mOleDbDataReader["Beleuchtungssteuerung"]; }
            }
            internal Single RaumbeleuchtungStandard
            {
                get { return (Single)mOleDbDataReader["RaumbeleuchtungStandard"]; }
            }
            internal Single RaumbeleuchtungVon
            {
                get { return (Single)mOleDbDataReader["RaumbeleuchtungVon"]; }
            }
            internal Single RaumbeleuchtungBis
            {
                get { return (Single)mOleDbDataReader["RaumbeleuchtungBis"]; }
            }
            internal Single AkzentbeleuchtungStandard
            {
                get { return (Single)mOleDbDataReader["AkzentbeleuchtungStandard"]; }
            }
            internal Single AkzentbeleuchtungVon
            {
                get { return (Single)mOleDbDataReader["AkzentbeleuchtungVon"]; }
            }
            internal Single AkzentbeleuchtungBis
            {
                get { return (Single)mOleDbDataReader["AkzentbeleuchtungBis"]; }
            }
            internal Single Infiltration
            {
                // The Infiltration value and the three Aussenluftvolumenstrom values are Single
                // reads; the reader does not relate them to each other.
                get { return (Single)mOleDbDataReader["Infiltration"]; }
            }
            internal Single AussenluftvolumenstromProPerson
            {
                get { return (Single)mOleDbDataReader["AussenluftvolumenstromProPerson"]; }
            }
            internal Single AussenluftvolumenstromBetriebszeit
            {
                get { return (Single)mOleDbDataReader["AussenluftvolumenstromBetriebszeit"]; }
            }
            internal Single AussenluftvolumenstromRuhezeit
            {
                get { return (Single)mOleDbDataReader["AussenluftvolumenstromRuhezeit"]; }
            }
            internal Single VentilatorleistungGrenzwert
            {
                // VentilatorleistungGrenzwert and VentilatorleistungZielwert are Single, while the
                // matching VentilatorRegelung pair below is Int32.
                get { return (Single)mOleDbDataReader["VentilatorleistungGrenzwert"]; }
            }
            internal Single VentilatorleistungZielwert
            {
                get { return (Single)mOleDbDataReader["VentilatorleistungZielwert"]; }
            }
            internal Int32 VentilatorRegelungGrenzwert
            {
                get { return (int)mOleDbDataReader["VentilatorRegelungGrenzwert"]; }
            }
            internal Int32 VentilatorRegelungZielwert
            {
                get { return (int)mOleDbDataReader["VentilatorRegelungZielwert"]; }
            }
            internal Int32 AndereFeuchtequellenStandard
            {
                // The AndereFeuchtequellen triple is Int32, and the Feuchterekuperationsgrad
                // triple right after it is Single.
                get { return (int)mOleDbDataReader["AndereFeuchtequellenStandard"]; }
            }
            internal Int32 AndereFeuchtequellenVon
            {
                get { return (int)mOleDbDataReader["AndereFeuchtequellenVon"]; }
            }
            internal Int32 AndereFeuchtequellenBis
            {
                get { return (int)mOleDbDataReader["AndereFeuchtequellenBis"]; }
            }
            internal Single FeuchterekuperationsgradStandard
            {
                get { return (Single)mOleDbDataReader["FeuchterekuperationsgradStandard"]; }
            }
            internal Single FeuchterekuperationsgradVon
            {
                get { return (Single)mOleDbDataReader["FeuchterekuperationsgradVon"]; }
            }
            internal Single FeuchterekuperationsgradBis
            {
                get { return (Single)mOleDbDataReader["FeuchterekuperationsgradBis"]; }
            }
            internal Int32 WaermerueckgewinnungLueftungStandard
            {
                // The Waermerueckgewinnung, TotalWasserverbrauch and Warmwasserbedarf60 triples
                // are all Int32 reads.
                get { return (int)mOleDbDataReader["WaermerueckgewinnungLueftungStandard"]; }
            }
            internal Int32 WaermerueckgewinnungLueftungVon
            {
                get { return (int)mOleDbDataReader["WaermerueckgewinnungLueftungVon"]; }
            }
            internal Int32 WaermerueckgewinnungLueftungBis
            {
                get { return (int)mOleDbDataReader["WaermerueckgewinnungLueftungBis"]; }
            }
            internal Int32 TotalWasserverbrauchStandard
            {
                get { return (int)mOleDbDataReader["TotalWasserverbrauchStandard"]; }
            }
            internal Int32 TotalWasserverbrauchVon
            {
                get { return (int)mOleDbDataReader["TotalWasserverbrauchVon"]; }
            }
            internal Int32 TotalWasserverbrauchBis
            {
                get { return (int)mOleDbDataReader["TotalWasserverbrauchBis"]; }
            }
            internal Int32 Warmwasserbedarf60Standard
            {
                get { return (int)mOleDbDataReader["Warmwasserbedarf60Standard"]; }
            }
            internal Int32 Warmwasserbedarf60Von
            {
                get { return (int)mOleDbDataReader["Warmwasserbedarf60Von"]; }
            }
            internal Int32 Warmwasserbedarf60Bis
            {
                get { return (int)mOleDbDataReader["Warmwasserbedarf60Bis"]; }
            }
            internal bool IstNachtsLichtEin
            {
                // IstNachtsLichtEin is a strict bool read that throws on DBNull.
                get { return (bool)mOleDbDataReader["IstNachtsLichtEin"]; }
            }
            internal string UrsprungVon
            {
                // Along with Bez and Kbz, this is a string column that throws on DBNull instead of
                // yielding a default.
                get { return (string)mOleDbDataReader["UrsprungVon"]; }
            }
            internal Int32 AnlagenTypID
            {
                get { return (int)mOleDbDataReader["AnlagenTypID"]; }
            }
        }
        /// <summary>
        /// One Int32 column under the spaced name "LetzterWert von ID".
        /// </summary>
        internal class StandardNutzungMonatsProfil_LReader : Befehle.Reader
        {
            internal StandardNutzungMonatsProfil_LReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }
        /// <summary>
        /// Row reader with an ID, twelve Int32 month columns from Jan to Dez, and the text columns
        /// StandardNutzungCode and Bez. Each text column can be read either as its raw string or as
        /// a parsed Int32.
        /// </summary>
        internal class StandardNutzungMonatsProfil_SReader : Befehle.Reader
        {
            internal StandardNutzungMonatsProfil_SReader(System.Data.OleDb.OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            { }
            internal Int32 ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }
            /// <summary>
            /// Uses the same parse rule as Schicht_SReader.UeberwachtMitNull: DBNull or non-integer
            /// text gives 0. "007" gives 7, "+5" gives 5 and "5 x" gives 0.
            /// </summary>
            internal Int32 StandardNutzungCodeMitNull
            {
                get
                {
                    object lObj = mOleDbDataReader["StandardNutzungCode"];
                    Int32 lWert;
                    return ((lObj == System.DBNull.Value || !Int32.TryParse((string)lObj, out lWert) ? 0 : lWert));
                }
            }
            internal string StandardNutzungCode
            {
                // Raw text of the same column. It keeps leading zeros that the MitNull parse
                // drops, and it throws on DBNull.
                get { return (string)mOleDbDataReader["StandardNutzungCode"]; }
            }
            /// <summary>
            /// Parses the Bez text as an integer with the same fallback to 0, so a Bez such as "3"
            /// yields 3 and any non-numeric Bez yields 0.
            /// </summary>
            internal Int32 BezMitNull
            {
                get
                {
                    object lObj = mOleDbDataReader["Bez"];
                    Int32 lWert;
                    return ((lObj == System.DBNull.Value || !Int32.TryParse((string)lObj, out lWert) ? 0 : lWert));
                }
            }
            internal string Bez
            {
                // Plain string read of Bez; unlike BezMitNull it throws on DBNull.
                get { return (string)mOleDbDataReader["Bez"]; }
            }
            /// <summary>
            /// The twelve month getters from Jan to Dez are strict Int32 reads, so every month of a
            /// row must hold a value before a caller reads the full year.
            /// </summary>
            internal Int32 Jan
            {
                get { return (int)mOleDbDataReader["Jan"]; }
            }
            internal Int32 Feb
            {
                get { return (int)mOleDbDataReader["Feb"]; }
            }
            internal Int32 Mar
            {
                get { return (int)mOleDbDataReader["Mar"]; }
            }
            internal Int32 Apr
            {
                get { return (int)mOleDbDataReader["Apr"]; }
            }
            internal Int32 Mai
            {
                // The lookup strings use the abbreviations "Mai", "Okt" and "Dez" exactly as the
                // property names do, so they must keep that spelling to match the columns.
                get { return (int)mOleDbDataReader["Mai"]; }
            }
            internal Int32 Jun
            {
                get { return (int)mOleDbDataReader["Jun"]; }
            }
            internal Int32 Jul
            {
                get { return (int)mOleDbDataReader["Jul"]; }
            }
            internal Int32 Aug
            {
                get { return (int)mOleDbDataReader["Aug"]; }
            }
            internal Int32 Sep
            {
                get { return (int)mOleDbDataReader["Sep"]; }
            }
            internal Int32 Okt
            {
                get { return (int)mOleDbDataReader["Okt"]; }
            }
            internal Int32 Nov
            {
                get { return (int)mOleDbDataReader["Nov"]; }
            }
            internal Int32 Dez
            {
                // Dez ends the month series; like the other eleven month getters, it unboxes
                // straight to Int32 without any DBNull check.
                get { return (int)mOleDbDataReader["Dez"]; }
            }
        }
    }
}
