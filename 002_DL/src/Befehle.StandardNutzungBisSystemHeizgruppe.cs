/*
 * Runs named database commands through the one shared mCommand field. Each method sets the command
 * text, clears the parameter list and fills it again, then runs the command. The _U, _I, _D and
 * Order methods return the count from ExecuteNonQuery. The _L and _S methods hand the data reader
 * from ExecuteReader to a reader class named after the method. Because every call overwrites the
 * text and parameters the previous call left on mCommand, the only state they share is that
 * object. The OLE DB provider binds parameters by position, not by name, so the order of the Add
 * calls is what links each value to its slot.
 */
using System;
using System.Data.OleDb;

namespace DL
{
    internal partial class Befehle
    {
        /// <summary>
        /// Sends one set of values under the command text StandardNutzung_U as 88 positional
        /// parameters, in the same order as the method's parameters: pID is first and pAnlagenTypID
        /// is 88th. The parameters typed float or bool always carry a value, because those types
        /// can't be null. The ones typed object can carry an int or DBNull.Value, so they are the
        /// only columns a caller can send as a database NULL.
        /// </summary>
        internal int StandardNutzung_U(
            object pID,
            string pBez,
            string pKbz,
            object pStdWoProfilPersonID,
            object pWoProfilPersonID,
            object pStdWoProfilGeraetID,
            object pWoProfilGeraetID,
            object pStdMonatsprofilID,
            object pMonatsprofilID,
            float pRaumtemperaturSommerStandard,
            float pRaumtemperaturSommerVon,
            float pRaumtemperaturSommerBis,
            float pRaumtemperaturWinterStandard,
            float pRaumtemperaturWinterVon,
            float pRaumtemperaturWinterBis,
            object pRelRaumluftfeuchteSommerStandard,
            object pRelRaumluftfeuchteSommerVon,
            object pRelRaumluftfeuchteSommerBis,
            object pRelRaumluftfeuchteWinterStandard,
            object pRelativeRaumluftfeuchteWinterVon,
            object pRelRaumluftfeuchteWinterBis,
            object pLaermempfindlichkeitID,
            float pNachhallzeitStandard,
            float pNachhallzeitVon,
            float pNachhallzeitBis,
            float pRaumH,
            float pRaumT,
            float pRaumL,
            object pGlasanteilFassadeStandard,
            object pGlasanteilFassadeVon,
            object pGlasanteilFassadeBis,
            float pUWertFenster,
            float pUWertOpakeBauteile,
            object pRahmenanteil,
            float pgWertGlas,
            float pVerschattung,
            object pSollwertSonnenschutz,
            object pWaermespeicherkapazitaetRaumLeicht,
            object pWaermespeicherkapazitaetRaumMittel,
            object pWaermespeicherkapazitaetRaumSchwer,
            object pPersonenflaecheNettoStandard,
            object pPersonenflaecheNettoVon,
            object pPersonenflaecheNettoBis,
            float pAktivitaetsgrad,
            float pBekleidungSommerStandard,
            float pBekleidungSommerVon,
            float pBekleidungSommerBis,
            float pBekleidungWinterStandard,
            float pBekleidungWinterVon,
            float pBekleidungWinterBis,
            object pGeraetelastStandard,
            object pGeraetelastVon,
            object pGeraetelastBis,
            object pBeleuchtungsstaerkeWartungswert,
            float pBewertungsebene,
            object pBeleuchtungssteuerung,
            float pRaumbeleuchtungStandard,
            float pRaumbeleuchtungVon,
            float pRaumbeleuchtungBis,
            float pAkzentbeleuchtungStandard,
            float pAkzentbeleuchtungVon,
            float pAkzentbeleuchtungBis,
            float pInfiltration,
            float pAussenluftvolumenstromProPerson,
            float pAussenluftvolumenstromBetriebszeit,
            float pAussenluftvolumenstromRuhezeit,
            float pVentilatorleistungGrenzwert,
            float pVentilatorleistungZielwert,
            object pVentilatorRegelungGrenzwert,
            object pVentilatorRegelungZielwert,
            object pAndereFeuchtequellenStandard,
            object pAndereFeuchtequellenVon,
            object pAndereFeuchtequellenBis,
            float pFeuchterekuperationsgradStandard,
            float pFeuchterekuperationsgradVon,
            float pFeuchterekuperationsgradBis,
            object pWaermerueckgewinnungLueftungStandard,
            object pWaermerueckgewinnungLueftungVon,
            object pWaermerueckgewinnungLueftungBis,
            object pTotalWasserverbrauchStandard,
            object pTotalWasserverbrauchVon,
            object pTotalWasserverbrauchBis,
            object pWarmwasserbedarf60Standard,
            object pWarmwasserbedarf60Von,
            object pWarmwasserbedarf60Bis,
            bool pIstNachtsLichtEin,
            string pUrsprungVon,
            object pAnlagenTypID
            )
        {
            // The text is only the command name. How it is run depends on the CommandType and
            // connection already set on mCommand.
            mCommand.CommandText = "StandardNutzung_U";
            // The parameter list has to be emptied because mCommand is reused. Otherwise the
            // parameters from the last call would stay at the front, and every value added here
            // would move back by that many positions.
            mCommand.Parameters.Clear();
            // The bracketed names are for reading only. The OLE DB provider matches by position,
            // so inserting or reordering a line here moves every later value into a different
            // column, even if its name stays right.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // With a declared size of 255, the parameter caps how much of the string is sent.
            // Longer text is sent only up to that length.
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@StdWoProfilPersonID]", OleDbType.Integer).Value = pStdWoProfilPersonID;
            mCommand.Parameters.Add("[@WoProfilPersonID]", OleDbType.Integer).Value = pWoProfilPersonID;
            mCommand.Parameters.Add("[@StdWoProfilGeraetID]", OleDbType.Integer).Value = pStdWoProfilGeraetID;
            mCommand.Parameters.Add("[@WoProfilGeraetID]", OleDbType.Integer).Value = pWoProfilGeraetID;
            mCommand.Parameters.Add("[@StdMonatsprofilID]", OleDbType.Integer).Value = pStdMonatsprofilID;
            mCommand.Parameters.Add("[@MonatsprofilID]", OleDbType.Integer).Value = pMonatsprofilID;
            // Temperatures and the other float arguments go out as OleDbType.Single, matching
            // their C# type, so no narrowing happens here.
            mCommand.Parameters.Add("[@RaumtemperaturSommerStandard]", OleDbType.Single).Value = pRaumtemperaturSommerStandard;
            mCommand.Parameters.Add("[@RaumtemperaturSommerVon]", OleDbType.Single).Value = pRaumtemperaturSommerVon;
            mCommand.Parameters.Add("[@RaumtemperaturSommerBis]", OleDbType.Single).Value = pRaumtemperaturSommerBis;
            mCommand.Parameters.Add("[@RaumtemperaturWinterStandard]", OleDbType.Single).Value = pRaumtemperaturWinterStandard;
            mCommand.Parameters.Add("[@RaumtemperaturWinterVon]", OleDbType.Single).Value = pRaumtemperaturWinterVon;
            mCommand.Parameters.Add("[@RaumtemperaturWinterBis]", OleDbType.Single).Value = pRaumtemperaturWinterBis;
            // The humidity values and the other Integer parameters take an object. Whatever the
            // caller passes, whether a boxed int or DBNull.Value, is handed on unchanged for the
            // provider to convert.
            mCommand.Parameters.Add("[@RelRaumluftfeuchteSommerStandard]", OleDbType.Integer).Value = pRelRaumluftfeuchteSommerStandard;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteSommerVon]", OleDbType.Integer).Value = pRelRaumluftfeuchteSommerVon;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteSommerBis]", OleDbType.Integer).Value = pRelRaumluftfeuchteSommerBis;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteWinterStandard]", OleDbType.Integer).Value = pRelRaumluftfeuchteWinterStandard;
            // This parameter's name is spelled differently from its siblings. Only its position,
            // sixth among the humidity values and 20th overall, decides which slot it fills.
            mCommand.Parameters.Add("[@RelativeRaumluftfeuchteWinterVon]", OleDbType.Integer).Value = pRelativeRaumluftfeuchteWinterVon;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteWinterBis]", OleDbType.Integer).Value = pRelRaumluftfeuchteWinterBis;
            mCommand.Parameters.Add("[@LaermempfindlichkeitID]", OleDbType.Integer).Value = pLaermempfindlichkeitID;
            mCommand.Parameters.Add("[@NachhallzeitStandard]", OleDbType.Single).Value = pNachhallzeitStandard;
            mCommand.Parameters.Add("[@NachhallzeitVon]", OleDbType.Single).Value = pNachhallzeitVon;
            mCommand.Parameters.Add("[@NachhallzeitBis]", OleDbType.Single).Value = pNachhallzeitBis;
            // RaumH, RaumT and RaumL sit at positions 25, 26 and 27. A caller that swaps the
            // arguments swaps the stored values without any error.
            mCommand.Parameters.Add("[@RaumH]", OleDbType.Single).Value = pRaumH;
            mCommand.Parameters.Add("[@RaumT]", OleDbType.Single).Value = pRaumT;
            mCommand.Parameters.Add("[@RaumL]", OleDbType.Single).Value = pRaumL;
            mCommand.Parameters.Add("[@GlasanteilFassadeStandard]", OleDbType.Integer).Value = pGlasanteilFassadeStandard;
            mCommand.Parameters.Add("[@GlasanteilFassadeVon]", OleDbType.Integer).Value = pGlasanteilFassadeVon;
            mCommand.Parameters.Add("[@GlasanteilFassadeBis]", OleDbType.Integer).Value = pGlasanteilFassadeBis;
            mCommand.Parameters.Add("[@UWertFenster]", OleDbType.Single).Value = pUWertFenster;
            mCommand.Parameters.Add("[@UWertOpakeBauteile]", OleDbType.Single).Value = pUWertOpakeBauteile;
            mCommand.Parameters.Add("[@Rahmenanteil]", OleDbType.Integer).Value = pRahmenanteil;
            mCommand.Parameters.Add("[@gWertGlas]", OleDbType.Single).Value = pgWertGlas;
            mCommand.Parameters.Add("[@Verschattung]", OleDbType.Single).Value = pVerschattung;
            mCommand.Parameters.Add("[@SollwertSonnenschutz]", OleDbType.Integer).Value = pSollwertSonnenschutz;
            mCommand.Parameters.Add("[@WaermespeicherkapazitaetRaumLeicht]", OleDbType.Integer).Value = pWaermespeicherkapazitaetRaumLeicht;
            mCommand.Parameters.Add("[@WaermespeicherkapazitaetRaumMittel]", OleDbType.Integer).Value = pWaermespeicherkapazitaetRaumMittel;
            mCommand.Parameters.Add("[@WaermespeicherkapazitaetRaumSchwer]", OleDbType.Integer).Value = pWaermespeicherkapazitaetRaumSchwer;
            mCommand.Parameters.Add("[@PersonenflaecheNettoStandard]", OleDbType.Integer).Value = pPersonenflaecheNettoStandard;
            mCommand.Parameters.Add("[@PersonenflaecheNettoVon]", OleDbType.Integer).Value = pPersonenflaecheNettoVon;
            mCommand.Parameters.Add("[@PersonenflaecheNettoBis]", OleDbType.Integer).Value = pPersonenflaecheNettoBis;
            mCommand.Parameters.Add("[@Aktivitaetsgrad]", OleDbType.Single).Value = pAktivitaetsgrad;
            mCommand.Parameters.Add("[@BekleidungSommerStandard]", OleDbType.Single).Value = pBekleidungSommerStandard;
            mCommand.Parameters.Add("[@BekleidungSommerVon]", OleDbType.Single).Value = pBekleidungSommerVon;
            mCommand.Parameters.Add("[@BekleidungSommerBis]", OleDbType.Single).Value = pBekleidungSommerBis;
            mCommand.Parameters.Add("[@BekleidungWinterStandard]", OleDbType.Single).Value = pBekleidungWinterStandard;
            mCommand.Parameters.Add("[@BekleidungWinterVon]", OleDbType.Single).Value = pBekleidungWinterVon;
            mCommand.Parameters.Add("[@BekleidungWinterBis]", OleDbType.Single).Value = pBekleidungWinterBis;
            mCommand.Parameters.Add("[@GeraetelastStandard]", OleDbType.Integer).Value = pGeraetelastStandard;
            mCommand.Parameters.Add("[@GeraetelastVon]", OleDbType.Integer).Value = pGeraetelastVon;
            mCommand.Parameters.Add("[@GeraetelastBis]", OleDbType.Integer).Value = pGeraetelastBis;
            mCommand.Parameters.Add("[@BeleuchtungsstaerkeWartungswert]", OleDbType.Integer).Value = pBeleuchtungsstaerkeWartungswert;
            mCommand.Parameters.Add("[@Bewertungsebene]", OleDbType.Single).Value = pBewertungsebene;
            mCommand.Parameters.Add("[@Beleuchtungssteuerung]", OleDbType.Integer).Value = pBeleuchtungssteuerung;
            mCommand.Parameters.Add("[@RaumbeleuchtungStandard]", OleDbType.Single).Value = pRaumbeleuchtungStandard;
            mCommand.Parameters.Add("[@RaumbeleuchtungVon]", OleDbType.Single).Value = pRaumbeleuchtungVon;
            mCommand.Parameters.Add("[@RaumbeleuchtungBis]", OleDbType.Single).Value = pRaumbeleuchtungBis;
            mCommand.Parameters.Add("[@AkzentbeleuchtungStandard]", OleDbType.Single).Value = pAkzentbeleuchtungStandard;
            mCommand.Parameters.Add("[@AkzentbeleuchtungVon]", OleDbType.Single).Value = pAkzentbeleuchtungVon;
            mCommand.Parameters.Add("[@AkzentbeleuchtungBis]", OleDbType.Single).Value = pAkzentbeleuchtungBis;
            mCommand.Parameters.Add("[@Infiltration]", OleDbType.Single).Value = pInfiltration;
            mCommand.Parameters.Add("[@AussenluftvolumenstromProPerson]", OleDbType.Single).Value = pAussenluftvolumenstromProPerson;
            mCommand.Parameters.Add("[@AussenluftvolumenstromBetriebszeit]", OleDbType.Single).Value = pAussenluftvolumenstromBetriebszeit;
            mCommand.Parameters.Add("[@AussenluftvolumenstromRuhezeit]", OleDbType.Single).Value = pAussenluftvolumenstromRuhezeit;
            mCommand.Parameters.Add("[@VentilatorleistungGrenzwert]", OleDbType.Single).Value = pVentilatorleistungGrenzwert;
            mCommand.Parameters.Add("[@VentilatorleistungZielwert]", OleDbType.Single).Value = pVentilatorleistungZielwert;
            mCommand.Parameters.Add("[@VentilatorRegelungGrenzwert]", OleDbType.Integer).Value = pVentilatorRegelungGrenzwert;
            mCommand.Parameters.Add("[@VentilatorRegelungZielwert]", OleDbType.Integer).Value = pVentilatorRegelungZielwert;
            mCommand.Parameters.Add("[@AndereFeuchtequellenStandard]", OleDbType.Integer).Value = pAndereFeuchtequellenStandard;
            mCommand.Parameters.Add("[@AndereFeuchtequellenVon]", OleDbType.Integer).Value = pAndereFeuchtequellenVon;
            mCommand.Parameters.Add("[@AndereFeuchtequellenBis]", OleDbType.Integer).Value = pAndereFeuchtequellenBis;
            mCommand.Parameters.Add("[@FeuchterekuperationsgradStandard]", OleDbType.Single).Value = pFeuchterekuperationsgradStandard;
            mCommand.Parameters.Add("[@FeuchterekuperationsgradVon]", OleDbType.Single).Value = pFeuchterekuperationsgradVon;
            mCommand.Parameters.Add("[@FeuchterekuperationsgradBis]", OleDbType.Single).Value = pFeuchterekuperationsgradBis;
            mCommand.Parameters.Add("[@WaermerueckgewinnungLueftungStandard]", OleDbType.Integer).Value = pWaermerueckgewinnungLueftungStandard;
            mCommand.Parameters.Add("[@WaermerueckgewinnungLueftungVon]", OleDbType.Integer).Value = pWaermerueckgewinnungLueftungVon;
            mCommand.Parameters.Add("[@WaermerueckgewinnungLueftungBis]", OleDbType.Integer).Value = pWaermerueckgewinnungLueftungBis;
            mCommand.Parameters.Add("[@TotalWasserverbrauchStandard]", OleDbType.Integer).Value = pTotalWasserverbrauchStandard;
            mCommand.Parameters.Add("[@TotalWasserverbrauchVon]", OleDbType.Integer).Value = pTotalWasserverbrauchVon;
            mCommand.Parameters.Add("[@TotalWasserverbrauchBis]", OleDbType.Integer).Value = pTotalWasserverbrauchBis;
            mCommand.Parameters.Add("[@Warmwasserbedarf60Standard]", OleDbType.Integer).Value = pWarmwasserbedarf60Standard;
            mCommand.Parameters.Add("[@Warmwasserbedarf60Von]", OleDbType.Integer).Value = pWarmwasserbedarf60Von;
            mCommand.Parameters.Add("[@Warmwasserbedarf60Bis]", OleDbType.Integer).Value = pWarmwasserbedarf60Bis;
            // This is the only Boolean parameter in the list, at position 86. A bool argument
            // can't be null, so a value is always sent.
            mCommand.Parameters.Add("[@IstNachtsLichtEin]", OleDbType.Boolean).Value = pIstNachtsLichtEin;
            // Position 87 holds the second-to-last string. Like Bez and Kbz, it is sent with the
            // 255 size cap.
            mCommand.Parameters.Add("[@UrsprungVon]", OleDbType.VarChar, 255).Value = pUrsprungVon;
            // Position 88 is the last value. Any parameter added to the list after this line binds
            // only if the command itself expects an 89th value.
            mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;
            // ExecuteNonQuery returns the number of rows the provider reports as affected; for
            // example, 0 means nothing was changed. The caller gets that count directly.
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends one ID under StandardNutzungMonatsProfil_D and returns the affected-row count from
        /// ExecuteNonQuery.
        /// </summary>
        internal int StandardNutzungMonatsProfil_D(
            object pID)
        {
            mCommand.CommandText = "StandardNutzungMonatsProfil_D";
            // The list is cleared before the single ID is added, so stray parameters from an
            // earlier call can't take position 1.
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends a code, a label and twelve monthly values under StandardNutzungMonatsProfil_I,
        /// fourteen positional parameters in all. There is no ID parameter, so Jan is in position 3
        /// and Dez in position 14.
        /// </summary>
        internal int StandardNutzungMonatsProfil_I(
            string pStandardNutzungCode,
            string pBez,
            object pJan,
            object pFeb,
            object pMar,
            object pApr,
            object pMai,
            object pJun,
            object pJul,
            object pAug,
            object pSep,
            object pOkt,
            object pNov,
            object pDez)
        {
            mCommand.CommandText = "StandardNutzungMonatsProfil_I";
            mCommand.Parameters.Clear();
            // The code string goes first and the label second, both with the 255 size cap. The _U
            // variant below puts an ID in front of them.
            mCommand.Parameters.Add("[@StandardNutzungCode]", OleDbType.VarChar, 255).Value = pStandardNutzungCode;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // The monthly values are object-typed, so a caller can leave any month as
            // DBNull.Value. Each is bound by the position of its line.
            mCommand.Parameters.Add("[@Jan]", OleDbType.Integer).Value = pJan;
            mCommand.Parameters.Add("[@Feb]", OleDbType.Integer).Value = pFeb;
            mCommand.Parameters.Add("[@Mar]", OleDbType.Integer).Value = pMar;
            mCommand.Parameters.Add("[@Apr]", OleDbType.Integer).Value = pApr;
            mCommand.Parameters.Add("[@Mai]", OleDbType.Integer).Value = pMai;
            mCommand.Parameters.Add("[@Jun]", OleDbType.Integer).Value = pJun;
            mCommand.Parameters.Add("[@Jul]", OleDbType.Integer).Value = pJul;
            mCommand.Parameters.Add("[@Aug]", OleDbType.Integer).Value = pAug;
            mCommand.Parameters.Add("[@Sep]", OleDbType.Integer).Value = pSep;
            mCommand.Parameters.Add("[@Okt]", OleDbType.Integer).Value = pOkt;
            mCommand.Parameters.Add("[@Nov]", OleDbType.Integer).Value = pNov;
            mCommand.Parameters.Add("[@Dez]", OleDbType.Integer).Value = pDez;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs StandardNutzungMonatsProfil_L with no parameters and hands the data reader it opens
        /// to StandardNutzungMonatsProfil_LReader.
        /// </summary>
        internal StandardNutzungMonatsProfil_LReader StandardNutzungMonatsProfil_L()
        {
            mCommand.CommandText = "StandardNutzungMonatsProfil_L";
            mCommand.Parameters.Clear();
            // The reader comes from the shared mCommand. The parameter list is still cleared
            // first, so a leftover parameter can't be sent to a command that expects none.
            return new StandardNutzungMonatsProfil_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Same sequence as the _L method, but it runs StandardNutzungMonatsProfil_S and hands the
        /// reader to StandardNutzungMonatsProfil_SReader.
        /// </summary>
        internal StandardNutzungMonatsProfil_SReader StandardNutzungMonatsProfil_S()
        {
            mCommand.CommandText = "StandardNutzungMonatsProfil_S";
            mCommand.Parameters.Clear();
            return new StandardNutzungMonatsProfil_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Sends the update form of the month profile, fifteen positional parameters. Adding pID at
        /// the front moves each later value back by one compared with the insert: Jan goes from
        /// position 3 to position 4.
        /// </summary>
        internal int StandardNutzungMonatsProfil_U(
            object pID,
            string pStandardNutzungCode,
            string pBez,
            object pJan,
            object pFeb,
            object pMar,
            object pApr,
            object pMai,
            object pJun,
            object pJul,
            object pAug,
            object pSep,
            object pOkt,
            object pNov,
            object pDez)
        {
            mCommand.CommandText = "StandardNutzungMonatsProfil_U";
            mCommand.Parameters.Clear();
            // ID must stay the first Add here. If it moved below the code and label, every monthly
            // value would shift into the slot of the month before or after it.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@StandardNutzungCode]", OleDbType.VarChar, 255).Value = pStandardNutzungCode;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Jan]", OleDbType.Integer).Value = pJan;
            mCommand.Parameters.Add("[@Feb]", OleDbType.Integer).Value = pFeb;
            mCommand.Parameters.Add("[@Mar]", OleDbType.Integer).Value = pMar;
            mCommand.Parameters.Add("[@Apr]", OleDbType.Integer).Value = pApr;
            mCommand.Parameters.Add("[@Mai]", OleDbType.Integer).Value = pMai;
            mCommand.Parameters.Add("[@Jun]", OleDbType.Integer).Value = pJun;
            mCommand.Parameters.Add("[@Jul]", OleDbType.Integer).Value = pJul;
            mCommand.Parameters.Add("[@Aug]", OleDbType.Integer).Value = pAug;
            mCommand.Parameters.Add("[@Sep]", OleDbType.Integer).Value = pSep;
            mCommand.Parameters.Add("[@Okt]", OleDbType.Integer).Value = pOkt;
            mCommand.Parameters.Add("[@Nov]", OleDbType.Integer).Value = pNov;
            mCommand.Parameters.Add("[@Dez]", OleDbType.Integer).Value = pDez;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends one ID under SystemBeleuchtung_D and returns the affected-row count.
        /// </summary>
        internal int SystemBeleuchtung_D(
            object pID)
        {
            mCommand.CommandText = "SystemBeleuchtung_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends the insert values under SystemBeleuchtung_I in this order: HausID, Kbz, Bez,
        /// Systemleistung, Standbyleistung, Beschreibung. The two float values always carry a
        /// number, while HausID can be DBNull.Value.
        /// </summary>
        internal int SystemBeleuchtung_I(
            object pHausID,
            string pKbz,
            string pBez,
            float pSystemleistung,
            float pStandbyleistung,
            string pBeschreibung)
        {
            // The order of the Add calls below must match what SystemBeleuchtung_I expects. The
            // update method binds the same values in a different order.
            mCommand.CommandText = "SystemBeleuchtung_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Systemleistung]", OleDbType.Single).Value = pSystemleistung;
            mCommand.Parameters.Add("[@Standbyleistung]", OleDbType.Single).Value = pStandbyleistung;
            // Beschreibung is sixth and last here, after the two float values. In
            // SystemBeleuchtung_U it is fifth, before them.
            mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs SystemBeleuchtung_L with no parameters and hands the data reader to
        /// SystemBeleuchtung_LReader.
        /// </summary>
        internal SystemBeleuchtung_LReader SystemBeleuchtung_L()
        {
            mCommand.CommandText = "SystemBeleuchtung_L";
            mCommand.Parameters.Clear();
            return new SystemBeleuchtung_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Sends an ID and a Richtung value, both as Integer, under SystemBeleuchtung_Order1, and
        /// returns the count from ExecuteNonQuery.
        /// </summary>
        internal int SystemBeleuchtung_Order1(
            object pID,
            object pRichtung)
        {
            mCommand.CommandText = "SystemBeleuchtung_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // Richtung is bound second. It is object-typed, so the caller decides what number or
            // DBNull.Value is sent.
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Has the same two parameters and sequence as Order1, but runs the command named
        /// SystemBeleuchtung_Order2.
        /// </summary>
        internal int SystemBeleuchtung_Order2(
            object pID,
            object pRichtung)
        {
            mCommand.CommandText = "SystemBeleuchtung_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes only an ID, at position 1, and runs SystemBeleuchtung_Order3.
        /// </summary>
        internal int SystemBeleuchtung_Order3(
            object pID)
        {
            mCommand.CommandText = "SystemBeleuchtung_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes only an ID, at position 1, and runs SystemBeleuchtung_Order4.
        /// </summary>
        internal int SystemBeleuchtung_Order4(
            object pID)
        {
            mCommand.CommandText = "SystemBeleuchtung_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends an ID under SystemBeleuchtung_OrderDelete. It is a separate command from
        /// SystemBeleuchtung_D, and the caller decides which of them to run and in what order.
        /// </summary>
        internal int SystemBeleuchtung_OrderDelete(
            object pID)
        {
            mCommand.CommandText = "SystemBeleuchtung_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs SystemBeleuchtung_S with HausID as its single parameter and hands the resulting
        /// reader to SystemBeleuchtung_SReader.
        /// </summary>
        internal SystemBeleuchtung_SReader SystemBeleuchtung_S(
            object pHausID)
        {
            mCommand.CommandText = "SystemBeleuchtung_S";
            mCommand.Parameters.Clear();
            // HausID is the only value, so it fills the command's first parameter. DBNull.Value
            // can be passed because the argument is typed object.
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            return new SystemBeleuchtung_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Sends seven positional parameters under SystemBeleuchtung_U: ID, HausID, Kbz, Bez,
        /// Beschreibung, Systemleistung, Standbyleistung.
        /// </summary>
        internal int SystemBeleuchtung_U(
            object pID,
            object pHausID,
            string pKbz,
            string pBez,
            string pBeschreibung,
            float pSystemleistung,
            float pStandbyleistung)
        {
            mCommand.CommandText = "SystemBeleuchtung_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // Beschreibung is at position 5, ahead of the two float values. Matching the insert's
            // order here would move the text into the Systemleistung slot.
            mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
            mCommand.Parameters.Add("[@Systemleistung]", OleDbType.Single).Value = pSystemleistung;
            mCommand.Parameters.Add("[@Standbyleistung]", OleDbType.Single).Value = pStandbyleistung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends one ID under SystemHeizgruppe_D and returns the affected-row count.
        /// </summary>
        internal int SystemHeizgruppe_D(
            object pID)
        {
            mCommand.CommandText = "SystemHeizgruppe_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Sends HausID, Kbz, Bez and two temperatures under SystemHeizgruppe_I, five positional
        /// parameters. The temperatures are floats, so they always carry a number.
        /// </summary>
        internal int SystemHeizgruppe_I(
            object pHausID,
            string pKbz,
            string pBez,
            float pTempVorlauf,
            float pTempRuecklauf)
        {
            mCommand.CommandText = "SystemHeizgruppe_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // TempVorlauf is fourth and TempRuecklauf fifth. Swapping these two lines would store
            // each temperature in the other's column.
            mCommand.Parameters.Add("[@TempVorlauf]", OleDbType.Single).Value = pTempVorlauf;
            mCommand.Parameters.Add("[@TempRuecklauf]", OleDbType.Single).Value = pTempRuecklauf;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs SystemHeizgruppe_L with no parameters and hands the reader to
        /// SystemHeizgruppe_LReader.
        /// </summary>
        internal SystemHeizgruppe_LReader SystemHeizgruppe_L()
        {
            mCommand.CommandText = "SystemHeizgruppe_L";
            mCommand.Parameters.Clear();
            return new SystemHeizgruppe_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Sends ID and Richtung as Integer under SystemHeizgruppe_Order1, in the same sequence as
        /// the SystemBeleuchtung order methods.
        /// </summary>
        internal int SystemHeizgruppe_Order1(
            object pID,
            object pRichtung)
        {
            mCommand.CommandText = "SystemHeizgruppe_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Has the same parameters as Order1, but runs SystemHeizgruppe_Order2.
        /// </summary>
        internal int SystemHeizgruppe_Order2(
            object pID,
            object pRichtung)
        {
            mCommand.CommandText = "SystemHeizgruppe_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes only an ID, at position 1, and runs SystemHeizgruppe_Order3.
        /// </summary>
        internal int SystemHeizgruppe_Order3(
            object pID)
        {
            mCommand.CommandText = "SystemHeizgruppe_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes only an ID, at position 1, and runs SystemHeizgruppe_Order4. It returns the count
        /// from ExecuteNonQuery, like the other order methods.
        /// </summary>
        internal int SystemHeizgruppe_Order4(
            object pID)
        {
            mCommand.CommandText = "SystemHeizgruppe_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // The count comes straight from the provider. This method doesn't check it, so a 0 or
            // any other value is passed to the caller unchanged.
            return mCommand.ExecuteNonQuery();
        }
    }
}
