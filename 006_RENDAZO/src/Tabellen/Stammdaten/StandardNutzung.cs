/*
 * Presents a collection of standard-usage records as an editable DataTable and writes selected
 * edits back onto those records. The constructor builds a fixed set of named columns. LadeTabelle
 * clears the table and adds one row per record, storing the record object itself in the dgcObjekt
 * column. While it runs, the field mIstBeimLadeTabelle is true, which makes OnColumnChanging and
 * OnRowChanged do nothing. Afterwards, proposed values for the listed columns pass through
 * EingabeKontrolle checks, and each row change copies a subset of cells back onto the stored
 * record, calls its Update methods and shows any error through FehlerMeldung.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENDAZO.HinweisBoxen;

namespace RENDAZO.Tabellen.Stammdaten
{
    /// <summary>
    /// Derives from DataTable so the input checks and the write-back can hook into the table's own
    /// change notifications by overriding the protected On... methods, with no separate event
    /// subscriptions.
    /// </summary>
    public class StandardNutzung : DataTable
    {
        /// <summary>
        /// True only while LadeTabelle is filling rows. Both overrides test it and skip all work
        /// while it is set, so copying record values into cells is not validated or saved back as
        /// if a user had edited them.
        /// </summary>
        bool mIstBeimLadeTabelle;
        public StandardNutzung()
        {
            // Starts false, so any row added before the first LadeTabelle call is already checked
            // and written back like a user edit.
            this.mIstBeimLadeTabelle = false;
            // Columns must exist before LadeTabelle runs, because every cell is addressed by name
            // and the DataRow indexer throws for a name the table does not contain.
            ErstelleSpalten();
        }
        /// <summary>
        /// Defines the schema. The column names here are the keys used by LadeTabelle,
        /// OnColumnChanging and OnRowChanged, so renaming one means changing it in all three
        /// places. The second constructor argument of the dgc column types is passed on unchanged
        /// and is not read anywhere in this class.
        /// </summary>
        private void ErstelleSpalten()
        {
            // Holds the record object itself rather than a key. OnRowChanged casts this cell back
            // to GL.DO.StandardNutzung to find the record it must update.
            this.Columns.Add(new dgcIIcon("dgcObjekt"));
            this.Columns.Add(new dgcText("dgcBez"));
            this.Columns.Add(new dgcbool("dgcIstProzessenergie"));
            this.Columns.Add(new dgcText("dgcCode"));

            this.Columns.Add(new dgcSingle("dgcUWertOpakeBauteile", false));
            this.Columns.Add(new dgcSingle("dgcUWertFenster", false));
            this.Columns.Add(new dgcSingle("dgcgWertGlas",false));
            this.Columns.Add(new dgcSingle("dgcVerschattung", false));
            this.Columns.Add(new dgcInt("dgcArbeitstageWoche",false));
            this.Columns.Add(new dgcSingle("dgcInfiltration", false));
            this.Columns.Add(new dgcbool("dgcIstNachtsLichtEin"));
            this.Columns.Add(new dgcSingle("dgcRaumtemperaturSommerStandard", true));
            this.Columns.Add(new dgcSingle("dgcRaumtemperaturSommerVon", true));
            this.Columns.Add(new dgcSingle("dgcRaumtemperaturSommerBis", true));
            this.Columns.Add(new dgcSingle("dgcRaumtemperaturWinterStandard", true));
            this.Columns.Add(new dgcSingle("dgcRaumtemperaturWinterVon", true));
            this.Columns.Add(new dgcSingle("dgcRaumtemperaturWinterBis", true));
            this.Columns.Add(new dgcInt("dgcRelRaumluftfeuchteSommerStandard", true));
            this.Columns.Add(new dgcInt("dgcRelRaumluftfeuchteSommerVon", true));
            this.Columns.Add(new dgcInt("dgcRelRaumluftfeuchteSommerBis", true));
            this.Columns.Add(new dgcInt("dgcRelRaumluftfeuchteWinterStandard", true));
            // Named dgcRelativeRaumluftfeuchteWinterVon, unlike its Rel... neighbours. LadeTabelle
            // uses the same spelling, so any rename must change both places.
            this.Columns.Add(new dgcInt("dgcRelativeRaumluftfeuchteWinterVon", true));
            this.Columns.Add(new dgcInt("dgcRelRaumluftfeuchteWinterBis", true));
            this.Columns.Add(new dgcSingle("dgcNachhallzeitStandard", false));
            this.Columns.Add(new dgcSingle("dgcNachhallzeitVon", false));
            this.Columns.Add(new dgcSingle("dgcNachhallzeitBis", false));
            this.Columns.Add(new dgcSingle("dgcRaumH", false));
            this.Columns.Add(new dgcSingle("dgcRaumT", false));
            this.Columns.Add(new dgcSingle("dgcRaumL", false));
            this.Columns.Add(new dgcInt("dgcGlasanteilFassadeStandard", false));
            this.Columns.Add(new dgcInt("dgcGlasanteilFassadeVon", false));
            this.Columns.Add(new dgcInt("dgcGlasanteilFassadeBis", false));
            this.Columns.Add(new dgcInt("dgcRahmenanteil", false));

            // Cells are set by name in LadeTabelle, so the order of assignments there does not
            // need to follow the order in which columns are added here.
            this.Columns.Add(new dgcInt("dgcStandby", false));
            this.Columns.Add(new dgcInt("dgcSollwertSonnenschutz", false));
            this.Columns.Add(new dgcInt("dgcWaermespeicherkapazitaetRaumLeicht", false));
            this.Columns.Add(new dgcInt("dgcWaermespeicherkapazitaetRaumMittel", false));
            this.Columns.Add(new dgcInt("dgcWaermespeicherkapazitaetRaumSchwer", false));
            this.Columns.Add(new dgcInt("dgcPersonenflaecheNettoStandard", false));
            this.Columns.Add(new dgcInt("dgcPersonenflaecheNettoVon", false));
            this.Columns.Add(new dgcInt("dgcPersonenflaecheNettoBis", false));
            this.Columns.Add(new dgcSingle("dgcAktivitaetsgrad", false));
            this.Columns.Add(new dgcSingle("dgcBekleidungSommerStandard", false));
            this.Columns.Add(new dgcSingle("dgcBekleidungSommerVon", false));
            this.Columns.Add(new dgcSingle("dgcBekleidungSommerBis", false));
            this.Columns.Add(new dgcSingle("dgcBekleidungWinterStandard", false));
            this.Columns.Add(new dgcSingle("dgcBekleidungWinterVon", false));
            this.Columns.Add(new dgcSingle("dgcBekleidungWinterBis", false));
            this.Columns.Add(new dgcInt("dgcGeraetelastStandard", false));
            this.Columns.Add(new dgcInt("dgcGeraetelastVon", false));
            this.Columns.Add(new dgcInt("dgcGeraetelastBis", false));
            this.Columns.Add(new dgcInt("dgcBeleuchtungsstaerkeWartungswert", false));
            this.Columns.Add(new dgcInt("dgcBeleuchtungssteuerung", false));
            this.Columns.Add(new dgcSingle("dgcBewertungsebene", false));
            this.Columns.Add(new dgcSingle("dgcRaumbeleuchtungStandard", false));  
            this.Columns.Add(new dgcSingle("dgcRaumbeleuchtungVon", false));
            this.Columns.Add(new dgcSingle("dgcRaumbeleuchtungBis", false));
            this.Columns.Add(new dgcSingle("dgcAkzentbeleuchtungStandard", false));
            this.Columns.Add(new dgcSingle("dgcAkzentbeleuchtungVon", false));
            this.Columns.Add(new dgcSingle("dgcAkzentbeleuchtungBis", false)); 
            this.Columns.Add(new dgcSingle("dgcAussenluftvolumenstromProPerson", false));
            this.Columns.Add(new dgcSingle("dgcAussenluftvolumenstromBetriebszeit", false));
            this.Columns.Add(new dgcSingle("dgcAussenluftvolumenstromRuhezeit", false));
            this.Columns.Add(new dgcSingle("dgcVentilatorleistungGrenzwert", false));
            this.Columns.Add(new dgcSingle("dgcVentilatorleistungZielwert", false));
            this.Columns.Add(new dgcInt("dgcAndereFeuchtequellenStandard", false));
            this.Columns.Add(new dgcInt("dgcAndereFeuchtequellenVon", false));
            this.Columns.Add(new dgcInt("dgcAndereFeuchtequellenBis", false));
            this.Columns.Add(new dgcSingle("dgcFeuchterekuperationsgradStandard", false));
            this.Columns.Add(new dgcSingle("dgcFeuchterekuperationsgradVon", false));
            this.Columns.Add(new dgcSingle("dgcFeuchterekuperationsgradBis", false));
            this.Columns.Add(new dgcInt("dgcWaermerueckgewinnungLueftungStandard", false));
            this.Columns.Add(new dgcInt("dgcWaermerueckgewinnungLueftungVon", false));
            this.Columns.Add(new dgcInt("dgcWaermerueckgewinnungLueftungBis", false));
            this.Columns.Add(new dgcInt("dgcTotalWasserverbrauchStandard", false));
            this.Columns.Add(new dgcInt("dgcTotalWasserverbrauchVon", false));
            this.Columns.Add(new dgcInt("dgcTotalWasserverbrauchBis", false));
            this.Columns.Add(new dgcInt("dgcWarmwasserbedarf60Standard", false));
            this.Columns.Add(new dgcInt("dgcWarmwasserbedarf60Von", false));
            this.Columns.Add(new dgcInt("dgcWarmwasserbedarf60Bis", false));

            // Final column, filled from AnlagenTypLüftung in LadeTabelle. OnRowChanged never reads
            // it back.
            this.Columns.Add(new dgcObject("dgcAnlagenTyp"));

        }
        /// <summary>Initial- und Neuaufbau der Standardnutzungstabelle</summary>
        public void LadeTabelle(GL.SA.ProjektStandardNutzungen pElemente)
        {
            this.mIstBeimLadeTabelle = true;    //Flag für Neuaufbau der Tabelle
            this.Rows.Clear();             //Alle bisher angezeigten Datensätze werden gelöscht.
            DataRow lRow;
            // Adds one row per element of pElemente, in enumeration order. An empty collection
            // leaves the table empty after the Clear above.
            foreach (GL.DO.StandardNutzung ltStandardNutzung in pElemente)
            {
                // NewRow returns a detached row with this table's schema. It joins the table only
                // at Rows.Add below.
                lRow = this.NewRow();
                lRow["dgcObjekt"] = ltStandardNutzung;
                lRow["dgcBez"] = ltStandardNutzung.Bez;
                lRow["dgcIstProzessenergie"] = ltStandardNutzung.IstProzessenergie;
                lRow["dgcCode"] = ltStandardNutzung.Kbz;

                lRow["dgcUWertOpakeBauteile"] = ltStandardNutzung.UWertOpakeBauteile;
                lRow["dgcUWertFenster"] = ltStandardNutzung.UWertFenster;
                lRow["dgcgWertGlas"] = ltStandardNutzung.GWertGlas;
                lRow["dgcVerschattung"] = ltStandardNutzung.Verschattung;
                // Working days and standby come from the sub-objects WOPerson and WOStdGerät, not
                // from the record's own properties. OnRowChanged writes working days back to
                // WOPerson but never writes standby back.
                lRow["dgcArbeitstageWoche"] = ltStandardNutzung.WOPerson.AnzahlArbeitstage;
                lRow["dgcStandby"] = ltStandardNutzung.WOStdGerät.Standby;
                lRow["dgcInfiltration"] = ltStandardNutzung.Infiltration;
                lRow["dgcIstNachtsLichtEin"] = ltStandardNutzung.IstNachtsLichtEin;

                // All twelve temperature and humidity cells are routed through
                // EingabeKontrolle.LabenMitDBNull instead of being assigned directly, unlike every
                // other column. On write-back, the four Standard ones use the matching
                // SpeichereMitDBNull or SpeichereIntMitDBNull helpers.
                lRow["dgcRaumtemperaturSommerStandard"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RaumtemperaturSommerStandard);
                lRow["dgcRaumtemperaturSommerVon"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RaumtemperaturSommerVon);
                lRow["dgcRaumtemperaturSommerBis"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RaumtemperaturSommerBis);
                lRow["dgcRaumtemperaturWinterStandard"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RaumtemperaturWinterStandard);
                lRow["dgcRaumtemperaturWinterVon"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RaumtemperaturWinterVon);
                lRow["dgcRaumtemperaturWinterBis"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RaumtemperaturWinterBis);
                lRow["dgcRelRaumluftfeuchteSommerStandard"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RelRaumluftfeuchteSommerStandard);
                lRow["dgcRelRaumluftfeuchteSommerVon"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RelRaumluftfeuchteSommerVon);
                lRow["dgcRelRaumluftfeuchteSommerBis"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RelRaumluftfeuchteSommerBis);
                lRow["dgcRelRaumluftfeuchteWinterStandard"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RelRaumluftfeuchteWinterStandard);
                lRow["dgcRelativeRaumluftfeuchteWinterVon"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RelativeRaumluftfeuchteWinterVon);
                lRow["dgcRelRaumluftfeuchteWinterBis"] = EingabeKontrolle.LabenMitDBNull(ltStandardNutzung.RelRaumluftfeuchteWinterBis);

                lRow["dgcNachhallzeitStandard"] = ltStandardNutzung.NachhallzeitStandard;
                lRow["dgcNachhallzeitVon"] = ltStandardNutzung.NachhallzeitVon;
                lRow["dgcNachhallzeitBis"] = ltStandardNutzung.NachhallzeitBis;

                lRow["dgcRaumH"] = ltStandardNutzung.RaumH;
                lRow["dgcRaumT"] = ltStandardNutzung.RaumT;
                lRow["dgcRaumL"] = ltStandardNutzung.RaumL;

                lRow["dgcGlasanteilFassadeStandard"] = ltStandardNutzung.GlasanteilFassadeStandard;
                lRow["dgcGlasanteilFassadeVon"] = ltStandardNutzung.GlasanteilFassadeVon;
                lRow["dgcGlasanteilFassadeBis"] = ltStandardNutzung.GlasanteilFassadeBis;
                lRow["dgcRahmenanteil"] = ltStandardNutzung.Rahmenanteil;

                lRow["dgcSollwertSonnenschutz"] = ltStandardNutzung.SollwertSonnenschutz;
                lRow["dgcWaermespeicherkapazitaetRaumLeicht"] = ltStandardNutzung.WaermespeicherkapazitaetRaumLeicht;
                lRow["dgcWaermespeicherkapazitaetRaumMittel"] = ltStandardNutzung.WaermespeicherkapazitaetRaumMittel;
                lRow["dgcWaermespeicherkapazitaetRaumSchwer"] = ltStandardNutzung.WaermespeicherkapazitaetRaumSchwer;

                lRow["dgcPersonenflaecheNettoStandard"] = ltStandardNutzung.PersonenflaecheNettoStandard;
                lRow["dgcPersonenflaecheNettoVon"] = ltStandardNutzung.PersonenflaecheNettoVon;
                lRow["dgcPersonenflaecheNettoBis"] = ltStandardNutzung.PersonenflaecheNettoBis;
                lRow["dgcAktivitaetsgrad"] = ltStandardNutzung.Aktivitaetsgrad;
                lRow["dgcBekleidungSommerStandard"] = ltStandardNutzung.BekleidungSommerStandard;
                lRow["dgcBekleidungSommerVon"] = ltStandardNutzung.BekleidungSommerVon;
                lRow["dgcBekleidungSommerBis"] = ltStandardNutzung.BekleidungSommerBis;
                lRow["dgcBekleidungWinterStandard"] = ltStandardNutzung.BekleidungWinterStandard;
                lRow["dgcBekleidungWinterVon"] = ltStandardNutzung.BekleidungWinterVon;
                lRow["dgcBekleidungWinterBis"] = ltStandardNutzung.BekleidungWinterBis;
                           
                lRow["dgcGeraetelastStandard"] = ltStandardNutzung.GeraetelastStandard;
                lRow["dgcGeraetelastVon"] = ltStandardNutzung.GeraetelastVon;
                lRow["dgcGeraetelastBis"] = ltStandardNutzung.GeraetelastBis;
                lRow["dgcBeleuchtungsstaerkeWartungswert"] = ltStandardNutzung.BeleuchtungsstaerkeWartungswert;
                lRow["dgcBeleuchtungssteuerung"] = ltStandardNutzung.Beleuchtungssteuerung;
                lRow["dgcBewertungsebene"] = ltStandardNutzung.Bewertungsebene;
                lRow["dgcRaumbeleuchtungStandard"] = ltStandardNutzung.RaumbeleuchtungStandard;
                lRow["dgcRaumbeleuchtungVon"] = ltStandardNutzung.RaumbeleuchtungVon;
                lRow["dgcRaumbeleuchtungBis"] = ltStandardNutzung.RaumbeleuchtungBis;
                lRow["dgcAkzentbeleuchtungStandard"] = ltStandardNutzung.AkzentbeleuchtungStandard;
                lRow["dgcAkzentbeleuchtungVon"] = ltStandardNutzung.AkzentbeleuchtungVon;
                lRow["dgcAkzentbeleuchtungBis"] = ltStandardNutzung.AkzentbeleuchtungBis;
                lRow["dgcAussenluftvolumenstromProPerson"] = ltStandardNutzung.AussenluftvolumenstromProPerson;
                lRow["dgcAussenluftvolumenstromBetriebszeit"] = ltStandardNutzung.AussenluftvolumenstromBetriebszeit;
                lRow["dgcAussenluftvolumenstromRuhezeit"] = ltStandardNutzung.AussenluftvolumenstromRuhezeit;
                lRow["dgcVentilatorleistungGrenzwert"] = ltStandardNutzung.VentilatorleistungGrenzwert;
                lRow["dgcVentilatorleistungZielwert"] = ltStandardNutzung.VentilatorleistungZielwert;
                lRow["dgcAndereFeuchtequellenStandard"] = ltStandardNutzung.AndereFeuchtequellenStandard;
                lRow["dgcAndereFeuchtequellenVon"] = ltStandardNutzung.AndereFeuchtequellenVon;
                lRow["dgcAndereFeuchtequellenBis"] = ltStandardNutzung.AndereFeuchtequellenBis;
                lRow["dgcFeuchterekuperationsgradStandard"] =
                    ltStandardNutzung.FeuchterekuperationsgradStandard;
                lRow["dgcFeuchterekuperationsgradVon"] = ltStandardNutzung.FeuchterekuperationsgradVon;
                lRow["dgcFeuchterekuperationsgradBis"] = ltStandardNutzung.FeuchterekuperationsgradBis;
                lRow["dgcWaermerueckgewinnungLueftungStandard"] =
                    ltStandardNutzung.WaermerueckgewinnungLueftungStandard;
                lRow["dgcWaermerueckgewinnungLueftungVon"] = ltStandardNutzung.WaermerueckgewinnungLueftungVon;
                lRow["dgcWaermerueckgewinnungLueftungBis"] =
                    ltStandardNutzung.WaermerueckgewinnungLueftungBis;
                lRow["dgcTotalWasserverbrauchStandard"] = ltStandardNutzung.TotalWasserverbrauchStandard;
                lRow["dgcTotalWasserverbrauchVon"] = ltStandardNutzung.TotalWasserverbrauchVon;
                lRow["dgcTotalWasserverbrauchBis"] = ltStandardNutzung.TotalWasserverbrauchBis;
                lRow["dgcWarmwasserbedarf60Standard"] = ltStandardNutzung.Warmwasserbedarf60Standard;
                lRow["dgcWarmwasserbedarf60Von"] = ltStandardNutzung.Warmwasserbedarf60Von;
                lRow["dgcWarmwasserbedarf60Bis"] = ltStandardNutzung.Warmwasserbedarf60Bis;

                lRow["dgcAnlagenTyp"] = ltStandardNutzung.AnlagenTypLüftung;

                // Adding the row raises the table's row-changed notification. OnRowChanged ignores
                // it only because the flag is still true at this point.
                this.Rows.Add(lRow);
            }
            // Reset once all rows are in. From here on, cell edits are checked and row changes are
            // saved back to the records.
            this.mIstBeimLadeTabelle = false;
        }

        /// <summary>überprüft, ob der Eingabetyp mit der Feldbelegung übereinstimmt bzw. wandelt die Eingabe in den Datentyp um</summary>
        protected override void OnColumnChanging(DataColumnChangeEventArgs e)
        {
            // Skipped during LadeTabelle, so values loaded from the records never pass through
            // these checks.
            if (mIstBeimLadeTabelle == false)
            {
                // Dispatches on the column name and passes the proposed value in e to one of the
                // EingabeKontrolle checks. Columns not listed fall to default and accept any
                // value. The default label sits among the cases without effect, because C# selects
                // a case label by value regardless of its position. Example: typing into dgcRaumH
                // sends e to SingleWert, while an edit to dgcBez or to any Von or Bis column
                // reaches default and is not checked.
                switch (e.Column.ColumnName)
                {
                    case "dgcRaumH": EingabeKontrolle.SingleWert(e); break;
                    case "dgcRaumT": EingabeKontrolle.SingleWert(e); break;
                    case "dgcRaumL": EingabeKontrolle.SingleWert(e); break;
                    case "dgcRaumtemperaturSommerStandard": EingabeKontrolle.IntWert(e); break;
                    case "dgcRaumtemperaturWinterStandard": EingabeKontrolle.IntWert(e); break;
                    // The two relative-humidity Standard columns use the 0-to-100 check named for
                    // DBNull. On write-back they are read through SpeichereIntMitDBNull instead of
                    // a plain cast.
                    case "dgcRelRaumluftfeuchteSommerStandard": EingabeKontrolle.Wert0bis100MitDBNull(e); break;
                    case "dgcRelRaumluftfeuchteWinterStandard": EingabeKontrolle.Wert0bis100MitDBNull(e); break;
                    case "dgcAndereFeuchtequellenStandard": EingabeKontrolle.IntWert(e); break;
                    case "dgcWaermespeicherkapazitaetRaumLeicht": EingabeKontrolle.IntWert(e); break;
                    case "dgcWaermespeicherkapazitaetRaumMittel": EingabeKontrolle.IntWert(e); break;
                    case "dgcWaermespeicherkapazitaetRaumSchwer": EingabeKontrolle.IntWert(e); break;
                    case "dgcBeleuchtungsstaerkeWartungswert": EingabeKontrolle.IntWert(e); break;
                    case "dgcRaumbeleuchtungStandard": EingabeKontrolle.SingleWert(e); break;                        
                    case "dgcAkzentbeleuchtungStandard": EingabeKontrolle.SingleWert(e); break;
                    case "dgcAussenluftvolumenstromProPerson": EingabeKontrolle.SingleWert(e); break;
                    case "dgcAussenluftvolumenstromBetriebszeit": EingabeKontrolle.SingleWert(e); break;
                    case "dgcAussenluftvolumenstromRuhezeit": EingabeKontrolle.SingleWert(e); break;
                    default: break;
                    case "dgcInfiltration": EingabeKontrolle.SingleWert(e); break;
                    case "dgcGlasanteilFassadeStandard": EingabeKontrolle.IntWert(e); break;
                    case "dgcRahmenanteil": EingabeKontrolle.IntWert(e); break;
                    case "dgcPersonenflaecheNettoStandard": EingabeKontrolle.SingleWert(e); break;                     
                    case "dgcAktivitaetsgrad": EingabeKontrolle.SingleWert(e); break;
                    case "dgcGeraetelastStandard": EingabeKontrolle.IntWert(e); break;
                }
            }
        }

        /// <summary>überträgt die Änderungen einer Zeile in die Standardnutzung und speichert sie</summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {     
            // Runs for every row-changed notification outside loading. e.Action is not inspected,
            // so any change action triggers the full write-back below.
            if (mIstBeimLadeTabelle == false)
            {
                try
                {
                    // The row's first cell links it back to its record. Every assignment below
                    // targets this one object.
                    GL.DO.StandardNutzung ltStandardNutzung = (GL.DO.StandardNutzung)e.Row["dgcObjekt"];
                    // Each cell is unboxed with a direct cast, which succeeds only if the cell
                    // holds exactly that boxed type. A DBNull or differently typed value throws,
                    // and the catch then skips all remaining assignments and both Update calls.
                    // Example: after dgcRaumH is edited to 3.2 and the row changes, this block
                    // copies 3.2 to RaumH together with every other listed column, whether or not
                    // it changed.
                    ltStandardNutzung.RaumH = (float)e.Row["dgcRaumH"];
                    ltStandardNutzung.RaumT = (float)e.Row["dgcRaumT"];
                    ltStandardNutzung.RaumL = (float)e.Row["dgcRaumL"];      
         
                    // Only the columns read in this block reach the record. Edits to any other
                    // column stay in the row and are not saved.
                    ltStandardNutzung.IstProzessenergie = (bool)e.Row["dgcIstProzessenergie"];
                    // Temperature and humidity Standard cells go through EingabeKontrolle save
                    // helpers instead of a plain cast. These are the counterparts of
                    // LabenMitDBNull used when loading.
                    ltStandardNutzung.RaumtemperaturSommerStandard =EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcRaumtemperaturSommerStandard"]);
                    ltStandardNutzung.RaumtemperaturWinterStandard = EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcRaumtemperaturWinterStandard"]);
                    ltStandardNutzung.RelRaumluftfeuchteSommerStandard = EingabeKontrolle.SpeichereIntMitDBNull(e.Row["dgcRelRaumluftfeuchteSommerStandard"]);
                    ltStandardNutzung.RelRaumluftfeuchteWinterStandard = EingabeKontrolle.SpeichereIntMitDBNull(e.Row["dgcRelRaumluftfeuchteWinterStandard"]);
                    ltStandardNutzung.AndereFeuchtequellenStandard = (int)e.Row["dgcAndereFeuchtequellenStandard"];
                    ltStandardNutzung.WaermespeicherkapazitaetRaumLeicht = (int)e.Row["dgcWaermespeicherkapazitaetRaumLeicht"];
                    ltStandardNutzung.WaermespeicherkapazitaetRaumMittel = (int)e.Row["dgcWaermespeicherkapazitaetRaumMittel"];
                    ltStandardNutzung.WaermespeicherkapazitaetRaumSchwer = (int)e.Row["dgcWaermespeicherkapazitaetRaumSchwer"];
                    ltStandardNutzung.BeleuchtungsstaerkeWartungswert = (int)e.Row["dgcBeleuchtungsstaerkeWartungswert"];
                    ltStandardNutzung.RaumbeleuchtungStandard = (float)e.Row["dgcRaumbeleuchtungStandard"];
                    ltStandardNutzung.AkzentbeleuchtungStandard = (float)e.Row["dgcAkzentbeleuchtungStandard"];
                    ltStandardNutzung.AussenluftvolumenstromProPerson = (float)e.Row["dgcAussenluftvolumenstromProPerson"];
                    ltStandardNutzung.AussenluftvolumenstromBetriebszeit = (float)e.Row["dgcAussenluftvolumenstromBetriebszeit"];
                    ltStandardNutzung.AussenluftvolumenstromRuhezeit = (float)e.Row["dgcAussenluftvolumenstromRuhezeit"];
                    ltStandardNutzung.Infiltration = (float)e.Row["dgcInfiltration"];
                    ltStandardNutzung.GlasanteilFassadeStandard = (int)e.Row["dgcGlasanteilFassadeStandard"];
                    ltStandardNutzung.Rahmenanteil = (int)e.Row["dgcRahmenanteil"];
                    ltStandardNutzung.PersonenflaecheNettoStandard = (int)e.Row["dgcPersonenflaecheNettoStandard"];
                    ltStandardNutzung.Aktivitaetsgrad = (float)e.Row["dgcAktivitaetsgrad"];
                    ltStandardNutzung.GeraetelastStandard = (int)e.Row["dgcGeraetelastStandard"];

                    // Saves the record, passing the main form's IPageBaum, before the working-days
                    // value is handled. WOPerson is a separate object with its own Update, so the
                    // working-days value needs both the assignment and the second Update call to
                    // be saved.
                    ltStandardNutzung.Update(Hauptform.GetInstanz.IPageBaum);
                    ltStandardNutzung.WOPerson.AnzahlArbeitstage = (int)e.Row["dgcArbeitstageWoche"];
                    ltStandardNutzung.WOPerson.Update(Hauptform.GetInstanz.IPageBaum);
                }
                
                catch (Exception ex)
                {
                    // Any exception from the casts or the Update calls ends here and is shown to
                    // the user. It is not rethrown, so the edited value stays in the row even when
                    // saving failed.
                    FehlerMeldung.Show(ex);
                }
            }
        }       
    }


}
