/*
 * Runs named stored queries through the one shared command object mCommand, with one region per
 * query. Every method sets CommandText to the query name, clears the parameters left by the
 * previous call and adds its own parameters before executing. The list and select methods (_L, _S)
 * hand the open data reader from ExecuteReader to a reader wrapper. All other methods return the
 * affected-row count from ExecuteNonQuery. The OLE DB provider binds parameters by position, not
 * by name, so the order of the Add calls is what ties each argument to a placeholder in the query.
 */
namespace DL {
    using System;
    using System.Data.OleDb;

    internal partial class Befehle {

        #region Heizungssystem_L

        /// <summary>
        /// Takes no arguments, so Clear is the only parameter step here. Without it, parameters
        /// added by whichever method last used mCommand would still be sent with this query. The
        /// open reader goes straight into the wrapper's constructor, so no row is read before this
        /// method returns.
        /// </summary>
        internal HeizungLANLENOR3804_LReader HeizungLANLENOR3804_L() {
            mCommand.CommandText = "HeizungLANLENOR3804_L";
            mCommand.Parameters.Clear();
            return new HeizungLANLENOR3804_LReader(mCommand.ExecuteReader());
        }

        #endregion Heizungssystem_L
        #region Heizungssystem_S

        /// <summary>
        /// Selects by room: pRaumID is the query's only parameter. Because it is typed object, the
        /// compiler checks nothing, and the conversion to a 32-bit integer happens when
        /// ExecuteReader runs. A value that cannot be converted therefore fails at that point.
        /// </summary>
        internal HeizungLANLENOR3804_SReader HeizungLANLENOR3804_S(object pRaumID) {
            mCommand.CommandText = "HeizungLANLENOR3804_S";
            mCommand.Parameters.Clear();
            // The bracketed name only helps readers of the code. OLE DB fills placeholders by
            // position, so this value goes into the query's first placeholder whatever the query
            // calls it.
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            return new HeizungLANLENOR3804_SReader(mCommand.ExecuteReader());
        }

        #endregion Heizungssystem_S
        #region Heizungssystem_U

        /// <summary>
        /// Update with five positional parameters. The return value is the number of rows the
        /// stored query changed: 1 when one record was written, 0 when it affected none.
        /// </summary>
        internal int HeizungLANLENOR3804_U(object pID, string pBez, string pKbz, object pRaumID, object pSysHEID) {
            mCommand.CommandText = "HeizungLANLENOR3804_U";
            mCommand.Parameters.Clear();
            // ID is bound first and SysHEID fifth. Swapping the RaumID and SysHEID lines would
            // raise no error, because both are integers; each value would simply land in the
            // other's placeholder.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@SysHEID]", OleDbType.Integer).Value = pSysHEID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_U
        #region Heizungssystem_I

        /// <summary>
        /// Insert takes the update's fields without pID. The result is the affected-row count, not
        /// the new record's key, so this method never hands the generated ID back to the caller.
        /// </summary>
        internal int HeizungLANLENOR3804_I(string pBez, string pKbz, object pRaumID, object pSysHEID) {
            mCommand.CommandText = "HeizungLANLENOR3804_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@SysHEID]", OleDbType.Integer).Value = pSysHEID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_I
        #region Heizungssystem_D

        /// <summary>
        /// Delete by ID. The row count separates a removed record (1) from a call that changed
        /// nothing (0).
        /// </summary>
        internal int HeizungLANLENOR3804_D(object pID) {
            mCommand.CommandText = "HeizungLANLENOR3804_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_D
        #region Heizungssystem_Order1

        /// <summary>
        /// Sends the record ID first and the integer pRichtung second. What the query does with the
        /// direction value lives in the stored query; this code fixes only the ID-then-Richtung
        /// order.
        /// </summary>
        internal int HeizungLANLENOR3804_Order1(object pID, object pRichtung) {
            mCommand.CommandText = "HeizungLANLENOR3804_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_Order1
        #region Heizungssystem_Order2

        /// <summary>
        /// Binds exactly like Order1, so the two methods differ only in the name of the stored
        /// query they run.
        /// </summary>
        internal int HeizungLANLENOR3804_Order2(object pID, object pRichtung) {
            mCommand.CommandText = "HeizungLANLENOR3804_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_Order2
        #region Heizungssystem_Order3

        /// <summary>
        /// Order3 and Order4 bind only the ID; they take no direction argument.
        /// </summary>
        internal int HeizungLANLENOR3804_Order3(object pID) {
            mCommand.CommandText = "HeizungLANLENOR3804_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_Order3
        #region Heizungssystem_Order4

        /// <summary>
        /// The returned row count can exceed 1 when the stored query touches several rows, so
        /// callers should not treat any value above 1 as an error.
        /// </summary>
        internal int HeizungLANLENOR3804_Order4(object pID) {
            mCommand.CommandText = "HeizungLANLENOR3804_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_Order4
        #region Heizungssystem_OrderDelete

        /// <summary>
        /// Runs the order-maintenance query tied to deletion. Whether it has to run before or after
        /// HeizungLANLENOR3804_D depends on the stored query.
        /// </summary>
        internal int HeizungLANLENOR3804_OrderDelete(object pID) {
            mCommand.CommandText = "HeizungLANLENOR3804_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizungssystem_OrderDelete
        #region Heizkoerper_L

        /// <summary>
        /// Nothing here checks whether the query returns rows. An empty result still produces a
        /// wrapper, and that wrapper must cope with zero rows.
        /// </summary>
        internal Heizkoerper_LReader Heizkoerper_L() {
            mCommand.CommandText = "Heizkoerper_L";
            mCommand.Parameters.Clear();
            return new Heizkoerper_LReader(mCommand.ExecuteReader());
        }

        #endregion Heizkoerper_L
        #region Heizkoerper_S

        /// <summary>
        /// Filters on pRaBrID, the only parameter. A value that does not convert to an integer
        /// makes ExecuteReader throw.
        /// </summary>
        internal Heizkoerper_SReader Heizkoerper_S(object pRaBrID) {
            mCommand.CommandText = "Heizkoerper_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
            return new Heizkoerper_SReader(mCommand.ExecuteReader());
        }

        #endregion Heizkoerper_S
        #region Heizkoerper_U

        /// <summary>
        /// Binds eight values in the order ID, RaBrID, SysHGID, Kbz, Bez, Lg, Hh, Anzahl. Kbz comes
        /// before Bez here, while the HeizungLANLENOR3804 methods bind Bez first, so each method's
        /// order must match its own query and cannot be copied from another method.
        /// </summary>
        internal int Heizkoerper_U(object pID, object pRaBrID, object pSysHGID, string pKbz, string pBez, float pLg, float pHh, float pAnzahl) {
            mCommand.CommandText = "Heizkoerper_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
            mCommand.Parameters.Add("[@SysHGID]", OleDbType.Integer).Value = pSysHGID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // Lg, Hh and Anzahl come in as float and are bound as Single. A value such as 1.25f
            // therefore reaches the query with float precision and no integer rounding.
            mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value = pLg;
            mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
            mCommand.Parameters.Add("[@Anzahl]", OleDbType.Single).Value = pAnzahl;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_U
        #region Heizkoerper_I

        /// <summary>
        /// Insert uses the update's order without the leading ID: RaBrID becomes position 1 and
        /// Anzahl position 7.
        /// </summary>
        internal int Heizkoerper_I(object pRaBrID, object pSysHGID, string pKbz, string pBez, float pLg, float pHh, object pAnzahl) {
            mCommand.CommandText = "Heizkoerper_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
            mCommand.Parameters.Add("[@SysHGID]", OleDbType.Integer).Value = pSysHGID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value = pLg;
            mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
            // pAnzahl arrives as object and is bound as Integer, so the boxed value must be
            // convertible to a 32-bit integer when the command executes.
            mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value = pAnzahl;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_I
        #region Heizkoerper_D

        /// <summary>
        /// Heizkoerper_OrderDelete is a separate call on the same shared command. Running both
        /// means two executions, and the parameters are rebuilt each time.
        /// </summary>
        internal int Heizkoerper_D(object pID) {
            mCommand.CommandText = "Heizkoerper_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_D
        #region Heizkoerper_Order1

        /// <summary>
        /// The ID goes to position 1 and the direction to position 2. A direction value that cannot
        /// be converted to an integer fails at execution.
        /// </summary>
        internal int Heizkoerper_Order1(object pID, object pRichtung) {
            mCommand.CommandText = "Heizkoerper_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_Order1
        #region Heizkoerper_Order2

        /// <summary>
        /// Same two positional integers as Order1; only the stored query differs.
        /// </summary>
        internal int Heizkoerper_Order2(object pID, object pRichtung) {
            mCommand.CommandText = "Heizkoerper_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_Order2
        #region Heizkoerper_Order3

        /// <summary>
        /// Single ID parameter. The return value is the number of rows the stored query changed.
        /// </summary>
        internal int Heizkoerper_Order3(object pID) {
            mCommand.CommandText = "Heizkoerper_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_Order3
        #region Heizkoerper_OrderDelete

        /// <summary>
        /// Like Heizkoerper_D, this binds only the ID. Which of the two to run first is decided by
        /// what the stored queries do, not by this method.
        /// </summary>
        internal int Heizkoerper_OrderDelete(object pID) {
            mCommand.CommandText = "Heizkoerper_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizkoerper_OrderDelete
        #region Heizflaeche_L

        /// <summary>
        /// Parameterless listing. The reader is passed on unread, so every column mapping lives in
        /// the wrapper type.
        /// </summary>
        internal Heizflaeche_LReader Heizflaeche_L() {
            mCommand.CommandText = "Heizflaeche_L";
            mCommand.Parameters.Clear();
            return new Heizflaeche_LReader(mCommand.ExecuteReader());
        }

        #endregion Heizflaeche_L
        #region Heizflaeche_S

        /// <summary>
        /// Filters on pRaumID. The same parameter name also selects HeizungLANLENOR3804_S, but each
        /// query receives the value only at its own first position.
        /// </summary>
        internal Heizflaeche_SReader Heizflaeche_S(object pRaumID) {
            mCommand.CommandText = "Heizflaeche_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            return new Heizflaeche_SReader(mCommand.ExecuteReader());
        }

        #endregion Heizflaeche_S
        #region Heizflaeche_U

        /// <summary>
        /// Twelve parameters. The last six are all float values bound as Single, in the order
        /// MantBreit, MantLaenge, MantDicke, MantLuftSpalt, MantEpsilon, LeistungElo. Because they
        /// share one type, a misordered Add would raise no error; it would quietly send, for
        /// example, the thickness into the width placeholder.
        /// </summary>
        internal int Heizflaeche_U(object pID, object pRaumID, object pWandBodenID, string pKbz, string pBez, object pTypID, float pMantBreit, float pMantLaenge, float pMantDicke, float pMantLuftSpalt, float pMantEpsilon, float pLeistungElo) {
            mCommand.CommandText = "Heizflaeche_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@WandBodenID]", OleDbType.Integer).Value = pWandBodenID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // pTypID sits between the two strings and the float block as position 6. It is an
            // object argument converted to an integer at execution.
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@MantBreit]", OleDbType.Single).Value = pMantBreit;
            mCommand.Parameters.Add("[@MantLaenge]", OleDbType.Single).Value = pMantLaenge;
            mCommand.Parameters.Add("[@MantDicke]", OleDbType.Single).Value = pMantDicke;
            mCommand.Parameters.Add("[@MantLuftSpalt]", OleDbType.Single).Value = pMantLuftSpalt;
            mCommand.Parameters.Add("[@MantEpsilon]", OleDbType.Single).Value = pMantEpsilon;
            mCommand.Parameters.Add("[@LeistungElo]", OleDbType.Single).Value = pLeistungElo;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_U
        #region Heizflaeche_I

        /// <summary>
        /// Insert drops the leading ID, so every later parameter moves up one position; RaumID
        /// becomes position 1 here instead of 2.
        /// </summary>
        internal int Heizflaeche_I(object pRaumID, object pWandBodenID, string pKbz, string pBez, object pTypID, float pMantBreit, float pMantLaenge, float pMantDicke, float pMantLuftSpalt, float pMantEpsilon, float pLeistungElo) {
            mCommand.CommandText = "Heizflaeche_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@WandBodenID]", OleDbType.Integer).Value = pWandBodenID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@MantBreit]", OleDbType.Single).Value = pMantBreit;
            mCommand.Parameters.Add("[@MantLaenge]", OleDbType.Single).Value = pMantLaenge;
            mCommand.Parameters.Add("[@MantDicke]", OleDbType.Single).Value = pMantDicke;
            mCommand.Parameters.Add("[@MantLuftSpalt]", OleDbType.Single).Value = pMantLuftSpalt;
            mCommand.Parameters.Add("[@MantEpsilon]", OleDbType.Single).Value = pMantEpsilon;
            mCommand.Parameters.Add("[@LeistungElo]", OleDbType.Single).Value = pLeistungElo;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_I
        #region Heizflaeche_D

        /// <summary>
        /// Delete by ID; a return of 0 means the query removed no row.
        /// </summary>
        internal int Heizflaeche_D(object pID) {
            mCommand.CommandText = "Heizflaeche_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_D
        #region Heizflaeche_Order1

        /// <summary>
        /// Binds ID then Richtung, the same positional pair every Order1 and Order2 method here
        /// uses.
        /// </summary>
        internal int Heizflaeche_Order1(object pID, object pRichtung) {
            mCommand.CommandText = "Heizflaeche_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_Order1
        #region Heizflaeche_Order2

        /// <summary>
        /// Only the stored query name sets this apart from Heizflaeche_Order1.
        /// </summary>
        internal int Heizflaeche_Order2(object pID, object pRichtung) {
            mCommand.CommandText = "Heizflaeche_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_Order2
        #region Heizflaeche_Order3

        /// <summary>
        /// One integer parameter. The result is the affected-row count, not any new position value.
        /// </summary>
        internal int Heizflaeche_Order3(object pID) {
            mCommand.CommandText = "Heizflaeche_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_Order3
        #region Heizflaeche_OrderDelete

        /// <summary>
        /// Binds only the ID. How this relates to Heizflaeche_D depends on the two stored queries.
        /// </summary>
        internal int Heizflaeche_OrderDelete(object pID) {
            mCommand.CommandText = "Heizflaeche_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion Heizflaeche_OrderDelete
        #region HeizflaecheZug_L

        /// <summary>
        /// Parameterless list. The wrapper receives the reader while it is still positioned before
        /// the first row.
        /// </summary>
        internal HeizflaecheZug_LReader HeizflaecheZug_L() {
            mCommand.CommandText = "HeizflaecheZug_L";
            mCommand.Parameters.Clear();
            return new HeizflaecheZug_LReader(mCommand.ExecuteReader());
        }

        #endregion HeizflaecheZug_L
        #region HeizflaecheZug_S

        /// <summary>
        /// Filters on pHeizflaecheID, the query's only parameter.
        /// </summary>
        internal HeizflaecheZug_SReader HeizflaecheZug_S(object pHeizflaecheID) {
            mCommand.CommandText = "HeizflaecheZug_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@HeizflaecheID]", OleDbType.Integer).Value = pHeizflaecheID;
            return new HeizflaecheZug_SReader(mCommand.ExecuteReader());
        }

        #endregion HeizflaecheZug_S
        #region HeizflaecheZug_U

        /// <summary>
        /// Six parameters: ID, HeizflaecheID, Kbz, Bez, KachelZugID, ZugAnteil. ZugAnteil is the
        /// only float here and goes last, as Single.
        /// </summary>
        internal int HeizflaecheZug_U(object pID, object pHeizflaecheID, string pKbz, string pBez, object pKachelZugID, float pZugAnteil) {
            mCommand.CommandText = "HeizflaecheZug_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@HeizflaecheID]", OleDbType.Integer).Value = pHeizflaecheID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@KachelZugID]", OleDbType.Integer).Value = pKachelZugID;
            mCommand.Parameters.Add("[@ZugAnteil]", OleDbType.Single).Value = pZugAnteil;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_U
        #region HeizflaecheZug_I

        /// <summary>
        /// Insert uses the update's order without ID, so pZugAnteil lands in position 5.
        /// </summary>
        internal int HeizflaecheZug_I(object pHeizflaecheID, string pKbz, string pBez, object pKachelZugID, float pZugAnteil) {
            mCommand.CommandText = "HeizflaecheZug_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@HeizflaecheID]", OleDbType.Integer).Value = pHeizflaecheID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@KachelZugID]", OleDbType.Integer).Value = pKachelZugID;
            mCommand.Parameters.Add("[@ZugAnteil]", OleDbType.Single).Value = pZugAnteil;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_I
        #region HeizflaecheZug_D

        /// <summary>
        /// Delete by ID. The count shows whether a row was removed (1) or none was (0).
        /// </summary>
        internal int HeizflaecheZug_D(object pID) {
            mCommand.CommandText = "HeizflaecheZug_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_D
        #region HeizflaecheZug_Order1

        /// <summary>
        /// ID first and Richtung second; both are object values converted to integers at execution.
        /// </summary>
        internal int HeizflaecheZug_Order1(object pID, object pRichtung) {
            mCommand.CommandText = "HeizflaecheZug_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_Order1
        #region HeizflaecheZug_Order2

        /// <summary>
        /// Identical binding to HeizflaecheZug_Order1; only the stored query name differs.
        /// </summary>
        internal int HeizflaecheZug_Order2(object pID, object pRichtung) {
            mCommand.CommandText = "HeizflaecheZug_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_Order2
        #region HeizflaecheZug_Order3

        /// <summary>
        /// Single ID parameter; returns the number of affected rows.
        /// </summary>
        internal int HeizflaecheZug_Order3(object pID) {
            mCommand.CommandText = "HeizflaecheZug_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_Order3
        #region HeizflaecheZug_OrderDelete

        /// <summary>
        /// Binds only the ID, like HeizflaecheZug_D, but runs its own stored query.
        /// </summary>
        internal int HeizflaecheZug_OrderDelete(object pID) {
            mCommand.CommandText = "HeizflaecheZug_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion HeizflaecheZug_OrderDelete
        #region JahresFahrplan_L

        /// <summary>
        /// Parameterless listing; the unread reader goes to the wrapper.
        /// </summary>
        internal JahresFahrplan_LReader JahresFahrplan_L() {
            mCommand.CommandText = "JahresFahrplan_L";
            mCommand.Parameters.Clear();
            return new JahresFahrplan_LReader(mCommand.ExecuteReader());
        }

        #endregion JahresFahrplan_L
        #region JahresFahrplan_S

        /// <summary>
        /// Unlike the other _S methods, this one sends no filter, so the rows it returns depend
        /// only on the stored query. Clear still runs so that leftover parameters are not sent.
        /// </summary>
        internal JahresFahrplan_SReader JahresFahrplan_S() {
            mCommand.CommandText = "JahresFahrplan_S";
            mCommand.Parameters.Clear();
            return new JahresFahrplan_SReader(mCommand.ExecuteReader());
        }

        #endregion JahresFahrplan_S
        #region JahresFahrplan_U

        /// <summary>
        /// TypID is bound first and ID second, the reverse of the ID-first order the other update
        /// methods use. The stored query's placeholders must follow this order, because OLE DB
        /// matches by position and ignores the bracketed names.
        /// </summary>
        internal int JahresFahrplan_U(object pTypID, object pID, string pBez, string pKbz) {
            mCommand.CommandText = "JahresFahrplan_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_U
        #region JahresFahrplan_I

        /// <summary>
        /// Insert keeps TypID at position 1, followed by Bez and Kbz, with no ID.
        /// </summary>
        internal int JahresFahrplan_I(object pTypID, string pBez, string pKbz) {
            mCommand.CommandText = "JahresFahrplan_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_I
        #region JahresFahrplan_D

        /// <summary>
        /// Delete by ID. The return value is the row count from the stored query.
        /// </summary>
        internal int JahresFahrplan_D(object pID) {
            mCommand.CommandText = "JahresFahrplan_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_D
        #region JahresFahrplan_Order1

        /// <summary>
        /// ID then Richtung, both converted to integers when the command executes.
        /// </summary>
        internal int JahresFahrplan_Order1(object pID, object pRichtung) {
            mCommand.CommandText = "JahresFahrplan_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_Order1
        #region JahresFahrplan_Order2

        /// <summary>
        /// Same binding as JahresFahrplan_Order1 against a different stored query.
        /// </summary>
        internal int JahresFahrplan_Order2(object pID, object pRichtung) {
            mCommand.CommandText = "JahresFahrplan_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_Order2
        #region JahresFahrplan_Order3

        /// <summary>
        /// Only the ID is bound; what it changes is defined by the stored query.
        /// </summary>
        internal int JahresFahrplan_Order3(object pID) {
            mCommand.CommandText = "JahresFahrplan_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_Order3
        #region JahresFahrplan_Order4

        /// <summary>
        /// Same single-ID binding as Order3. Any difference between the two lies only in the stored
        /// queries.
        /// </summary>
        internal int JahresFahrplan_Order4(object pID) {
            mCommand.CommandText = "JahresFahrplan_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_Order4
        #region JahresFahrplan_OrderDelete

        /// <summary>
        /// Binds only the ID and returns the count of rows the query changed.
        /// </summary>
        internal int JahresFahrplan_OrderDelete(object pID) {
            mCommand.CommandText = "JahresFahrplan_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplan_OrderDelete
        #region JahresFahrplanWochenFahrplan_D

        /// <summary>
        /// Takes one ID. Which rows it removes is decided by the stored query, not by this method.
        /// </summary>
        internal int JahresFahrplanWochenFahrplan_D(object pID) {
            mCommand.CommandText = "JahresFahrplanWochenFahrplan_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        #endregion JahresFahrplanWochenFahrplan_D
        #region Haus_U

        /// <summary>
        /// Binds 35 parameters, one per argument and in signature order. The Nth Add call fills the
        /// query's Nth placeholder, so a new field must have its Add call inserted at the matching
        /// position, not appended at the end.
        /// </summary>
        internal int Haus_U(object pID, object pProjID, object pGebaeudelageID, object pMeteoLANLENOR3804ID, object pMeteoLANLENOR3801ID, object pMeteoLANLENOR3801OptID, object pMeteoLANLENOR3822dID, object pMeteoLANLENOR3823ID, object pMeteoLANLENOR3842ID, object pMeteoEN12831ID, string pKbz, string pBez, string pBeschreibung, object pArtBauvorhaben, float pVorgEtLichteHh, float pVorgEtHh, object pAbschirmung, float pLuftdurchlaessigkeit, byte pHimmelsRichtung, float pNeigung, float pAzimut, float pAchsex, float pAchsey, float pAchsez, float pLuftwechsel, float pLueftungsverluste, float pGleichzeitigkeitLANLENOR384201, object pZeitkonstante, object pSonnenschutzsteuerung, float pHoeheStandort, string pSachbearbeiter, object pProjektTypID, object pProjektStandID, float pNGFBGFBoden, float pNGFBGFFassade) {
            mCommand.CommandText = "Haus_U";
            mCommand.Parameters.Clear();
            // Positions 1 to 10 are integer keys: the record ID, ProjID, GebaeudelageID and the
            // seven Meteo IDs.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@ProjID]", OleDbType.Integer).Value = pProjID;
            mCommand.Parameters.Add("[@GebaeudelageID]", OleDbType.Integer).Value = pGebaeudelageID;
            mCommand.Parameters.Add("[@MeteoLANLENOR3804ID]", OleDbType.Integer).Value = pMeteoLANLENOR3804ID;
            mCommand.Parameters.Add("[@MeteoLANLENOR3801ID]", OleDbType.Integer).Value = pMeteoLANLENOR3801ID;
            mCommand.Parameters.Add("[@MeteoLANLENOR3801OptID]", OleDbType.Integer).Value = pMeteoLANLENOR3801OptID;
            mCommand.Parameters.Add("[@MeteoLANLENOR3822dID]", OleDbType.Integer).Value = pMeteoLANLENOR3822dID;
            mCommand.Parameters.Add("[@MeteoLANLENOR3823ID]", OleDbType.Integer).Value = pMeteoLANLENOR3823ID;
            mCommand.Parameters.Add("[@MeteoLANLENOR3842ID]", OleDbType.Integer).Value = pMeteoLANLENOR3842ID;
            mCommand.Parameters.Add("[@MeteoEN12831ID]", OleDbType.Integer).Value = pMeteoEN12831ID;
            // Positions 11 to 13 are the three strings Kbz, Bez and Beschreibung, each bound as
            // VarChar with size 255.
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
            mCommand.Parameters.Add("[@ArtBauvorhaben]", OleDbType.Integer).Value = pArtBauvorhaben;
            mCommand.Parameters.Add("[@VorgEtLichteHh]", OleDbType.Single).Value = pVorgEtLichteHh;
            mCommand.Parameters.Add("[@VorgEtHh]", OleDbType.Single).Value = pVorgEtHh;
            mCommand.Parameters.Add("[@Abschirmung]", OleDbType.Integer).Value = pAbschirmung;
            mCommand.Parameters.Add("[@Luftdurchlaessigkeit]", OleDbType.Single).Value = pLuftdurchlaessigkeit;
            // pHimmelsRichtung is the only byte argument and sits at position 19, between the
            // Single values Luftdurchlaessigkeit and Neigung.
            mCommand.Parameters.Add("[@HimmelsRichtung]", OleDbType.TinyInt).Value = pHimmelsRichtung;
            mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value = pNeigung;
            mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value = pAzimut;
            // Achsex, Achsey and Achsez take positions 22 to 24. All three are Single, so only
            // their order keeps them apart.
            mCommand.Parameters.Add("[@Achsex]", OleDbType.Single).Value = pAchsex;
            mCommand.Parameters.Add("[@Achsey]", OleDbType.Single).Value = pAchsey;
            mCommand.Parameters.Add("[@Achsez]", OleDbType.Single).Value = pAchsez;
            mCommand.Parameters.Add("[@Luftwechsel]", OleDbType.Single).Value = pLuftwechsel;
            mCommand.Parameters.Add("[@Lueftungsverluste]", OleDbType.Single).Value = pLueftungsverluste;
            mCommand.Parameters.Add("[@GleichzeitigkeitLANLENOR384201]", OleDbType.Single).Value = pGleichzeitigkeitLANLENOR384201;
            mCommand.Parameters.Add("[@Zeitkonstante]", OleDbType.Integer).Value = pZeitkonstante;
            mCommand.Parameters.Add("[@Sonnenschutzsteuerung]", OleDbType.Integer).Value = pSonnenschutzsteuerung;
            mCommand.Parameters.Add("[@HoeheStandort]", OleDbType.Single).Value = pHoeheStandort;
            // Sachbearbeiter is the only string after position 13 and sits at position 31. Its
            // integer and float neighbours mean that a misplaced Add here is likely to fail at
            // conversion instead of passing silently.
            mCommand.Parameters.Add("[@Sachbearbeiter]", OleDbType.VarChar, 255).Value = pSachbearbeiter;
            mCommand.Parameters.Add("[@ProjektTypID]", OleDbType.Integer).Value = pProjektTypID;
            mCommand.Parameters.Add("[@ProjektStandID]", OleDbType.Integer).Value = pProjektStandID;
            mCommand.Parameters.Add("[@NGFBGFBoden]", OleDbType.Single).Value = pNGFBGFBoden;
            mCommand.Parameters.Add("[@NGFBGFFassade]", OleDbType.Single).Value = pNGFBGFFassade;
            // Returns the rows changed by the update: 1 when one record is written, 0 when none
            // is.
            return mCommand.ExecuteNonQuery();
        }

        #endregion Haus_U
    }
}
