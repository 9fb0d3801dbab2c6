/*
 * Runs named database actions for rooms and their related rows, one method per action, all through
 * the shared command object mCommand. Each method puts the action name into CommandText, clears
 * the parameters left by the previous call, adds fresh ones in the order the action expects, and
 * executes at once. Methods ending in _L or _S hand the open data reader to a typed reader
 * wrapper. The other methods return the row count from ExecuteNonQuery. Every method rewrites the
 * same command, so a reader returned by one call should be finished before the next method runs.
 */
using System;
using System.Data.OleDb;


namespace DL
{
    internal partial class Befehle
    {

        #region Aktion 'RaBr_L'

        /// <summary>
        /// Takes no inputs. It still clears the collection, because mCommand keeps whatever the
        /// previous method added, and OleDb would bind a leftover ID by position to this action.
        /// </summary>
        internal RaBr_LReader RaBr_L()
        {
            mCommand.CommandText = "RaBr_L";

            // Clearing is needed even when nothing is added afterwards. After RaBr_S, one Integer
            // parameter remains in the collection and would otherwise be handed to this action as
            // a value it does not declare.
            mCommand.Parameters.Clear();

            // ExecuteReader runs immediately. The wrapper gets the open reader, so the result rows
            // stay tied to mCommand until that reader is closed.
            return new RaBr_LReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'RaBr_S'

        /// <summary>
        /// pID is typed Object, so the caller may pass an int or DBNull.Value. The provider
        /// converts it to Integer when the command executes, so an unconvertible value fails inside
        /// ExecuteReader, not at the assignment.
        /// </summary>
        internal RaBr_SReader RaBr_S(Object pID)
        {
            mCommand.CommandText = "RaBr_S";

            mCommand.Parameters.Clear();
            
            // The bracketed name is only a label. OleDb binds by position, so this single
            // parameter fills the action's only slot whatever its spelling.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return new RaBr_SReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'RaBr_U'

        /// <summary>
        /// ExecuteNonQuery returns the number of rows the action changed. For example, 0 means no
        /// row matched pID, and 1 means one row took the new Kbz and Bez.
        /// </summary>
        internal int RaBr_U(Object pID, String pKbz, String pBez)
        {
            mCommand.CommandText = "RaBr_U";

            mCommand.Parameters.Clear();
            
            // The order is ID, then Kbz, then Bez. Both text parameters are VarChar of size 255,
            // so swapping those two lines would still execute and write each text into the other's
            // column.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_D'

        /// <summary>
        /// Returns the affected row count, so a result of 0 tells the caller that pID matched
        /// nothing, without a second query. Related rows handled by Raum_OrderDelete or
        /// RaumLANLENOR3804_D are separate calls that this method does not make.
        /// </summary>
        internal int Raum_D(Object pID)
        {
            mCommand.CommandText = "Raum_D";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_I'

        /// <summary>
        /// Takes 30 values, the same list in the same order as Raum_U, and only the action name
        /// differs. The Object-typed parameters (the IDs, Zeitkonstante, EineFensterFront and
        /// Anzahl) can carry DBNull.Value. Every Single and Boolean parameter always carries a
        /// concrete value, such as 0 or false.
        /// </summary>
        internal int Raum_I(Object pID, Object pEtgID, Object pRaTypID,
                Object pTaetigkeitID,
                Object pSystemLANLENOR3823Lueftung, Single pHoeheUeberBoden,
                Single pGrundwasserKorr,
                Single pAnzahlPersonen, Object pZeitkonstante,
                Object pEineFensterFront, Single pRaumTiefeFensterFront,
                Single pAchseX1, Single pAchseY1, Single pAnteil1,
                Single pAchseX2, Single pAchseY2, Single pAnteil2,
                Single pMinLuftwechsel, Single pRaucher, Single pNichtRaucher,
                Single pInterneWaermequellen, Single pLuftverlustGebaeudehuelle,
                Single pAngesogeneLuft, Single pAngesogeneLuftTemp,
                Single pMinAussenluftrate, Boolean pZeitkonstanteRechnen,
                Object pAnzahl, Boolean pIstEinheitP, Object pStandardNutzungID,
                Single pRaumhoehenKorrLANLENOR384201)
        {
            mCommand.CommandText = "Raum_I";

            mCommand.Parameters.Clear();
            
            // All 30 Add calls must follow the action's declared order one for one. Runs of Single
            // parameters such as AchseX1, AchseY1 and Anteil1 share a type, so a misplaced line
            // would still execute and move values between columns.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@EtgID]", OleDbType.Integer).Value = pEtgID;
            mCommand.Parameters.Add("[@RaTypID]", OleDbType.Integer).Value = pRaTypID;
            mCommand.Parameters.Add("[@TaetigkeitID]", OleDbType.Integer).Value = pTaetigkeitID;
            mCommand.Parameters.Add("[@SystemLANLENOR3823Lueftung]", OleDbType.Integer).Value = pSystemLANLENOR3823Lueftung;
            mCommand.Parameters.Add("[@HoeheUeberBoden]", OleDbType.Single).Value = pHoeheUeberBoden;
            mCommand.Parameters.Add("[@GrundwasserKorr]", OleDbType.Single).Value = pGrundwasserKorr;
            mCommand.Parameters.Add("[@AnzahlPersonen]", OleDbType.Single).Value = pAnzahlPersonen;
            // Zeitkonstante binds as Integer here, while the related ZeitkonstanteRechnen further
            // down is a Boolean. The two are separate positional slots and are not checked against
            // each other.
            mCommand.Parameters.Add("[@Zeitkonstante]", OleDbType.Integer).Value = pZeitkonstante;
            mCommand.Parameters.Add("[@EineFensterFront]", OleDbType.Integer).Value = pEineFensterFront;
            mCommand.Parameters.Add("[@RaumTiefeFensterFront]", OleDbType.Single).Value = pRaumTiefeFensterFront;
            mCommand.Parameters.Add("[@AchseX1]", OleDbType.Single).Value = pAchseX1;
            mCommand.Parameters.Add("[@AchseY1]", OleDbType.Single).Value = pAchseY1;
            mCommand.Parameters.Add("[@Anteil1]", OleDbType.Single).Value = pAnteil1;
            mCommand.Parameters.Add("[@AchseX2]", OleDbType.Single).Value = pAchseX2;
            mCommand.Parameters.Add("[@AchseY2]", OleDbType.Single).Value = pAchseY2;
            mCommand.Parameters.Add("[@Anteil2]", OleDbType.Single).Value = pAnteil2;
            mCommand.Parameters.Add("[@MinLuftwechsel]", OleDbType.Single).Value = pMinLuftwechsel;
            mCommand.Parameters.Add("[@Raucher]", OleDbType.Single).Value = pRaucher;
            mCommand.Parameters.Add("[@NichtRaucher]", OleDbType.Single).Value = pNichtRaucher;
            mCommand.Parameters.Add("[@InterneWaermequellen]", OleDbType.Single).Value = pInterneWaermequellen;
            mCommand.Parameters.Add("[@LuftverlustGebaeudehuelle]", OleDbType.Single).Value = pLuftverlustGebaeudehuelle;
            mCommand.Parameters.Add("[@AngesogeneLuft]", OleDbType.Single).Value = pAngesogeneLuft;
            mCommand.Parameters.Add("[@AngesogeneLuftTemp]", OleDbType.Single).Value = pAngesogeneLuftTemp;
            mCommand.Parameters.Add("[@MinAussenluftrate]", OleDbType.Single).Value = pMinAussenluftrate;
            mCommand.Parameters.Add("[@ZeitkonstanteRechnen]", OleDbType.Boolean).Value = pZeitkonstanteRechnen;
            mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value = pAnzahl;
            mCommand.Parameters.Add("[@IstEinheitP]", OleDbType.Boolean).Value = pIstEinheitP;
            mCommand.Parameters.Add("[@StandardNutzungID]", OleDbType.Integer).Value = pStandardNutzungID;
            mCommand.Parameters.Add("[@RaumhoehenKorrLANLENOR384201]", OleDbType.Single).Value = pRaumhoehenKorrLANLENOR384201;

            // If the action rejects the row, the OleDbException propagates from this call. The 30
            // parameters then stay in the collection until the next method clears them.
            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_L'

        /// <summary>
        /// Works like RaBr_L: there are no inputs, the collection is cleared, and an open reader is
        /// wrapped. Finish that reader before calling another method, because the next call
        /// rewrites CommandText on this same command.
        /// </summary>
        internal Raum_LReader Raum_L()
        {
            mCommand.CommandText = "Raum_L";

            mCommand.Parameters.Clear();

            return new Raum_LReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'Raum_Order1'

        /// <summary>
        /// Passes an ID and a direction value, both bound as Integer and forwarded unchanged. Their
        /// meaning lies in the action. The return value is the affected row count, which is above 1
        /// whenever the action changes several rows.
        /// </summary>
        internal int Raum_Order1(Object pID, Object pRichtung)
        {
            mCommand.CommandText = "Raum_Order1";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_Order2'

        /// <summary>
        /// Same signature and binding as Raum_Order1, under a different action name. Calling the
        /// wrong one of the two still compiles and runs, so the action name alone separates them.
        /// </summary>
        internal int Raum_Order2(Object pID, Object pRichtung)
        {
            mCommand.CommandText = "Raum_Order2";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_Order3'

        /// <summary>
        /// Takes only an ID, with no direction value. Each call runs exactly one action, so a
        /// caller that needs several order actions must make those calls in sequence itself.
        /// </summary>
        internal int Raum_Order3(Object pID)
        {
            mCommand.CommandText = "Raum_Order3";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_Order4'

        /// <summary>
        /// Binds a single ID exactly like Raum_Order3 and returns the affected row count. Only the
        /// action name differs.
        /// </summary>
        internal int Raum_Order4(Object pID)
        {
            mCommand.CommandText = "Raum_Order4";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_OrderDelete'

        /// <summary>
        /// Takes a single ID like Raum_D but runs its own action. Calling Raum_D does not run this
        /// one, so both calls are needed when both effects are wanted.
        /// </summary>
        internal int Raum_OrderDelete(Object pID)
        {
            mCommand.CommandText = "Raum_OrderDelete";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'Raum_S'

        /// <summary>
        /// Filters by pEtgID rather than by a room ID, so the reader may hold zero, one or several
        /// rows. With zero rows the wrapper receives an empty reader, not an exception.
        /// </summary>
        internal Raum_SReader Raum_S(Object pEtgID)
        {
            mCommand.CommandText = "Raum_S";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@EtgID]", OleDbType.Integer).Value = pEtgID;

            return new Raum_SReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'Raum_U'

        /// <summary>
        /// Mirrors Raum_I with the same 30 parameters in the same positions. A column added to one
        /// must be added at the same place in both, along with their actions. A return of 0 means
        /// no row matched pID.
        /// </summary>
        internal int Raum_U(Object pID, Object pEtgID, Object pRaTypID,
                Object pTaetigkeitID,
                Object pSystemLANLENOR3823Lueftung, Single pHoeheUeberBoden,
                Single pGrundwasserKorr,
                Single pAnzahlPersonen, Object pZeitkonstante,
                Object pEineFensterFront, Single pRaumTiefeFensterFront,
                Single pAchseX1, Single pAchseY1, Single pAnteil1,
                Single pAchseX2, Single pAchseY2, Single pAnteil2,
                Single pMinLuftwechsel, Single pRaucher, Single pNichtRaucher,
                Single pInterneWaermequellen, Single pLuftverlustGebaeudehuelle,
                Single pAngesogeneLuft, Single pAngesogeneLuftTemp,
                Single pMinAussenluftrate, Boolean pZeitkonstanteRechnen,
                Object pAnzahl, Boolean pIstEinheitP, Object pStandardNutzungID,
                Single pRaumhoehenKorrLANLENOR384201)
        {
            mCommand.CommandText = "Raum_U";

            mCommand.Parameters.Clear();
            
            // pEtgID is the second value here, as in Raum_I. The four leading keys are all bound
            // as Integer, so exchanging two of them, such as EtgID and RaTypID, would bind without
            // error.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@EtgID]", OleDbType.Integer).Value = pEtgID;
            mCommand.Parameters.Add("[@RaTypID]", OleDbType.Integer).Value = pRaTypID;
            mCommand.Parameters.Add("[@TaetigkeitID]", OleDbType.Integer).Value = pTaetigkeitID;
            mCommand.Parameters.Add("[@SystemLANLENOR3823Lueftung]", OleDbType.Integer).Value = pSystemLANLENOR3823Lueftung;
            mCommand.Parameters.Add("[@HoeheUeberBoden]", OleDbType.Single).Value = pHoeheUeberBoden;
            mCommand.Parameters.Add("[@GrundwasserKorr]", OleDbType.Single).Value = pGrundwasserKorr;
            mCommand.Parameters.Add("[@AnzahlPersonen]", OleDbType.Single).Value = pAnzahlPersonen;
            mCommand.Parameters.Add("[@Zeitkonstante]", OleDbType.Integer).Value = pZeitkonstante;
            mCommand.Parameters.Add("[@EineFensterFront]", OleDbType.Integer).Value = pEineFensterFront;
            mCommand.Parameters.Add("[@RaumTiefeFensterFront]", OleDbType.Single).Value = pRaumTiefeFensterFront;
            mCommand.Parameters.Add("[@AchseX1]", OleDbType.Single).Value = pAchseX1;
            mCommand.Parameters.Add("[@AchseY1]", OleDbType.Single).Value = pAchseY1;
            mCommand.Parameters.Add("[@Anteil1]", OleDbType.Single).Value = pAnteil1;
            mCommand.Parameters.Add("[@AchseX2]", OleDbType.Single).Value = pAchseX2;
            mCommand.Parameters.Add("[@AchseY2]", OleDbType.Single).Value = pAchseY2;
            mCommand.Parameters.Add("[@Anteil2]", OleDbType.Single).Value = pAnteil2;
            mCommand.Parameters.Add("[@MinLuftwechsel]", OleDbType.Single).Value = pMinLuftwechsel;
            mCommand.Parameters.Add("[@Raucher]", OleDbType.Single).Value = pRaucher;
            mCommand.Parameters.Add("[@NichtRaucher]", OleDbType.Single).Value = pNichtRaucher;
            mCommand.Parameters.Add("[@InterneWaermequellen]", OleDbType.Single).Value = pInterneWaermequellen;
            mCommand.Parameters.Add("[@LuftverlustGebaeudehuelle]", OleDbType.Single).Value = pLuftverlustGebaeudehuelle;
            mCommand.Parameters.Add("[@AngesogeneLuft]", OleDbType.Single).Value = pAngesogeneLuft;
            mCommand.Parameters.Add("[@AngesogeneLuftTemp]", OleDbType.Single).Value = pAngesogeneLuftTemp;
            mCommand.Parameters.Add("[@MinAussenluftrate]", OleDbType.Single).Value = pMinAussenluftrate;
            mCommand.Parameters.Add("[@ZeitkonstanteRechnen]", OleDbType.Boolean).Value = pZeitkonstanteRechnen;
            mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value = pAnzahl;
            mCommand.Parameters.Add("[@IstEinheitP]", OleDbType.Boolean).Value = pIstEinheitP;
            mCommand.Parameters.Add("[@StandardNutzungID]", OleDbType.Integer).Value = pStandardNutzungID;
            // The last slot, like the others, is positional. Appending a new parameter after it
            // works only if the action also declares it last.
            mCommand.Parameters.Add("[@RaumhoehenKorrLANLENOR384201]", OleDbType.Single).Value = pRaumhoehenKorrLANLENOR384201;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'RaumEinheit_D'

        /// <summary>
        /// Takes only an ID. RaumEinheit_I, by contrast, is called with RaumID and EinheitRaumID
        /// and no ID of its own.
        /// </summary>
        internal int RaumEinheit_D(Object pID)
        {
            mCommand.CommandText = "RaumEinheit_D";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'RaumEinheit_I'

        /// <summary>
        /// RaumID binds first and EinheitRaumID second. Both are Integer, so passing the two
        /// arguments the other way round would be accepted and store the pair reversed. No ID
        /// parameter is sent, unlike Raum_I.
        /// </summary>
        internal int RaumEinheit_I(Object pRaumID, Object pEinheitRaumID)
        {
            mCommand.CommandText = "RaumEinheit_I";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@EinheitRaumID]", OleDbType.Integer).Value = pEinheitRaumID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'RaumEinheit_L'

        /// <summary>
        /// Lists rows without a filter. The collection is still cleared, so that parameters from an
        /// earlier call do not reach this action.
        /// </summary>
        internal RaumEinheit_LReader RaumEinheit_L()
        {
            mCommand.CommandText = "RaumEinheit_L";

            mCommand.Parameters.Clear();

            return new RaumEinheit_LReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'RaumEinheit_S'

        /// <summary>
        /// Filters on pEinheitRaumID, so the returned reader can hold any number of rows, including
        /// none.
        /// </summary>
        internal RaumEinheit_SReader RaumEinheit_S(Object pEinheitRaumID)
        {
            mCommand.CommandText = "RaumEinheit_S";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@EinheitRaumID]", OleDbType.Integer).Value = pEinheitRaumID;

            return new RaumEinheit_SReader(mCommand.ExecuteReader());
        }

        #endregion

        #region Aktion 'RaumLANLENOR3804_D'

        /// <summary>
        /// Binds one Integer ID and returns the affected row count, which is 0 when pID matches no
        /// row.
        /// </summary>
        internal int RaumLANLENOR3804_D(Object pID)
        {
            mCommand.CommandText = "RaumLANLENOR3804_D";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'RaumLANLENOR3804_I'

        /// <summary>
        /// Inserts the climate and load data row keyed by pID. Its parameter list is identical to
        /// RaumLANLENOR3804_U, and both must change together with their queries.
        /// </summary>
        internal int RaumLANLENOR3804_I(Object pID, Object pOrientierungAW1ID,
                Object pOrientierungAW2ID,
                Object pBauMasseID, Object pTagsRegelungID,
                Object pBeleuchtungsRegelungID, Single pMaxKomfortTemperatur,
                Single pMinKomfortTemperatur, Single pNachtabsenkungSommer,
                Single pNachtabsenkungWinter, Single pMinRelLuftfeuchte,
                Single pMaxRelLuftfeuchte, Boolean pHatDach,
                Single pFensterFlProzAW1, Boolean pIstFensterAW1Prozent,
                Single pFensterFlProzAW2, Boolean pIstFensterAW2Prozent,
                Single pTabsMaxVorlaufTempWinter,
                Single pTabsMaxVorlaufTempSommer, Single pTabsBelegungsdichte,
                Boolean pIstFensterlueftungMoeglichBeiBelegung,
                Boolean pIstFensterlueftungMoeglichOhneBelegung,
                Single pGWert, Single pGWertGesamt, Single pUWertOpak,
                Single pUWertFenster, Boolean pMitBauteile, Object pWaermelastID,
                Single pWaermelastGeraet, Single pWaermelastBeleuchtung,
                Single pWaermeKapazitaet,
                Single pWaermelastAkzentbeleuchtung, Single pFeuchtequellen,
                Single pBeleuchtungsstaerke, Single pFg)
        {
            mCommand.CommandText = "RaumLANLENOR3804_I";

            mCommand.Parameters.Clear();
            
            // There are 35 positional parameters, and their order must match RaumLANLENOR3804_I
            // exactly. Several neighbours share the Single type, such as the Min and Max comfort
            // temperatures and the two humidity bounds. A swapped pair would be accepted without
            // error and store the values in each other's columns.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@OrientierungAW1ID]", OleDbType.Integer).Value = pOrientierungAW1ID;
            mCommand.Parameters.Add("[@OrientierungAW2ID]", OleDbType.Integer).Value = pOrientierungAW2ID;
            mCommand.Parameters.Add("[@BauMasseID]", OleDbType.Integer).Value = pBauMasseID;
            mCommand.Parameters.Add("[@TagsRegelungID]", OleDbType.Integer).Value = pTagsRegelungID;
            mCommand.Parameters.Add("[@BeleuchtungsRegelungID]", OleDbType.Integer).Value = pBeleuchtungsRegelungID;
            // The temperature pair comes Max first, then Min, but the humidity pair below comes
            // Min first, then Max. Copying one pair's order onto the other would swap values
            // without any error.
            mCommand.Parameters.Add("[@MaxKomfortTemperatur]", OleDbType.Single).Value = pMaxKomfortTemperatur;
            mCommand.Parameters.Add("[@MinKomfortTemperatur]", OleDbType.Single).Value = pMinKomfortTemperatur;
            mCommand.Parameters.Add("[@NachtabsenkungSommer]", OleDbType.Single).Value = pNachtabsenkungSommer;
            mCommand.Parameters.Add("[@NachtabsenkungWinter]", OleDbType.Single).Value = pNachtabsenkungWinter;
            mCommand.Parameters.Add("[@MinRelLuftfeuchte]", OleDbType.Single).Value = pMinRelLuftfeuchte;
            mCommand.Parameters.Add("[@MaxRelLuftfeuchte]", OleDbType.Single).Value = pMaxRelLuftfeuchte;
            mCommand.Parameters.Add("[@HatDach]", OleDbType.Boolean).Value = pHatDach;
            // Each window-area Single is followed by its own Boolean flag, and both are sent as
            // given. For example, 40 with the flag false reaches the action unchanged, with no
            // check made here.
            mCommand.Parameters.Add("[@FensterFlProzAW1]", OleDbType.Single).Value = pFensterFlProzAW1;
            mCommand.Parameters.Add("[@IstFensterAW1Prozent]", OleDbType.Boolean).Value = pIstFensterAW1Prozent;
            mCommand.Parameters.Add("[@FensterFlProzAW2]", OleDbType.Single).Value = pFensterFlProzAW2;
            mCommand.Parameters.Add("[@IstFensterAW2Prozent]", OleDbType.Boolean).Value = pIstFensterAW2Prozent;
            mCommand.Parameters.Add("[@TabsMaxVorlaufTempWinter]", OleDbType.Single).Value = pTabsMaxVorlaufTempWinter;
            mCommand.Parameters.Add("[@TabsMaxVorlaufTempSommer]", OleDbType.Single).Value = pTabsMaxVorlaufTempSommer;
            mCommand.Parameters.Add("[@TabsBelegungsdichte]", OleDbType.Single).Value = pTabsBelegungsdichte;
            mCommand.Parameters.Add("[@IstFensterlueftungMoeglichBeiBelegung]", OleDbType.Boolean).Value = pIstFensterlueftungMoeglichBeiBelegung;
            mCommand.Parameters.Add("[@IstFensterlueftungMoeglichOhneBelegung]", OleDbType.Boolean).Value = pIstFensterlueftungMoeglichOhneBelegung;
            // Four Single values follow in a row (GWert, GWertGesamt, UWertOpak, UWertFenster).
            // Their order is the only thing that tells them apart to the provider.
            mCommand.Parameters.Add("[@GWert]", OleDbType.Single).Value = pGWert;
            mCommand.Parameters.Add("[@GWertGesamt]", OleDbType.Single).Value = pGWertGesamt;
            mCommand.Parameters.Add("[@UWertOpak]", OleDbType.Single).Value = pUWertOpak;
            mCommand.Parameters.Add("[@UWertFenster]", OleDbType.Single).Value = pUWertFenster;
            mCommand.Parameters.Add("[@MitBauteile]", OleDbType.Boolean).Value = pMitBauteile;
            // WaermelastID is the only Object among the trailing values, so it alone can carry
            // DBNull.Value. Its Single neighbours always carry a number.
            mCommand.Parameters.Add("[@WaermelastID]", OleDbType.Integer).Value = pWaermelastID;
            mCommand.Parameters.Add("[@WaermelastGeraet]", OleDbType.Single).Value = pWaermelastGeraet;
            mCommand.Parameters.Add("[@WaermelastBeleuchtung]", OleDbType.Single).Value = pWaermelastBeleuchtung;
            mCommand.Parameters.Add("[@WaermeKapazitaet]", OleDbType.Single).Value = pWaermeKapazitaet;
            mCommand.Parameters.Add("[@WaermelastAkzentbeleuchtung]", OleDbType.Single).Value = pWaermelastAkzentbeleuchtung;
            mCommand.Parameters.Add("[@Feuchtequellen]", OleDbType.Single).Value = pFeuchtequellen;
            mCommand.Parameters.Add("[@Beleuchtungsstaerke]", OleDbType.Single).Value = pBeleuchtungsstaerke;
            mCommand.Parameters.Add("[@Fg]", OleDbType.Single).Value = pFg;

            return mCommand.ExecuteNonQuery();
        }

        #endregion


        #region Aktion 'RaumLANLENOR3804_L'

        /// <summary>
        /// Returns a reader over the whole result of the action, with no filter. As elsewhere, the
        /// caller should finish it before mCommand is used again.
        /// </summary>
        internal RaumLANLENOR3804_LReader RaumLANLENOR3804_L()
        {
            mCommand.CommandText = "RaumLANLENOR3804_L";

            mCommand.Parameters.Clear();

            return new RaumLANLENOR3804_LReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'RaumLANLENOR3804_S'

        /// <summary>
        /// Selects by a single Integer ID. A missing ID gives an empty reader, and the wrapper then
        /// has no row to read.
        /// </summary>
        internal RaumLANLENOR3804_SReader RaumLANLENOR3804_S(Object pID)
        {
            mCommand.CommandText = "RaumLANLENOR3804_S";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return new RaumLANLENOR3804_SReader(mCommand.ExecuteReader());
        }

        #endregion


        #region Aktion 'RaumLANLENOR3804_U'

        /// <summary>
        /// Returns the number of rows changed, so 0 means no row matched pID. The insert is a
        /// separate method, and this one never calls it.
        /// </summary>
        internal int RaumLANLENOR3804_U(Object pID, Object pOrientierungAW1ID,
                Object pOrientierungAW2ID,
                Object pBauMasseID, Object pTagsRegelungID,
                Object pBeleuchtungsRegelungID, Single pMaxKomfortTemperatur,
                Single pMinKomfortTemperatur, Single pNachtabsenkungSommer,
                Single pNachtabsenkungWinter, Single pMinRelLuftfeuchte,
                Single pMaxRelLuftfeuchte, Boolean pHatDach,
                Single pFensterFlProzAW1, Boolean pIstFensterAW1Prozent,
                Single pFensterFlProzAW2, Boolean pIstFensterAW2Prozent,
                Single pTabsMaxVorlaufTempWinter,
                Single pTabsMaxVorlaufTempSommer, Single pTabsBelegungsdichte,
                Boolean pIstFensterlueftungMoeglichBeiBelegung,
                Boolean pIstFensterlueftungMoeglichOhneBelegung,
                Single pGWert, Single pGWertGesamt, Single pUWertOpak,
                Single pUWertFenster, Boolean pMitBauteile, Object pWaermelastID,
                Single pWaermelastGeraet, Single pWaermelastBeleuchtung,
                Single pWaermeKapazitaet,
                Single pWaermelastAkzentbeleuchtung, Single pFeuchtequellen,
                Single pBeleuchtungsstaerke, Single pFg)
        {
            mCommand.CommandText = "RaumLANLENOR3804_U";

            mCommand.Parameters.Clear();
            
            // The order must match RaumLANLENOR3804_U position by position, and this list mirrors the
            // insert. Any parameter added to one must be added at the same position in the other.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@OrientierungAW1ID]", OleDbType.Integer).Value = pOrientierungAW1ID;
            mCommand.Parameters.Add("[@OrientierungAW2ID]", OleDbType.Integer).Value = pOrientierungAW2ID;
            mCommand.Parameters.Add("[@BauMasseID]", OleDbType.Integer).Value = pBauMasseID;
            mCommand.Parameters.Add("[@TagsRegelungID]", OleDbType.Integer).Value = pTagsRegelungID;
            mCommand.Parameters.Add("[@BeleuchtungsRegelungID]", OleDbType.Integer).Value = pBeleuchtungsRegelungID;
            // The same Max-then-Min order as in the insert must hold here. An update that swaps
            // these two lines would overwrite a row correctly saved by the insert with reversed
            // values.
            mCommand.Parameters.Add("[@MaxKomfortTemperatur]", OleDbType.Single).Value = pMaxKomfortTemperatur;
            mCommand.Parameters.Add("[@MinKomfortTemperatur]", OleDbType.Single).Value = pMinKomfortTemperatur;
            mCommand.Parameters.Add("[@NachtabsenkungSommer]", OleDbType.Single).Value = pNachtabsenkungSommer;
            mCommand.Parameters.Add("[@NachtabsenkungWinter]", OleDbType.Single).Value = pNachtabsenkungWinter;
            mCommand.Parameters.Add("[@MinRelLuftfeuchte]", OleDbType.Single).Value = pMinRelLuftfeuchte;
            mCommand.Parameters.Add("[@MaxRelLuftfeuchte]", OleDbType.Single).Value = pMaxRelLuftfeuchte;
            mCommand.Parameters.Add("[@HatDach]", OleDbType.Boolean).Value = pHatDach;
            mCommand.Parameters.Add("[@FensterFlProzAW1]", OleDbType.Single).Value = pFensterFlProzAW1;
            mCommand.Parameters.Add("[@IstFensterAW1Prozent]", OleDbType.Boolean).Value = pIstFensterAW1Prozent;
            mCommand.Parameters.Add("[@FensterFlProzAW2]", OleDbType.Single).Value = pFensterFlProzAW2;
            mCommand.Parameters.Add("[@IstFensterAW2Prozent]", OleDbType.Boolean).Value = pIstFensterAW2Prozent;
            mCommand.Parameters.Add("[@TabsMaxVorlaufTempWinter]", OleDbType.Single).Value = pTabsMaxVorlaufTempWinter;
            mCommand.Parameters.Add("[@TabsMaxVorlaufTempSommer]", OleDbType.Single).Value = pTabsMaxVorlaufTempSommer;
            mCommand.Parameters.Add("[@TabsBelegungsdichte]", OleDbType.Single).Value = pTabsBelegungsdichte;
            mCommand.Parameters.Add("[@IstFensterlueftungMoeglichBeiBelegung]", OleDbType.Boolean).Value = pIstFensterlueftungMoeglichBeiBelegung;
            mCommand.Parameters.Add("[@IstFensterlueftungMoeglichOhneBelegung]", OleDbType.Boolean).Value = pIstFensterlueftungMoeglichOhneBelegung;
            mCommand.Parameters.Add("[@GWert]", OleDbType.Single).Value = pGWert;
            mCommand.Parameters.Add("[@GWertGesamt]", OleDbType.Single).Value = pGWertGesamt;
            mCommand.Parameters.Add("[@UWertOpak]", OleDbType.Single).Value = pUWertOpak;
            mCommand.Parameters.Add("[@UWertFenster]", OleDbType.Single).Value = pUWertFenster;
            mCommand.Parameters.Add("[@MitBauteile]", OleDbType.Boolean).Value = pMitBauteile;
            mCommand.Parameters.Add("[@WaermelastID]", OleDbType.Integer).Value = pWaermelastID;
            mCommand.Parameters.Add("[@WaermelastGeraet]", OleDbType.Single).Value = pWaermelastGeraet;
            mCommand.Parameters.Add("[@WaermelastBeleuchtung]", OleDbType.Single).Value = pWaermelastBeleuchtung;
            mCommand.Parameters.Add("[@WaermeKapazitaet]", OleDbType.Single).Value = pWaermeKapazitaet;
            mCommand.Parameters.Add("[@WaermelastAkzentbeleuchtung]", OleDbType.Single).Value = pWaermelastAkzentbeleuchtung;
            mCommand.Parameters.Add("[@Feuchtequellen]", OleDbType.Single).Value = pFeuchtequellen;
            mCommand.Parameters.Add("[@Beleuchtungsstaerke]", OleDbType.Single).Value = pBeleuchtungsstaerke;
            mCommand.Parameters.Add("[@Fg]", OleDbType.Single).Value = pFg;

            return mCommand.ExecuteNonQuery();
        }

        #endregion

        #region Aktion 'RaumTyp_D'

        /// <summary>
        /// Binds one Integer ID and returns the affected row count. Whether rows referring to this
        /// type are affected depends entirely on the action.
        /// </summary>
        internal int RaumTyp_D(Object pID)
        {
            mCommand.CommandText = "RaumTyp_D";

            mCommand.Parameters.Clear();
            
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        #endregion
    }
}
