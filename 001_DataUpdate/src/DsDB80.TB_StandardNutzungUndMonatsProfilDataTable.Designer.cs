using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DataUpdate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDB80 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_StandardNutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnAktivitaetsgrad = new global::System.Data.DataColumn("Aktivitaetsgrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktivitaetsgrad);
                this.columnAkzentbeleuchtungBis = new global::System.Data.DataColumn("AkzentbeleuchtungBis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungBis);
                this.columnAkzentbeleuchtungStandard = new global::System.Data.DataColumn("AkzentbeleuchtungStandard", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungStandard);
                this.columnAkzentbeleuchtungVon = new global::System.Data.DataColumn("AkzentbeleuchtungVon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkzentbeleuchtungVon);
                this.columnAndereFeuchtequellenBis = new global::System.Data.DataColumn("AndereFeuchtequellenBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenBis);
                this.columnAndereFeuchtequellenStandard = new global::System.Data.DataColumn("AndereFeuchtequellenStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenStandard);
                this.columnAndereFeuchtequellenVon = new global::System.Data.DataColumn("AndereFeuchtequellenVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndereFeuchtequellenVon);
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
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
                this.columnBeleuchtungssteuerung = new global::System.Data.DataColumn("Beleuchtungssteuerung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungssteuerung);
                this.columnBeleuchtungsstaerkeWartungswert = new global::System.Data.DataColumn("BeleuchtungsstaerkeWartungswert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungsstaerkeWartungswert);
                this.columnBewertungsebene = new global::System.Data.DataColumn("Bewertungsebene", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBewertungsebene);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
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
                this.columnIstNachtsLichtEin = new global::System.Data.DataColumn("IstNachtsLichtEin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstNachtsLichtEin);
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
                this.columnStdMonatsprofilID = new global::System.Data.DataColumn("StdMonatsprofilID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdMonatsprofilID);
                this.columnStdWoProfilGeraetID = new global::System.Data.DataColumn("StdWoProfilGeraetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilGeraetID);
                this.columnStdWoProfilPersonID = new global::System.Data.DataColumn("StdWoProfilPersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWoProfilPersonID);
                this.columnTotalWasserverbrauchBis = new global::System.Data.DataColumn("TotalWasserverbrauchBis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchBis);
                this.columnTotalWasserverbrauchStandard = new global::System.Data.DataColumn("TotalWasserverbrauchStandard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchStandard);
                this.columnTotalWasserverbrauchVon = new global::System.Data.DataColumn("TotalWasserverbrauchVon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasserverbrauchVon);
                this.columnUrsprungVon = new global::System.Data.DataColumn("UrsprungVon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrsprungVon);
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
                this.columnWoProfilGeraetID = new global::System.Data.DataColumn("WoProfilGeraetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoProfilGeraetID);
                this.columnWoProfilPersonID = new global::System.Data.DataColumn("WoProfilPersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoProfilPersonID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungRow NewTB_StandardNutzungRow() {
                return ((TB_StandardNutzungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_StandardNutzungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TB_StandardNutzungRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gl != null)) {
                    this.gl(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gk != null)) {
                    this.gk(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gn != null)) {
                    this.gn(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gm != null)) {
                    this.gm(this, new TB_StandardNutzungRowChangeEvent(((TB_StandardNutzungRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTB_StandardNutzungRow(TB_StandardNutzungRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsDB80 ds = new DsDB80();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_StandardNutzungDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_StandardNutzungMonatsProfilDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnApr;
            
            private global::System.Data.DataColumn columnAug;
            
            private global::System.Data.DataColumn columnBez;
            
            private global::System.Data.DataColumn columnDez;
            
            private global::System.Data.DataColumn columnFeb;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnJan;
            
            private global::System.Data.DataColumn columnJul;
            
            private global::System.Data.DataColumn columnJun;
            
            private global::System.Data.DataColumn columnMai;
            
            private global::System.Data.DataColumn columnMar;
            
            private global::System.Data.DataColumn columnNov;
            
            private global::System.Data.DataColumn columnOkt;
            
            private global::System.Data.DataColumn columnSep;
            
            private global::System.Data.DataColumn columnStandardNutzungCode;
            
            private TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowChanged;
            
            private TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowChanging;
            
            private TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowDeleted;
            
            private TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungMonatsProfilDataTable() {
                this.TableName = "TB_StandardNutzungMonatsProfil";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TB_StandardNutzungMonatsProfilDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TB_StandardNutzungMonatsProfilDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AprColumn {
                get {
                    return this.columnApr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AugColumn {
                get {
                    return this.columnAug;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DezColumn {
                get {
                    return this.columnDez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FebColumn {
                get {
                    return this.columnFeb;
                }
            }
        }
    }
}

#pragma warning restore 1591
