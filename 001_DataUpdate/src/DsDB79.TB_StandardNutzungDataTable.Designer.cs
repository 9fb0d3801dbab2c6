namespace DataUpdate {
    using System;
    using System.Data;
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class DsDB79 : DataSet {
        public partial class TB_StandardNutzungDataTable : DataTable, IEnumerable {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungRow FindByID(int ID) {
                return ((TB_StandardNutzungRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                TB_StandardNutzungDataTable cln = ((TB_StandardNutzungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new TB_StandardNutzungDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnAktivitaetsgrad = base.Columns["Aktivitaetsgrad"];
                this.columnAkzentbeleuchtungBis = base.Columns["AkzentbeleuchtungBis"];
                this.columnAkzentbeleuchtungStandard = base.Columns["AkzentbeleuchtungStandard"];
                this.columnAkzentbeleuchtungVon = base.Columns["AkzentbeleuchtungVon"];
                this.columnAndereFeuchtequellenBis = base.Columns["AndereFeuchtequellenBis"];
                this.columnAndereFeuchtequellenStandard = base.Columns["AndereFeuchtequellenStandard"];
                this.columnAndereFeuchtequellenVon = base.Columns["AndereFeuchtequellenVon"];
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnAussenluftvolumenstromBetriebszeit = base.Columns["AussenluftvolumenstromBetriebszeit"];
                this.columnAussenluftvolumenstromProPerson = base.Columns["AussenluftvolumenstromProPerson"];
                this.columnAussenluftvolumenstromRuhezeit = base.Columns["AussenluftvolumenstromRuhezeit"];
                this.columnBekleidungSommerBis = base.Columns["BekleidungSommerBis"];
                this.columnBekleidungSommerStandard = base.Columns["BekleidungSommerStandard"];
                this.columnBekleidungSommerVon = base.Columns["BekleidungSommerVon"];
                this.columnBekleidungWinterBis = base.Columns["BekleidungWinterBis"];
                this.columnBekleidungWinterStandard = base.Columns["BekleidungWinterStandard"];
                this.columnBekleidungWinterVon = base.Columns["BekleidungWinterVon"];
                this.columnBeleuchtungssteuerung = base.Columns["Beleuchtungssteuerung"];
                this.columnBeleuchtungsstaerkeWartungswert = base.Columns["BeleuchtungsstaerkeWartungswert"];
                this.columnBewertungsebene = base.Columns["Bewertungsebene"];
                this.columnBez = base.Columns["Bez"];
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
                this.columnID = base.Columns["ID"];
                this.columnInfiltration = base.Columns["Infiltration"];
                this.columnIstNachtsLichtEin = base.Columns["IstNachtsLichtEin"];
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
                this.columnRelativeRaumluftfeuchteWinterVon = base.Columns["RelativeRaumluftfeuchteWinterVon"];
                this.columnRelRaumluftfeuchteSommerBis = base.Columns["RelRaumluftfeuchteSommerBis"];
                this.columnRelRaumluftfeuchteSommerStandard = base.Columns["RelRaumluftfeuchteSommerStandard"];
                this.columnRelRaumluftfeuchteSommerVon = base.Columns["RelRaumluftfeuchteSommerVon"];
                this.columnRelRaumluftfeuchteWinterBis = base.Columns["RelRaumluftfeuchteWinterBis"];
                this.columnRelRaumluftfeuchteWinterStandard = base.Columns["RelRaumluftfeuchteWinterStandard"];
                this.columnSollwertSonnenschutz = base.Columns["SollwertSonnenschutz"];
                this.columnStdMonatsprofilID = base.Columns["StdMonatsprofilID"];
                this.columnStdWoProfilGeraetID = base.Columns["StdWoProfilGeraetID"];
                this.columnStdWoProfilPersonID = base.Columns["StdWoProfilPersonID"];
                this.columnTotalWasserverbrauchBis = base.Columns["TotalWasserverbrauchBis"];
                this.columnTotalWasserverbrauchStandard = base.Columns["TotalWasserverbrauchStandard"];
                this.columnTotalWasserverbrauchVon = base.Columns["TotalWasserverbrauchVon"];
                this.columnUrsprungVon = base.Columns["UrsprungVon"];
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
                this.columnWarmwasserbedarf60Von = base.Columns["Warmwasserbedarf60Von"];
                this.columnWoProfilGeraetID = base.Columns["WoProfilGeraetID"];
                this.columnWoProfilPersonID = base.Columns["WoProfilPersonID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnAktivitaetsgrad = new DataColumn("Aktivitaetsgrad", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktivitaetsgrad);
                this.columnAkzentbeleuchtungBis = new DataColumn("AkzentbeleuchtungBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungBis);
                this.columnAkzentbeleuchtungStandard = new DataColumn("AkzentbeleuchtungStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungStandard);
                this.columnAkzentbeleuchtungVon = new DataColumn("AkzentbeleuchtungVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungVon);
                this.columnAndereFeuchtequellenBis = new DataColumn("AndereFeuchtequellenBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenBis);
                this.columnAndereFeuchtequellenStandard = new DataColumn("AndereFeuchtequellenStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenStandard);
                this.columnAndereFeuchtequellenVon = new DataColumn("AndereFeuchtequellenVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenVon);
                this.columnAnlagenTypID = new DataColumn("AnlagenTypID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                this.columnAussenluftvolumenstromBetriebszeit = new DataColumn("AussenluftvolumenstromBetriebszeit", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstromBetriebszeit);
                this.columnAussenluftvolumenstromProPerson = new DataColumn("AussenluftvolumenstromProPerson", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstromProPerson);
                this.columnAussenluftvolumenstromRuhezeit = new DataColumn("AussenluftvolumenstromRuhezeit", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstromRuhezeit);
                this.columnBekleidungSommerBis = new DataColumn("BekleidungSommerBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungSommerBis);
                this.columnBekleidungSommerStandard = new DataColumn("BekleidungSommerStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungSommerStandard);
                this.columnBekleidungSommerVon = new DataColumn("BekleidungSommerVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungSommerVon);
                this.columnBekleidungWinterBis = new DataColumn("BekleidungWinterBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungWinterBis);
                this.columnBekleidungWinterStandard = new DataColumn("BekleidungWinterStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungWinterStandard);
                this.columnBekleidungWinterVon = new DataColumn("BekleidungWinterVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBekleidungWinterVon);
                this.columnBeleuchtungssteuerung = new DataColumn("Beleuchtungssteuerung", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungssteuerung);
                this.columnBeleuchtungsstaerkeWartungswert = new DataColumn("BeleuchtungsstaerkeWartungswert", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungsstaerkeWartungswert);
                this.columnBewertungsebene = new DataColumn("Bewertungsebene", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBewertungsebene);
                this.columnBez = new DataColumn("Bez", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnFeuchterekuperationsgradBis = new DataColumn("FeuchterekuperationsgradBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchterekuperationsgradBis);
                this.columnFeuchterekuperationsgradStandard = new DataColumn("FeuchterekuperationsgradStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchterekuperationsgradStandard);
                this.columnFeuchterekuperationsgradVon = new DataColumn("FeuchterekuperationsgradVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchterekuperationsgradVon);
                this.columnGeraetelastBis = new DataColumn("GeraetelastBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraetelastBis);
                this.columnGeraetelastStandard = new DataColumn("GeraetelastStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraetelastStandard);
                this.columnGeraetelastVon = new DataColumn("GeraetelastVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraetelastVon);
                this.columnGlasanteilFassadeBis = new DataColumn("GlasanteilFassadeBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlasanteilFassadeBis);
                this.columnGlasanteilFassadeStandard = new DataColumn("GlasanteilFassadeStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlasanteilFassadeStandard);
                this.columnGlasanteilFassadeVon = new DataColumn("GlasanteilFassadeVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlasanteilFassadeVon);
                this.columngWertGlas = new DataColumn("gWertGlas", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngWertGlas);
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInfiltration = new DataColumn("Infiltration", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltration);
                this.columnIstNachtsLichtEin = new DataColumn("IstNachtsLichtEin", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstNachtsLichtEin);
                this.columnKbz = new DataColumn("Kbz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLaermempfindlichkeitID = new DataColumn("LaermempfindlichkeitID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaermempfindlichkeitID);
                this.columnMonatsprofilID = new DataColumn("MonatsprofilID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonatsprofilID);
                this.columnNachhallzeitBis = new DataColumn("NachhallzeitBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachhallzeitBis);
                this.columnNachhallzeitStandard = new DataColumn("NachhallzeitStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachhallzeitStandard);
                this.columnNachhallzeitVon = new DataColumn("NachhallzeitVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachhallzeitVon);
                this.columnPersonenflaecheNettoBis = new DataColumn("PersonenflaecheNettoBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaecheNettoBis);
                this.columnPersonenflaecheNettoStandard = new DataColumn("PersonenflaecheNettoStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaecheNettoStandard);
                this.columnPersonenflaecheNettoVon = new DataColumn("PersonenflaecheNettoVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaecheNettoVon);
                this.columnRahmenanteil = new DataColumn("Rahmenanteil", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRahmenanteil);
                this.columnRaumbeleuchtungBis = new DataColumn("RaumbeleuchtungBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbeleuchtungBis);
                this.columnRaumbeleuchtungStandard = new DataColumn("RaumbeleuchtungStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbeleuchtungStandard);
                this.columnRaumbeleuchtungVon = new DataColumn("RaumbeleuchtungVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbeleuchtungVon);
                this.columnRaumH = new DataColumn("RaumH", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumH);
                this.columnRaumL = new DataColumn("RaumL", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumL);
                this.columnRaumT = new DataColumn("RaumT", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumT);
                this.columnRaumtemperaturSommerBis = new DataColumn("RaumtemperaturSommerBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturSommerBis);
                this.columnRaumtemperaturSommerStandard = new DataColumn("RaumtemperaturSommerStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturSommerStandard);
                this.columnRaumtemperaturSommerVon = new DataColumn("RaumtemperaturSommerVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturSommerVon);
                this.columnRaumtemperaturWinterBis = new DataColumn("RaumtemperaturWinterBis", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturWinterBis);
                this.columnRaumtemperaturWinterStandard = new DataColumn("RaumtemperaturWinterStandard", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturWinterStandard);
                this.columnRaumtemperaturWinterVon = new DataColumn("RaumtemperaturWinterVon", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumtemperaturWinterVon);
                this.columnReihenfolge = new DataColumn("Reihenfolge", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnRelativeRaumluftfeuchteWinterVon = new DataColumn("RelativeRaumluftfeuchteWinterVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativeRaumluftfeuchteWinterVon);
                this.columnRelRaumluftfeuchteSommerBis = new DataColumn("RelRaumluftfeuchteSommerBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteSommerBis);
                this.columnRelRaumluftfeuchteSommerStandard = new DataColumn("RelRaumluftfeuchteSommerStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteSommerStandard);
                this.columnRelRaumluftfeuchteSommerVon = new DataColumn("RelRaumluftfeuchteSommerVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteSommerVon);
                this.columnRelRaumluftfeuchteWinterBis = new DataColumn("RelRaumluftfeuchteWinterBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteWinterBis);
                this.columnRelRaumluftfeuchteWinterStandard = new DataColumn("RelRaumluftfeuchteWinterStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelRaumluftfeuchteWinterStandard);
                this.columnSollwertSonnenschutz = new DataColumn("SollwertSonnenschutz", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSollwertSonnenschutz);
                this.columnStdMonatsprofilID = new DataColumn("StdMonatsprofilID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdMonatsprofilID);
                this.columnStdWoProfilGeraetID = new DataColumn("StdWoProfilGeraetID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilGeraetID);
                this.columnStdWoProfilPersonID = new DataColumn("StdWoProfilPersonID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilPersonID);
                this.columnTotalWasserverbrauchBis = new DataColumn("TotalWasserverbrauchBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchBis);
                this.columnTotalWasserverbrauchStandard = new DataColumn("TotalWasserverbrauchStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchStandard);
                this.columnTotalWasserverbrauchVon = new DataColumn("TotalWasserverbrauchVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchVon);
                this.columnUrsprungVon = new DataColumn("UrsprungVon", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrsprungVon);
                this.columnUWertFenster = new DataColumn("UWertFenster", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertFenster);
                this.columnUWertOpakeBauteile = new DataColumn("UWertOpakeBauteile", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertOpakeBauteile);
                this.columnVentilatorleistungGrenzwert = new DataColumn("VentilatorleistungGrenzwert", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorleistungGrenzwert);
                this.columnVentilatorleistungZielwert = new DataColumn("VentilatorleistungZielwert", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorleistungZielwert);
                this.columnVentilatorRegelungGrenzwert = new DataColumn("VentilatorRegelungGrenzwert", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorRegelungGrenzwert);
                this.columnVentilatorRegelungZielwert = new DataColumn("VentilatorRegelungZielwert", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorRegelungZielwert);
                this.columnVerschattung = new DataColumn("Verschattung", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerschattung);
                this.columnWaermerueckgewinnungLueftungBis = new DataColumn("WaermerueckgewinnungLueftungBis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungLueftungBis);
                this.columnWaermerueckgewinnungLueftungStandard = new DataColumn("WaermerueckgewinnungLueftungStandard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungLueftungStandard);
                this.columnWaermerueckgewinnungLueftungVon = new DataColumn("WaermerueckgewinnungLueftungVon", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungLueftungVon);
                this.columnWaermespeicherkapazitaetRaumLeicht = new DataColumn("WaermespeicherkapazitaetRaumLeicht", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherkapazitaetRaumLeicht);
                this.columnWaermespeicherkapazitaetRaumMittel = new DataColumn("WaermespeicherkapazitaetRaumMittel", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherkapazitaetRaumMittel);
                this.columnWaermespeicherkapazitaetRaumSchwer = new DataColumn("WaermespeicherkapazitaetRaumSchwer", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherkapazitaetRaumSchwer);
                this.columnWarmwasserbedarf60Bis = new DataColumn("Warmwasserbedarf60Bis", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmwasserbedarf60Bis);
                this.columnWarmwasserbedarf60Standard = new DataColumn("Warmwasserbedarf60Standard", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmwasserbedarf60Standard);
                this.columnWarmwasserbedarf60Von = new DataColumn("Warmwasserbedarf60Von", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmwasserbedarf60Von);
                this.columnWoProfilGeraetID = new DataColumn("WoProfilGeraetID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoProfilGeraetID);
                this.columnWoProfilPersonID = new DataColumn("WoProfilPersonID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoProfilPersonID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungRow NewTB_StandardNutzungRow() {
                return ((TB_StandardNutzungRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_StandardNutzungRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(TB_StandardNutzungRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_StandardNutzungRowChanged != null)) {
                    this.TB_StandardNutzungRowChanged(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_StandardNutzungRowChanging != null)) {
                    this.TB_StandardNutzungRowChanging(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
