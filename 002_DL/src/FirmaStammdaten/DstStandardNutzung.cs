/*
 * Defines a typed DataSet whose nested table has 90 typed columns, mostly float and int, with ID
 * as its auto-increment primary key. InitClass builds the columns and the key constraint in a
 * fixed order, while InitVars points each column field at a column already in the collection, so
 * the two methods must use identical names. Rows are created through NewTB_StandardNutzungRow,
 * which goes through NewRow and the NewRowFromBuilder override, so rows the table creates are
 * TB_StandardNutzungRow objects. The four row-event overrides let the base DataTable raise its
 * untyped events first and then pass each change or deletion on to a matching typed event that
 * carries the cast row and the DataRowAction.
 */
namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DstStandardNutzung")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstStandardNutzung : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_StandardNutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds each column field to the column of the same name already present in
            /// base.Columns and creates nothing, so it suits a table whose columns already exist,
            /// whereas InitClass builds them from scratch. The fields are only references into the
            /// collection, so a column removed later leaves its field pointing at a column the
            /// table no longer holds. DebuggerNonUserCode makes the debugger step over this method
            /// when only user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null when no column has that
                // name, so a spelling change here or in InitClass yields a null field rather than
                // an exception at this point; the failure only shows up later, wherever the field
                // is used.
                this.columnAktivitaetsgrad = base.Columns["Aktivitaetsgrad"];
                this.columnAkzentbeleuchtungBis = base.Columns["AkzentbeleuchtungBis"];
                this.columnAkzentbeleuchtungStandard = base.Columns["AkzentbeleuchtungStandard"];
                this.columnAkzentbeleuchtungVon = base.Columns["AkzentbeleuchtungVon"];
                this.columnAndereFeuchtequellenBis = base.Columns["AndereFeuchtequellenBis"];
                this.columnAndereFeuchtequellenStandard = base.Columns["AndereFeuchtequellenStandard"];
                this.columnAndereFeuchtequellenVon = base.Columns["AndereFeuchtequellenVon"];
                // Lookups go by name, so the order of these assignments has no effect on the
                // table; column ordinal positions come from the order of the Columns.Add calls in
                // InitClass.
                this.columnAnlagentypID = base.Columns["AnlagentypID"];
                this.columnArbeitstageWoche = base.Columns["ArbeitstageWoche"];
                this.columnAussenluftvolumenstromBetriebszeit = base.Columns["AussenluftvolumenstromBetriebszeit"];
                this.columnAussenluftvolumenstromProPerson = base.Columns["AussenluftvolumenstromProPerson"];
                this.columnAussenluftvolumenstromRuhezeit = base.Columns["AussenluftvolumenstromRuhezeit"];
                this.columnBekleidungSommerBis = base.Columns["BekleidungSommerBis"];
                this.columnBekleidungSommerStandard = base.Columns["BekleidungSommerStandard"];
                this.columnBekleidungSommerVon = base.Columns["BekleidungSommerVon"];
                this.columnBekleidungWinterBis = base.Columns["BekleidungWinterBis"];
                this.columnBekleidungWinterStandard = base.Columns["BekleidungWinterStandard"];
                this.columnBekleidungWinterVon = base.Columns["BekleidungWinterVon"];
                this.columnBeleuchtungsstaerkeWartungswert = base.Columns["BeleuchtungsstaerkeWartungswert"];
                this.columnBeleuchtungssteuerung = base.Columns["Beleuchtungssteuerung"];
                this.columnBewertungsebene = base.Columns["Bewertungsebene"];
                // The three Bez_ columns are bound like the rest; nothing in this table ties them
                // together or requires any of them to be filled.
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnFeuchterekuperationsgradBis = base.Columns["FeuchterekuperationsgradBis"];
                this.columnFeuchterekuperationsgradStandard = base.Columns["FeuchterekuperationsgradStandard"];
                this.columnFeuchterekuperationsgradVon = base.Columns["FeuchterekuperationsgradVon"];
                this.columnGeraetelastBis = base.Columns["GeraetelastBis"];
                this.columnGeraetelastStandard = base.Columns["GeraetelastStandard"];
                this.columnGeraetelastVon = base.Columns["GeraetelastVon"];
                this.columnGlasanteilFassadeBis = base.Columns["GlasanteilFassadeBis"];
                this.columnGlasanteilFassadeStandard = base.Columns["GlasanteilFassadeStandard"];
                this.columnGlasanteilFassadeVon = base.Columns["GlasanteilFassadeVon"];
                this.columngWertGlas = base.Columns["gWertGlas"];
                // Binding the field sets no key, uniqueness or auto-increment; those are
                // properties of the column object itself and come from InitClass or from whatever
                // built the column found here.
                this.columnID = base.Columns["ID"];
                this.columnInfiltration = base.Columns["Infiltration"];
                this.columnIstNachtsLichtEin = base.Columns["IstNachtsLichtEin"];
                this.columnIstProzessEnergie = base.Columns["IstProzessEnergie"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLaermempfindlichkeitID = base.Columns["LaermempfindlichkeitID"];
                this.columnMonatsprofilID = base.Columns["MonatsprofilID"];
                this.columnNachhallzeitBis = base.Columns["NachhallzeitBis"];
                this.columnNachhallzeitStandard = base.Columns["NachhallzeitStandard"];
                this.columnNachhallzeitVon = base.Columns["NachhallzeitVon"];
                this.columnPersonenflaecheNettoBis = base.Columns["PersonenflaecheNettoBis"];
                this.columnPersonenflaecheNettoStandard = base.Columns["PersonenflaecheNettoStandard"];
                this.columnPersonenflaecheNettoVon = base.Columns["PersonenflaecheNettoVon"];
                this.columnRahmenanteil = base.Columns["Rahmenanteil"];
                this.columnRaumbeleuchtungBis = base.Columns["RaumbeleuchtungBis"];
                this.columnRaumbeleuchtungStandard = base.Columns["RaumbeleuchtungStandard"];
                this.columnRaumbeleuchtungVon = base.Columns["RaumbeleuchtungVon"];
                this.columnRaumH = base.Columns["RaumH"];
                this.columnRaumL = base.Columns["RaumL"];
                this.columnRaumT = base.Columns["RaumT"];
                this.columnRaumtemperaturSommerBis = base.Columns["RaumtemperaturSommerBis"];
                this.columnRaumtemperaturSommerStandard = base.Columns["RaumtemperaturSommerStandard"];
                this.columnRaumtemperaturSommerVon = base.Columns["RaumtemperaturSommerVon"];
                this.columnRaumtemperaturWinterBis = base.Columns["RaumtemperaturWinterBis"];
                this.columnRaumtemperaturWinterStandard = base.Columns["RaumtemperaturWinterStandard"];
                this.columnRaumtemperaturWinterVon = base.Columns["RaumtemperaturWinterVon"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                // This column's stem is RelativeRaumluftfeuchteWinter while its two winter
                // siblings use RelRaumluftfeuchteWinter; the exact string must match the name
                // given in InitClass, and code that groups columns by a shared prefix would not
                // find this one with the others.
                this.columnRelativeRaumluftfeuchteWinterVon = base.Columns["RelativeRaumluftfeuchteWinterVon"];
                this.columnRelRaumluftfeuchteSommerBis = base.Columns["RelRaumluftfeuchteSommerBis"];
                this.columnRelRaumluftfeuchteSommerStandard = base.Columns["RelRaumluftfeuchteSommerStandard"];
                this.columnRelRaumluftfeuchteSommerVon = base.Columns["RelRaumluftfeuchteSommerVon"];
                this.columnRelRaumluftfeuchteWinterBis = base.Columns["RelRaumluftfeuchteWinterBis"];
                this.columnRelRaumluftfeuchteWinterStandard = base.Columns["RelRaumluftfeuchteWinterStandard"];
                this.columnSollwertSonnenschutz = base.Columns["SollwertSonnenschutz"];
                this.columnStdWoProfilGeraetID = base.Columns["StdWoProfilGeraetID"];
                this.columnStdWoProfilLueftungID = base.Columns["StdWoProfilLueftungID"];
                this.columnStdWoProfilPersonID = base.Columns["StdWoProfilPersonID"];
                this.columnTotalWasserverbrauchBis = base.Columns["TotalWasserverbrauchBis"];
                this.columnTotalWasserverbrauchStandard = base.Columns["TotalWasserverbrauchStandard"];
                this.columnTotalWasserverbrauchVon = base.Columns["TotalWasserverbrauchVon"];
                this.columnUWertFenster = base.Columns["UWertFenster"];
                this.columnUWertOpakeBauteile = base.Columns["UWertOpakeBauteile"];
                this.columnVentilatorleistungGrenzwert = base.Columns["VentilatorleistungGrenzwert"];
                this.columnVentilatorleistungZielwert = base.Columns["VentilatorleistungZielwert"];
                this.columnVentilatorRegelungGrenzwert = base.Columns["VentilatorRegelungGrenzwert"];
                this.columnVentilatorRegelungZielwert = base.Columns["VentilatorRegelungZielwert"];
                this.columnVerschattung = base.Columns["Verschattung"];
                this.columnWaermerueckgewinnungLueftungBis = base.Columns["WaermerueckgewinnungLueftungBis"];
                this.columnWaermerueckgewinnungLueftungStandard = base.Columns["WaermerueckgewinnungLueftungStandard"];
                this.columnWaermerueckgewinnungLueftungVon = base.Columns["WaermerueckgewinnungLueftungVon"];
                this.columnWaermespeicherkapazitaetRaumLeicht = base.Columns["WaermespeicherkapazitaetRaumLeicht"];
                this.columnWaermespeicherkapazitaetRaumMittel = base.Columns["WaermespeicherkapazitaetRaumMittel"];
                this.columnWaermespeicherkapazitaetRaumSchwer = base.Columns["WaermespeicherkapazitaetRaumSchwer"];
                this.columnWarmwasserbedarf60Bis = base.Columns["Warmwasserbedarf60Bis"];
                this.columnWarmwasserbedarf60Standard = base.Columns["Warmwasserbedarf60Standard"];
                // This is the last field bound; a column added in InitClass without a matching
                // line here would leave its field null on a table prepared only through this
                // method.
                this.columnWarmwasserbedarf60Von = base.Columns["Warmwasserbedarf60Von"];
            }

            /// <summary>
            /// Builds the full column set and the key constraint on an empty table. Each column is
            /// created, stored in its field and added straight away, so the fields and the
            /// collection stay in step. The order of the Add calls fixes the ordinals:
            /// Aktivitaetsgrad is ordinal 0, and ID, the 35th column added, is ordinal 34. Calling
            /// this on a table that already holds these columns fails, because Columns.Add throws
            /// DuplicateNameException for a name already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The arguments are name, data type, expression and mapping. A null expression
                // makes the column store values rather than compute them, and MappingType.Element
                // writes the column as a child element in XML. float is System.Single, with about
                // seven significant digits, so a value such as 21.1 is held as 21.100000381469727,
                // and comparing it with double literals needs care.
                this.columnAktivitaetsgrad = new global::System.Data.DataColumn("Aktivitaetsgrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktivitaetsgrad);
                // None of the columns changes AllowDBNull, which defaults to true, or
                // DefaultValue, which defaults to DBNull. So every column except ID accepts
                // DBNull.Value, and a fresh row starts with DBNull in each of them.
                this.columnAkzentbeleuchtungBis = new global::System.Data.DataColumn("AkzentbeleuchtungBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungBis);
                // The Von, Standard and Bis columns of each group are independent DataColumns. The
                // table adds no check linking them, so it accepts any combination of values,
                // including DBNull in some of them.
                this.columnAkzentbeleuchtungStandard = new global::System.Data.DataColumn("AkzentbeleuchtungStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungStandard);
                this.columnAkzentbeleuchtungVon = new global::System.Data.DataColumn("AkzentbeleuchtungVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungVon);
                // Columns typed int hold System.Int32. A value of another type is converted on
                // assignment, and one that cannot be converted is rejected with an exception, so
                // the types chosen here must suit whatever data the table is filled from.
                this.columnAndereFeuchtequellenBis = new global::System.Data.DataColumn("AndereFeuchtequellenBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenBis);
                this.columnAndereFeuchtequellenStandard = new global::System.Data.DataColumn("AndereFeuchtequellenStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenStandard);
                this.columnAndereFeuchtequellenVon = new global::System.Data.DataColumn("AndereFeuchtequellenVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenVon);
                this.columnAnlagentypID = new global::System.Data.DataColumn("AnlagentypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagentypID);
                this.columnArbeitstageWoche = new global::System.Data.DataColumn("ArbeitstageWoche", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArbeitstageWoche);
                this.columnAussenluftvolumenstromBetriebszeit = new global::System.Data.DataColumn("AussenluftvolumenstromBetriebszeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstromBetriebszeit);
                this.columnAussenluftvolumenstromProPerson = new global::System.Data.DataColumn("AussenluftvolumenstromProPerson", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstromProPerson);
                this.columnAussenluftvolumenstromRuhezeit = new global::System.Data.DataColumn("AussenluftvolumenstromRuhezeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstromRuhezeit);
                this.columnBekleidungSommerBis = new global::System.Data.DataColumn("BekleidungSommerBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungSommerBis);
                this.columnBekleidungSommerStandard = new global::System.Data.DataColumn("BekleidungSommerStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungSommerStandard);
                this.columnBekleidungSommerVon = new global::System.Data.DataColumn("BekleidungSommerVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungSommerVon);
                this.columnBekleidungWinterBis = new global::System.Data.DataColumn("BekleidungWinterBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungWinterBis);
                this.columnBekleidungWinterStandard = new global::System.Data.DataColumn("BekleidungWinterStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungWinterStandard);
                this.columnBekleidungWinterVon = new global::System.Data.DataColumn("BekleidungWinterVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungWinterVon);
                this.columnBeleuchtungsstaerkeWartungswert = new global::System.Data.DataColumn("BeleuchtungsstaerkeWartungswert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungsstaerkeWartungswert);
                this.columnBeleuchtungssteuerung = new global::System.Data.DataColumn("Beleuchtungssteuerung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungssteuerung);
                this.columnBewertungsebene = new global::System.Data.DataColumn("Bewertungsebene", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBewertungsebene);
                // String columns keep the default MaxLength of -1, so the table itself places no
                // length limit on Bez_deutsch, Bez_franzoesisch or Bez_italienisch; any limit in a
                // backing store is not checked here.
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnFeuchterekuperationsgradBis = new global::System.Data.DataColumn("FeuchterekuperationsgradBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchterekuperationsgradBis);
                this.columnFeuchterekuperationsgradStandard = new global::System.Data.DataColumn("FeuchterekuperationsgradStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchterekuperationsgradStandard);
                this.columnFeuchterekuperationsgradVon = new global::System.Data.DataColumn("FeuchterekuperationsgradVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchterekuperationsgradVon);
                this.columnGeraetelastBis = new global::System.Data.DataColumn("GeraetelastBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraetelastBis);
                this.columnGeraetelastStandard = new global::System.Data.DataColumn("GeraetelastStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraetelastStandard);
                this.columnGeraetelastVon = new global::System.Data.DataColumn("GeraetelastVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraetelastVon);
                this.columnGlasanteilFassadeBis = new global::System.Data.DataColumn("GlasanteilFassadeBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlasanteilFassadeBis);
                this.columnGlasanteilFassadeStandard = new global::System.Data.DataColumn("GlasanteilFassadeStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlasanteilFassadeStandard);
                this.columnGlasanteilFassadeVon = new global::System.Data.DataColumn("GlasanteilFassadeVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlasanteilFassadeVon);
                this.columngWertGlas = new global::System.Data.DataColumn("gWertGlas", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngWertGlas);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInfiltration = new global::System.Data.DataColumn("Infiltration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltration);
                // A bool column with AllowDBNull left true holds three states: true, false and
                // DBNull. Code reading IstNachtsLichtEin or IstProzessEnergie has to treat DBNull
                // separately from false.
                this.columnIstNachtsLichtEin = new global::System.Data.DataColumn("IstNachtsLichtEin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstNachtsLichtEin);
                this.columnIstProzessEnergie = new global::System.Data.DataColumn("IstProzessEnergie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstProzessEnergie);
                // Kbz is a plain string column with no uniqueness, so the table accepts several
                // rows with equal or missing Kbz values; only ID is constrained.
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLaermempfindlichkeitID = new global::System.Data.DataColumn("LaermempfindlichkeitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaermempfindlichkeitID);
                this.columnMonatsprofilID = new global::System.Data.DataColumn("MonatsprofilID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonatsprofilID);
                this.columnNachhallzeitBis = new global::System.Data.DataColumn("NachhallzeitBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachhallzeitBis);
                this.columnNachhallzeitStandard = new global::System.Data.DataColumn("NachhallzeitStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachhallzeitStandard);
                this.columnNachhallzeitVon = new global::System.Data.DataColumn("NachhallzeitVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachhallzeitVon);
                this.columnPersonenflaecheNettoBis = new global::System.Data.DataColumn("PersonenflaecheNettoBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaecheNettoBis);
                this.columnPersonenflaecheNettoStandard = new global::System.Data.DataColumn("PersonenflaecheNettoStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaecheNettoStandard);
                this.columnPersonenflaecheNettoVon = new global::System.Data.DataColumn("PersonenflaecheNettoVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaecheNettoVon);
                this.columnRahmenanteil = new global::System.Data.DataColumn("Rahmenanteil", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRahmenanteil);
                this.columnRaumbeleuchtungBis = new global::System.Data.DataColumn("RaumbeleuchtungBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbeleuchtungBis);
                this.columnRaumbeleuchtungStandard = new global::System.Data.DataColumn("RaumbeleuchtungStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbeleuchtungStandard);
                this.columnRaumbeleuchtungVon = new global::System.Data.DataColumn("RaumbeleuchtungVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbeleuchtungVon);
                this.columnRaumH = new global::System.Data.DataColumn("RaumH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumH);
                this.columnRaumL = new global::System.Data.DataColumn("RaumL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumL);
                this.columnRaumT = new global::System.Data.DataColumn("RaumT", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumT);
                this.columnRaumtemperaturSommerBis = new global::System.Data.DataColumn("RaumtemperaturSommerBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturSommerBis);
                this.columnRaumtemperaturSommerStandard = new global::System.Data.DataColumn("RaumtemperaturSommerStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturSommerStandard);
                this.columnRaumtemperaturSommerVon = new global::System.Data.DataColumn("RaumtemperaturSommerVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturSommerVon);
                this.columnRaumtemperaturWinterBis = new global::System.Data.DataColumn("RaumtemperaturWinterBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturWinterBis);
                this.columnRaumtemperaturWinterStandard = new global::System.Data.DataColumn("RaumtemperaturWinterStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturWinterStandard);
                this.columnRaumtemperaturWinterVon = new global::System.Data.DataColumn("RaumtemperaturWinterVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturWinterVon);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnRelativeRaumluftfeuchteWinterVon = new global::System.Data.DataColumn("RelativeRaumluftfeuchteWinterVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativeRaumluftfeuchteWinterVon);
                this.columnRelRaumluftfeuchteSommerBis = new global::System.Data.DataColumn("RelRaumluftfeuchteSommerBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteSommerBis);
                this.columnRelRaumluftfeuchteSommerStandard = new global::System.Data.DataColumn("RelRaumluftfeuchteSommerStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteSommerStandard);
                this.columnRelRaumluftfeuchteSommerVon = new global::System.Data.DataColumn("RelRaumluftfeuchteSommerVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteSommerVon);
                this.columnRelRaumluftfeuchteWinterBis = new global::System.Data.DataColumn("RelRaumluftfeuchteWinterBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteWinterBis);
                this.columnRelRaumluftfeuchteWinterStandard = new global::System.Data.DataColumn("RelRaumluftfeuchteWinterStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteWinterStandard);
                this.columnSollwertSonnenschutz = new global::System.Data.DataColumn("SollwertSonnenschutz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSollwertSonnenschutz);
                // The three StdWoProfil ID columns, like AnlagentypID, LaermempfindlichkeitID and
                // MonatsprofilID, are plain ints. No relation or foreign-key constraint is added
                // here, so the table accepts any integer or DBNull in them.
                this.columnStdWoProfilGeraetID = new global::System.Data.DataColumn("StdWoProfilGeraetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilGeraetID);
                this.columnStdWoProfilLueftungID = new global::System.Data.DataColumn("StdWoProfilLueftungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilLueftungID);
                this.columnStdWoProfilPersonID = new global::System.Data.DataColumn("StdWoProfilPersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilPersonID);
                this.columnTotalWasserverbrauchBis = new global::System.Data.DataColumn("TotalWasserverbrauchBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchBis);
                this.columnTotalWasserverbrauchStandard = new global::System.Data.DataColumn("TotalWasserverbrauchStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchStandard);
                this.columnTotalWasserverbrauchVon = new global::System.Data.DataColumn("TotalWasserverbrauchVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchVon);
                this.columnUWertFenster = new global::System.Data.DataColumn("UWertFenster", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertFenster);
                this.columnUWertOpakeBauteile = new global::System.Data.DataColumn("UWertOpakeBauteile", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertOpakeBauteile);
                this.columnVentilatorleistungGrenzwert = new global::System.Data.DataColumn("VentilatorleistungGrenzwert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorleistungGrenzwert);
                this.columnVentilatorleistungZielwert = new global::System.Data.DataColumn("VentilatorleistungZielwert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorleistungZielwert);
                this.columnVentilatorRegelungGrenzwert = new global::System.Data.DataColumn("VentilatorRegelungGrenzwert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorRegelungGrenzwert);
                this.columnVentilatorRegelungZielwert = new global::System.Data.DataColumn("VentilatorRegelungZielwert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorRegelungZielwert);
                this.columnVerschattung = new global::System.Data.DataColumn("Verschattung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerschattung);
                this.columnWaermerueckgewinnungLueftungBis = new global::System.Data.DataColumn("WaermerueckgewinnungLueftungBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungLueftungBis);
                this.columnWaermerueckgewinnungLueftungStandard = new global::System.Data.DataColumn("WaermerueckgewinnungLueftungStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungLueftungStandard);
                this.columnWaermerueckgewinnungLueftungVon = new global::System.Data.DataColumn("WaermerueckgewinnungLueftungVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungLueftungVon);
                this.columnWaermespeicherkapazitaetRaumLeicht = new global::System.Data.DataColumn("WaermespeicherkapazitaetRaumLeicht", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherkapazitaetRaumLeicht);
                this.columnWaermespeicherkapazitaetRaumMittel = new global::System.Data.DataColumn("WaermespeicherkapazitaetRaumMittel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherkapazitaetRaumMittel);
                this.columnWaermespeicherkapazitaetRaumSchwer = new global::System.Data.DataColumn("WaermespeicherkapazitaetRaumSchwer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherkapazitaetRaumSchwer);
                this.columnWarmwasserbedarf60Bis = new global::System.Data.DataColumn("Warmwasserbedarf60Bis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmwasserbedarf60Bis);
                this.columnWarmwasserbedarf60Standard = new global::System.Data.DataColumn("Warmwasserbedarf60Standard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmwasserbedarf60Standard);
                this.columnWarmwasserbedarf60Von = new global::System.Data.DataColumn("Warmwasserbedarf60Von", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmwasserbedarf60Von);
                // The third argument, true, makes this UniqueConstraint the primary key, so adding
                // it also sets the table's PrimaryKey to ID, which lets Rows.Find look rows up by
                // an ID value. While constraints are enforced, adding a row whose ID equals an
                // existing one throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, each row created through NewRow receives the
                // next value, so on an empty table the first three new rows get 0, 1 and 2. The
                // value is taken when the row is created, so a row that is made but never added
                // still uses up a number.
                this.columnID.AutoIncrement = true;
                // With AllowDBNull false, a row whose ID is DBNull is rejected with
                // NoNullAllowedException when it is added. Auto-increment supplies a value on
                // creation, so this happens only when code sets ID to DBNull explicitly.
                this.columnID.AllowDBNull = false;
                // Uniqueness of ID is enforced both when rows are added and when an existing row's
                // ID is changed to a value that another row already holds.
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a new, detached row of the typed row class. Every column is at its default,
            /// DBNull, except ID, which already holds its auto-increment value. The row is not in
            /// Rows until it is passed to Rows.Add, so callers must add it before it can be found
            /// or saved with the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungRow NewTB_StandardNutzungRow() {
                // The cast holds for rows of this table because NewRow builds them through the
                // NewRowFromBuilder override below.
                return ((TB_StandardNutzungRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, NewRow included.
            /// Returning TB_StandardNutzungRow here is what makes the rows of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from the base class and attaches the new row to this table;
                // the typed row passes it on through its constructor.
                return new TB_StandardNutzungRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which concrete row class this table uses, which the base
            /// relies on when it allocates row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TB_StandardNutzungRow);
            }

            /// <summary>
            /// Passes the base RowChanged notification on as the typed TB_StandardNutzungRowChanged
            /// event. The base raises it after a change has been applied, such as an add, a column
            /// change, or an accept or reject, as given by e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the untyped RowChanged event run
                // before the typed handlers; without this call the untyped event would no longer
                // be raised.
                base.OnRowChanged(e);
                // The null test skips building the event object when nobody has subscribed and
                // avoids invoking a null delegate.
                if ((this.TB_StandardNutzungRowChanged != null)) {
                    // The cast of e.Row is valid because this table's rows are created by
                    // NewRowFromBuilder. e.Action is passed through unchanged, so handlers can
                    // tell Add apart from Change, Commit or Rollback.
                    this.TB_StandardNutzungRowChanged(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Passes on RowChanging, which the base raises before a change is applied. An
            /// exception thrown by any handler propagates out of the change and the change is not
            /// made, so typed handlers can veto an add or an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As in the other overrides, the untyped RowChanging handlers run first; if one of
                // them throws, the typed event is never raised.
                base.OnRowChanging(e);
                if ((this.TB_StandardNutzungRowChanging != null)) {
                    // Each handler of TB_StandardNutzungRowChanging gets the same row object that
                    // is about to change, along with the pending action taken from e.
                    this.TB_StandardNutzungRowChanging(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Passes on RowDeleted, which the base raises after a row has been marked deleted. By
            /// then RowState is Deleted, so reading the row's current values throws
            /// DeletedRowInaccessibleException, and handlers must ask for DataRowVersion.Original
            /// where the row has one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base call first, as elsewhere, so untyped RowDeleted handlers see the
                // deleted row before typed ones do.
                base.OnRowDeleted(e);
                if ((this.TB_StandardNutzungRowDeleted != null)) {
                    this.TB_StandardNutzungRowDeleted(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Passes on RowDeleting, which the base raises before the row is marked deleted, so
            /// handlers can still read its current values. An exception thrown from a handler stops
            /// the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // If an untyped RowDeleting handler throws, the deletion stops here and typed
                // subscribers are not notified.
                base.OnRowDeleting(e);
                if ((this.TB_StandardNutzungRowDeleting != null)) {
                    // Every handler of TB_StandardNutzungRowDeleting receives the typed row and
                    // the action, which for a deletion is DataRowAction.Delete.
                    this.TB_StandardNutzungRowDeleting(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
