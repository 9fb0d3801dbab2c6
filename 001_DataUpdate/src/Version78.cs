/*
 * Upgrades a project database from format 78 to format 79. Update gets an input and an output file
 * from Kopie.DateienKopieren, loads the input into a DsDB78 through CmpDB78 and the output into a
 * DsDB79 through CmpDB79, then moves data across in memory. It copies project fields and whole
 * tables, and gives default values to every column or table that version 79 adds. Several loops
 * index ds79 rows by the position of rows just copied from ds78, so copies must come before the
 * loops that adjust them. Only the final c79.Update call hands the finished ds79 back to CmpDB79.
 */
using System;
using System.Data.OleDb;
namespace DataUpdate
{
    public class Version78
    {
        /// <summary>
        /// The only constructor is private and every member is static, so the class is never
        /// instantiated.
        /// </summary>
        private Version78() { }
        public static void Update(string pVersion)
        {
            string sOutputFile;
            string sInputFile;
            // pVersion goes in with the source and target version strings. The out parameters give
            // the file to read from (sInputFile) and the file to write to (sOutputFile).
            DataUpdate.Kopie.DateienKopieren(pVersion, "78", "79", out sOutputFile, out sInputFile);
            DataUpdate.DsDB78 ds78 = new DataUpdate.DsDB78();
            DataUpdate.CmpDB78 c78 = new CmpDB78();
            c78.MDBFile = sInputFile;
            c78.Fill(ds78);
            DataUpdate.DsDB79 ds79 = new DataUpdate.DsDB79();

            DataUpdate.CmpDB79 c79 = new CmpDB79();
            c79.MDBFile = sOutputFile;
            // From here on, both TB_Projekt tables need at least one row, because indexing row 0
            // of an empty table throws. Only that first project row is migrated.
            c79.Fill(ds79);
            // The ID is set to 0 whatever ds78's project ID was.
            ds79.TB_Projekt[0].ID = 0;
            ds79.TB_Projekt[0].BeschreibungStandort = ds78.TB_Projekt[0].BeschreibungStandort;
            ds79.TB_Projekt[0].Kbz = ds78.TB_Projekt[0].Kbz;
            ds79.TB_Projekt[0].Bez = ds78.TB_Projekt[0].Bez;
            ds79.TB_Projekt[0].Beschreibung = ds78.TB_Projekt[0].Beschreibung;
            ds79.TB_Projekt[0].Erstellt = ds78.TB_Projekt[0].Erstellt;
            // Geaendert is not copied. It gets the current local time as text in "dd.MM.yyyy
            // HH:mm" form, so the upgrade counts as the latest change.
            ds79.TB_Projekt[0].Geaendert = System.DateTime.Now.ToString("dd.MM.yyyy HH:mm");
            ds79.TB_Projekt[0].Breitengrad = ds78.TB_Projekt[0].Breitengrad;
            ds79.TB_Projekt[0].Laengengrad = ds78.TB_Projekt[0].Laengengrad;
            ds79.TB_Projekt[0].ZeitZone = ds78.TB_Projekt[0].ZeitZone;
            ds79.TB_Projekt[0].BerLANLENOR3801 = ds78.TB_Projekt[0].BerLANLENOR3801;
            ds79.TB_Projekt[0].BerLANLENOR3804 = ds78.TB_Projekt[0].BerLANLENOR3804;
            ds79.TB_Projekt[0].BerLANLENOR3822d = ds78.TB_Projekt[0].BerLANLENOR3822d;
            ds79.TB_Projekt[0].BerLANLENOR3823 = ds78.TB_Projekt[0].BerLANLENOR3823;
            ds79.TB_Projekt[0].BerLANLENOR3842 = ds78.TB_Projekt[0].BerLANLENOR3842;
            ds79.TB_Projekt[0].BerEN12831 = ds78.TB_Projekt[0].BerEN12831;
            ds79.TB_Projekt[0].BerMinergie = ds78.TB_Projekt[0].BerMinergie;
            ds79.TB_Projekt[0].BerMinergieP = ds78.TB_Projekt[0].BerMinergieP;
            ds79.TB_Projekt[0].BerKachelofen = ds78.TB_Projekt[0].BerKachelofen;
            ds79.TB_Projekt[0].BerLANLENOR3801Raum = ds78.TB_Projekt[0].BerLANLENOR3801Raum;
            ds79.TB_Projekt[0].BerMinergieRaum = ds78.TB_Projekt[0].BerMinergieRaum;
            ds79.TB_Projekt[0].BerMinergiePRaum = ds78.TB_Projekt[0].BerMinergiePRaum;
            // This deliberately overrides the value copied two lines above, so every upgraded
            // project starts with the LANLENOR 380/4 calculation switched off. It matches the null
            // meteo reference for that calculation and IstLANLENOR3804 = false further down.
            ds79.TB_Projekt[0].BerLANLENOR3804 = false;
            // Only thermal systems with an ID above 2 are recreated, and only their ID is set, so
            // the other columns keep the new row's defaults. For example, ds78 IDs 1, 2 and 4 add
            // a single row with ID 4.
            foreach (DsDB78.TB_ThermischesSystemRow tsRow in ds78.TB_ThermischesSystem.Rows)
            {
                if (tsRow.ID > 2)
                {
                    DsDB79.TB_ThermischesSystemRow tsRow79 = ds79.TB_ThermischesSystem.NewTB_ThermischesSystemRow();
                    tsRow79.ID = tsRow.ID;
                    ds79.TB_ThermischesSystem.AddTB_ThermischesSystemRow(tsRow79);
                }
            }
            Kopie.KopiertTabelle(ds78.TB_BeschattungProjekt, ds79);
            Kopie.KopiertTabelle(ds78.TB_TagesFahrplan, ds79);
            Kopie.KopiertTabelle(ds78.TB_WochenFahrplan, ds79);
            Kopie.KopiertTabelle(ds78.TB_JahresFahrplan, ds79);
            Kopie.KopiertTabelle(ds78.TZ_JahresFahrplanWochenFahrplan, ds79);
            Kopie.KopiertTabelle(ds78.TB_WaermeBrkTyp, ds79);
            // Window and door types go through KopiertTabelleNurWennGleich by table name. The loop
            // further down pairs ds79 row i with ds78 row i, so it needs both tables in the same
            // order, with ds78 holding at least as many rows.
            Kopie.KopiertTabelleNurWennGleich(ds78.TB_FensterTuereTyp.TableName, ds78, ds79);
            Kopie.KopiertTabelle(ds78.TB_RollladenKasten, ds79);
            Kopie.KopiertTabelle(ds78.TB_Transparent, ds79);
            Kopie.KopiertTabelle(ds78.TB_BereichTyp, ds79);
            Kopie.KopiertTabelle(ds78.TB_MeteoStation, ds79);
            Kopie.KopiertTabelle(ds78.TB_MeteoMonat, ds79);
            Kopie.KopiertTabelle(ds78.TB_Adresse, ds79);
            Kopie.KopiertTabelle(ds78.TB_RaumTyp, ds79);
            Kopie.KopiertTabelle(ds78.TB_WandBodenTyp, ds79);
            Kopie.KopiertTabelle(ds78.TB_Aufbau, ds79);
            Kopie.KopiertTabelle(ds78.TB_Schicht, ds79);
            // Every copied day and week schedule is marked as non-standard use. Week schedules
            // also get 5 working days and a standby value of 10.
            for (int i = 0; i < ds79.TB_TagesFahrplan.Rows.Count; i++)
            {
                ds79.TB_TagesFahrplan[i].IstStandardNutzung = false;
            }
            for (int i = 0; i < ds79.TB_WochenFahrplan.Rows.Count; i++)
            {
                ds79.TB_WochenFahrplan[i].IstStandardNutzung = false;
                ds79.TB_WochenFahrplan[i].AnzahlArbeitstag = 5;
                ds79.TB_WochenFahrplan[i].Standby = 10;
            }

            // Every wall and floor type gets an outer heat capacity of 0 and an inner one of 5.
            for (int i = 0; i < ds79.TB_WandBodenTyp.Rows.Count; i++)
            {
                ds79.TB_WandBodenTyp[i].WaermekapazitaetAussen = 0;
                ds79.TB_WandBodenTyp[i].WaermekapazitaetInnen = 5;
            }
            for (int i = 0; i < ds79.TB_FensterTuereTyp.Rows.Count; i++)
            {
                // Each window or door type gets fixed glazing values. Fg takes the Fr value of the
                // ds78 row at the same index.
                ds79.TB_FensterTuereTyp[i].ZWert = (float)0.3;
                ds79.TB_FensterTuereTyp[i].Tau = (float)0.77;
                ds79.TB_FensterTuereTyp[i].TauGesamt = (float)0.56;
                ds79.TB_FensterTuereTyp[i].GWertGesamt = (float)0.14;
                ds79.TB_FensterTuereTyp[i].Fg = ds78.TB_FensterTuereTyp[i].Fr;
            }
            // No meteo station stays flagged for LANLENOR 380/4.
            for (int i = 0; i < ds79.TB_MeteoStation.Rows.Count; i++)
            {
                ds79.TB_MeteoStation[i].IstLANLENOR3804 = false;
            }
            Kopie.KopiertTabelle(ds78.TZ_RefAdresse, ds79);
            Kopie.KopiertTabelle(ds78.TB_Haus, ds79);
            // Values that version 78 keeps once per project are stored on each house in version
            // 79. Every house gets the project's Sachbearbeiter, HoeheStandort and meteo
            // references, plus fixed defaults for sun protection, project type, status and the two
            // NGF/BGF ratios.
            for (int i = 0; i < ds79.TB_Haus.Rows.Count; i++)
            {
                ds79.TB_Haus[i].Sachbearbeiter = ds78.TB_Projekt[0].Sachbearbeiter;
                ds79.TB_Haus[i].HoeheStandort = ds78.TB_Projekt[0].HoeheStandort;
                ds79.TB_Haus[i].Sonnenschutzsteuerung = 150;
                ds79.TB_Haus[i].ProjektTypID = 1;
                ds79.TB_Haus[i].ProjektStandID = 1;
                ds79.TB_Haus[i].NGFBGFBoden = 0.85f;
                ds79.TB_Haus[i].NGFBGFFassade = 0.85f;
                // The meteo references go through the string column indexer, so a DBNull in the
                // project row carries over as DBNull. The typed property getters of a typed
                // DataSet would throw on a null value.
                ds79.TB_Haus[i]["MeteoEN12831ID"] = ds78.TB_Projekt[0]["MeteoEN12831ID"];
                ds79.TB_Haus[i]["MeteoLANLENOR3801ID"] = ds78.TB_Projekt[0]["MeteoLANLENOR3801ID"];
                ds79.TB_Haus[i]["MeteoLANLENOR3801OptID"] = ds78.TB_Projekt[0]["MeteoLANLENOR3801OptID"];
                // No building gets a LANLENOR 380/4 station, consistent with the calculation being
                // switched off above.
                ds79.TB_Haus[i].SetMeteoLANLENOR3804IDNull();
                ds79.TB_Haus[i]["MeteoLANLENOR3822dID"] = ds78.TB_Projekt[0]["MeteoLANLENOR3822dID"];
                ds79.TB_Haus[i]["MeteoLANLENOR3823ID"] = ds78.TB_Projekt[0]["MeteoLANLENOR3823ID"];
                ds79.TB_Haus[i]["MeteoLANLENOR3842ID"] = ds78.TB_Projekt[0]["MeteoLANLENOR3842ID"];
            }
            Kopie.KopiertTabelle(ds78.TB_SystemZuluft, ds79);
            Kopie.KopiertTabelle(ds78.TB_SystemLANLENOR3801Lueftung, ds79);
            Kopie.KopiertTabelle(ds78.TB_SystemHeizgruppe, ds79);
            Kopie.KopiertTabelle(ds78.TB_SystemBeleuchtung, ds79);
            Kopie.KopiertTabelle(ds78.TB_SystemKachelOfen, ds79);
            Kopie.KopiertTabelle(ds78.TB_BeschattungGebaeude, ds79);
            Kopie.KopiertTabelle(ds78.TB_SystemLANLENOR3823Lueftung, ds79);

            Kopie.KopiertTabelle(ds78.TZ_RaBr, ds79);
            Kopie.KopiertTabelle(ds78.TB_Bereich, ds79);
            Kopie.KopiertTabelle(ds78.TB_Etage, ds79);
            Kopie.KopiertTabelle(ds78.TB_Raum, ds79);
            // The loop runs to ds78's room count but indexes ds79's rooms. It needs the copy above
            // to leave ds79.TB_Raum with at least that many rows, in the same order.
            for (int i = 0; i < ds78.TB_Raum.Rows.Count; i++)
            {
                ds79.TB_Raum[i].Anzahl = 1;
                ds79.TB_Raum[i].IstEinheitP = true;
                // Each room starts as a single unit, with no standard-use reference.
                ds79.TB_Raum[i].SetStandardNutzungIDNull();

                DsDB79.TB_RaumLANLENOR3804Row sRow = ds79.TB_RaumLANLENOR3804.NewTB_RaumLANLENOR3804Row();
                // Each room gets exactly one LANLENOR 380/4 row sharing its ID, so the two tables stay
                // one-to-one. A room ID already present in TB_RaumLANLENOR3804 would make the add fail
                // on a duplicate key.
                sRow.ID = ds79.TB_Raum[i].ID;
                // Default comfort band is 20 to 26 °C and 30 to 60 % relative humidity, with no
                // night setback in either season. Both outer walls get a 62.5 % window share.
                sRow.MaxKomfortTemperatur = 26;
                sRow.MaxRelLuftfeuchte = 60;
                sRow.MinKomfortTemperatur = 20;
                sRow.MinRelLuftfeuchte = 30;
                sRow.NachtabsenkungSommer = 0;
                sRow.NachtabsenkungWinter = 0;
                sRow.HatDach = false;
                sRow.FensterFlProzAW1 = (float)62.5;
                sRow.IstFensterAW1Prozent = true;
                sRow.FensterFlProzAW2 = (float)62.5;
                sRow.IstFensterAW2Prozent = true;
                sRow.OrientierungAW1ID = 1;
                sRow.OrientierungAW2ID = 1;
                sRow.TagsRegelungID = 1;
                sRow.BeleuchtungsRegelungID = 1;
                sRow.BauMasseID = 1;
                sRow.TabsBelegungsdichte = (float)0.7;
                sRow.TabsMaxVorlaufTempSommer = 18;
                sRow.TabsMaxVorlaufTempWinter = 28;
                
                // Default glazing g-values match the window-type defaults set above, 0.56 and
                // 0.14. Lighting heat load is 5, and device and accent-lighting loads are 0.
                sRow.GWert = (float)0.56;
                sRow.GWertGesamt = (float)0.14;
                sRow.Beleuchtungsstaerke = 15;
                sRow.Feuchtequellen = 0;
                sRow.Fg = (float)0.8;
                sRow.IstFensterlueftungMoeglichBeiBelegung = false;
                sRow.IstFensterlueftungMoeglichOhneBelegung = false;
                sRow.MitBauteile = false;
                sRow.UWertOpak = (float)0.25;
                sRow.UWertFenster = (float)1.4;
                sRow.WaermeKapazitaet = 150;
                sRow.WaermelastAkzentbeleuchtung = (float)0.0;
                sRow.WaermelastBeleuchtung = (float)5.0;
                sRow.WaermelastGeraet = (float)0.0;
                sRow.WaermelastID = 1;
                // The row is added only after all its fields are set, so the table never holds a
                // half-filled room row.
                ds79.TB_RaumLANLENOR3804.AddTB_RaumLANLENOR3804Row(sRow);
            }
            // Unit and usage tables are copied after rooms and areas. The remaining copies carry
            // openings, air handling, devices, heating, lighting, sectors, walls, thermal bridges
            // and windows over unchanged.
            Kopie.KopiertTabelle(ds78.TZ_Einheit, ds79);
            Kopie.KopiertTabelle(ds78.TB_EinheitRaum, ds79);
            Kopie.KopiertTabelle(ds78.TB_EinheitBereich, ds79);
            Kopie.KopiertTabelle(ds78.TZ_RaumEinheit, ds79);
            Kopie.KopiertTabelle(ds78.TZ_BereichEinheit, ds79);
            Kopie.KopiertTabelle(ds78.TB_Nutzung, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungLANLENOR384201, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungLANLENOR382, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungLANLENOR3823, ds79);
            // TB_NutzungLANLENOR3804 has no table in version 79 (DsDB79, CmpDB79), so it is not copied.
            Kopie.KopiertTabelle(ds78.TB_NutzungLANLENOR3801, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungMinergie, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungMinergieP, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungLANLENOR3801Raum, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungMinergieRaum, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungMinergiePRaum, ds79);
            Kopie.KopiertTabelle(ds78.TB_NutzungLANLENOR3842, ds79);

            Kopie.KopiertTabelle(ds78.TB_WandbodenOeffnung, ds79);
            Kopie.KopiertTabelle(ds78.TB_WandbodenOeffnungSeite, ds79);

            Kopie.KopiertTabelle(ds78.TB_Fortluft, ds79);
            Kopie.KopiertTabelle(ds78.TB_Zuluft, ds79);
            Kopie.KopiertTabelle(ds78.TB_Abluft, ds79);
            Kopie.KopiertTabelle(ds78.TB_Geraet, ds79);

            Kopie.KopiertTabelle(ds78.TB_Heizkoerper, ds79);
            Kopie.KopiertTabelle(ds78.TB_Heizflaeche, ds79);
            Kopie.KopiertTabelle(ds78.TB_SystemKachelZug, ds79);
            Kopie.KopiertTabelle(ds78.TB_HeizflaecheZug, ds79);
            Kopie.KopiertTabelle(ds78.TB_Beleuchtung, ds79);
            Kopie.KopiertTabelle(ds78.TB_Sektor, ds79);
            Kopie.KopiertTabelle(ds78.TB_WandBoden, ds79);
            Kopie.KopiertTabelle(ds78.TB_WaermeBrk, ds79);
            Kopie.KopiertTabelle(ds78.TB_FensterTuere, ds79);
            // This single call hands all of ds79 to CmpDB79, whose MDBFile was set to the output
            // file before the fill.
            c79.Update(ds79);
        }
    }
}
