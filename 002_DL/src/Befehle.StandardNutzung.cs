/*
 * Runs a set of stored database queries for standard usage records through methods of the partial
 * Befehle class, all of which share the OleDb command held in mCommand. Each method points that
 * command at one named query and clears the parameters left by the previous call. It then adds its
 * own parameters in the order the query expects and executes it. The insert and ordering methods
 * return the row count from ExecuteNonQuery, and the two list methods return a reader wrapper
 * built around the open data reader. Because every call rewrites the same command text and
 * parameter list, each call replaces what the previous call set up.
 */
using System;
using System.Linq;
using System.Data.OleDb;

namespace DL
{
    #region Befehle

    internal partial class Befehle
    {
        /// <summary>
        /// Sends every value of one standard usage record to the StandardNutzung_I query and
        /// returns ExecuteNonQuery's affected-row count. The Add type of each slot follows the C#
        /// type of its argument: every object argument goes out as OleDbType.Integer, every float
        /// as Single, the strings as VarChar and the flag as Boolean. An object argument can
        /// therefore carry DBNull.Value for an empty field, while float and bool slots always send
        /// a concrete number or flag. Many values come as Standard, Von and Bis triples, and the
        /// method passes them through unchanged without checking their order against each other.
        /// </summary>
        internal int StandardNutzung_I(
            // 1_Nutzung
            string pBez
          , string pKbz
            // 2_Personen
          , object pStdWoProfilPersonID
          , object pWoProfilPersonID
            // 3_Geraete
          , object pStdWoProfilGeraetID
          , object pWoProfilGeraetID
            // 4_Beleuchtung
          , object pStdMonatsprofilID
          , object pMonatsprofilID
            // 5_Raumklima
          , float pRaumtemperaturSommerStandard
          , float pRaumtemperaturSommerVon
          , float pRaumtemperaturSommerBis
          , float pRaumtemperaturWinterStandard
          , float pRaumtemperaturWinterVon
          , float pRaumtemperaturWinterBis
          , object pRelRaumluftfeuchteSommerStandard
          , object pRelRaumluftfeuchteSommerVon
          , object pRelRaumluftfeuchteSommerBis
          , object pRelRaumluftfeuchteWinterStandard
          , object pRelativeRaumluftfeuchteWinterVon
          , object pRelRaumluftfeuchteWinterBis
            // 6_Akustik
          , object pLaermempfindlichkeitID
          , float pNachhallzeitStandard
          , float pNachhallzeitVon
          , float pNachhallzeitBis
            // 7_Geometrie
          , float pRaumH
          , float pRaumT
          , float pRaumL
            // 8_Tageslicht
          , object pGlasanteilFassadeStandard
          , object pGlasanteilFassadeVon
          , object pGlasanteilFassadeBis
          , float pUWertFenster
          , float pUWertOpakeBauteile
          , object pRahmenanteil
          , float pgWertGlas
          , float pVerschattung
          , object pSollwertSonnenschutz
            // 9_Wärme / Kälte
          , object pWaermespeicherkapazitaetRaumLeicht
          , object pWaermespeicherkapazitaetRaumMittel
          , object pWaermespeicherkapazitaetRaumSchwer
          , object pPersonenflaecheNettoStandard
          , object pPersonenflaecheNettoVon
          , object pPersonenflaecheNettoBis
            // 10_Behaglichkeit
          , float pAktivitaetsgrad
          , float pBekleidungSommerStandard
          , float pBekleidungSommerVon
          , float pBekleidungSommerBis
          , float pBekleidungWinterStandard
          , float pBekleidungWinterVon
          , float pBekleidungWinterBis
            // 11_Strom
          , object pGeraetelastStandard
          , object pGeraetelastVon
          , object pGeraetelastBis
          , object pBeleuchtungsstaerkeWartungswert
          , float pBewertungsebene
          , object pBeleuchtungssteuerung
          , float pRaumbeleuchtungStandard
          , float pRaumbeleuchtungVon
          , float pRaumbeleuchtungBis
          , float pAkzentbeleuchtungStandard
          , float pAkzentbeleuchtungVon
          , float pAkzentbeleuchtungBis
            // 12_Luft
          , float pInfiltration
          , float pAussenluftvolumenstromProPerson
          , float pAussenluftvolumenstromBetriebszeit
          , float pAussenluftvolumenstromRuhezeit
          , float pVentilatorleistungGrenzwert
          , float pVentilatorleistungZielwert
          , object pVentilatorRegelungGrenzwert
          , object pVentilatorRegelungZielwert
            // 13_Feuchte
          , object pAndereFeuchtequellenStandard
          , object pAndereFeuchtequellenVon
          , object pAndereFeuchtequellenBis
          , float pFeuchterekuperationsgradStandard
          , float pFeuchterekuperationsgradVon
          , float pFeuchterekuperationsgradBis
          , object pWaermerueckgewinnungLueftungStandard
          , object pWaermerueckgewinnungLueftungVon
          , object pWaermerueckgewinnungLueftungBis
            // 14_Sanitär
          , object pTotalWasserverbrauchStandard
          , object pTotalWasserverbrauchVon
          , object pTotalWasserverbrauchBis
          , object pWarmwasserbedarf60Standard
          , object pWarmwasserbedarf60Von
          , object pWarmwasserbedarf60Bis
            // 15_Optionen
          , bool pIstNachtsLichtEin
          , string pUrsprungVon
          , object pAnlagenTypID
            )
        {
            // The command text is the name of the stored query to run, and that query's declared
            // parameter list fixes how many values must follow and in what order.
            mCommand.CommandText = "StandardNutzung_I";

            // mCommand is reused by every method here, so the parameters of the previous call must
            // be removed first. Otherwise they would stay in front of the new ones and shift every
            // value by their count. For example, after StandardNutzung_Order1 left ID and Richtung
            // on the command, skipping this step would send that old ID into the first insert slot
            // and push pBez into the third.
            mCommand.Parameters.Clear();
            // 1_Nutzung
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // OleDb binds parameters by position, not by the bracketed names, so this Add sequence
            // must mirror the query's parameter order exactly. Swapping the Bez and Kbz lines
            // would silently store each text in the other's column. Both strings are declared with
            // a maximum length of 255.
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            // 2_Personen
            mCommand.Parameters.Add("[@StdWoProfilPersonID]", OleDbType.Integer).Value = pStdWoProfilPersonID;
            // The Std and non-Std profile IDs are separate object arguments, so either can be sent
            // as DBNull.Value while the other holds an ID.
            mCommand.Parameters.Add("[@WoProfilPersonID]", OleDbType.Integer).Value = pWoProfilPersonID;
            // 3_Geraete
            mCommand.Parameters.Add("[@StdWoProfilGeraetID]", OleDbType.Integer).Value = pStdWoProfilGeraetID;
            mCommand.Parameters.Add("[@WoProfilGeraetID]", OleDbType.Integer).Value = pWoProfilGeraetID;
            // 4_Beleuchtung
            mCommand.Parameters.Add("[@StdMonatsprofilID]", OleDbType.Integer).Value = pStdMonatsprofilID;
            mCommand.Parameters.Add("[@MonatsprofilID]", OleDbType.Integer).Value = pMonatsprofilID;
            // 5_Raumklima
            mCommand.Parameters.Add("[@RaumtemperaturSommerStandard]", OleDbType.Single).Value = pRaumtemperaturSommerStandard;
            // The temperatures go out as Single, matching their float arguments, so 21.5f arrives
            // as 21.5. Each Standard value is followed by its Von and then its Bis bound, and that
            // order must be kept because the query sees only positions.
            mCommand.Parameters.Add("[@RaumtemperaturSommerVon]", OleDbType.Single).Value = pRaumtemperaturSommerVon;
            mCommand.Parameters.Add("[@RaumtemperaturSommerBis]", OleDbType.Single).Value = pRaumtemperaturSommerBis;
            mCommand.Parameters.Add("[@RaumtemperaturWinterStandard]", OleDbType.Single).Value = pRaumtemperaturWinterStandard;
            mCommand.Parameters.Add("[@RaumtemperaturWinterVon]", OleDbType.Single).Value = pRaumtemperaturWinterVon;
            mCommand.Parameters.Add("[@RaumtemperaturWinterBis]", OleDbType.Single).Value = pRaumtemperaturWinterBis;
            // The humidity values arrive as object and are sent as Integer, so the caller may pass
            // a boxed int or DBNull.Value for each of the six slots.
            mCommand.Parameters.Add("[@RelRaumluftfeuchteSommerStandard]", OleDbType.Integer).Value = pRelRaumluftfeuchteSommerStandard;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteSommerVon]", OleDbType.Integer).Value = pRelRaumluftfeuchteSommerVon;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteSommerBis]", OleDbType.Integer).Value = pRelRaumluftfeuchteSommerBis;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteWinterStandard]", OleDbType.Integer).Value = pRelRaumluftfeuchteWinterStandard;
            // This parameter is spelled RelativeRaumluftfeuchteWinterVon while its neighbours use
            // Rel. Because binding is positional the name has no effect; only its slot between the
            // winter Standard and Bis values matters.
            mCommand.Parameters.Add("[@RelativeRaumluftfeuchteWinterVon]", OleDbType.Integer).Value = pRelativeRaumluftfeuchteWinterVon;
            mCommand.Parameters.Add("[@RelRaumluftfeuchteWinterBis]", OleDbType.Integer).Value = pRelRaumluftfeuchteWinterBis;
            // 6_Akustik
            mCommand.Parameters.Add("[@LaermempfindlichkeitID]", OleDbType.Integer).Value = pLaermempfindlichkeitID;
            mCommand.Parameters.Add("[@NachhallzeitStandard]", OleDbType.Single).Value = pNachhallzeitStandard;
            mCommand.Parameters.Add("[@NachhallzeitVon]", OleDbType.Single).Value = pNachhallzeitVon;
            mCommand.Parameters.Add("[@NachhallzeitBis]", OleDbType.Single).Value = pNachhallzeitBis;
            // 7_Geometrie
            mCommand.Parameters.Add("[@RaumH]", OleDbType.Single).Value = pRaumH;
            mCommand.Parameters.Add("[@RaumT]", OleDbType.Single).Value = pRaumT;
            // The three room dimensions are float arguments, so the query always receives a number
            // for them, including 0 if the caller passes 0.
            mCommand.Parameters.Add("[@RaumL]", OleDbType.Single).Value = pRaumL;
            // 8_Tageslicht
            mCommand.Parameters.Add("[@GlasanteilFassadeStandard]", OleDbType.Integer).Value = pGlasanteilFassadeStandard;
            mCommand.Parameters.Add("[@GlasanteilFassadeVon]", OleDbType.Integer).Value = pGlasanteilFassadeVon;
            mCommand.Parameters.Add("[@GlasanteilFassadeBis]", OleDbType.Integer).Value = pGlasanteilFassadeBis;
            // Integer slots for the glass share triple and float slots for the U values alternate
            // here, so inserting a new parameter in this block means matching both its position
            // and its type against the query.
            mCommand.Parameters.Add("[@UWertFenster]", OleDbType.Single).Value = pUWertFenster;
            mCommand.Parameters.Add("[@UWertOpakeBauteile]", OleDbType.Single).Value = pUWertOpakeBauteile;
            mCommand.Parameters.Add("[@Rahmenanteil]", OleDbType.Integer).Value = pRahmenanteil;
            mCommand.Parameters.Add("[@gWertGlas]", OleDbType.Single).Value = pgWertGlas;
            mCommand.Parameters.Add("[@Verschattung]", OleDbType.Single).Value = pVerschattung;
            // SollwertSonnenschutz closes the daylight block and is an object argument, so it may
            // be sent as DBNull.Value although the shading and g values before it cannot.
            mCommand.Parameters.Add("[@SollwertSonnenschutz]", OleDbType.Integer).Value = pSollwertSonnenschutz;
            // 9_Wärme / Kälte
            mCommand.Parameters.Add("[@WaermespeicherkapazitaetRaumLeicht]", OleDbType.Integer).Value = pWaermespeicherkapazitaetRaumLeicht;
            mCommand.Parameters.Add("[@WaermespeicherkapazitaetRaumMittel]", OleDbType.Integer).Value = pWaermespeicherkapazitaetRaumMittel;
            mCommand.Parameters.Add("[@WaermespeicherkapazitaetRaumSchwer]", OleDbType.Integer).Value = pWaermespeicherkapazitaetRaumSchwer;
            mCommand.Parameters.Add("[@PersonenflaecheNettoStandard]", OleDbType.Integer).Value = pPersonenflaecheNettoStandard;
            mCommand.Parameters.Add("[@PersonenflaecheNettoVon]", OleDbType.Integer).Value = pPersonenflaecheNettoVon;
            // The net area per person follows the three heat storage values as another Integer
            // triple that may be left empty.
            mCommand.Parameters.Add("[@PersonenflaecheNettoBis]", OleDbType.Integer).Value = pPersonenflaecheNettoBis;
            // 10_Behaglichkeit
            mCommand.Parameters.Add("[@Aktivitaetsgrad]", OleDbType.Single).Value = pAktivitaetsgrad;
            mCommand.Parameters.Add("[@BekleidungSommerStandard]", OleDbType.Single).Value = pBekleidungSommerStandard;
            mCommand.Parameters.Add("[@BekleidungSommerVon]", OleDbType.Single).Value = pBekleidungSommerVon;
            mCommand.Parameters.Add("[@BekleidungSommerBis]", OleDbType.Single).Value = pBekleidungSommerBis;
            mCommand.Parameters.Add("[@BekleidungWinterStandard]", OleDbType.Single).Value = pBekleidungWinterStandard;
            mCommand.Parameters.Add("[@BekleidungWinterVon]", OleDbType.Single).Value = pBekleidungWinterVon;
            // All seven comfort values, the activity level and both clothing triples, are floats
            // and therefore always carry a value.
            mCommand.Parameters.Add("[@BekleidungWinterBis]", OleDbType.Single).Value = pBekleidungWinterBis;
            // 11_Strom
            mCommand.Parameters.Add("[@GeraetelastStandard]", OleDbType.Integer).Value = pGeraetelastStandard;
            mCommand.Parameters.Add("[@GeraetelastVon]", OleDbType.Integer).Value = pGeraetelastVon;
            mCommand.Parameters.Add("[@GeraetelastBis]", OleDbType.Integer).Value = pGeraetelastBis;
            // The illuminance and lighting control slots are object arguments between float slots.
            // A missing value here should be passed as DBNull.Value, not as 0, if the column is to
            // stay empty.
            mCommand.Parameters.Add("[@BeleuchtungsstaerkeWartungswert]", OleDbType.Integer).Value = pBeleuchtungsstaerkeWartungswert;
            mCommand.Parameters.Add("[@Bewertungsebene]", OleDbType.Single).Value = pBewertungsebene;
            mCommand.Parameters.Add("[@Beleuchtungssteuerung]", OleDbType.Integer).Value = pBeleuchtungssteuerung;
            mCommand.Parameters.Add("[@RaumbeleuchtungStandard]", OleDbType.Single).Value = pRaumbeleuchtungStandard;
            mCommand.Parameters.Add("[@RaumbeleuchtungVon]", OleDbType.Single).Value = pRaumbeleuchtungVon;
            mCommand.Parameters.Add("[@RaumbeleuchtungBis]", OleDbType.Single).Value = pRaumbeleuchtungBis;
            mCommand.Parameters.Add("[@AkzentbeleuchtungStandard]", OleDbType.Single).Value = pAkzentbeleuchtungStandard;
            mCommand.Parameters.Add("[@AkzentbeleuchtungVon]", OleDbType.Single).Value = pAkzentbeleuchtungVon;
            // The room lighting and accent lighting triples are floats and follow the Standard,
            // Von, Bis order used throughout.
            mCommand.Parameters.Add("[@AkzentbeleuchtungBis]", OleDbType.Single).Value = pAkzentbeleuchtungBis;
            // 12_Luft
            mCommand.Parameters.Add("[@Infiltration]", OleDbType.Single).Value = pInfiltration;
            mCommand.Parameters.Add("[@AussenluftvolumenstromProPerson]", OleDbType.Single).Value = pAussenluftvolumenstromProPerson;
            mCommand.Parameters.Add("[@AussenluftvolumenstromBetriebszeit]", OleDbType.Single).Value = pAussenluftvolumenstromBetriebszeit;
            mCommand.Parameters.Add("[@AussenluftvolumenstromRuhezeit]", OleDbType.Single).Value = pAussenluftvolumenstromRuhezeit;
            mCommand.Parameters.Add("[@VentilatorleistungGrenzwert]", OleDbType.Single).Value = pVentilatorleistungGrenzwert;
            mCommand.Parameters.Add("[@VentilatorleistungZielwert]", OleDbType.Single).Value = pVentilatorleistungZielwert;
            mCommand.Parameters.Add("[@VentilatorRegelungGrenzwert]", OleDbType.Integer).Value = pVentilatorRegelungGrenzwert;
            // The two fan control values are object arguments sent as Integer, placed after the
            // two float fan power values in the same limit-then-target order.
            mCommand.Parameters.Add("[@VentilatorRegelungZielwert]", OleDbType.Integer).Value = pVentilatorRegelungZielwert;
            // 13_Feuchte
            mCommand.Parameters.Add("[@AndereFeuchtequellenStandard]", OleDbType.Integer).Value = pAndereFeuchtequellenStandard;
            mCommand.Parameters.Add("[@AndereFeuchtequellenVon]", OleDbType.Integer).Value = pAndereFeuchtequellenVon;
            mCommand.Parameters.Add("[@AndereFeuchtequellenBis]", OleDbType.Integer).Value = pAndereFeuchtequellenBis;
            mCommand.Parameters.Add("[@FeuchterekuperationsgradStandard]", OleDbType.Single).Value = pFeuchterekuperationsgradStandard;
            mCommand.Parameters.Add("[@FeuchterekuperationsgradVon]", OleDbType.Single).Value = pFeuchterekuperationsgradVon;
            // The moisture recovery triple is float, so it always sends numbers, while the
            // other-moisture-source triple before it and the heat recovery triple after it are
            // object and Integer.
            mCommand.Parameters.Add("[@FeuchterekuperationsgradBis]", OleDbType.Single).Value = pFeuchterekuperationsgradBis;
            mCommand.Parameters.Add("[@WaermerueckgewinnungLueftungStandard]", OleDbType.Integer).Value = pWaermerueckgewinnungLueftungStandard;
            mCommand.Parameters.Add("[@WaermerueckgewinnungLueftungVon]", OleDbType.Integer).Value = pWaermerueckgewinnungLueftungVon;
            mCommand.Parameters.Add("[@WaermerueckgewinnungLueftungBis]", OleDbType.Integer).Value = pWaermerueckgewinnungLueftungBis;
            // 14_Sanitär
            mCommand.Parameters.Add("[@TotalWasserverbrauchStandard]", OleDbType.Integer).Value = pTotalWasserverbrauchStandard;
            mCommand.Parameters.Add("[@TotalWasserverbrauchVon]", OleDbType.Integer).Value = pTotalWasserverbrauchVon;
            mCommand.Parameters.Add("[@TotalWasserverbrauchBis]", OleDbType.Integer).Value = pTotalWasserverbrauchBis;
            mCommand.Parameters.Add("[@Warmwasserbedarf60Standard]", OleDbType.Integer).Value = pWarmwasserbedarf60Standard;
            mCommand.Parameters.Add("[@Warmwasserbedarf60Von]", OleDbType.Integer).Value = pWarmwasserbedarf60Von;
            // The hot-water triple closes the sanitary block and must stay directly after the
            // total water triple to keep every later slot aligned.
            mCommand.Parameters.Add("[@Warmwasserbedarf60Bis]", OleDbType.Integer).Value = pWarmwasserbedarf60Bis;
            // 15_Optionen
            mCommand.Parameters.Add("[@IstNachtsLichtEin]", OleDbType.Boolean).Value = pIstNachtsLichtEin;
            // The flag just above is sent as OleDbType.Boolean, and UrsprungVon is another string
            // limited to 255 like Bez and Kbz.
            mCommand.Parameters.Add("[@UrsprungVon]", OleDbType.VarChar, 255).Value = pUrsprungVon;
            // AnlagenTypID is appended last, so it must remain the query's final parameter.
            mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;

            // Nothing here catches exceptions, so a database error from ExecuteNonQuery reaches
            // the caller, and the command still holds these parameters until the next call clears
            // them.
            return (mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs the parameterless StandardNutzung_L query and hands its result rows to the caller
        /// through a StandardNutzung_LReader.
        /// </summary>
        internal StandardNutzung_LReader StandardNutzung_L()
        {
            mCommand.CommandText = "StandardNutzung_L";

            // The clear is still needed with no parameters to add, because parameters left by an
            // earlier call would otherwise be sent to this parameterless query.
            mCommand.Parameters.Clear();
            // The data reader is created open and reading happens through the returned wrapper
            // after this method returns, so the reader outlives this call.
            return new StandardNutzung_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Runs StandardNutzung_Order1 with a record ID and a Richtung value, both object arguments
        /// sent as Integer, and returns the affected-row count.
        /// </summary>
        internal int StandardNutzung_Order1(object pID, object pRichtung)
        {
            mCommand.CommandText = "StandardNutzung_Order1";

            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // Richtung must be added after ID because the query receives them by position.
            // Swapping the two lines would make it treat the direction as the record ID.
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return (mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Has the same shape as StandardNutzung_Order1 and differs only in the query name, so what
        /// changes in the table is decided entirely by the stored query.
        /// </summary>
        internal int StandardNutzung_Order2(object pID, object pRichtung)
        {
            mCommand.CommandText = "StandardNutzung_Order2";

            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

            return (mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs StandardNutzung_Order3 with only a record ID and returns the affected-row count.
        /// </summary>
        internal int StandardNutzung_Order3(object pID)
        {
            mCommand.CommandText = "StandardNutzung_Order3";

            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;


            // If the query changes no rows, for example when the ID matches no record, the result
            // is 0 rather than an exception, so callers have to check the count to notice this.
            return (mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs StandardNutzung_Order4 with only a record ID and returns the affected-row count,
        /// with the same zero-on-no-match behaviour as StandardNutzung_Order3.
        /// </summary>
        internal int StandardNutzung_Order4(object pID)
        {
            mCommand.CommandText = "StandardNutzung_Order4";

            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;


            return (mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs StandardNutzung_OrderDelete for one record ID and returns how many rows the query
        /// affected.
        /// </summary>
        internal int StandardNutzung_OrderDelete(object pID)
        {
            mCommand.CommandText = "StandardNutzung_OrderDelete";

            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return (mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs the parameterless StandardNutzung_S query and returns its rows wrapped in a
        /// StandardNutzung_SReader.
        /// </summary>
        internal StandardNutzung_SReader StandardNutzung_S()
        {
            mCommand.CommandText = "StandardNutzung_S";

            mCommand.Parameters.Clear();
            // As in StandardNutzung_L, the clear above stops stale parameters from reaching this
            // query, and the returned wrapper keeps the data reader open after this method
            // returns.
            return new StandardNutzung_SReader(mCommand.ExecuteReader());
        }
    }

    #endregion
}
