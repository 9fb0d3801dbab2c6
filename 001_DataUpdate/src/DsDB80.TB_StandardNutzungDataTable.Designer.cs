#pragma warning disable 1591

namespace DataUpdate {
    
    
    public partial class DsDB80 : global::System.Data.DataSet {

        public partial class TB_StandardNutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowChanging {
                add {
                    this.gk = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Combine(this.gk, value)));
                }
                remove {
                    this.gk = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Remove(this.gk, value)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowChanged {
                add {
                    this.gl = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Combine(this.gl, value)));
                }
                remove {
                    this.gl = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Remove(this.gl, value)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowDeleting {
                add {
                    this.gm = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Combine(this.gm, value)));
                }
                remove {
                    this.gm = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Remove(this.gm, value)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowDeleted {
                add {
                    this.gn = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Combine(this.gn, value)));
                }
                remove {
                    this.gn = ((TB_StandardNutzungRowChangeEventHandler)(global::System.Delegate.Remove(this.gn, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTB_StandardNutzungRow(TB_StandardNutzungRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungRow AddTB_StandardNutzungRow(float Aktivitaetsgrad, float AkzentbeleuchtungBis, float AkzentbeleuchtungStandard, float AkzentbeleuchtungVon, int AndereFeuchtequellenBis, int AndereFeuchtequellenStandard, int AndereFeuchtequellenVon, int AnlagenTypID, float AussenluftvolumenstromBetriebszeit, float AussenluftvolumenstromProPerson, float AussenluftvolumenstromRuhezeit, float BekleidungSommerBis, float BekleidungSommerStandard, float BekleidungSommerVon, float BekleidungWinterBis, float BekleidungWinterStandard, float BekleidungWinterVon, int Beleuchtungssteuerung, int BeleuchtungsstaerkeWartungswert, float Bewertungsebene, string Bez, float FeuchterekuperationsgradBis, float FeuchterekuperationsgradStandard, float FeuchterekuperationsgradVon, int GeraetelastBis, int GeraetelastStandard, int GeraetelastVon, int GlasanteilFassadeBis, int GlasanteilFassadeStandard, int GlasanteilFassadeVon, float gWertGlas, float Infiltration, bool IstNachtsLichtEin, string Kbz, int LaermempfindlichkeitID, int MonatsprofilID, float NachhallzeitBis, float NachhallzeitStandard, float NachhallzeitVon, int PersonenflaecheNettoBis, int PersonenflaecheNettoStandard, int PersonenflaecheNettoVon, int Rahmenanteil, float RaumbeleuchtungBis, float RaumbeleuchtungStandard, float RaumbeleuchtungVon, float RaumH, float RaumL, float RaumT, float RaumtemperaturSommerBis, float RaumtemperaturSommerStandard, float RaumtemperaturSommerVon, float RaumtemperaturWinterBis, float RaumtemperaturWinterStandard, float RaumtemperaturWinterVon, int Reihenfolge, int RelativeRaumluftfeuchteWinterVon, int RelRaumluftfeuchteSommerBis, int RelRaumluftfeuchteSommerStandard, int RelRaumluftfeuchteSommerVon, int RelRaumluftfeuchteWinterBis, int RelRaumluftfeuchteWinterStandard, int SollwertSonnenschutz, int StdMonatsprofilID, int StdWoProfilGeraetID, int StdWoProfilPersonID, int TotalWasserverbrauchBis, int TotalWasserverbrauchStandard, int TotalWasserverbrauchVon, string UrsprungVon, float UWertFenster, float UWertOpakeBauteile, float VentilatorleistungGrenzwert, float VentilatorleistungZielwert, int VentilatorRegelungGrenzwert, int VentilatorRegelungZielwert, float Verschattung, int WaermerueckgewinnungLueftungBis, int WaermerueckgewinnungLueftungStandard, int WaermerueckgewinnungLueftungVon, int WaermespeicherkapazitaetRaumLeicht, int WaermespeicherkapazitaetRaumMittel, int WaermespeicherkapazitaetRaumSchwer, int Warmwasserbedarf60Bis, int Warmwasserbedarf60Standard, int Warmwasserbedarf60Von, int WoProfilGeraetID, int WoProfilPersonID) {
                TB_StandardNutzungRow rowTB_StandardNutzungRow = ((TB_StandardNutzungRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Aktivitaetsgrad,
                        AkzentbeleuchtungBis,
                        AkzentbeleuchtungStandard,
                        AkzentbeleuchtungVon,
                        AndereFeuchtequellenBis,
                        AndereFeuchtequellenStandard,
                        AndereFeuchtequellenVon,
                        AnlagenTypID,
                        AussenluftvolumenstromBetriebszeit,
                        AussenluftvolumenstromProPerson,
                        AussenluftvolumenstromRuhezeit,
                        BekleidungSommerBis,
                        BekleidungSommerStandard,
                        BekleidungSommerVon,
                        BekleidungWinterBis,
                        BekleidungWinterStandard,
                        BekleidungWinterVon,
                        Beleuchtungssteuerung,
                        BeleuchtungsstaerkeWartungswert,
                        Bewertungsebene,
                        Bez,
                        FeuchterekuperationsgradBis,
                        FeuchterekuperationsgradStandard,
                        FeuchterekuperationsgradVon,
                        GeraetelastBis,
                        GeraetelastStandard,
                        GeraetelastVon,
                        GlasanteilFassadeBis,
                        GlasanteilFassadeStandard,
                        GlasanteilFassadeVon,
                        gWertGlas,
                        null,
                        Infiltration,
                        IstNachtsLichtEin,
                        Kbz,
                        LaermempfindlichkeitID,
                        MonatsprofilID,
                        NachhallzeitBis,
                        NachhallzeitStandard,
                        NachhallzeitVon,
                        PersonenflaecheNettoBis,
                        PersonenflaecheNettoStandard,
                        PersonenflaecheNettoVon,
                        Rahmenanteil,
                        RaumbeleuchtungBis,
                        RaumbeleuchtungStandard,
                        RaumbeleuchtungVon,
                        RaumH,
                        RaumL,
                        RaumT,
                        RaumtemperaturSommerBis,
                        RaumtemperaturSommerStandard,
                        RaumtemperaturSommerVon,
                        RaumtemperaturWinterBis,
                        RaumtemperaturWinterStandard,
                        RaumtemperaturWinterVon,
                        Reihenfolge,
                        RelativeRaumluftfeuchteWinterVon,
                        RelRaumluftfeuchteSommerBis,
                        RelRaumluftfeuchteSommerStandard,
                        RelRaumluftfeuchteSommerVon,
                        RelRaumluftfeuchteWinterBis,
                        RelRaumluftfeuchteWinterStandard,
                        SollwertSonnenschutz,
                        StdMonatsprofilID,
                        StdWoProfilGeraetID,
                        StdWoProfilPersonID,
                        TotalWasserverbrauchBis,
                        TotalWasserverbrauchStandard,
                        TotalWasserverbrauchVon,
                        UrsprungVon,
                        UWertFenster,
                        UWertOpakeBauteile,
                        VentilatorleistungGrenzwert,
                        VentilatorleistungZielwert,
                        VentilatorRegelungGrenzwert,
                        VentilatorRegelungZielwert,
                        Verschattung,
                        WaermerueckgewinnungLueftungBis,
                        WaermerueckgewinnungLueftungStandard,
                        WaermerueckgewinnungLueftungVon,
                        WaermespeicherkapazitaetRaumLeicht,
                        WaermespeicherkapazitaetRaumMittel,
                        WaermespeicherkapazitaetRaumSchwer,
                        Warmwasserbedarf60Bis,
                        Warmwasserbedarf60Standard,
                        Warmwasserbedarf60Von,
                        WoProfilGeraetID,
                        WoProfilPersonID};
                rowTB_StandardNutzungRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_StandardNutzungRow);
                return rowTB_StandardNutzungRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TB_StandardNutzungRow FindByID(int ID) {
                return ((TB_StandardNutzungRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TB_StandardNutzungDataTable cln = ((TB_StandardNutzungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_StandardNutzungDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        }
    }
}

#pragma warning restore 1591
