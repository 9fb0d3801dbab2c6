/*
 * Runs an hour-by-hour energy calculation for one room and writes the results as tab-separated
 * text. ErstelleFile stores the room and variant flags in inherited fields and precomputes
 * room-wide values. It then reads a climate file in order: a line of yearly extremes, hourly lines
 * up to hour 8760, and one summer and one winter design-day block. Every climate line drives the
 * same fixed chain of Nr calculations. The results are written as a row, and some are carried into
 * the next line as previous-hour values. Year rows go to a .Stunden file, and both design days go
 * to one .DesignDay file.
 */
using System;
using System.IO;
using GL.DO;

namespace lanlenor3804.Berechnung
{
    //Berechnung der Projektwerte für LANLENOR3804:2009
    public class Raum : RaumBerechung
    {

        #region Konstruktoren
        /// <summary>
        /// The constructor sets no state. ErstelleFile assigns its inputs at the start of every
        /// call, which lets Haus reuse one instance for all rooms and variants.
        /// </summary>
        public Raum()
        {
        }
        #endregion

        #region Methoden

        //Aufruf der Berechnungsfunktionen und Ausgabe der Ergebnisse.
        public void ErstelleFile(global::GL.DO.Raum pRaum, string pResultatOrdner, bool pIstGrenzwert, bool pIstZielwert, bool pIstProjektwert, bool pIstNachweisLANLENOR3821)
        {
            // These inherited fields feed the argumentless calculation methods below, so they must
            // be set before any of those methods runs.
            mRaum = pRaum;
            mIstZielwert = pIstZielwert;
            mIstGrenzwert = pIstGrenzwert;
            mIstProjektwert = pIstProjektwert;
            mIstNachweisLANLENOR3821 = pIstNachweisLANLENOR3821;
            // This is reset on each call because only the summer design-day loop counts up.
            // Without the reset, the count would continue from the previous room or variant.
            mZaehler = 0;
            string msg;
            // Starts as null so the finally block can tell whether the climate file was ever
            // opened.
            StreamReader myFile = null;
            // The suffix keeps the variant files apart: z means target value, g limit value, n LANLENOR
            // 382/1, and an empty suffix means project value. If both the target and limit flags
            // are set, the target value wins.
            string z1 = pIstZielwert ? "z" : pIstGrenzwert ? "g" : pIstNachweisLANLENOR3821 ? "n" : "";
            // Any failure here, such as a missing climate file or an unparsable field, reaches the
            // caller after the finally block has closed the open files.
            try
            {
                //Lade die Konstanten aus dem Konstantensatz NAK;
                LadeKonstantenNAK();
                // Only the first sector's net area is used, and a room without sectors fails here
                // with an exception.
                mNGF = pRaum.sektoren[0].NettoFläche;
                mRaumForm = pRaum.GetRaumLANLENOR3804.RaumForm();

                // Apart from the daylight floor area, nothing takes the results of these room-wide
                // steps, so their results can reach later steps only through fields. They run once
                // per call, before any climate line is read, and their order should be kept.
                RaumBauteile();
                gWertGesamtLANLENOR3821();
                mTageslichtBodenfläche = TageslichtBodenflaeche();
                Raumwirkungsgrad();
                WaermekapLuft();
                VentilationID();
                CRaum();
                Lasten();
                SonnenschutzSteuerung();
                AtANGF();
                Am();
                His();
                Hms();
                HesHem();
                PairSolar();
                PrsSolar();
                PrmSolar();
                PairInt();
                PrsInt();
                PrmInt();
                TabsWiderstand();
                IstFensterlüftungMöglichOhneBelegungID();
                PersonenSensibleWärmeabgabe();
                PersonenLatenteWärmeabgabe();
                MaxSpezifischeHeizleistung();
                MaxSpezifischeKühlleistung();
                Volumenströme();
                WRG();
                TempZuluft();
                AbsoluteFeuchten();
                WRGGrenztemperatur();
                TabsGrenztemperaturen();
                Infiltration();
                Nr19dSpezVentiLeistung();

                // The name starts with a backslash so it can be appended directly to the library
                // directory's full path. For example, a climate name ABC becomes \ABC.dat.
                string klimafile = @"\" + pRaum.etage.etagen.gebaeude.haus.Meteo3804.KlimaDateiDOE2 + ".dat";

                myFile = File.OpenText(pRaum.ProjektWurzel.pfaduname.BibliothekOriginal.Directory.FullName + klimafile);

                // The file name is the room's unique label plus .Stunden and the variant suffix.
                // The up to four calls per room from Haus therefore use the suffixes "", g, z and
                // n and write distinct files.
                mTextWriter = OBROTIX.FileMaker.ErstelleFile.newFile(new FileInfo(pResultatOrdner + "\\" + pRaum.BezEindeutig+ ".Stunden" + z1));

                // The header ends with a tab and no line break. Each data row begins by writing
                // the line break, so the file has no trailing line break.
                mTextWriter.Write("Jahresmonat"
                    + "\t" + "Solar"
                    + "\t" + "Occupants"
                    + "\t" + "ElLightingPowerGewichtet_W/m2"
                    + "\t" + "Appliancs_W/m2"
                    + "\t" + "CoilPower_W/m2"
                    + "\t" + "PhiActual_W/m2"
                    + "\t" + "Qtabs_W/m2"
                    + "\t" + "HumidificationMass_g/m2h"
                    + "\t" + "DehumidificationMass_g/m2h"
                    + "\t" + "VSupplyBySystem_m3/m2AUL"
                    + "\t" + "VSupplyBySystem_W/m2AUL"
                    + "\t" + "TempAussen_C"
                    + "\t" + "TempInnen_C"
                    + "\t" + "HeizungLueftung"
                    + "\t" + "HeizungRaum"
                    + "\t" + "KaelteLueftung"
                    + "\t" + "KaelteRaum"
                    + "\t" + "UebertemperaturSommer"
                    + "\t" + "UntertemperaturWinter"
                    + "\t" + "mNr22TairAfterWRG"
                    + "\t" + "mNr23TsuppliedAir"
                    + "\t" + "TeMaxTag"
                    + "\t" + "Streuplott3821"
                    + "\t");
                // The first climate line holds yearly extremes rather than an hour. An empty file
                // leaves msg null, and Split then throws.
                msg = myFile.ReadLine();
                mZeile = msg.Split();
                // Temperature fields are stored in tenths, so a field of 235 becomes 23.5. The
                // humidity fields are used as they stand.
                mMaxAussentemperaturJahr = float.Parse(mZeile[4]) / 10;
                mMinAussentemperaturJahr = float.Parse(mZeile[2]) / 10;
                mMaxAussenluftfeuchteRelJahr = float.Parse(mZeile[8]);
                mMinAussenluftfeuchteRelJahr = float.Parse(mZeile[6]);
                mMaxTe24h = float.Parse(mZeile[12]) / 10;
                mMinTe24h = float.Parse(mZeile[10]) / 10;

                // Skips the second line, so hourly data starts on the third.
                myFile.ReadLine();
                // The i fields hold the previous line's values. Before the first hour they start
                // at the standard winter room temperature, with 0 for the night-cooling value.
                mNr74i = pRaum.GetStandardNutzung.RaumtemperaturWinterStandard;
                mNr77i = pRaum.GetStandardNutzung.RaumtemperaturWinterStandard;
                mNr18ci = 0;
                // Reading also stops at end of file, so a climate file shorter than a year ends
                // the year block early without error. In that case the later ReadLine calls return
                // null, and the design-day file gets only its titles and headers.
                while ((msg = myFile.ReadLine()) != null)
                {
                    mZeile = msg.Split();
                    // Field 10, in tenths, is the outside temperature written under TempAussen_C;
                    // for example, -52 gives -5.2.
                    mTe = float.Parse(mZeile[10]) / 10;
                    mJahresstunde = float.Parse(mZeile[0]);
                    mTeMaxTag = float.Parse(mZeile[13]) / 10;
                    mRF = float.Parse(mZeile[11]);
                    // Keep this order. Each result is stored in a field before the next call, and
                    // the methods take no arguments, so a later step can see an earlier one only
                    // through these fields.
                    mNr6SheduleOccupants = Nr6SchedulesOccupants();
                    mNr8PresenceControl = Nr8PresenceControl();
                    mNr9 = Nr9QSolSource();
                    mNr11DaylightPresenceControl = Nr11DaylightPresenceControl();
                    mNr13 = Nr13ElLightingPowerGewichtet();
                    mNr14 = Nr14Occupants();
                    mNr16 = Nr16Appliancs();
                    mNr18aSheduleVentilation = Nr18aSheduleVentilation();
                    mNr18bNightSetback = Nr18bNightSetback();
                    mNr18cNightCooling = Nr18cNightCooling();
                    mNr19aVentilationSheduleSystem = Nr19aVentilationSheduleSystem();
                    mNr19bVSupplyBySystem = Nr19bVSupplyBySystem();
                    mNr19cFanPowerPartload = Nr19cFanPowerPartload();
                    mNr21 = Nr21();
                    mNr22TairAfterWRG = Nr22TairAfterWRG();
                    mNr23TsuppliedAir = Nr23TsuppliedAir();
                    mNr24Nr25CoilPrower = Nr24Nr25CoilPrower();
                    mNr26 = Nr26();
                    mNr36 = Nr36Hei();
                    mNr43 = Nr43();
                    mNr44 = Nr44();
                    mNr45 = Nr45();
                    mNr53 = Nr53();
                    mNr54 = Nr54();
                    mNr55 = Nr55();
                    mNr37 = Nr37();
                    mNr38 = Nr38();
                    mNr39 = Nr39();
                    mNr51 = Nr51();
                    mNr61 = Nr61();
                    mNr62 = Nr62();
                    mNr63 = Nr63();
                    mNr66 = Nr66();
                    mNr69 = Nr69();
                    mNr70 = Nr70();
                    mNr79 = Nr79();
                    mNr81 = Nr81QTabs();
                    // Only the LANLENOR 382/1 proof clamps a negative TABS value to zero. The other
                    // variants keep negative values.
                    if (mIstNachweisLANLENOR3821 == true)
                    {
                        if (mNr81 < 0)
                            mNr81 = 0;
                    }
                    mNr74 = Nr74();
                    mNr77 = Nr77();
                    mNr32HumidificationMass = Nr32HumidificationMass();
                    mNr33DehumidificationMass = Nr33DehumidificationMass();

                    // AusgabeVorbereiten is called for its effect on fields. The mAusgabe values
                    // written below are read only after it runs, so it must stay after Nr77 and
                    // before the writes.
                    AusgabeVorbereiten();
                    mTextWriter.Write(mTextWriter.NewLine);
                    // The first column takes climate field 4 as unparsed text.
                    mTextWriter.Write(mZeile[4] + "\t");
                    mTextWriter.Write(mNr9.ToString("F3") + "\t");
                    mTextWriter.Write(mNr14.ToString("F3") + "\t");
                    mTextWriter.Write(mNr13.ToString("F3") + "\t");
                    mTextWriter.Write(mNr16.ToString("F3") + "\t");
                    // CoilPower is ventilation heating plus ventilation cooling, and PhiActual is
                    // room heating plus room cooling. The four parts are also written separately
                    // further on.
                    mTextWriter.Write((mAusgabeHeizungLüftung + mAusgabeKälteLüftung).ToString("F3") + "\t");
                    mTextWriter.Write((mAusgabeHeizungRaum + mAusgabeKälteRaum).ToString("F3") + "\t");
                    // The Qtabs column is always written as 0 in the year file.
                    mTextWriter.Write("0" + "\t");
                    mTextWriter.Write(mNr32HumidificationMass.ToString("F3") + "\t");
                    mTextWriter.Write(mNr33DehumidificationMass.ToString("F3") + "\t");

                    mTextWriter.Write(mAusgabeLuftmenge.ToString("F3") + "\t");
                    mTextWriter.Write(mAusgabeLuftEnergie.ToString("F3") + "\t");
                    mTextWriter.Write(mTe.ToString("F1") + "\t");
                    mTextWriter.Write(mNr77.ToString("F1") + "\t");
                    mTextWriter.Write(mAusgabeHeizungLüftung.ToString("F1") + "\t");
                    mTextWriter.Write(mAusgabeHeizungRaum.ToString("F1") + "\t");
                    mTextWriter.Write(mAusgabeKälteLüftung.ToString("F1") + "\t");
                    mTextWriter.Write(mAusgabeKälteRaum.ToString("F1") + "\t");
                    // Nr96 and Nr94 are evaluated only for output, after the hour's other values,
                    // and are not stored in fields here.
                    mTextWriter.Write(Nr96().ToString("F1") + "\t");
                    mTextWriter.Write(Nr94().ToString("F1") + "\t");
                    mTextWriter.Write(mNr22TairAfterWRG.ToString("F1") + "\t");
                    mTextWriter.Write(mNr23TsuppliedAir.ToString("F1") + "\t");
                    mTextWriter.Write(mTeMaxTag.ToString("F1") + "\t");
                    mTextWriter.Write(StreuplottLANLENOR3821() + "\t");

                    // Copying this hour's values into the i fields makes them the previous-hour
                    // inputs for the next line. The room temperature is first rounded to two
                    // decimals, so 21.456 becomes 21.46.
                    mNr74i = mNr74;
                    mNr77i = (float)Math.Round(mNr77, 2);
                    mNr18ci = mNr18cNightCooling;
                    // The value 8760 in field 0 ends the year block, so the lines after it are not
                    // treated as year hours.
                    if (mZeile[0] == "8760")
                        break;
                }
                // Closes the year file so the field can hold the design-day writer next.
                mTextWriter.Close();

                // Skips the line between the year block and the summer design day. The
                // previous-hour values restart at 20 for the design days.
                myFile.ReadLine();
                mNr74i = 20 ;
                mNr77i = 20;
                mNr18ci = 0;


                //Designtage Sommer und Winter
                string resultatOrdner = pResultatOrdner + "\\" + pRaum.BezEindeutig + ".DesignDay" + z1;

                // Summer and winter design days share one file, each under its own title and
                // header line.
                mTextWriter = OBROTIX.FileMaker.ErstelleFile.newFile(new FileInfo(resultatOrdner));

                mTextWriter.WriteLine("DesignDay_Sommer");
                mTextWriter.WriteLine("Tagesstunde"
                    + "\t" + "Solar"
                    + "\t" + "Occupants"
                    + "\t" + "ElLightingPower"
                    + "\t" + "Appliancs"
                    + "\t" + "Vent_Infilt"
                    + "\t" + "Transm"
                    + "\t" + "CoilPower (Heizen)"
                    + "\t" + "CoilPower (Kühlen)"
                    + "\t"
                    + "Phi actual (Heizen)"
                    + "\t"
                    + "Phi actual (Kühlen)"
                    + "\t"
                    + "Qtabs"
                    + "\t"
                    + "Ti"
                    + "\t");

                // Every line runs the full calculation, but only lines whose field 0 is 97 or more
                // are written, and the loop stops at 120, so 24 rows appear. Lines before 97 still
                // update the carried i values.
                while ((msg = myFile.ReadLine()) != null)
                {
                    mZeile = msg.Split();
                    // Counts only summer design-day lines; the winter loop leaves it at its summer
                    // total.
                    mZaehler = mZaehler + 1;
                    mTe = float.Parse(mZeile[10]) / 10;
                    mRF = float.Parse(mZeile[11]);
                    mNr6SheduleOccupants = Nr6SchedulesOccupants();
                    mNr8PresenceControl = Nr8PresenceControl();
                    mNr9 = Nr9QSolSource();
                    mNr11DaylightPresenceControl = Nr11DaylightPresenceControl();
                    mNr13 = Nr13ElLightingPowerGewichtet();
                    mNr14 = Nr14Occupants();
                    mNr16 = Nr16Appliancs();
                    mNr18aSheduleVentilation = Nr18aSheduleVentilation();
                    mNr18bNightSetback = Nr18bNightSetback();
                    mNr18cNightCooling = Nr18cNightCooling();
                    mNr19aVentilationSheduleSystem = Nr19aVentilationSheduleSystem();
                    mNr19bVSupplyBySystem = Nr19bVSupplyBySystem();
                    mNr19cFanPowerPartload = Nr19cFanPowerPartload();
                    mNr21 = Nr21();
                    mNr22TairAfterWRG = Nr22TairAfterWRG();
                    mNr23TsuppliedAir = Nr23TsuppliedAir();
                    mNr24Nr25CoilPrower = Nr24Nr25CoilPrower();
                    mNr26 = Nr26();
                    mNr36 = Nr36Hei();
                    mNr43 = Nr43();
                    mNr44 = Nr44();
                    mNr45 = Nr45();
                    mNr53 = Nr53();
                    mNr54 = Nr54();
                    mNr55 = Nr55();
                    mNr37 = Nr37();
                    mNr38 = Nr38();
                    mNr39 = Nr39();
                    mNr51 = Nr51();
                    mNr61 = Nr61();
                    mNr62 = Nr62();
                    mNr63 = Nr63();
                    mNr66 = Nr66();
                    mNr69 = Nr69();
                    mNr70 = Nr70();
                    mNr79 = Nr79();
                    // Unlike the year loop, the design days do not clamp mNr81 and compute no
                    // humidification values.
                    mNr81 = Nr81QTabs();
                    mNr74 = Nr74();
                    mNr77 = Nr77();

                    AusgabeVorbereiten();
                    // Ventilation-plus-infiltration and transmission are computed only for the
                    // design days, after AusgabeVorbereiten.
                    mVentil_Infiltr = Ventil_Infiltr();
                    mTransmission = Transmission();
                    // A non-numeric field 0 makes Convert.ToInt32 throw, which ends the whole
                    // call.
                    if (Convert.ToInt32(mZeile[0]) >= 97)
                    {
                        // Field 3 is written under the Tagesstunde column.
                        mTextWriter.Write(mZeile[3] + "\t");
                        mTextWriter.Write(mNr9.ToString("F3") + "\t");
                        mTextWriter.Write(mNr14.ToString("F3") + "\t");
                        mTextWriter.Write(mNr13.ToString("F3") + "\t");
                        mTextWriter.Write(mNr16.ToString("F3") + "\t");
                        mTextWriter.Write(mVentil_Infiltr.ToString("F3") + "\t");
                        mTextWriter.Write(mTransmission.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeHeizungLüftung.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeKälteLüftung.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeHeizungRaum.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeKälteRaum.ToString("F3") + "\t");
                        // Qtabs is written as a fixed 0 here as well.
                        mTextWriter.Write("0" + "\t");
                        mTextWriter.Write(mNr77.ToString("F3") + "\t");
                        mTextWriter.Write(mTextWriter.NewLine);
                    }
                    mNr74i = mNr74;
                    mNr77i = (float)Math.Round(mNr77, 2);
                    mNr18ci = mNr18cNightCooling;
                    // The value 120 in field 0 ends the summer block, and the winter block follows
                    // after one skipped line.
                    if (mZeile[0] == "120")
                        break;
                }
                myFile.ReadLine();
                // Winter starts from the same reset values as summer, so it does not inherit the
                // end state of the summer day.
                mNr74i = 20;
                mNr77i = 20;
                mNr18ci = 0;
                mTextWriter.WriteLine("DesignDay_Winter");
                mTextWriter.WriteLine("Tagesstunde"
                    + "\t" + "Solar"
                    + "\t" + "Occupants"
                    + "\t" + "ElLightingPower"
                    + "\t" + "Appliancs"
                    + "\t" + "Vent_Infilt"
                    + "\t" + "Transm"
                    + "\t" + "CoilPower (Heizen)"
                    + "\t" + "CoilPower (Kühlen)"
                    + "\t"
                    + "Phi actual (Heizen)"
                    + "\t"
                    + "Phi actual (Kühlen)"
                    + "\t"
                    + "Qtabs"
                    + "\t"
                    + "Ti"
                    + "\t");

                // Runs the same calculation and output as the summer loop, without the counter,
                // and writes the rows from 97 to 120.
                while ((msg = myFile.ReadLine()) != null)
                {
                    mZeile = msg.Split();
                    mTe = float.Parse(mZeile[10]) / 10;
                    mRF = float.Parse(mZeile[11]);
                    mNr6SheduleOccupants = Nr6SchedulesOccupants();
                    mNr8PresenceControl = Nr8PresenceControl();
                    mNr9 = Nr9QSolSource();
                    mNr11DaylightPresenceControl = Nr11DaylightPresenceControl();
                    mNr13 = Nr13ElLightingPowerGewichtet();
                    mNr14 = Nr14Occupants();
                    mNr16 = Nr16Appliancs();
                    mNr18aSheduleVentilation = Nr18aSheduleVentilation();
                    mNr18bNightSetback = Nr18bNightSetback();
                    mNr18cNightCooling = Nr18cNightCooling();
                    mNr19aVentilationSheduleSystem = Nr19aVentilationSheduleSystem();
                    mNr19bVSupplyBySystem = Nr19bVSupplyBySystem();
                    mNr19cFanPowerPartload = Nr19cFanPowerPartload();
                    mNr21 = Nr21();
                    mNr22TairAfterWRG = Nr22TairAfterWRG();
                    mNr23TsuppliedAir = Nr23TsuppliedAir();
                    mNr24Nr25CoilPrower = Nr24Nr25CoilPrower();
                    mNr26 = Nr26();
                    mNr36 = Nr36Hei();
                    mNr43 = Nr43();
                    mNr44 = Nr44();
                    mNr45 = Nr45();
                    mNr53 = Nr53();
                    mNr54 = Nr54();
                    mNr55 = Nr55();
                    mNr37 = Nr37();
                    mNr38 = Nr38();
                    mNr39 = Nr39();
                    mNr51 = Nr51();
                    mNr61 = Nr61();
                    mNr62 = Nr62();
                    mNr63 = Nr63();
                    mNr66 = Nr66();
                    mNr69 = Nr69();
                    mNr70 = Nr70();
                    mNr79 = Nr79();
                    mNr81 = Nr81QTabs();
                    mNr74 = Nr74();
                    mNr77 = Nr77();

                    AusgabeVorbereiten();
                    mVentil_Infiltr = Ventil_Infiltr();
                    mTransmission = Transmission();
                    if (Convert.ToInt32(mZeile[0]) >= 97)
                    {
                        mTextWriter.Write(mZeile[3] + "\t");
                        mTextWriter.Write(mNr9.ToString("F3") + "\t");
                        mTextWriter.Write(mNr14.ToString("F3") + "\t");
                        mTextWriter.Write(mNr13.ToString("F3") + "\t");
                        mTextWriter.Write(mNr16.ToString("F3") + "\t");
                        mTextWriter.Write(mVentil_Infiltr.ToString("F3") + "\t");
                        mTextWriter.Write(mTransmission.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeHeizungLüftung.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeKälteLüftung.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeHeizungRaum.ToString("F3") + "\t");
                        mTextWriter.Write(mAusgabeKälteRaum.ToString("F3") + "\t");
                        mTextWriter.Write("0" + "\t");
                        mTextWriter.Write(mNr77.ToString("F3") + "\t");
                        mTextWriter.Write(mTextWriter.NewLine);
                    }
                    mNr74i = mNr74;
                    mNr77i = (float)Math.Round(mNr77, 2);
                    mNr18ci = mNr18cNightCooling;
                    // Once field 0 reaches 120, the rest of the climate file is not read.
                    if (mZeile[0] == "120")
                        break;
                }

                //schliessen
                mTextWriter.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes whichever writer is still open, including after an exception. On success,
                // the design-day writer was already closed just above.
                if (mTextWriter != null)
                    mTextWriter.Close();
                // The climate reader is closed only here, on every path out of the try block.
                if (myFile != null)
                    myFile.Close();
            }
        }
        #endregion
    }
}
