/*
 * Gives typed, by-name access to the current row of an OleDbDataReader, with one nested reader
 * class per result set. Each constructor passes the OleDbDataReader to the Reader base
 * constructor. Each property then looks up its column in the inherited mOleDbDataReader and casts
 * the boxed value to int, string, float or bool. Nothing is cached: every property call reads
 * whatever row the underlying reader is on at that moment, so values mean something only after
 * that reader has been moved onto a row. Nullable integer columns often come as a pair: a strict
 * property that throws InvalidCastException on DBNull, and a MitNull property that returns 0
 * instead.
 */
using System;
using System.Data.OleDb;

namespace DL
{
    internal partial class Befehle
    {
        #region  Reader_Implementation
        internal partial class Test2FahrplanTypReader : Reader
        {
            /// <summary>
            /// Looks up the column named exactly "JF.Bez", dot included, so the query must return a
            /// column under that full name. If the field holds DBNull, the string cast throws
            /// InvalidCastException; it does not return null, because DBNull is not a string.
            /// </summary>
            internal string JF_Bez
            {
                get { return (string)mOleDbDataReader["JF.Bez"]; }
            }

            internal string JF_Kbz
            {
                get { return (string)mOleDbDataReader["JF.Kbz"]; }
            }

            /// <summary>
            /// The int cast unboxes, so it succeeds only when the provider hands back a boxed
            /// Int32. A column delivered as Int16, Double or Decimal throws InvalidCastException
            /// even when its value would fit, for example 3 stored as a double.
            /// </summary>
            internal int JF_Reihenfolge
            {
                get { return (int)mOleDbDataReader["JF.Reihenfolge"]; }
            }

            internal int JFWF_ID
            {
                get { return (int)mOleDbDataReader["JFWF.ID"]; }
            }

            internal string JFWF_Bez
            {
                get { return (string)mOleDbDataReader["JFWF.Bez"]; }
            }

            internal string JFWF_Kbz
            {
                get { return (string)mOleDbDataReader["JFWF.Kbz"]; }
            }

            /// <summary>
            /// Read as string, not DateTime. The column must reach the reader as text; a date-typed
            /// column arrives as a boxed DateTime and makes this cast throw.
            /// </summary>
            internal string EndDatum
            {
                get { return (string)mOleDbDataReader["EndDatum"]; }
            }

            /// <summary>
            /// This name has no prefix, unlike the JF., JFWF. and WF. columns around it. Each
            /// lookup uses its string exactly as written, so both plain and dotted names must
            /// appear in the same result set.
            /// </summary>
            internal int WochenFahrplanID
            {
                get { return (int)mOleDbDataReader["WochenFahrplanID"]; }
            }

            internal int JahresFahrplanID
            {
                get { return (int)mOleDbDataReader["JahresFahrplanID"]; }
            }

            internal int JFWF_Reihenfolge
            {
                get { return (int)mOleDbDataReader["JFWF.Reihenfolge"]; }
            }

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
            /// MoID through SoID each read one int column of the current row. This reader has no
            /// MitNull variants, so a DBNull in any of these day columns throws
            /// InvalidCastException, unlike the MitNull properties of WochenFahrplan_SReader.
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
            /// Unboxing to bool needs a boxed Boolean. An integer-typed column, or DBNull, throws
            /// InvalidCastException here.
            /// </summary>
            internal bool IstStandardNutzung
            {
                get { return (bool)mOleDbDataReader["IstStandardNutzung"]; }
            }

            internal int Standby
            {
                get { return (int)mOleDbDataReader["Standby"]; }
            }

            internal int WF_Reihenfolge
            {
                get { return (int)mOleDbDataReader["WF.Reihenfolge"]; }
            }
        }

        /// <summary>
        /// Exposes a single int column named "LetzterWert von ID". The space is part of the lookup
        /// name and must match the result set.
        /// </summary>
        internal class ThermischesSystem_LReader : Reader
        {
            internal ThermischesSystem_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            /// <summary>
            /// There is no DBNull check. If the column holds DBNull for the row being read, the
            /// unboxing throws InvalidCastException instead of yielding 0.
            /// </summary>
            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Same shape as ThermischesSystem_LReader: one strict int read of "LetzterWert von ID"
        /// from the current row.
        /// </summary>
        internal class Transparent_LReader : Reader
        {
            internal Transparent_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Exposes one row of its result set through text, int and single-precision properties.
        /// WbrTypID is the only column here offered both in a tolerant form and a strict form.
        /// </summary>
        internal class Transparent_SReader : Reader
        {
            internal Transparent_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            /// <summary>
            /// Maps a database NULL to 0 and unboxes anything else to int. For example, NULL gives
            /// 0 and a stored 12 gives 12. A stored 0 also gives 0, so callers cannot tell it apart
            /// from NULL.
            /// </summary>
            internal int WbrTypIDMitNull
            {
                get 
                {
                    // The value is fetched once into a local, so a single indexer lookup serves
                    // both the DBNull test and the unboxing.
                    object obj = mOleDbDataReader["WbrTypID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            /// <summary>
            /// Strict counterpart of WbrTypIDMitNull on the same column. A NULL makes the unboxing
            /// throw InvalidCastException, so use this only where the column is known to be filled.
            /// </summary>
            internal int WbrTypID
            {
                get { return (int)mOleDbDataReader["WbrTypID"]; }
            }

            internal string Beschreibung
            {
                get { return (string)mOleDbDataReader["Beschreibung"]; }
            }

            /// <summary>
            /// Unboxing to float requires a boxed Single. A column the provider returns as Double
            /// or Decimal throws InvalidCastException, even for a value such as 0.5.
            /// </summary>
            internal float GWert
            {
                get { return (float)mOleDbDataReader["GWert"]; }
            }

            internal float RahmenBreite
            {
                get { return (float)mOleDbDataReader["RahmenBreite"]; }
            }

            internal int Zeilen
            {
                get { return (int)mOleDbDataReader["Zeilen"]; }
            }

            internal int Spalten
            {
                get { return (int)mOleDbDataReader["Spalten"]; }
            }

            internal float UWertTransparent
            {
                get { return (float)mOleDbDataReader["UWertTransparent"]; }
            }

            internal float UWertRahmen
            {
                get { return (float)mOleDbDataReader["UWertRahmen"]; }
            }

            internal float Br
            {
                get { return (float)mOleDbDataReader["Br"]; }
            }

            internal float Hh
            {
                get { return (float)mOleDbDataReader["Hh"]; }
            }

            internal int GlassTypeCode
            {
                get { return (int)mOleDbDataReader["GlassTypeCode"]; }
            }

            internal string GlassTypeBeschreibung
            {
                get { return (string)mOleDbDataReader["GlassTypeBeschreibung"]; }
            }

            /// <summary>
            /// GWertGesamt is read from its own column, independently of GWert. The reader computes
            /// no relation between the two.
            /// </summary>
            internal float GWertGesamt
            {
                get { return (float)mOleDbDataReader["GWertGesamt"]; }
            }

            /// <summary>
            /// StorenArt is unboxed as int. The reader does not check it against any set of allowed
            /// values; it returns whatever the column holds.
            /// </summary>
            internal int StorenArt
            {
                get { return (int)mOleDbDataReader["StorenArt"]; }
            }           
        }

        /// <summary>
        /// Exposes the single int column "MaxvonNr". A DBNull there throws InvalidCastException,
        /// since no MitNull variant exists.
        /// </summary>
        internal class VersionReader : Reader
        {
            internal VersionReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int MaxvonNr 
            {
                get { return (int)mOleDbDataReader["MaxvonNr"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID", matching the other _LReader classes.
        /// </summary>
        internal class WaermeBrk_LReader : Reader
        {
            internal WaermeBrk_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// The column name "WbrtypID" differs only in letter case from "WbrTypID" in
        /// Transparent_SReader. The OleDbDataReader name lookup tries a case-sensitive match first
        /// and then falls back to a case-insensitive one, so either spelling finds the column.
        /// </summary>
        internal class WaermeBrk_SReader : Reader
        {
            internal WaermeBrk_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            internal int WaBoID
            {
                get { return (int)mOleDbDataReader["WaBoID"]; }
            }

            internal int WbrtypID
            {
                get { return (int)mOleDbDataReader["WbrtypID"]; }
            }

            internal string Kbz
            {
                get { return (string)mOleDbDataReader["Kbz"]; }
            }

            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }

            internal int Anzahl
            {
                get { return (int)mOleDbDataReader["Anzahl"]; }
            }

            /// <summary>
            /// LgStk must arrive as Single for the float unboxing to succeed. A NULL throws
            /// InvalidCastException.
            /// </summary>
            internal float LgStk
            {
                get { return (float)mOleDbDataReader["LgStk"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID".
        /// </summary>
        internal class WaermeBrkTyp_LReader : Reader
        {
            internal WaermeBrkTyp_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Reads ID, TypID, Kbz, Bez, Beschreibung and ChiPsi from the current row, with no DBNull
        /// handling on any of them. A NULL in the text columns throws just as it does in the
        /// numeric ones.
        /// </summary>
        internal class WaermeBrkTyp_SReader : Reader
        {
            internal WaermeBrkTyp_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            internal int TypID
            {
                get { return (int)mOleDbDataReader["TypID"]; }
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
                get { return (string)mOleDbDataReader["Beschreibung"]; }
            }

            /// <summary>
            /// ChiPsi is unboxed as float, so the column must deliver a Single.
            /// </summary>
            internal float ChiPsi
            {
                get { return (float)mOleDbDataReader["ChiPsi"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID".
        /// </summary>
        internal class WandBoden_LReader : Reader
        {
            internal WandBoden_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Covers the widest column set in this document. SysHGID1, SysHGID2, Reihenfolge and
        /// Reihenfolge2 each come as a strict property plus a MitNull property that turns DBNull
        /// into 0. All other columns are read strictly.
        /// </summary>
        internal class WandBoden_SReader : Reader
        {
            internal WandBoden_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            /// <summary>
            /// Fetches SysHGID1 once; DBNull becomes 0, otherwise the boxed Int32 is unboxed. For
            /// example, NULL gives 0 and 5 gives 5.
            /// </summary>
            internal int SysHGID1MitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["SysHGID1"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int SysHGID1
            {
                get { return (int)mOleDbDataReader["SysHGID1"]; }
            }

            /// <summary>
            /// Same NULL-to-0 mapping as SysHGID1MitNull, applied to the SysHGID2 column.
            /// </summary>
            internal int SysHGID2MitNull
            {
                get
                {
                    object obj = mOleDbDataReader["SysHGID2"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int SysHGID2
            {
                get { return (int)mOleDbDataReader["SysHGID2"]; }
            }

            /// <summary>
            /// TS1ID and TS2ID have no MitNull form, so rows with NULL in either column throw
            /// InvalidCastException when these are read.
            /// </summary>
            internal int TS1ID
            {
                get { return (int)mOleDbDataReader["TS1ID"]; }
            }

            internal int TS2ID
            {
                get { return (int)mOleDbDataReader["TS2ID"]; }
            }
            /// <summary>
            /// Returns 0 for a NULL Reihenfolge. A stored 0 looks the same to the caller.
            /// </summary>
            internal int ReihenfolgeMitNull
            {
                get
                {
                    object obj = mOleDbDataReader["Reihenfolge"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int Reihenfolge
            {
                get { return (int)mOleDbDataReader["Reihenfolge"]; }
            }

            /// <summary>
            /// Same NULL-to-0 mapping for Reihenfolge2. It is read independently of Reihenfolge, so
            /// one can be 0 while the other holds a value.
            /// </summary>
            internal int Reihenfolge2MitNull
            {
                get
                {
                    object obj = mOleDbDataReader["Reihenfolge2"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int Reihenfolge2
            {
                get { return (int)mOleDbDataReader["Reihenfolge2"]; }
            }

            internal int WaBoTypID
            {
                get { return (int)mOleDbDataReader["WaBoTypID"]; }
            }

            internal string Kbz
            {
                get { return (string)mOleDbDataReader["Kbz"]; }
            }

            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }

            internal int Anzahl
            {
                get { return (int)mOleDbDataReader["Anzahl"]; }
            }

            internal float LgHh
            {
                get { return (float)mOleDbDataReader["LgHh"]; }
            }

            internal float Br
            {
                get { return (float)mOleDbDataReader["Br"]; }
            }

            /// <summary>
            /// Himmelsrichtung is unboxed as int, while Neigung and Azimut are read as float. Each
            /// column's provider type must match its own cast.
            /// </summary>
            internal int Himmelsrichtung
            {
                get { return (int)mOleDbDataReader["Himmelsrichtung"]; }
            }

            internal float Neigung
            {
                get { return (float)mOleDbDataReader["Neigung"]; }
            }

            internal float Azimut
            {
                get { return (float)mOleDbDataReader["Azimut"]; }
            }

            /// <summary>
            /// AchseX, AchseY and AchseZ are three separate float reads. The reader does not
            /// combine or check them.
            /// </summary>
            internal float AchseX
            {
                get { return (float)mOleDbDataReader["AchseX"]; }
            }

            internal float AchseY
            {
                get { return (float)mOleDbDataReader["AchseY"]; }
            }

            internal float AchseZ
            {
                get { return (float)mOleDbDataReader["AchseZ"]; }
            }

            internal float BWert
            {
                get { return (float)mOleDbDataReader["BWert"]; }
            }

            internal float Witterungsfaktor
            {
                get { return (float)mOleDbDataReader["Witterungsfaktor"]; }
            }

            /// <summary>
            /// Adiabat is read as int, not bool. A column that comes back as a boxed Boolean would
            /// throw InvalidCastException here.
            /// </summary>
            internal int Adiabat
            {
                get { return (int)mOleDbDataReader["Adiabat"]; }
            }

            internal float TemperaturErdreich
            {
                get { return (float)mOleDbDataReader["TemperaturErdreich"]; }
            }
        }

        /// <summary>
        /// Exposes FEHLERBESCHRIEB, SEQ1 and SEQ2. The upper-case names still match differently
        /// cased result columns through the case-insensitive fallback of the name lookup.
        /// </summary>
        internal class WandBoden_TestReihenfolgeReader : Reader
        {
            internal WandBoden_TestReihenfolgeReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal string FEHLERBESCHRIEB
            {
                get { return (string)mOleDbDataReader["FEHLERBESCHRIEB"]; }
            }

            internal int SEQ1
            {
                get { return (int)mOleDbDataReader["SEQ1"]; }
            }

            internal int SEQ2
            {
                get { return (int)mOleDbDataReader["SEQ2"]; }
            }
        }

        /// <summary>
        /// Reads SEQ1, SEQ2 and Reihenfolge as strict ints. A DBNull in any of them throws
        /// InvalidCastException.
        /// </summary>
        internal class WandBoden_TestUnionReihenfolgeReader : Reader
        {
            internal WandBoden_TestUnionReihenfolgeReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int SEQ1
            {
                get { return (int)mOleDbDataReader["SEQ1"]; }
            }

            internal int SEQ2
            {
                get { return (int)mOleDbDataReader["SEQ2"]; }
            }

            internal int Reihenfolge
            {
                get { return (int)mOleDbDataReader["Reihenfolge"]; }
            }
        
        }

        /// <summary>
        /// Exposes the single int column "Ausdr1". The name must match the result set's column name
        /// as written.
        /// </summary>
        internal class WandBodenAendern2Reader : Reader
        {
            internal WandBodenAendern2Reader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int Ausdr1
            {
                get { return (int)mOleDbDataReader["Ausdr1"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID".
        /// </summary>
        internal class WandBodenOeffnung_LReader : Reader
        {
            internal WandBodenOeffnung_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Reads ID, Kbz, Bez, Volumenstrom and IstZuluft. IstZuluft must arrive as a boxed Boolean
        /// and Volumenstrom as a Single.
        /// </summary>
        internal class WandBodenOeffnung_SReader : Reader
        {
            internal WandBodenOeffnung_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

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

            internal float Volumenstrom
            {
                get { return (float)mOleDbDataReader["Volumenstrom"]; }
            }

            internal bool IstZuluft
            {
                get { return (bool)mOleDbDataReader["IstZuluft"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID".
        /// </summary>
        internal class WandBodenOeffnungSeite_LReader : Reader
        {
            internal WandBodenOeffnungSeite_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Reads ID, WaBoOefID, Seite and RaumID, all as strict ints with no DBNull handling.
        /// </summary>
        internal class WandBodenOeffnungSeite_SReader : Reader
        {
            internal WandBodenOeffnungSeite_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            internal int WaBoOefID
            {
                get { return (int)mOleDbDataReader["WaBoOefID"]; }
            }

            internal int Seite
            {
                get { return (int)mOleDbDataReader["Seite"]; }
            }

            internal int RaumID
            {
                get { return (int)mOleDbDataReader["RaumID"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID".
        /// </summary>
        internal class WandBodenTyp_LReader : Reader
        {
            internal WandBodenTyp_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Exposes the current row of its result set. WaBoTypID comes in both tolerant and strict
        /// form, and every other column is read strictly.
        /// </summary>
        internal class WandBodenTyp_SReader : Reader
        {
            internal WandBodenTyp_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            /// <summary>
            /// DBNull in WaBoTypID becomes 0; otherwise the value is unboxed. For example, NULL
            /// gives 0 and 9 gives 9.
            /// </summary>
            internal int WaBoTypIDMitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["WaBoTypID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int WaBoTypID
            {
                get { return (int)mOleDbDataReader["WaBoTypID"]; }
            }

            internal string Kbz
            {
                get { return (string)mOleDbDataReader["Kbz"]; }
            }

            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }

            internal float Alphai
            {
                get { return (float)mOleDbDataReader["Alphai"]; }
            }

            internal float Alphaa
            {
                get { return (float)mOleDbDataReader["Alphaa"]; }
            }

            internal float RelFeuchteI
            {
                get { return (float)mOleDbDataReader["RelFeuchteI"]; }
            }

            internal float RelFeuchteA
            {
                get { return (float)mOleDbDataReader["RelFeuchteA"]; }
            }

            internal float TempI
            {
                get { return (float)mOleDbDataReader["TempI"]; }
            }

            internal float TempA
            {
                get { return (float)mOleDbDataReader["TempA"]; }
            }

            internal float UWert
            {
                get { return (float)mOleDbDataReader["UWert"]; }
            }

            /// <summary>
            /// The flag and UErdreichEN13370 below are read independently. The reader does not
            /// consult the flag before returning the float value.
            /// </summary>
            internal bool UErdreichEN13370Rechnen
            {
                get { return (bool)mOleDbDataReader["UErdreichEN13370Rechnen"]; }
            }

            internal float UErdreichEN13370
            {
                get { return (float)mOleDbDataReader["UErdreichEN13370"]; }
            }

            internal float Bodenflaeche
            {
                get { return (float)mOleDbDataReader["Bodenflaeche"]; }
            }

            internal float BodenUmfangP
            {
                get { return (float)mOleDbDataReader["BodenUmfangP"]; }
            }

            internal float WandstaerkeW
            {
                get { return (float)mOleDbDataReader["WandstaerkeW"]; }
            }

            internal float TiefeImErdreichZ
            {
                get { return (float)mOleDbDataReader["TiefeImErdreichZ"]; }
            }

            internal float LeitfaehigkeitErdreich
            {
                get { return (float)mOleDbDataReader["LeitfaehigkeitErdreich"]; }
            }

            internal float WaermekapazitaetAussen
            {
                get { return (float)mOleDbDataReader["WaermekapazitaetAussen"]; }
            }

            internal float WaermekapazitaetInnen
            {
                get { return (float)mOleDbDataReader["WaermekapazitaetInnen"]; }
            }

            internal int TypID
            {
                get { return (int)mOleDbDataReader["TypID"]; }
            }
        }

        /// <summary>
        /// Exposes a single int column named "Expr1000" rather than "LetzterWert von ID". The
        /// lookup uses exactly this name.
        /// </summary>
        internal class WochenFahrplan_LReader : Reader
        {
            internal WochenFahrplan_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int Expr1000
            {
                get { return (int)mOleDbDataReader["Expr1000"]; }
            }
        }

        /// <summary>
        /// Reads one row of its result set. Each day column MoID through SoID is offered both as a
        /// MitNull property mapping DBNull to 0 and as a strict property that throws on DBNull.
        /// </summary>
        internal class WochenFahrplan_SReader : Reader
        {
            internal WochenFahrplan_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            internal int TypID
            {
                get { return (int)mOleDbDataReader["TypID"]; }
            }

            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }

            internal string Kbz
            {
                get { return (string)mOleDbDataReader["Kbz"]; }
            }

            /// <summary>
            /// Fetches MoID once; NULL becomes 0, any other value is unboxed. For example, NULL
            /// gives 0 and 4 gives 4. The DiID to SoID variants below follow the same rule for
            /// their own columns.
            /// </summary>
            internal int MoIDMitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["MoID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int MoID
            {
                get { return (int)mOleDbDataReader["MoID"]; }
            }

            internal int DiIDMitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["DiID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int DiID
            {
                get { return (int)mOleDbDataReader["DiID"]; }
            }

            internal int MiIDMitNull
            {
                get
                {
                    object obj = mOleDbDataReader["MiID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int MiID
            {
                get { return (int)mOleDbDataReader["MiID"]; }
            }

            internal int DoIDMitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["DoID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int DoID
            {
                get { return (int)mOleDbDataReader["DoID"]; }
            }

            internal int FrIDMitNull
            {
                get
                {
                    object obj = mOleDbDataReader["FrID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int FrID
            {
                get { return (int)mOleDbDataReader["FrID"]; }
            }

            internal int SaIDMitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["SaID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int SaID
            {
                get { return (int)mOleDbDataReader["SaID"]; }
            }

            internal int SoIDMitNull
            {
                get 
                {
                    object obj = mOleDbDataReader["SoID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int SoID
            {
                get { return (int)mOleDbDataReader["SoID"]; }
            }

            /// <summary>
            /// AnzahlArbeitstag, Standby and IstStandardNutzung have no MitNull variants, so a NULL
            /// in these columns throws InvalidCastException.
            /// </summary>
            internal int AnzahlArbeitstag
            {
                get { return (int)mOleDbDataReader["AnzahlArbeitstag"]; }
            }

            internal int Standby
            {
                get { return (int)mOleDbDataReader["Standby"]; }
            }

            internal bool IstStandardNutzung
            {
                get { return (bool)mOleDbDataReader["IstStandardNutzung"]; }
            }
        }

        /// <summary>
        /// One strict int read of "LetzterWert von ID".
        /// </summary>
        internal class Zuluft_LReader : Reader
        {
            internal Zuluft_LReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int LetzterWert_von_ID 
            {
                get { return (int)mOleDbDataReader["LetzterWert von ID"]; }
            }
        }

        /// <summary>
        /// Reads ID, SysZuluftID, Kbz, Bez, Volumenstrom, Reihenfolge and RaumID. Only SysZuluftID
        /// has a NULL-tolerant form.
        /// </summary>
        internal class Zuluft_SReader : Reader
        {
            internal Zuluft_SReader(OleDbDataReader pOleDbDataReader)
                : base(pOleDbDataReader)
            {
            }

            internal int ID
            {
                get { return (int)mOleDbDataReader["ID"]; }
            }

            /// <summary>
            /// A NULL SysZuluftID gives 0; any other value is unboxed as int. For example, 7 gives
            /// 7.
            /// </summary>
            internal int SysZuluftIDMitNull
            {
                get
                {
                    object obj = mOleDbDataReader["SysZuluftID"];
                    return (obj == DBNull.Value ? 0 : (int)obj);
                }
            }

            internal int SysZuluftID
            {
                get { return (int)mOleDbDataReader["SysZuluftID"]; }
            }

            internal string Kbz
            {
                get { return (string)mOleDbDataReader["Kbz"]; }
            }

            internal string Bez
            {
                get { return (string)mOleDbDataReader["Bez"]; }
            }

            internal float Volumenstrom
            {
                get { return (float)mOleDbDataReader["Volumenstrom"]; }
            }

            internal int Reihenfolge
            {
                get { return (int)mOleDbDataReader["Reihenfolge"]; }
            }

            internal int RaumID
            {
                get { return (int)mOleDbDataReader["RaumID"]; }
            }
        }

        #endregion
    }
}
