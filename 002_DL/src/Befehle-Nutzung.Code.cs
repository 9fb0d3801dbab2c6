/*
 * Wraps the stored queries of an OLE DB database for two sets of usage profiles: a room-wise
 * Minergie set and a LANLENOR 380/1 set. Every method reuses the shared mCommand in the same way.
 * It sets CommandText to a stored query name, clears the old parameters, binds the new ones in a
 * fixed order, and then either returns the row count from ExecuteNonQuery or hands the open data
 * reader to a typed reader wrapper. Because the one command object is shared, calls must not
 * overlap, and a reader returned by an _L or _S method must be closed before the next call. Insert
 * and update methods take the full set of values, while the Order methods pass only an ID and
 * sometimes a direction.
 */
using System;
using System.Data.OleDb;

namespace DL
{
    partial class Befehle
    {
        /// #####################################################
        /// Abfragen Minergie raumweise
        /// #####################################################

        internal int NutzungMinergieRaum_I(object pID, string pBez, Single pStdInnentemp, Single pStdPersonenflaeche, Single pStdWaermeabgabepers, Single pStdPraesenzzeit, Single pStdElektroverbrauch, 
                                           Single pStdRedElektroverbrauch, Single pStdAussenluftvolumenStrom, Single pStdWWWaermebedarf, Single pStdGrenzwertBasis, Single pStdGrenzwertSteigung, 
                                           Single pC_EBF, Single pa_0, Single ptau_0, Single pRegelung, Single pAussenluftVolumenstrom)
        {
            // CommandText and Parameters are both reset because mCommand is shared by every method
            // of this class. Without Clear, the values bound by the previous call would stay in
            // the collection ahead of the new ones and be sent to this query as well.
            mCommand.CommandText = "NutzungMinergieRaum_I";
            mCommand.Parameters.Clear();

            // OleDb matches parameters by position, not by name, so this sequence of Add calls
            // must follow the parameter order the stored query declares; the bracketed names are
            // labels only. The ID of the new row comes from the caller and is bound like any other
            // value, so nothing here generates it.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // Every measurement travels as a 4-byte Single, so decimal inputs are held as the
            // nearest float rather than exactly; for example, 0.1 becomes about 0.100000001.
            mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
            mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
            mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
            mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
            mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
            mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
            mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
            mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
            mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
            mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
            mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
            mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
            mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
            mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung;
            // StdAussenluftvolumenStrom and AussenluftVolumenstrom are two separate values.
            // Because binding is positional, the differing capitals in their names have no effect
            // on which parameter each value reaches.
            mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;
  
            // ExecuteNonQuery returns the number of rows the stored query changed, so a single-row
            // insert gives 1. A database error surfaces as an exception from this call, not as a
            // return value.
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Binds no parameters, but Clear still runs so that values from an earlier call are not
        /// sent with this query. The returned wrapper holds the open reader of mCommand. It must be
        /// closed before any other method here runs, because ADO.NET will not execute a command
        /// while its reader is still open.
        /// </summary>
        internal NutzungMinergieRaum_LReader NutzungMinergieRaum_L()
        {
            mCommand.CommandText = "NutzungMinergieRaum_L";
            mCommand.Parameters.Clear();

            return new NutzungMinergieRaum_LReader(this.mCommand.ExecuteReader());
        }

        internal NutzungMinergieRaum_SReader NutzungMinergieRaum_S(object pHausID)
        {
            mCommand.CommandText = "NutzungMinergieRaum_S";
            mCommand.Parameters.Clear();

            // pHausID is the only value the stored query receives. It is typed object, so a value
            // that cannot be converted to an integer fails only when the reader is requested, not
            // when it is assigned.
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;

            return new NutzungMinergieRaum_SReader(this.mCommand.ExecuteReader());
        }

        /// <summary>
        /// Binds exactly the same sequence as NutzungMinergieRaum_I; the two methods differ only in
        /// the stored query they name. A change to one parameter list therefore has to be repeated
        /// in the other and in both stored queries.
        /// </summary>
        internal int NutzungMinergieRaum_U(object pID, string pBez, Single pStdInnentemp, Single pStdPersonenflaeche, Single pStdWaermeabgabepers, Single pStdPraesenzzeit, Single pStdElektroverbrauch,
                                    Single pStdRedElektroverbrauch, Single pStdAussenluftvolumenStrom, Single pStdWWWaermebedarf, Single pStdGrenzwertBasis, Single pStdGrenzwertSteigung,
                                    Single pC_EBF, Single pa_0, Single ptau_0, Single pRegelung, Single pAussenluftVolumenstrom)
        {
            mCommand.CommandText = "NutzungMinergieRaum_U";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar,255).Value = pBez;
            mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
            mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
            mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
            mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
            mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
            mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
            mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
            mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
            mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
            mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
            mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
            mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
            mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
            mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung;
            mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;

            // A return of 0 means the stored query changed no row. Nothing here checks that count,
            // so a caller that needs to detect an ID with no match must test the returned value
            // itself.
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Extends the NutzungMinergieRaum_U sequence. After the same seventeen values it appends
        /// ElektroVerbrauchFuerq, then six K values, then six T values, each group in the order N,
        /// O, S, W, H, ta, for thirty parameters in all.
        /// </summary>
        internal int NutzungMinergiePRaum_U(object pID, string pBez, Single pStdInnentemp, Single pStdPersonenflaeche, Single pStdWaermeabgabepers, Single pStdPraesenzzeit, Single pStdElektroverbrauch,
                                    Single pStdRedElektroverbrauch, Single pStdAussenluftvolumenStrom, Single pStdWWWaermebedarf, Single pStdGrenzwertBasis, Single pStdGrenzwertSteigung,
                                    Single pC_EBF, Single pa_0, Single ptau_0, Single pRegelung, Single pAussenluftVolumenstrom, Single pElektroVerbrauchFuerq,
                                    Single pKN, Single pKO, Single pKS, Single pKW, Single pKH, Single pKta,
                                    Single pTN, Single pTO, Single pTS, Single pTW, Single pTH, Single pTta)
        {
            mCommand.CommandText = "NutzungMinergiePRaum_U";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
            mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
            mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
            mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
            mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
            mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
            mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
            mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
            mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
            mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
            mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
            mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
            mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
            mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung;
            mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;
            // The thirteen extra values follow AussenluftVolumenstrom directly. Inserting one
            // anywhere else would shift every later value onto the wrong stored-query parameter
            // without raising an error, because OleDb matches by position.
            mCommand.Parameters.Add("[@ElektroVerbrauchFuerq]", OleDbType.Single).Value = pElektroVerbrauchFuerq;
            mCommand.Parameters.Add("[@KN]", OleDbType.Single).Value = pKN;
            mCommand.Parameters.Add("[@KO]", OleDbType.Single).Value = pKO;
            mCommand.Parameters.Add("[@KS]", OleDbType.Single).Value = pKS;
            mCommand.Parameters.Add("[@KW]", OleDbType.Single).Value = pKW;
            mCommand.Parameters.Add("[@KH]", OleDbType.Single).Value = pKH;
            mCommand.Parameters.Add("[@Kta]", OleDbType.Single).Value = pKta;
            mCommand.Parameters.Add("[@TN]", OleDbType.Single).Value = pTN;
            mCommand.Parameters.Add("[@TO]", OleDbType.Single).Value = pTO;
            mCommand.Parameters.Add("[@TS]", OleDbType.Single).Value = pTS;
            mCommand.Parameters.Add("[@TW]", OleDbType.Single).Value = pTW;
            mCommand.Parameters.Add("[@TH]", OleDbType.Single).Value = pTH;
            mCommand.Parameters.Add("[@Tta]", OleDbType.Single).Value = pTta;

            // Returns the changed-row count in the same way as the plain room-wise update.
            return mCommand.ExecuteNonQuery();
        }


        /// <summary>
        /// Passes only an ID and a direction. Any reordering happens inside the stored query, so
        /// this method adds no ordering rule of its own.
        /// </summary>
        internal int NutzungMinergieRaum_Order1(object pID, object pRichtung)
        {
            mCommand.CommandText = "NutzungMinergieRaum_Order1";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // pRichtung is typed object but bound as Integer, so a value that cannot be converted
            // is rejected only when ExecuteNonQuery runs.
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes the same two parameters as Order1 but names a separate stored query. None of the
        /// Order methods calls another, so any sequence in which Order1 to Order4 must run is up to
        /// the caller.
        /// </summary>
        internal int NutzungMinergieRaum_Order2(object pID, object pRichtung)
        {
            mCommand.CommandText = "NutzungMinergieRaum_Order2";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Unlike Order1 and Order2, this step takes only the ID and no direction.
        /// </summary>
        internal int NutzungMinergieRaum_Order3(object pID)
        {
            mCommand.CommandText = "NutzungMinergieRaum_Order3";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Like Order3, it binds a single integer ID and returns the row count of its own stored
        /// query.
        /// </summary>
        internal int NutzungMinergieRaum_Order4(object pID)
        {
            mCommand.CommandText = "NutzungMinergieRaum_Order4";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// A separate call from NutzungMinergieRaum_D in the other part of this class; neither
        /// method runs the other, so a caller that needs both must invoke each one itself.
        /// </summary>
        internal int NutzungMinergieRaum_OrderDelete(object pID)
        {
            mCommand.CommandText = "NutzungMinergieRaum_OrderDelete";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }



        /// #####################################################
        /// Abfragen LANLENOR nach LANLENOR nach 380/1
        /// #####################################################

        internal int NutzungLANLENOR3801_I(object pID, object pSysLuftID, string pKbz, string pStdKbz, string pBez, string pStdBez, Single pInnentemp, Single pStdInnentemp, Single pPersonenflaeche, Single pStdPersonenflaeche,
                                      Single pWaermeabgabepers, Single pStdWaermeabgabepers, Single pPraesenzzeit, Single pStdPraesenzzeit, Single pElektroverbrauch, Single pStdElektroverbrauch, Single pRedElektroverbrauch,
                                      Single pStdRedElektroverbrauch, Single pAussenluftvolumenstrom, Single pStdAussenluftvolumenStrom, Single pWWWaermebedarf, Single pStdWWWaermebedarf, Single pStdGrenzwertBasis,
                                      Single pStdGrenzwertSteigung,Single pC_EBF, Single pStdC_EBF, Single pa_0, Single pStda_0, Single ptau_0, Single pStdtau_0, Single pRegulierung, Single pStdRegulierung)
        {
            // The LANLENOR 380/1 profile stores each value together with its Std counterpart. The pairs
            // are bound alternately, value first and then Std.
            mCommand.CommandText = "NutzungLANLENOR3801_I";
            mCommand.Parameters.Clear();

            // Because binding is positional, swapping two adjacent Add calls, such as @Innentemp
            // and @StdInnentemp, raises no error but passes each value to the other's stored-query
            // parameter.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@SysLuftID]", OleDbType.Integer).Value = pSysLuftID;
            // The two Kbz strings and the two Bez strings are text of size 255; every value after
            // them is a Single.
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@StdKbz]", OleDbType.VarChar, 255).Value = pStdKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@StdBez]", OleDbType.VarChar, 255).Value = pStdBez;
            mCommand.Parameters.Add("[@Innentemp]", OleDbType.Single).Value = pInnentemp;
            mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
            mCommand.Parameters.Add("[@Personenflaeche]", OleDbType.Single).Value = pPersonenflaeche;
            mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
            mCommand.Parameters.Add("[@Waermeabgabepers]", OleDbType.Single).Value = pWaermeabgabepers;
            mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
            mCommand.Parameters.Add("[@Praesenzzeit]", OleDbType.Single).Value = pPraesenzzeit;
            mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
            mCommand.Parameters.Add("[@Elektroverbrauch]", OleDbType.Single).Value = pElektroverbrauch;
            mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
            mCommand.Parameters.Add("[@RedElektroverbrauch]", OleDbType.Single).Value = pRedElektroverbrauch;
            mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
            mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", OleDbType.Single).Value = pAussenluftvolumenstrom;
            mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
            mCommand.Parameters.Add("[@WWWaermebedarf]", OleDbType.Single).Value = pWWWaermebedarf;
            mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
            // StdGrenzwertBasis and StdGrenzwertSteigung have no non-Std partner, so the
            // value-then-Std rhythm pauses here and resumes with C_EBF followed by StdC_EBF.
            mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
            mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
            mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
            mCommand.Parameters.Add("[@StdC_EBF]", OleDbType.Single).Value = pStdC_EBF;
            mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
            mCommand.Parameters.Add("[@Stda_0]", OleDbType.Single).Value = pStda_0;
            mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
            mCommand.Parameters.Add("[@Stdtau_0]", OleDbType.Single).Value = pStdtau_0;
            mCommand.Parameters.Add("[@Regulierung]", OleDbType.Single).Value = pRegulierung;
            mCommand.Parameters.Add("[@StdRegulierung]", OleDbType.Single).Value = pStdRegulierung;
            // Returns the changed-row count, as the Minergie insert does, and leaves checking it
            // to the caller.
            return mCommand.ExecuteNonQuery();
        }

        internal NutzungLANLENOR3801_LReader NutzungLANLENOR3801_L()
        {
            // Lists all LANLENOR 380/1 profiles without a filter.
            mCommand.CommandText = "NutzungLANLENOR3801_L";
            mCommand.Parameters.Clear();

            // The wrapper receives the open reader of the shared mCommand, so it must be closed
            // before the next call into this class reuses the command.
            return new NutzungLANLENOR3801_LReader(this.mCommand.ExecuteReader());
        }

        internal NutzungLANLENOR3801_SReader NutzungLANLENOR3801_S( object pHausID)
        {
            // The stored query supplies the sort order the LANLENOR documentation uses. The listing
            // order comes from the database, not from this code.
            mCommand.CommandText = "NutzungLANLENOR3801_S"; //Dokumentation LANLENOR spezifisch Sortierung
            mCommand.Parameters.Clear();
            // The house ID is the only parameter, bound as an integer from an object argument.
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            return new NutzungLANLENOR3801_SReader(this.mCommand.ExecuteReader());
        }

        internal int NutzungLANLENOR3801_U(object pID, object pSysLuftID, string pKbz, string pStdKbz, string pBez, string pStdBez, Single pInnentemp, Single pStdInnentemp, Single pPersonenflaeche, Single pStdPersonenflaeche,
                                      Single pWaermeabgabepers, Single pStdWaermeabgabepers, Single pPraesenzzeit, Single pStdPraesenzzeit, Single pElektroverbrauch, Single pStdElektroverbrauch, Single pRedElektroverbrauch,
                                      Single pStdRedElektroverbrauch, Single pAussenluftvolumenstrom, Single pStdAussenluftvolumenStrom, Single pWWWaermebedarf, Single pStdWWWaermebedarf, Single pStdGrenzwertBasis,
                                      Single pStdGrenzwertSteigung, Single pC_EBF, Single pStdC_EBF, Single pa_0, Single pStda_0, Single ptau_0, Single pStdtau_0, Single pRegulierung, Single pStdRegulierung)
        {
            // The parameter layout is the same as NutzungLANLENOR3801_I, including the unpaired
            // Grenzwert values.
            mCommand.CommandText = "NutzungLANLENOR3801_U";
            mCommand.Parameters.Clear();

            // Any change to this order must be matched in NutzungLANLENOR3801_I and in both stored
            // queries, because OleDb pairs values with parameters only by position.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@SysLuftID]", OleDbType.Integer).Value = pSysLuftID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@StdKbz]", OleDbType.VarChar, 255).Value = pStdKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@StdBez]", OleDbType.VarChar, 255).Value = pStdBez;
            mCommand.Parameters.Add("[@Innentemp]", OleDbType.Single).Value = pInnentemp;
            mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
            mCommand.Parameters.Add("[@Personenflaeche]", OleDbType.Single).Value = pPersonenflaeche;
            mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
            mCommand.Parameters.Add("[@Waermeabgabepers]", OleDbType.Single).Value = pWaermeabgabepers;
            mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
            mCommand.Parameters.Add("[@Praesenzzeit]", OleDbType.Single).Value = pPraesenzzeit;
            mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
            mCommand.Parameters.Add("[@Elektroverbrauch]", OleDbType.Single).Value = pElektroverbrauch;
            mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
            mCommand.Parameters.Add("[@RedElektroverbrauch]", OleDbType.Single).Value = pRedElektroverbrauch;
            mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
            mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", OleDbType.Single).Value = pAussenluftvolumenstrom;
            mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
            mCommand.Parameters.Add("[@WWWaermebedarf]", OleDbType.Single).Value = pWWWaermebedarf;
            mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
            mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
            mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
            mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
            mCommand.Parameters.Add("[@StdC_EBF]", OleDbType.Single).Value = pStdC_EBF;
            mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
            mCommand.Parameters.Add("[@Stda_0]", OleDbType.Single).Value = pStda_0;
            mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
            mCommand.Parameters.Add("[@Stdtau_0]", OleDbType.Single).Value = pStdtau_0;
            mCommand.Parameters.Add("[@Regulierung]", OleDbType.Single).Value = pRegulierung;
            mCommand.Parameters.Add("[@StdRegulierung]", OleDbType.Single).Value = pStdRegulierung;
            // As with the insert, a return of 0 means no row was changed; this method does not
            // throw in that case.
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// The LANLENOR 380/1 order steps mirror the room-wise ones but run against their own stored
        /// queries.
        /// </summary>
        internal int NutzungLANLENOR3801_Order1(object pID, object pRichtung)
        {
            mCommand.CommandText = "NutzungLANLENOR3801_Order1";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Same two parameters as Order1, but a separate stored query; nothing here links the two
        /// calls.
        /// </summary>
        internal int NutzungLANLENOR3801_Order2(object pID, object pRichtung)
        {
            mCommand.CommandText = "NutzungLANLENOR3801_Order2";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes only the ID, without a direction, mirroring the room-wise Order3.
        /// </summary>
        internal int NutzungLANLENOR3801_Order3(object pID)
        {
            mCommand.CommandText = "NutzungLANLENOR3801_Order3";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Binds one integer ID and returns the row count of its stored query.
        /// </summary>
        internal int NutzungLANLENOR3801_Order4(object pID)
        {
            mCommand.CommandText = "NutzungLANLENOR3801_Order4";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Independent of NutzungLANLENOR3801_D in the other part of this class; each call runs
        /// only its own stored query.
        /// </summary>
        internal int NutzungLANLENOR3801_OrderDelete(object pID)
        {
            mCommand.CommandText = "NutzungLANLENOR3801_OrderDelete";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }
    }

}
