/*
 * Wraps named stored queries of an OleDb database as typed C# calls on the one shared command
 * mCommand, and maps their result columns onto small reader classes. Every command method first
 * overwrites mCommand's CommandText, then clears its parameter list and re-adds its own values. It
 * then either runs ExecuteNonQuery and returns the affected-row count, or hands the resulting
 * OleDbDataReader to a reader wrapper. All methods share mCommand, so a reader returned by one _L
 * or _S call should be read and closed before the next call reuses the command. Every wrapper
 * derives from Reader, which owns the data reader and moves through rows, and adds read-only
 * properties that each cast one column of the current row.
 */
using System;
using System.Linq;
using System.Data.OleDb;

namespace DL
{
    partial class Befehle
    {
        /// <summary>
        /// Sends 21 values to the WandBodenTyp_U query for the row keyed by pID. OleDb binds
        /// parameters by their position, not by the bracketed names, so the order of the Add calls
        /// must match the query's parameter order. Swapping two Single lines would store values in
        /// the wrong columns with no error. pID, pWaBoTypID and pTypID are typed object, so a
        /// caller can pass a boxed int or DBNull.Value.
        /// </summary>
        internal int WandBodenTyp_U(object pID, object pWaBoTypID, string pKbz, string pBez, float pAlphai, float pAlphaa, float pRelFeuchteI, float pRelFeuchteA, float pTempI, float pTempA, float pUWert, object pTypID, Boolean pUErdreichEN13370Rechnen, float pUErdreichEN13370, float pBodenflaeche, float pBodenUmfangP, float pWandstaerkeW, float pTiefeImErdreichZ, float pLeitfaehigkeitErdreich, float pWaermekapazitaetAussen, float pWaermekapazitaetInnen)
        {
            mCommand.CommandText = "WandBodenTyp_U";
            // mCommand still holds the parameters of whichever call ran before it. Without this
            // Clear, those old values would sit in front of the new ones and shift every position.
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@WaBoTypID]", OleDbType.Integer).Value = pWaBoTypID;
            // Kbz comes before Bez in this query, but WochenFahrplan_I and _U add Bez first. Keep
            // each method's order as it is rather than aligning them.
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // The float arguments go out as OleDbType.Single, so they keep only single precision.
            // A value such as 0.1 is stored as the nearest Single, not as an exact decimal.
            mCommand.Parameters.Add("[@Alphai]", OleDbType.Single).Value = pAlphai;
            mCommand.Parameters.Add("[@Alphaa]", OleDbType.Single).Value = pAlphaa;
            mCommand.Parameters.Add("[@RelFeuchteI]", OleDbType.Single).Value = pRelFeuchteI;
            mCommand.Parameters.Add("[@RelFeuchteA]", OleDbType.Single).Value = pRelFeuchteA;
            mCommand.Parameters.Add("[@TempI]", OleDbType.Single).Value = pTempI;
            mCommand.Parameters.Add("[@TempA]", OleDbType.Single).Value = pTempA;
            mCommand.Parameters.Add("[@UWert]", OleDbType.Single).Value = pUWert;
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            // The flag and the value that follows it are both always sent. A caller must supply
            // pUErdreichEN13370 even when pUErdreichEN13370Rechnen is false.
            mCommand.Parameters.Add("[@UErdreichEN13370Rechnen]", OleDbType.Boolean).Value = pUErdreichEN13370Rechnen;
            mCommand.Parameters.Add("[@UErdreichEN13370]", OleDbType.Single).Value = pUErdreichEN13370;
            mCommand.Parameters.Add("[@Bodenflaeche]", OleDbType.Single).Value = pBodenflaeche;
            mCommand.Parameters.Add("[@BodenUmfangP]", OleDbType.Single).Value = pBodenUmfangP;
            mCommand.Parameters.Add("[@WandstaerkeW]", OleDbType.Single).Value = pWandstaerkeW;
            mCommand.Parameters.Add("[@TiefeImErdreichZ]", OleDbType.Single).Value = pTiefeImErdreichZ;
            mCommand.Parameters.Add("[@LeitfaehigkeitErdreich]", OleDbType.Single).Value = pLeitfaehigkeitErdreich;
            mCommand.Parameters.Add("[@WaermekapazitaetAussen]", OleDbType.Single).Value = pWaermekapazitaetAussen;
            mCommand.Parameters.Add("[@WaermekapazitaetInnen]", OleDbType.Single).Value = pWaermekapazitaetInnen;
            // Returns the number of rows the provider reports as affected. For this keyed call, 0
            // means no row matched pID.
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Passes only the record key to WochenFahrplan_D and returns the affected-row count.
        /// </summary>
        internal int WochenFahrplan_D(object pID)
        {
            mCommand.CommandText = "WochenFahrplan_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Sends thirteen positional values: type key, Bez, Kbz, the seven day keys MoID to SoID,
        /// AnzahlArbeitstag, the IstStandardNutzung flag and Standby. The day keys are object so
        /// each slot can carry DBNull.Value independently.
        /// </summary>
        internal int WochenFahrplan_I(object pTypID, string pBez, string pKbz, object pMoID, object pDiID, object pMiID, object pDoID, object pFrID, object pSaID, object pSoID, object pAnzahlArbeitstag, Boolean pIstStandardNutzung, object pStandby)
        {
            mCommand.CommandText = "WochenFahrplan_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@MoID]", OleDbType.Integer).Value = pMoID;
            mCommand.Parameters.Add("[@DiID]", OleDbType.Integer).Value = pDiID;
            mCommand.Parameters.Add("[@MiID]", OleDbType.Integer).Value = pMiID;
            mCommand.Parameters.Add("[@DoID]", OleDbType.Integer).Value = pDoID;
            mCommand.Parameters.Add("[@FrID]", OleDbType.Integer).Value = pFrID;
            mCommand.Parameters.Add("[@SaID]", OleDbType.Integer).Value = pSaID;
            mCommand.Parameters.Add("[@SoID]", OleDbType.Integer).Value = pSoID;
            mCommand.Parameters.Add("[@AnzahlArbeitstag]", OleDbType.Integer).Value = pAnzahlArbeitstag;
            // This flag is a non-nullable Boolean, unlike the object parameters around it. It
            // therefore always carries true or false and never NULL.
            mCommand.Parameters.Add("[@IstStandardNutzung]", OleDbType.Boolean).Value = pIstStandardNutzung;
            mCommand.Parameters.Add("[@Standby]", OleDbType.Integer).Value = pStandby;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs the query without parameters and wraps the open result. The caller must call Read
        /// before the first property access, because a fresh reader sits before the first row.
        /// Afterwards the caller closes the wrapper so mCommand can be reused.
        /// </summary>
        internal WochenFahrplan_LReader WochenFahrplan_L()
        {
            mCommand.CommandText = "WochenFahrplan_L";
            mCommand.Parameters.Clear();
            return new WochenFahrplan_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Sends the record key and pRichtung, both as Integer, in that order. The effect on the
        /// stored rows is decided entirely by the named query.
        /// </summary>
        internal int WochenFahrplan_Order1(object pID, object pRichtung)
        {
            mCommand.CommandText = "WochenFahrplan_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Same two positional parameters as WochenFahrplan_Order1, sent to a different stored
        /// query.
        /// </summary>
        internal int WochenFahrplan_Order2(object pID, object pRichtung)
        {
            mCommand.CommandText = "WochenFahrplan_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Unlike Order1 and Order2, this passes only the record key, with no direction value.
        /// </summary>
        internal int WochenFahrplan_Order3(object pID)
        {
            mCommand.CommandText = "WochenFahrplan_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Same single-key shape as WochenFahrplan_Order3, sent to WochenFahrplan_Order4.
        /// </summary>
        internal int WochenFahrplan_Order4(object pID)
        {
            mCommand.CommandText = "WochenFahrplan_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Passes the record key alone to WochenFahrplan_OrderDelete and returns the affected-row
        /// count.
        /// </summary>
        internal int WochenFahrplan_OrderDelete(object pID)
        {
            mCommand.CommandText = "WochenFahrplan_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Adds no parameter, so the result covers whatever rows the query itself selects. Every
        /// column the WochenFahrplan_SReader reads must appear in that result.
        /// </summary>
        internal WochenFahrplan_SReader WochenFahrplan_S()
        {
            mCommand.CommandText = "WochenFahrplan_S";
            mCommand.Parameters.Clear();
            return new WochenFahrplan_SReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Takes the same thirteen values as WochenFahrplan_I, with pID added as the first
        /// positional parameter. When a column is added to one of these two methods, the other's
        /// list must be changed in step.
        /// </summary>
        internal int WochenFahrplan_U(object pID, object pTypID, string pBez, string pKbz, object pMoID, object pDiID, object pMiID, object pDoID, object pFrID, object pSaID, object pSoID, object pAnzahlArbeitstag, Boolean pIstStandardNutzung, object pStandby)
        {
            mCommand.CommandText = "WochenFahrplan_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@MoID]", OleDbType.Integer).Value = pMoID;
            mCommand.Parameters.Add("[@DiID]", OleDbType.Integer).Value = pDiID;
            mCommand.Parameters.Add("[@MiID]", OleDbType.Integer).Value = pMiID;
            mCommand.Parameters.Add("[@DoID]", OleDbType.Integer).Value = pDoID;
            mCommand.Parameters.Add("[@FrID]", OleDbType.Integer).Value = pFrID;
            mCommand.Parameters.Add("[@SaID]", OleDbType.Integer).Value = pSaID;
            mCommand.Parameters.Add("[@SoID]", OleDbType.Integer).Value = pSoID;
            mCommand.Parameters.Add("[@AnzahlArbeitstag]", OleDbType.Integer).Value = pAnzahlArbeitstag;
            mCommand.Parameters.Add("[@IstStandardNutzung]", OleDbType.Boolean).Value = pIstStandardNutzung;
            mCommand.Parameters.Add("[@Standby]", OleDbType.Integer).Value = pStandby;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Passes only the record key to Zuluft_D and returns the affected-row count.
        /// </summary>
        internal int Zuluft_D(object pID)
        {
            mCommand.CommandText = "Zuluft_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Sends five positional values: room key, system key, Kbz, Bez and the volume flow as
        /// Single. The two keys are object, so either can be DBNull.Value.
        /// </summary>
        internal int Zuluft_I(object pRaumID, object pSysZuluftID, string pKbz, string pBez, float pVolumenstrom)
        {
            mCommand.CommandText = "Zuluft_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@SysZuluftID]", OleDbType.Integer).Value = pSysZuluftID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Volumenstrom]", OleDbType.Single).Value = pVolumenstrom;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Runs Zuluft_L without parameters and returns its open result wrapped in Zuluft_LReader.
        /// </summary>
        internal Zuluft_LReader Zuluft_L()
        {
            mCommand.CommandText = "Zuluft_L";
            mCommand.Parameters.Clear();
            return new Zuluft_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Record key and direction, sent in this order, as in WochenFahrplan_Order1.
        /// </summary>
        internal int Zuluft_Order1(object pID, object pRichtung)
        {
            mCommand.CommandText = "Zuluft_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Same parameters as Zuluft_Order1, sent to Zuluft_Order2.
        /// </summary>
        internal int Zuluft_Order2(object pID, object pRichtung)
        {
            mCommand.CommandText = "Zuluft_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Single-key call, like WochenFahrplan_Order3.
        /// </summary>
        internal int Zuluft_Order3(object pID)
        {
            mCommand.CommandText = "Zuluft_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Single-key call to Zuluft_Order4.
        /// </summary>
        internal int Zuluft_Order4(object pID)
        {
            mCommand.CommandText = "Zuluft_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Passes the record key alone to Zuluft_OrderDelete.
        /// </summary>
        internal int Zuluft_OrderDelete(object pID)
        {
            mCommand.CommandText = "Zuluft_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Unlike the other _S methods here, this one filters: the query receives pRaumID as its
        /// only positional parameter. The Clear before it ensures that no leftover parameter takes
        /// the first slot.
        /// </summary>
        internal Zuluft_SReader Zuluft_S(object pRaumID)
        {
            mCommand.CommandText = "Zuluft_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            return new Zuluft_SReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Same five values as Zuluft_I, preceded by pID in the first slot.
        /// </summary>
        internal int Zuluft_U(object pID, object pRaumID, object pSysZuluftID, string pKbz, string pBez, float pVolumenstrom)
        {
            mCommand.CommandText = "Zuluft_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@SysZuluftID]", OleDbType.Integer).Value = pSysZuluftID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Volumenstrom]", OleDbType.Single).Value = pVolumenstrom;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Base of every result wrapper. It holds the OleDbDataReader produced by ExecuteReader and
        /// keeps row movement and closing in one place, so subclasses only add typed column
        /// getters.
        /// </summary>
        internal class Reader
        {
            /// <summary>
            /// Protected so that subclass properties can index the current row by column name.
            /// </summary>
            protected OleDbDataReader mOleDbDataReader;

            internal Reader(OleDbDataReader pOleDbDataReader)
            {
                mOleDbDataReader = pOleDbDataReader;
            }
            /// <summary>
            /// Advances to the next row and returns false once the rows are exhausted. For example,
            /// a one-row result gives true, then false. The typed properties are only valid while
            /// the last Read returned true.
            /// </summary>
            internal Boolean Read()
            {
                return mOleDbDataReader.Read();
            }
            /// <summary>
            /// Releases the data reader. Until this runs, the result stays open on mCommand and the
            /// connection is kept busy.
            /// </summary>
            internal void Close()
            {
                mOleDbDataReader.Close();
            }
            /// <summary>
            /// Reads column 0 of the first row, closes the reader, and returns the boxed value,
            /// which can be DBNull.Value. It expects at least one row: on an empty result Read
            /// returns false, and the indexer throws before Close is reached.
            /// </summary>
            internal object Scalar()
            {
                mOleDbDataReader.Read();
                object lObject = mOleDbDataReader[0];
                mOleDbDataReader.Close();
                return lObject;
            }
        }
        /// <summary>
        /// Exposes a single column whose label, "LetzterWert von ID", contains spaces. The string
        /// key must match that label exactly, while the property name replaces the spaces with
        /// underscores.
        /// </summary>
        internal class Abluft_LReader : Reader
        {
            internal Abluft_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            /// <summary>
            /// Unboxing requires the column to hold an Int32. A DBNull value throws
            /// InvalidCastException.
            /// </summary>
            internal int LetzterWert_von_ID { get { return (int)mOleDbDataReader["LetzterWert von ID"]; } }
        }
        /// <summary>
        /// Each property looks up its column by name on every access, so the order of columns in
        /// the query result does not matter here, unlike parameter order.
        /// </summary>
        internal class Abluft_SReader : Reader
        {
            internal Abluft_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            /// <summary>
            /// A direct (float) unbox needs a Single column. For example, a Volumenstrom stored as
            /// Double fails with InvalidCastException rather than being converted.
            /// </summary>
            internal float Volumenstrom { get { return (float)mOleDbDataReader["Volumenstrom"]; } }
            internal int Reihenfolge { get { return (int)mOleDbDataReader["Reihenfolge"]; } }
            internal int RaumID { get { return (int)mOleDbDataReader["RaumID"]; } }
        }
        /// <summary>
        /// Same single-column shape as Abluft_LReader, with the same space-containing label.
        /// </summary>
        internal class Adresse_LReader : Reader
        {
            internal Adresse_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int LetzterWert_von_ID { get { return (int)mOleDbDataReader["LetzterWert von ID"]; } }
        }
        /// <summary>
        /// All text properties use a plain string cast. An empty text comes back as "", but a NULL
        /// field throws, so every column read must be filled in the current row.
        /// </summary>
        internal class Adresse_SReader : Reader
        {
            internal Adresse_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal string Firma1 { get { return (string)mOleDbDataReader["Firma1"]; } }
            internal string Firma2 { get { return (string)mOleDbDataReader["Firma2"]; } }
            internal string NameVorname { get { return (string)mOleDbDataReader["NameVorname"]; } }
            internal string StrasseundNr { get { return (string)mOleDbDataReader["StrasseundNr"]; } }
            internal string PLZOrt { get { return (string)mOleDbDataReader["PLZOrt"]; } }
            internal string TelNummer { get { return (string)mOleDbDataReader["TelNummer"]; } }
            internal string FaxNummer { get { return (string)mOleDbDataReader["FaxNummer"]; } }
            internal string Mail { get { return (string)mOleDbDataReader["Mail"]; } }
        }
        /// <summary>
        /// Same "LetzterWert von ID" lookup as the other _LReader classes.
        /// </summary>
        internal class Aufbau_LReader : Reader
        {
            internal Aufbau_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int LetzterWert_von_ID { get { return (int)mOleDbDataReader["LetzterWert von ID"]; } }
        }
        /// <summary>
        /// Rows carry a WaBoTypID key plus Flaechenanteil as Single.
        /// </summary>
        internal class Aufbau_SReader : Reader
        {
            internal Aufbau_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int WaBoTypID { get { return (int)mOleDbDataReader["WaBoTypID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            internal float Flaechenanteil { get { return (float)mOleDbDataReader["Flaechenanteil"]; } }
        }
        /// <summary>
        /// Reads the column labeled Expr1000 rather than "LetzterWert von ID". If the query's
        /// output label changes, this lookup fails with an exception.
        /// </summary>
        internal class Beleuchtung_LReader : Reader
        {
            internal Beleuchtung_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int Expr1000 { get { return (int)mOleDbDataReader["Expr1000"]; } }
        }
        /// <summary>
        /// Rows combine several keys, texts, a Single count and three Boolean flags, all read from
        /// the current row.
        /// </summary>
        internal class Beleuchtung_SReader : Reader
        {
            internal Beleuchtung_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int RaBrID { get { return (int)mOleDbDataReader["RaBrID"]; } }
            /// <summary>
            /// Reads SysBelID once and maps DBNull.Value to 0. For example, a row with no SysBelID
            /// yields 0 here, while the SysBelID property below throws. A stored 0 and a missing
            /// value look the same through this getter.
            /// </summary>
            internal int SysBelIDMitNull { get { object lObject = mOleDbDataReader["SysBelID"]; return lObject == DBNull.Value ? 0 : (int)lObject; } }
            internal int SysBelID { get { return (int)mOleDbDataReader["SysBelID"]; } }
            internal int RaumbelastungsgradID { get { return (int)mOleDbDataReader["RaumbelastungsgradID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            /// <summary>
            /// AnzahlLeistung must be a Single column. Each Boolean getter below must find a real
            /// Boolean value, because NULL fails the unbox.
            /// </summary>
            internal float AnzahlLeistung { get { return (float)mOleDbDataReader["AnzahlLeistung"]; } }
            internal Boolean AnzahloderLeistung { get { return (Boolean)mOleDbDataReader["AnzahloderLeistung"]; } }
            internal Boolean Praesenzmelder { get { return (Boolean)mOleDbDataReader["Praesenzmelder"]; } }
            internal Boolean Tageslichtregelung { get { return (Boolean)mOleDbDataReader["Tageslichtregelung"]; } }
        }
        /// <summary>
        /// Same "LetzterWert von ID" lookup as the other _LReader classes.
        /// </summary>
        internal class Bereich_LReader : Reader
        {
            internal Bereich_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int LetzterWert_von_ID { get { return (int)mOleDbDataReader["LetzterWert von ID"]; } }
        }
        /// <summary>
        /// Each row carries its HausID and BrTypID keys alongside the two texts.
        /// </summary>
        internal class Bereich_SReader : Reader
        {
            internal Bereich_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int HausID { get { return (int)mOleDbDataReader["HausID"]; } }
            internal int BrTypID { get { return (int)mOleDbDataReader["BrTypID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
        }
        /// <summary>
        /// Reads the Expr1000 label, as Beleuchtung_LReader does.
        /// </summary>
        internal class BereichEinheit_LReader : Reader
        {
            internal BereichEinheit_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int Expr1000 { get { return (int)mOleDbDataReader["Expr1000"]; } }
        }
        /// <summary>
        /// Rows hold three keys only: ID, BereichID and EinheitBereichID.
        /// </summary>
        internal class BereichEinheit_SReader : Reader
        {
            internal BereichEinheit_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int BereichID { get { return (int)mOleDbDataReader["BereichID"]; } }
            internal int EinheitBereichID { get { return (int)mOleDbDataReader["EinheitBereichID"]; } }
        }
        /// <summary>
        /// Same "LetzterWert von ID" lookup as the other _LReader classes.
        /// </summary>
        internal class BereichTyp_LReader : Reader
        {
            internal BereichTyp_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int LetzterWert_von_ID { get { return (int)mOleDbDataReader["LetzterWert von ID"]; } }
        }
        /// <summary>
        /// The lower-case property names trWinter and bWert repeat the column labels verbatim.
        /// Renaming either side breaks the lookup.
        /// </summary>
        internal class BereichTyp_SReader : Reader
        {
            internal BereichTyp_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            internal int TypID { get { return (int)mOleDbDataReader["TypID"]; } }
            internal float trWinter { get { return (float)mOleDbDataReader["trWinter"]; } }
            internal float bWert { get { return (float)mOleDbDataReader["bWert"]; } }
            internal int Reihenfolge { get { return (int)mOleDbDataReader["Reihenfolge"]; } }
        }
        /// <summary>
        /// Reads the Expr1000 label, as Beleuchtung_LReader does.
        /// </summary>
        internal class BeschattungGebaeude_LReader : Reader
        {
            internal BeschattungGebaeude_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int Expr1000 { get { return (int)mOleDbDataReader["Expr1000"]; } }
        }
        /// <summary>
        /// Geometry columns Lg to AchseZ are all read as Single. Unlike BeschattungProjekt_SReader,
        /// each row also carries a HausID.
        /// </summary>
        internal class BeschattungGebaeude_SReader : Reader
        {
            internal BeschattungGebaeude_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal int HausID { get { return (int)mOleDbDataReader["HausID"]; } }
            internal float Lg { get { return (float)mOleDbDataReader["Lg"]; } }
            internal float Br { get { return (float)mOleDbDataReader["Br"]; } }
            internal float Durchlaessigkeit { get { return (float)mOleDbDataReader["Durchlaessigkeit"]; } }
            internal float Neigung { get { return (float)mOleDbDataReader["Neigung"]; } }
            internal float Azimut { get { return (float)mOleDbDataReader["Azimut"]; } }
            internal float AchseX { get { return (float)mOleDbDataReader["AchseX"]; } }
            internal float AchseY { get { return (float)mOleDbDataReader["AchseY"]; } }
            internal float AchseZ { get { return (float)mOleDbDataReader["AchseZ"]; } }
        }
        /// <summary>
        /// Reads the Expr1000 label, as Beleuchtung_LReader does.
        /// </summary>
        internal class BeschattungProjekt_LReader : Reader
        {
            internal BeschattungProjekt_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int Expr1000 { get { return (int)mOleDbDataReader["Expr1000"]; } }
        }
        /// <summary>
        /// Has the same columns as BeschattungGebaeude_SReader apart from HausID, so the two must
        /// be kept apart when a column is added.
        /// </summary>
        internal class BeschattungProjekt_SReader : Reader
        {
            internal BeschattungProjekt_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal float Lg { get { return (float)mOleDbDataReader["Lg"]; } }
            internal float Br { get { return (float)mOleDbDataReader["Br"]; } }
            internal float Durchlaessigkeit { get { return (float)mOleDbDataReader["Durchlaessigkeit"]; } }
            internal float Neigung { get { return (float)mOleDbDataReader["Neigung"]; } }
            internal float Azimut { get { return (float)mOleDbDataReader["Azimut"]; } }
            internal float AchseX { get { return (float)mOleDbDataReader["AchseX"]; } }
            internal float AchseY { get { return (float)mOleDbDataReader["AchseY"]; } }
            internal float AchseZ { get { return (float)mOleDbDataReader["AchseZ"]; } }
        }
        /// <summary>
        /// Each row pairs the text Fehlerbeschrieb with an ID. A NULL Fehlerbeschrieb throws like
        /// any string cast in these wrappers.
        /// </summary>
        internal class Einheit_TestEinsZuEinsReader : Reader
        {
            internal Einheit_TestEinsZuEinsReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal string Fehlerbeschrieb { get { return (string)mOleDbDataReader["Fehlerbeschrieb"]; } }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
        }
        /// <summary>
        /// Rows hold ID, HausID and two texts, the same shape as EinheitRaum_SReader, but it is a
        /// separate type.
        /// </summary>
        internal class EinheitBereich_SReader : Reader
        {
            internal EinheitBereich_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int HausID { get { return (int)mOleDbDataReader["HausID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
        }
        /// <summary>
        /// Reads the Expr1000 label, as Beleuchtung_LReader does.
        /// </summary>
        internal class EinheitNeu_LReader : Reader
        {
            internal EinheitNeu_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int Expr1000 { get { return (int)mOleDbDataReader["Expr1000"]; } }
        }
        /// <summary>
        /// Same four columns as EinheitBereich_SReader, read through its own type.
        /// </summary>
        internal class EinheitRaum_SReader : Reader
        {
            internal EinheitRaum_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int HausID { get { return (int)mOleDbDataReader["HausID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
        }
        /// <summary>
        /// Same "LetzterWert von ID" lookup as the other _LReader classes.
        /// </summary>
        internal class Etage_LReader : Reader
        {
            internal Etage_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int LetzterWert_von_ID { get { return (int)mOleDbDataReader["LetzterWert von ID"]; } }
        }
        internal partial class Etage_SReader : Reader
        {
            /// <summary>
            /// Hands the open data reader to Reader. The properties below then read three height
            /// values as Single and Attikageschoss as Boolean from the current row.
            /// </summary>
            internal Etage_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) { }
            internal int ID { get { return (int)mOleDbDataReader["ID"]; } }
            internal int WaermespeicherFaehigkeitID { get { return (int)mOleDbDataReader["WaermespeicherFaehigkeitID"]; } }
            internal string Kbz { get { return (string)mOleDbDataReader["Kbz"]; } }
            internal string Bez { get { return (string)mOleDbDataReader["Bez"]; } }
            internal float Hhuboden { get { return (float)mOleDbDataReader["Hhuboden"]; } }
            internal float LichteHh { get { return (float)mOleDbDataReader["LichteHh"]; } }
            internal float Hh { get { return (float)mOleDbDataReader["Hh"]; } }
            internal Boolean Attikageschoss { get { return (Boolean)mOleDbDataReader["Attikageschoss"]; } }
        }
    }
}
