/*
 * Migrates a project database from version 79 to version 80. Files are prepared first, and both
 * databases are loaded into typed datasets through their adapters. The old data is then carried
 * into the new dataset: the project row field by field, thermal system rows by ID, and most other
 * tables through the shared copy helpers. Defaults are filled in for version 80 data that has no
 * counterpart in version 79. Finally everything is written back to the new file in one step. The
 * calls must stay in this order, because the default-filling loops index rows that the copy calls
 * just before them produced.
 */
using System;

namespace DataUpdate
{
    public class Version79
    {
        /// <summary>
        /// The private constructor prevents instances, so the class is used only through the static
        /// Update method.
        /// </summary>
        private Version79()
        {
        }

        #region Funktionen

        /// <summary>
        /// Aktualisiert die Datenbank ber?cksichtigt alle Ploymorphismen
        /// </summary>
        /// <param name="pVersion"></param>
        public static void Update(string pVersion)
        {
            string oldFile;
            string newFile;

            // Passes the version being updated plus the source and target version numbers. The
            // helper returns the new file's path in the first out parameter and the old file's
            // path in the second, which is the reverse of the declaration order above.
            Kopie.DateienKopieren(pVersion, "79", "80", out newFile, out oldFile);
            DataUpdate.DsDB79 DsDBOld = new DataUpdate.DsDB79();
            DataUpdate.CmpDB79 CmpDBOld = new CmpDB79();
            CmpDBOld.MDBFile = oldFile;
            // Loads the entire old file into the version 79 dataset, and every later read comes
            // from this in-memory copy.
            CmpDBOld.Fill(DsDBOld);
            DataUpdate.DsDB80 DsDBNeu = new DataUpdate.DsDB80();
            DataUpdate.CmpDB80 CmpDBNeu = new CmpDB80();
            CmpDBNeu.MDBFile = newFile;
            // The new dataset is filled from the new file, so it already holds that file's rows,
            // including the project row edited below.
            CmpDBNeu.Fill(DsDBNeu);

            // The existing project row at index 0 is overwritten rather than a new row being
            // added. If either project table is empty, this indexer throws before anything is
            // saved.
            DsDBNeu.TB_Projekt[0].ID = 0;
            DsDBNeu.TB_Projekt[0].BeschreibungStandort = DsDBOld.TB_Projekt[0].BeschreibungStandort;
            DsDBNeu.TB_Projekt[0].Kbz = DsDBOld.TB_Projekt[0].Kbz;
            DsDBNeu.TB_Projekt[0].Bez = DsDBOld.TB_Projekt[0].Bez;
            DsDBNeu.TB_Projekt[0].Beschreibung = DsDBOld.TB_Projekt[0].Beschreibung;
            DsDBNeu.TB_Projekt[0].Erstellt = DsDBOld.TB_Projekt[0].Erstellt;
            // The change stamp is set to the current local time as a string formatted as
            // day.month.year, then hours:minutes on a 24-hour clock.
            DsDBNeu.TB_Projekt[0].Geaendert = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
            DsDBNeu.TB_Projekt[0].Breitengrad = DsDBOld.TB_Projekt[0].Breitengrad;
            DsDBNeu.TB_Projekt[0].Laengengrad = DsDBOld.TB_Projekt[0].Laengengrad;
            DsDBNeu.TB_Projekt[0].ZeitZone = DsDBOld.TB_Projekt[0].ZeitZone;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3801 = DsDBOld.TB_Projekt[0].BerLANLENOR3801;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3804 = DsDBOld.TB_Projekt[0].BerLANLENOR3804;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3822d = DsDBOld.TB_Projekt[0].BerLANLENOR3822d;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3823 = DsDBOld.TB_Projekt[0].BerLANLENOR3823;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3842 = DsDBOld.TB_Projekt[0].BerLANLENOR3842;
            DsDBNeu.TB_Projekt[0].BerEN12831 = DsDBOld.TB_Projekt[0].BerEN12831;
            DsDBNeu.TB_Projekt[0].BerMinergie = DsDBOld.TB_Projekt[0].BerMinergie;
            DsDBNeu.TB_Projekt[0].BerMinergieP = DsDBOld.TB_Projekt[0].BerMinergieP;
            DsDBNeu.TB_Projekt[0].BerKachelofen = DsDBOld.TB_Projekt[0].BerKachelofen;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3801Raum = DsDBOld.TB_Projekt[0].BerLANLENOR3801Raum;
            DsDBNeu.TB_Projekt[0].BerMinergieRaum = DsDBOld.TB_Projekt[0].BerMinergieRaum;
            DsDBNeu.TB_Projekt[0].BerMinergiePRaum = DsDBOld.TB_Projekt[0].BerMinergiePRaum;
            DsDBNeu.TB_Projekt[0].BerLANLENOR3804 = DsDBOld.TB_Projekt[0].BerLANLENOR3804;

            // Rows with ID 0, 1 or 2 are skipped, so the new dataset keeps whatever it already
            // holds for them. For each higher ID, only the ID is copied and the other columns keep
            // the new row's defaults. For example, old IDs 1, 2, 3 and 5 produce two new rows with
            // IDs 3 and 5.
            foreach (DsDB79.TB_ThermischesSystemRow systemOld in DsDBOld.TB_ThermischesSystem.Rows)
            {
                if (systemOld.ID > 2)
                {
                    DsDB80.TB_ThermischesSystemRow systemNeu = DsDBNeu.TB_ThermischesSystem.NewTB_ThermischesSystemRow();
                    systemNeu.ID = systemOld.ID;
                    DsDBNeu.TB_ThermischesSystem.AddTB_ThermischesSystemRow(systemNeu);
                }
            }

            Kopie.KopiertTabelle(DsDBOld.TB_BeschattungProjekt, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_TagesFahrplan, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WochenFahrplan, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_JahresFahrplan, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TZ_JahresFahrplanWochenFahrplan, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WaermeBrkTyp, DsDBNeu);
            // This table uses a different helper that takes the table name and both whole
            // datasets, instead of the table object and the target dataset.
            Kopie.KopiertTabelleNurWennGleich(DsDBOld.TB_FensterTuereTyp.TableName, DsDBOld, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_RollladenKasten, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Transparent, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_BereichTyp, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_MeteoStation, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_MeteoMonat, DsDBNeu);

            // Creates one supplementary row per weather station. The loop counts stations in the
            // old table but reads them from the new one by position, so it relies on the copy
            // above having placed the copied stations at positions 0 through count minus one.
            for (int i = 0; i < DsDBOld.TB_MeteoStation.Rows.Count; i++)
            {
                DsDB80.TB_MeteoStationZusatzRow zusatz = DsDBNeu.TB_MeteoStationZusatz.NewTB_MeteoStationZusatzRow();
                // The supplementary row takes the station's ID, which links it to that station.
                zusatz.ID = DsDBNeu.TB_MeteoStation[i].ID;
                // Both design temperature fields start from the station's existing norm design
                // temperature.
                zusatz.Kta = DsDBNeu.TB_MeteoStation[i].NormAuslegungsTemp;
                zusatz.Tta = DsDBNeu.TB_MeteoStation[i].NormAuslegungsTemp;
                // The ten directional values all start at zero.
                zusatz.KN = 0f;
                zusatz.KO = 0f;
                zusatz.KS = 0f;
                zusatz.KW = 0f;
                zusatz.KH = 0f;
                zusatz.TN = 0f;
                zusatz.TO = 0f;
                zusatz.TS = 0f;
                zusatz.TW = 0f;
                zusatz.TH = 0f;
                DsDBNeu.TB_MeteoStationZusatz.AddTB_MeteoStationZusatzRow(zusatz);
            }

            // Copying resumes after the weather stations are complete.
            Kopie.KopiertTabelle(DsDBOld.TB_Adresse, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_RaumTyp, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WandBodenTyp, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Aufbau, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Schicht, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_StandardNutzung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_StandardNutzungMonatsProfil, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TZ_RefAdresse, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Haus, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemZuluft, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemLANLENOR3801Lueftung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemHeizgruppe, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemBeleuchtung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemKachelOfen, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_BeschattungGebaeude, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemLANLENOR3823Lueftung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemHeizungErzeugung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemKaelteErzeugung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemLueftungGeraet, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TZ_RaBr, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Bereich, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Etage, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Raum, DsDBNeu);

            // Uses the same positional alignment as the station loop: each copied room at index i
            // gets the new height correction value set to 1, meaning the factor starts at 1 for
            // every migrated room.
            for (int i = 0; i < DsDBOld.TB_Raum.Rows.Count; i++)
            {
                DsDBNeu.TB_Raum[i].RaumhoehenKorrLANLENOR384201 = 1f;
            }

            // This copy must come after the room table and the loop above, so that the room rows
            // are fully set before the tables following them are added.
            Kopie.KopiertTabelle(DsDBOld.TB_RaumLANLENOR3804, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TZ_Einheit, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_EinheitRaum, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_EinheitBereich, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TZ_RaumEinheit, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TZ_BereichEinheit, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Nutzung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungLANLENOR384201, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungLANLENOR382, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungLANLENOR3823, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungLANLENOR3801, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungMinergie, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungMinergieP, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungLANLENOR3801Raum, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungMinergieRaum, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungMinergiePRaum, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_NutzungLANLENOR3842, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WandbodenOeffnung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WandbodenOeffnungSeite, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Fortluft, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Zuluft, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Abluft, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Geraet, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Heizkoerper, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Heizflaeche, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_SystemKachelZug, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_HeizungLANLENOR3804, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_KuehlungLANLENOR3804, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_LueftungLANLENOR3804, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_HeizflaecheZug, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Beleuchtung, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_Sektor, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WandBoden, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_WaermeBrk, DsDBNeu);
            Kopie.KopiertTabelle(DsDBOld.TB_FensterTuere, DsDBNeu);

            // Writes every change made to the new dataset back to the new file. Nothing is saved
            // before this call, so an exception anywhere above leaves the new file as the
            // file-copy step left it.
            CmpDBNeu.Update(DsDBNeu);
        }

        #endregion Funktionen
    }
}
