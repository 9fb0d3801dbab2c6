// Typed DataSet DsDB80: the tables and columns of the CmpDB80 adapters, with the members 001_DataUpdate
// uses (a generated file).
#pragma warning disable 1591

namespace DataUpdate {
    
    public partial class DsDB80 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RefAdresseDataTable TZ_RefAdresse {
            get {
                return this.tableTZ_RefAdresse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BeschattungProjektDataTable TB_BeschattungProjekt {
            get {
                return this.tableTB_BeschattungProjekt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_MeteoMonatDataTable TB_MeteoMonat {
            get {
                return this.tableTB_MeteoMonat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_MeteoStationDataTable TB_MeteoStation {
            get {
                return this.tableTB_MeteoStation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BereichTypDataTable TB_BereichTyp {
            get {
                return this.tableTB_BereichTyp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_RaumTypDataTable TB_RaumTyp {
            get {
                return this.tableTB_RaumTyp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SchichtDataTable TB_Schicht {
            get {
                return this.tableTB_Schicht;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandBodenTypDataTable TB_WandBodenTyp {
            get {
                return this.tableTB_WandBodenTyp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_TransparentDataTable TB_Transparent {
            get {
                return this.tableTB_Transparent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_RollladenKastenDataTable TB_RollladenKasten {
            get {
                return this.tableTB_RollladenKasten;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FensterTuereTypDataTable TB_FensterTuereTyp {
            get {
                return this.tableTB_FensterTuereTyp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WaermeBrkTypDataTable TB_WaermeBrkTyp {
            get {
                return this.tableTB_WaermeBrkTyp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_JahresFahrplanWochenFahrplanDataTable TZ_JahresFahrplanWochenFahrplan {
            get {
                return this.tableTZ_JahresFahrplanWochenFahrplan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_JahresFahrplanDataTable TB_JahresFahrplan {
            get {
                return this.tableTB_JahresFahrplan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WochenFahrplanDataTable TB_WochenFahrplan {
            get {
                return this.tableTB_WochenFahrplan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_TagesFahrplanDataTable TB_TagesFahrplan {
            get {
                return this.tableTB_TagesFahrplan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_HausDataTable TB_Haus {
            get {
                return this.tableTB_Haus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemZuluftDataTable TB_SystemZuluft {
            get {
                return this.tableTB_SystemZuluft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemLANLENOR3801LueftungDataTable TB_SystemLANLENOR3801Lueftung {
            get {
                return this.tableTB_SystemLANLENOR3801Lueftung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemHeizgruppeDataTable TB_SystemHeizgruppe {
            get {
                return this.tableTB_SystemHeizgruppe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemBeleuchtungDataTable TB_SystemBeleuchtung {
            get {
                return this.tableTB_SystemBeleuchtung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_EtageDataTable TB_Etage {
            get {
                return this.tableTB_Etage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_RaumDataTable TB_Raum {
            get {
                return this.tableTB_Raum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_EinheitDataTable TZ_Einheit {
            get {
                return this.tableTZ_Einheit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_EinheitRaumDataTable TB_EinheitRaum {
            get {
                return this.tableTB_EinheitRaum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_EinheitBereichDataTable TB_EinheitBereich {
            get {
                return this.tableTB_EinheitBereich;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RaumEinheitDataTable TZ_RaumEinheit {
            get {
                return this.tableTZ_RaumEinheit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_BereichEinheitDataTable TZ_BereichEinheit {
            get {
                return this.tableTZ_BereichEinheit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungDataTable TB_Nutzung {
            get {
                return this.tableTB_Nutzung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR384201DataTable TB_NutzungLANLENOR384201 {
            get {
                return this.tableTB_NutzungLANLENOR384201;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR382DataTable TB_NutzungLANLENOR382 {
            get {
                return this.tableTB_NutzungLANLENOR382;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR3801DataTable TB_NutzungLANLENOR3801 {
            get {
                return this.tableTB_NutzungLANLENOR3801;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergiePDataTable TB_NutzungMinergieP {
            get {
                return this.tableTB_NutzungMinergieP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandbodenOeffnungDataTable TB_WandbodenOeffnung {
            get {
                return this.tableTB_WandbodenOeffnung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandbodenOeffnungSeiteDataTable TB_WandbodenOeffnungSeite {
            get {
                return this.tableTB_WandbodenOeffnungSeite;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FortluftDataTable TB_Fortluft {
            get {
                return this.tableTB_Fortluft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_ZuluftDataTable TB_Zuluft {
            get {
                return this.tableTB_Zuluft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_GeraetDataTable TB_Geraet {
            get {
                return this.tableTB_Geraet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_HeizkoerperDataTable TB_Heizkoerper {
            get {
                return this.tableTB_Heizkoerper;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SektorDataTable TB_Sektor {
            get {
                return this.tableTB_Sektor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandBodenDataTable TB_WandBoden {
            get {
                return this.tableTB_WandBoden;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WaermeBrkDataTable TB_WaermeBrk {
            get {
                return this.tableTB_WaermeBrk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FensterTuereDataTable TB_FensterTuere {
            get {
                return this.tableTB_FensterTuere;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RaBrDataTable TZ_RaBr {
            get {
                return this.tableTZ_RaBr;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_ProjektDataTable TB_Projekt {
            get {
                return this.tableTB_Projekt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemLANLENOR3823LueftungDataTable TB_SystemLANLENOR3823Lueftung {
            get {
                return this.tableTB_SystemLANLENOR3823Lueftung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR3823DataTable TB_NutzungLANLENOR3823 {
            get {
                return this.tableTB_NutzungLANLENOR3823;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergieDataTable TB_NutzungMinergie {
            get {
                return this.tableTB_NutzungMinergie;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_HeizflaecheDataTable TB_Heizflaeche {
            get {
                return this.tableTB_Heizflaeche;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_HeizflaecheZugDataTable TB_HeizflaecheZug {
            get {
                return this.tableTB_HeizflaecheZug;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemKachelOfenDataTable TB_SystemKachelOfen {
            get {
                return this.tableTB_SystemKachelOfen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemKachelZugDataTable TB_SystemKachelZug {
            get {
                return this.tableTB_SystemKachelZug;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_ThermischesSystemDataTable TB_ThermischesSystem {
            get {
                return this.tableTB_ThermischesSystem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR3842DataTable TB_NutzungLANLENOR3842 {
            get {
                return this.tableTB_NutzungLANLENOR3842;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BeschattungGebaeudeDataTable TB_BeschattungGebaeude {
            get {
                return this.tableTB_BeschattungGebaeude;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergiePRaumDataTable TB_NutzungMinergiePRaum {
            get {
                return this.tableTB_NutzungMinergiePRaum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergieRaumDataTable TB_NutzungMinergieRaum {
            get {
                return this.tableTB_NutzungMinergieRaum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR3801RaumDataTable TB_NutzungLANLENOR3801Raum {
            get {
                return this.tableTB_NutzungLANLENOR3801Raum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_StandardNutzungDataTable TB_StandardNutzung {
            get {
                return this.tableTB_StandardNutzung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_StandardNutzungMonatsProfilDataTable TB_StandardNutzungMonatsProfil {
            get {
                return this.tableTB_StandardNutzungMonatsProfil;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_HeizungLANLENOR3804DataTable TB_HeizungLANLENOR3804 {
            get {
                return this.tableTB_HeizungLANLENOR3804;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_LueftungLANLENOR3804DataTable TB_LueftungLANLENOR3804 {
            get {
                return this.tableTB_LueftungLANLENOR3804;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_KuehlungLANLENOR3804DataTable TB_KuehlungLANLENOR3804 {
            get {
                return this.tableTB_KuehlungLANLENOR3804;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemLueftungGeraetDataTable TB_SystemLueftungGeraet {
            get {
                return this.tableTB_SystemLueftungGeraet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemKaelteErzeugungDataTable TB_SystemKaelteErzeugung {
            get {
                return this.tableTB_SystemKaelteErzeugung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemHeizungErzeugungDataTable TB_SystemHeizungErzeugung {
            get {
                return this.tableTB_SystemHeizungErzeugung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR38012006DataTable TB_NutzungLANLENOR38012006 {
            get {
                return this.tableTB_NutzungLANLENOR38012006;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergie2006DataTable TB_NutzungMinergie2006 {
            get {
                return this.tableTB_NutzungMinergie2006;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergieP2006DataTable TB_NutzungMinergieP2006 {
            get {
                return this.tableTB_NutzungMinergieP2006;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_RaumLANLENOR3804DataTable TB_RaumLANLENOR3804 {
            get {
                return this.tableTB_RaumLANLENOR3804;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_MeteoStationZusatzDataTable TB_MeteoStationZusatz {
            get {
                return this.tableTB_MeteoStationZusatz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDB80";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/DsDB80.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("de-CH");
            this.EnforceConstraints = true;
            this.tableTZ_RefAdresse = new TZ_RefAdresseDataTable();
            base.Tables.Add(this.tableTZ_RefAdresse);
            this.tableTB_Adresse = new TB_AdresseDataTable();
            base.Tables.Add(this.tableTB_Adresse);
            this.tableTB_BeschattungProjekt = new TB_BeschattungProjektDataTable();
            base.Tables.Add(this.tableTB_BeschattungProjekt);
            this.tableTB_MeteoMonat = new TB_MeteoMonatDataTable();
            base.Tables.Add(this.tableTB_MeteoMonat);
            this.tableTB_MeteoStation = new TB_MeteoStationDataTable();
            base.Tables.Add(this.tableTB_MeteoStation);
            this.tableTB_BereichTyp = new TB_BereichTypDataTable();
            base.Tables.Add(this.tableTB_BereichTyp);
            this.tableTB_RaumTyp = new TB_RaumTypDataTable();
            base.Tables.Add(this.tableTB_RaumTyp);
            this.tableTB_Schicht = new TB_SchichtDataTable();
            base.Tables.Add(this.tableTB_Schicht);
            this.tableTB_Aufbau = new TB_AufbauDataTable();
            base.Tables.Add(this.tableTB_Aufbau);
            this.tableTB_WandBodenTyp = new TB_WandBodenTypDataTable();
            base.Tables.Add(this.tableTB_WandBodenTyp);
            this.tableTB_Transparent = new TB_TransparentDataTable();
            base.Tables.Add(this.tableTB_Transparent);
            this.tableTB_RollladenKasten = new TB_RollladenKastenDataTable();
            base.Tables.Add(this.tableTB_RollladenKasten);
            this.tableTB_FensterTuereTyp = new TB_FensterTuereTypDataTable();
            base.Tables.Add(this.tableTB_FensterTuereTyp);
            this.tableTB_WaermeBrkTyp = new TB_WaermeBrkTypDataTable();
            base.Tables.Add(this.tableTB_WaermeBrkTyp);
            this.tableTZ_JahresFahrplanWochenFahrplan = new TZ_JahresFahrplanWochenFahrplanDataTable();
            base.Tables.Add(this.tableTZ_JahresFahrplanWochenFahrplan);
            this.tableTB_JahresFahrplan = new TB_JahresFahrplanDataTable();
            base.Tables.Add(this.tableTB_JahresFahrplan);
            this.tableTB_WochenFahrplan = new TB_WochenFahrplanDataTable();
            base.Tables.Add(this.tableTB_WochenFahrplan);
            this.tableTB_TagesFahrplan = new TB_TagesFahrplanDataTable();
            base.Tables.Add(this.tableTB_TagesFahrplan);
            this.tableTB_Haus = new TB_HausDataTable();
            base.Tables.Add(this.tableTB_Haus);
            this.tableTB_SystemZuluft = new TB_SystemZuluftDataTable();
            base.Tables.Add(this.tableTB_SystemZuluft);
            this.tableTB_SystemLANLENOR3801Lueftung = new TB_SystemLANLENOR3801LueftungDataTable();
            base.Tables.Add(this.tableTB_SystemLANLENOR3801Lueftung);
            this.tableTB_SystemHeizgruppe = new TB_SystemHeizgruppeDataTable();
            base.Tables.Add(this.tableTB_SystemHeizgruppe);
            this.tableTB_SystemBeleuchtung = new TB_SystemBeleuchtungDataTable();
            base.Tables.Add(this.tableTB_SystemBeleuchtung);
            this.tableTB_Bereich = new TB_BereichDataTable();
            base.Tables.Add(this.tableTB_Bereich);
            this.tableTB_Etage = new TB_EtageDataTable();
            base.Tables.Add(this.tableTB_Etage);
            this.tableTB_Raum = new TB_RaumDataTable();
            base.Tables.Add(this.tableTB_Raum);
            this.tableTZ_Einheit = new TZ_EinheitDataTable();
            base.Tables.Add(this.tableTZ_Einheit);
            this.tableTB_EinheitRaum = new TB_EinheitRaumDataTable();
            base.Tables.Add(this.tableTB_EinheitRaum);
            this.tableTB_EinheitBereich = new TB_EinheitBereichDataTable();
            base.Tables.Add(this.tableTB_EinheitBereich);
            this.tableTZ_RaumEinheit = new TZ_RaumEinheitDataTable();
            base.Tables.Add(this.tableTZ_RaumEinheit);
            this.tableTZ_BereichEinheit = new TZ_BereichEinheitDataTable();
            base.Tables.Add(this.tableTZ_BereichEinheit);
            this.tableTB_Nutzung = new TB_NutzungDataTable();
            base.Tables.Add(this.tableTB_Nutzung);
            this.tableTB_NutzungLANLENOR384201 = new TB_NutzungLANLENOR384201DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR384201);
            this.tableTB_NutzungLANLENOR382 = new TB_NutzungLANLENOR382DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR382);
            this.tableTB_NutzungLANLENOR3801 = new TB_NutzungLANLENOR3801DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3801);
            this.tableTB_NutzungMinergieP = new TB_NutzungMinergiePDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergieP);
            this.tableTB_WandbodenOeffnung = new TB_WandbodenOeffnungDataTable();
            base.Tables.Add(this.tableTB_WandbodenOeffnung);
            this.tableTB_WandbodenOeffnungSeite = new TB_WandbodenOeffnungSeiteDataTable();
            base.Tables.Add(this.tableTB_WandbodenOeffnungSeite);
            this.tableTB_Fortluft = new TB_FortluftDataTable();
            base.Tables.Add(this.tableTB_Fortluft);
            this.tableTB_Zuluft = new TB_ZuluftDataTable();
            base.Tables.Add(this.tableTB_Zuluft);
            this.tableTB_Abluft = new TB_AbluftDataTable();
            base.Tables.Add(this.tableTB_Abluft);
            this.tableTB_Geraet = new TB_GeraetDataTable();
            base.Tables.Add(this.tableTB_Geraet);
            this.tableTB_Heizkoerper = new TB_HeizkoerperDataTable();
            base.Tables.Add(this.tableTB_Heizkoerper);
            this.tableTB_Beleuchtung = new TB_BeleuchtungDataTable();
            base.Tables.Add(this.tableTB_Beleuchtung);
            this.tableTB_Sektor = new TB_SektorDataTable();
            base.Tables.Add(this.tableTB_Sektor);
            this.tableTB_WandBoden = new TB_WandBodenDataTable();
            base.Tables.Add(this.tableTB_WandBoden);
            this.tableTB_WaermeBrk = new TB_WaermeBrkDataTable();
            base.Tables.Add(this.tableTB_WaermeBrk);
            this.tableTB_FensterTuere = new TB_FensterTuereDataTable();
            base.Tables.Add(this.tableTB_FensterTuere);
            this.tableTZ_RaBr = new TZ_RaBrDataTable();
            base.Tables.Add(this.tableTZ_RaBr);
            this.tableTB_Projekt = new TB_ProjektDataTable();
            base.Tables.Add(this.tableTB_Projekt);
            this.tableTB_SystemLANLENOR3823Lueftung = new TB_SystemLANLENOR3823LueftungDataTable();
            base.Tables.Add(this.tableTB_SystemLANLENOR3823Lueftung);
            this.tableTB_NutzungLANLENOR3823 = new TB_NutzungLANLENOR3823DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3823);
            this.tableTB_NutzungMinergie = new TB_NutzungMinergieDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergie);
            this.tableTB_Heizflaeche = new TB_HeizflaecheDataTable();
            base.Tables.Add(this.tableTB_Heizflaeche);
            this.tableTB_HeizflaecheZug = new TB_HeizflaecheZugDataTable();
            base.Tables.Add(this.tableTB_HeizflaecheZug);
            this.tableTB_SystemKachelOfen = new TB_SystemKachelOfenDataTable();
            base.Tables.Add(this.tableTB_SystemKachelOfen);
            this.tableTB_SystemKachelZug = new TB_SystemKachelZugDataTable();
            base.Tables.Add(this.tableTB_SystemKachelZug);
            this.tableTB_ThermischesSystem = new TB_ThermischesSystemDataTable();
            base.Tables.Add(this.tableTB_ThermischesSystem);
            this.tableTB_NutzungLANLENOR3842 = new TB_NutzungLANLENOR3842DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3842);
            this.tableTB_BeschattungGebaeude = new TB_BeschattungGebaeudeDataTable();
            base.Tables.Add(this.tableTB_BeschattungGebaeude);
            this.tableTB_NutzungMinergiePRaum = new TB_NutzungMinergiePRaumDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergiePRaum);
            this.tableTB_NutzungMinergieRaum = new TB_NutzungMinergieRaumDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergieRaum);
            this.tableTB_NutzungLANLENOR3801Raum = new TB_NutzungLANLENOR3801RaumDataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3801Raum);
            this.tableTB_StandardNutzung = new TB_StandardNutzungDataTable();
            base.Tables.Add(this.tableTB_StandardNutzung);
            this.tableTB_StandardNutzungMonatsProfil = new TB_StandardNutzungMonatsProfilDataTable();
            base.Tables.Add(this.tableTB_StandardNutzungMonatsProfil);
            this.tableTB_HeizungLANLENOR3804 = new TB_HeizungLANLENOR3804DataTable();
            base.Tables.Add(this.tableTB_HeizungLANLENOR3804);
            this.tableTB_LueftungLANLENOR3804 = new TB_LueftungLANLENOR3804DataTable();
            base.Tables.Add(this.tableTB_LueftungLANLENOR3804);
            this.tableTB_KuehlungLANLENOR3804 = new TB_KuehlungLANLENOR3804DataTable();
            base.Tables.Add(this.tableTB_KuehlungLANLENOR3804);
            this.tableTB_SystemLueftungGeraet = new TB_SystemLueftungGeraetDataTable();
            base.Tables.Add(this.tableTB_SystemLueftungGeraet);
            this.tableTB_SystemKaelteErzeugung = new TB_SystemKaelteErzeugungDataTable();
            base.Tables.Add(this.tableTB_SystemKaelteErzeugung);
            this.tableTB_SystemHeizungErzeugung = new TB_SystemHeizungErzeugungDataTable();
            base.Tables.Add(this.tableTB_SystemHeizungErzeugung);
            this.tableTB_NutzungLANLENOR38012006 = new TB_NutzungLANLENOR38012006DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR38012006);
            this.tableTB_NutzungMinergie2006 = new TB_NutzungMinergie2006DataTable();
            base.Tables.Add(this.tableTB_NutzungMinergie2006);
            this.tableTB_NutzungMinergieP2006 = new TB_NutzungMinergieP2006DataTable();
            base.Tables.Add(this.tableTB_NutzungMinergieP2006);
            this.tableTB_RaumLANLENOR3804 = new TB_RaumLANLENOR3804DataTable();
            base.Tables.Add(this.tableTB_RaumLANLENOR3804);
            this.tableTB_MeteoStationZusatz = new TB_MeteoStationZusatzDataTable();
            base.Tables.Add(this.tableTB_MeteoStationZusatz);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class TZ_RefAdresseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RefAdresseDataTable() {
                this.TableName = "TZ_RefAdresse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_RefAdresseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AdrID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("ParTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_AdresseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AdresseDataTable() {
                this.TableName = "TB_Adresse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AdresseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("FaxNummer", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Firma1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Firma2", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NameVorname", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PLZOrt", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("StrasseundNr", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TelNummer", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BeschattungProjektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungProjektDataTable() {
                this.TableName = "TB_BeschattungProjekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BeschattungProjektDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Durchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_MeteoMonatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonatDataTable() {
                this.TableName = "TB_MeteoMonat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoMonatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("GE", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GH", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GN", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GS", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GW", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Monat", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MTID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("taMittel", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_MeteoStationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnNormAuslegungsTemp;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationDataTable() {
                this.TableName = "TB_MeteoStation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoStationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormAuslegungsTempColumn {
                get {
                    return this.columnNormAuslegungsTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRow this[int index] {
                get {
                    return ((TB_MeteoStationRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRow FindByID(int ID) {
                return ((TB_MeteoStationRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnNormAuslegungsTemp = base.Columns["NormAuslegungsTemp"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HKlar", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hoehe", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HTTMax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HTTMin", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HWindRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HWindStaerke", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstEN12831", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstLANLENOR3801", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstLANLENOR3801Opt", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstLANLENOR3822d", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstLANLENOR3823", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstLANLENOR3842", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("JahresMittelwert", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("KlimaDateiDOE2", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnNormAuslegungsTemp = new global::System.Data.DataColumn("NormAuslegungsTemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormAuslegungsTemp);
                base.Columns.Add(new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("ReportStartZeit", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SKlar", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STTMax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STTMin", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SWindRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SWindStaerke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WindklasseFeierLage", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WindrichtungExponierteLage", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstLANLENOR3804", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRow NewTB_MeteoStationRow() {
                return ((TB_MeteoStationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_MeteoStationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_MeteoStationRow);
            }
        }
        
        public partial class TB_MeteoStationRow : global::System.Data.DataRow {
            
            private TB_MeteoStationDataTable tableTB_MeteoStation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoStationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MeteoStation = ((TB_MeteoStationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NormAuslegungsTemp {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.NormAuslegungsTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormAuslegungsTemp\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.NormAuslegungsTempColumn] = value;
                }
            }
        }
        
        public partial class TB_BereichTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypDataTable() {
                this.TableName = "TB_BereichTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BereichTypDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("bWert", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("trWinter", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypRow NewTB_BereichTypRow() {
                return ((TB_BereichTypRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BereichTypRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BereichTypRow);
            }
        }
        
        public partial class TB_BereichTypRow : global::System.Data.DataRow {
            
            private TB_BereichTypDataTable tableTB_BereichTyp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BereichTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BereichTyp = ((TB_BereichTypDataTable)(this.Table));
            }
        }
        
        public partial class TB_RaumTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypDataTable() {
                this.TableName = "TB_RaumTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumTypDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypRow this[int index] {
                get {
                    return ((TB_RaumTypRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("BezeichnungLANLENORNutzung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("MinLuftWechsel", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("trSommer", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("trWinter", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypRow NewTB_RaumTypRow() {
                return ((TB_RaumTypRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_RaumTypRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_RaumTypRow);
            }
        }
        
        public partial class TB_RaumTypRow : global::System.Data.DataRow {
            
            private TB_RaumTypDataTable tableTB_RaumTyp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_RaumTyp = ((TB_RaumTypDataTable)(this.Table));
            }
        }
        
        public partial class TB_SchichtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtDataTable() {
                this.TableName = "TB_Schicht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SchichtDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow this[int index] {
                get {
                    return ((TB_SchichtRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow FindByID(int ID) {
                return ((TB_SchichtRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AbfID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Cp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dicke", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstRWert", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LamdaD", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("RWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ueberwacht", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SchichtRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SchichtRow);
            }
        }
        
        public partial class TB_SchichtRow : global::System.Data.DataRow {
            
            private TB_SchichtDataTable tableTB_Schicht;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SchichtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Schicht = ((TB_SchichtDataTable)(this.Table));
            }
        }
        
        public partial class TB_AufbauDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauDataTable() {
                this.TableName = "TB_Aufbau";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AufbauDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Flaechenanteil", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_WandBodenTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypDataTable() {
                this.TableName = "TB_WandBodenTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenTypDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow this[int index] {
                get {
                    return ((TB_WandBodenTypRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow FindByID(int ID) {
                return ((TB_WandBodenTypRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Alphaa", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Alphai", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Bodenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BodenUmfangP", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("LeitfaehigkeitErdreich", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("RelFeuchteA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RelFeuchteI", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempI", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TiefeImErdreichZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UErdreichEN13370", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UErdreichEN13370Rechnen", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WandstaerkeW", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermekapazitaetAussen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermekapazitaetInnen", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandBodenTypRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandBodenTypRow);
            }
        }
        
        public partial class TB_WandBodenTypRow : global::System.Data.DataRow {
            
            private TB_WandBodenTypDataTable tableTB_WandBodenTyp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandBodenTyp = ((TB_WandBodenTypDataTable)(this.Table));
            }
        }
        
        public partial class TB_TransparentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentDataTable() {
                this.TableName = "TB_Transparent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransparentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GlassTypeBeschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GlassTypeCode", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("RahmenBreite", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Spalten", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StorenArt", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWertRahmen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWertTransparent", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zeilen", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRow NewTB_TransparentRow() {
                return ((TB_TransparentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TransparentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TransparentRow);
            }
        }
        
        public partial class TB_TransparentRow : global::System.Data.DataRow {
            
            private TB_TransparentDataTable tableTB_Transparent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransparentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Transparent = ((TB_TransparentDataTable)(this.Table));
            }
        }
        
        public partial class TB_RollladenKastenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenDataTable() {
                this.TableName = "TB_RollladenKasten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RollladenKastenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_FensterTuereTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypDataTable() {
                this.TableName = "TB_FensterTuereTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereTypDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRow this[int index] {
                get {
                    return ((TB_FensterTuereTypRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRow FindByID(int ID) {
                return ((TB_FensterTuereTypRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Fg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fugendurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SpezFugenlaenge", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tau", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TauGesamt", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZWert", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FensterTuereTypRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FensterTuereTypRow);
            }
        }
        
        public partial class TB_FensterTuereTypRow : global::System.Data.DataRow {
            
            private TB_FensterTuereTypDataTable tableTB_FensterTuereTyp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FensterTuereTyp = ((TB_FensterTuereTypDataTable)(this.Table));
            }
        }
        
        public partial class TB_WaermeBrkTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkTypDataTable() {
                this.TableName = "TB_WaermeBrkTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WaermeBrkTypDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkTypRow FindByID(int ID) {
                return ((TB_WaermeBrkTypRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("ChiPsi", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WaermeBrkTypRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WaermeBrkTypRow);
            }
        }
        
        public partial class TB_WaermeBrkTypRow : global::System.Data.DataRow {
            
            private TB_WaermeBrkTypDataTable tableTB_WaermeBrkTyp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WaermeBrkTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WaermeBrkTyp = ((TB_WaermeBrkTypDataTable)(this.Table));
            }
        }
        
        public partial class TZ_JahresFahrplanWochenFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_JahresFahrplanWochenFahrplanDataTable() {
                this.TableName = "TZ_JahresFahrplanWochenFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_JahresFahrplanWochenFahrplanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("EndDatum", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("JahresFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("WochenFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_JahresFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_JahresFahrplanDataTable() {
                this.TableName = "TB_JahresFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_JahresFahrplanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_WochenFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WochenFahrplanDataTable() {
                this.TableName = "TB_WochenFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WochenFahrplanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WochenFahrplanRow this[int index] {
                get {
                    return ((TB_WochenFahrplanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("DiID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FrID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("MiID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MoID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SaID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AnzahlArbeitstag", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstStandardNutzung", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Standby", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WochenFahrplanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WochenFahrplanRow);
            }
        }
        
        public partial class TB_WochenFahrplanRow : global::System.Data.DataRow {
            
            private TB_WochenFahrplanDataTable tableTB_WochenFahrplan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WochenFahrplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WochenFahrplan = ((TB_WochenFahrplanDataTable)(this.Table));
            }
        }
        
        public partial class TB_TagesFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesFahrplanDataTable() {
                this.TableName = "TB_TagesFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TagesFahrplanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesFahrplanRow this[int index] {
                get {
                    return ((TB_TagesFahrplanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstStandardNutzung", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Std1", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Std10", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std12", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std11", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std13", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std14", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std15", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std16", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std17", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std18", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std19", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std2", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std20", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std21", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std22", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std23", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std24", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std3", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std4", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std5", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std6", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std7", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std8", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std9", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TagesFahrplanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TagesFahrplanRow);
            }
        }
        
        public partial class TB_TagesFahrplanRow : global::System.Data.DataRow {
            
            private TB_TagesFahrplanDataTable tableTB_TagesFahrplan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TagesFahrplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TagesFahrplan = ((TB_TagesFahrplanDataTable)(this.Table));
            }
        }
        
        public partial class TB_HausDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HausDataTable() {
                this.TableName = "TB_Haus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HausDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HausRow this[int index] {
                get {
                    return ((TB_HausRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Abschirmung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ArtBauvorhaben", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("GebaeudelageID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GleichzeitigkeitLANLENOR384201", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HimmelsRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HoeheStandort", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lueftungsverluste", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftwechsel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoEN12831ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3801ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3801OptID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3804ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3822dID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3823ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3842ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NGFBGFBoden", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NGFBGFFassade", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjektStandID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjektTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Sachbearbeiter", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Sonnenschutzsteuerung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VorgEtHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VorgEtLichteHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HausRow NewTB_HausRow() {
                return ((TB_HausRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_HausRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_HausRow);
            }
        }
        
        public partial class TB_HausRow : global::System.Data.DataRow {
            
            private TB_HausDataTable tableTB_Haus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HausRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Haus = ((TB_HausDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemZuluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemZuluftDataTable() {
                this.TableName = "TB_SystemZuluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemZuluftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Temperatur", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemLANLENOR3801LueftungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3801LueftungDataTable() {
                this.TableName = "TB_SystemLANLENOR3801Lueftung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemLANLENOR3801LueftungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Druckdiff", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fortluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Laufzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Leckageexp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Leckagekoeffizient", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftbeistillstand", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftwechselrate", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Natuerlichbelueftet", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Temprueckgewinnung", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemHeizgruppeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizgruppeDataTable() {
                this.TableName = "TB_SystemHeizgruppe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemHeizgruppeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("TempRuecklauf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempVorlauf", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemBeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungDataTable() {
                this.TableName = "TB_SystemBeleuchtung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemBeleuchtungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Standbyleistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Systemleistung", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BereichDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichDataTable() {
                this.TableName = "TB_Bereich";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BereichDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichRow NewTB_BereichRow() {
                return ((TB_BereichRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BereichRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BereichRow);
            }
        }
        
        public partial class TB_BereichRow : global::System.Data.DataRow {
            
            private TB_BereichDataTable tableTB_Bereich;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BereichRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Bereich = ((TB_BereichDataTable)(this.Table));
            }
        }
        
        public partial class TB_EtageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EtageDataTable() {
                this.TableName = "TB_Etage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EtageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EtageRow this[int index] {
                get {
                    return ((TB_EtageRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Attikageschoss", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hhuboden", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("WaermespeicherFaehigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_EtageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_EtageRow);
            }
        }
        
        public partial class TB_EtageRow : global::System.Data.DataRow {
            
            private TB_EtageDataTable tableTB_Etage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EtageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Etage = ((TB_EtageDataTable)(this.Table));
            }
        }
        
        public partial class TB_RaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnRaumhoehenKorrLANLENOR384201;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumDataTable() {
                this.TableName = "TB_Raum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumhoehenKorrLANLENOR384201Column {
                get {
                    return this.columnRaumhoehenKorrLANLENOR384201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumRow this[int index] {
                get {
                    return ((TB_RaumRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnRaumhoehenKorrLANLENOR384201 = base.Columns["RaumhoehenKorrLANLENOR384201"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX1", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseX2", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY1", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AngesogeneLuft", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AngesogeneLuftTemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anteil1", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anteil2", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AnzahlPersonen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EineFensterFront", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EtgID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GrundwasserKorr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HoeheUeberBoden", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("InterneWaermequellen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LuftverlustGebaeudehuelle", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MinAussenluftrate", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MinLuftwechsel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NichtRaucher", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Raucher", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumTiefeFensterFront", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SystemLANLENOR3823Lueftung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZeitkonstanteRechnen", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstEinheitP", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StandardNutzungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnRaumhoehenKorrLANLENOR384201 = new global::System.Data.DataColumn("RaumhoehenKorrLANLENOR384201", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumhoehenKorrLANLENOR384201);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumRow NewTB_RaumRow() {
                return ((TB_RaumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_RaumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_RaumRow);
            }
        }
        
        public partial class TB_RaumRow : global::System.Data.DataRow {
            
            private TB_RaumDataTable tableTB_Raum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Raum = ((TB_RaumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumhoehenKorrLANLENOR384201 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.RaumhoehenKorrLANLENOR384201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumhoehenKorrLANLENOR384201\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.RaumhoehenKorrLANLENOR384201Column] = value;
                }
            }
        }
        
        public partial class TZ_EinheitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_EinheitDataTable() {
                this.TableName = "TZ_Einheit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_EinheitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_EinheitRaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitRaumDataTable() {
                this.TableName = "TB_EinheitRaum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EinheitRaumDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_EinheitBereichDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitBereichDataTable() {
                this.TableName = "TB_EinheitBereich";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EinheitBereichDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TZ_RaumEinheitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaumEinheitDataTable() {
                this.TableName = "TZ_RaumEinheit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_RaumEinheitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("EinheitRaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TZ_BereichEinheitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_BereichEinheitDataTable() {
                this.TableName = "TZ_BereichEinheit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_BereichEinheitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BereichID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EinheitBereichID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungDataTable() {
                this.TableName = "TB_Nutzung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("EinheitID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRow NewTB_NutzungRow() {
                return ((TB_NutzungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungRow);
            }
        }
        
        public partial class TB_NutzungRow : global::System.Data.DataRow {
            
            private TB_NutzungDataTable tableTB_Nutzung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Nutzung = ((TB_NutzungDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungLANLENOR384201DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR384201DataTable() {
                this.TableName = "TB_NutzungLANLENOR384201";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR384201DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR384201Row FindByID(int ID) {
                return ((TB_NutzungLANLENOR384201Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR384201Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR384201Row);
            }
        }
        
        public partial class TB_NutzungLANLENOR384201Row : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR384201DataTable tableTB_NutzungLANLENOR384201;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR384201Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR384201 = ((TB_NutzungLANLENOR384201DataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungLANLENOR382DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382DataTable() {
                this.TableName = "TB_NutzungLANLENOR382";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR382DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382Row FindByID(int ID) {
                return ((TB_NutzungLANLENOR382Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGeraeteLeistungLatent", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGueltig", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagesProfilHerbstBeleuchtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagesProfilHerbstGeraet", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagesProfilHerbstPersonen", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagesProfilSommerBeleuchtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagesProfilSommerGeraet", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagesProfilSommerPersonen", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR382Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR382Row);
            }
        }
        
        public partial class TB_NutzungLANLENOR382Row : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR382DataTable tableTB_NutzungLANLENOR382;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR382Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR382 = ((TB_NutzungLANLENOR382DataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungLANLENOR3801DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801DataTable() {
                this.TableName = "TB_NutzungLANLENOR3801";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3801DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801Row FindByID(int ID) {
                return ((TB_NutzungLANLENOR3801Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Regulierung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Stda_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftvolumenStrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdBez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdC_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdKbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRegulierung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Stdtau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysLuftID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Waermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR3801Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR3801Row);
            }
        }
        
        public partial class TB_NutzungLANLENOR3801Row : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR3801DataTable tableTB_NutzungLANLENOR3801;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3801Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR3801 = ((TB_NutzungLANLENOR3801DataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungMinergiePDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePDataTable() {
                this.TableName = "TB_NutzungMinergieP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergiePDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePRow FindByID(int ID) {
                return ((TB_NutzungMinergiePRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ElektroVerbrauchFuerq", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("KH", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KN", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KO", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KS", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kta", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KW", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TH", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TN", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TO", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TS", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tta", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TW", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergiePRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergiePRow);
            }
        }
        
        public partial class TB_NutzungMinergiePRow : global::System.Data.DataRow {
            
            private TB_NutzungMinergiePDataTable tableTB_NutzungMinergieP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergiePRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergieP = ((TB_NutzungMinergiePDataTable)(this.Table));
            }
        }
        
        public partial class TB_WandbodenOeffnungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungDataTable() {
                this.TableName = "TB_WandbodenOeffnung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandbodenOeffnungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstZuluft", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_WandbodenOeffnungSeiteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungSeiteDataTable() {
                this.TableName = "TB_WandbodenOeffnungSeite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandbodenOeffnungSeiteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Seite", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoOefID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_FortluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FortluftDataTable() {
                this.TableName = "TB_Fortluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FortluftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_ZuluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ZuluftDataTable() {
                this.TableName = "TB_Zuluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ZuluftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SysZuluftID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_AbluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AbluftDataTable() {
                this.TableName = "TB_Abluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AbluftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_GeraetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GeraetDataTable() {
                this.TableName = "TB_Geraet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_GeraetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("WaermeLastLatent", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermeLastSensibel", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_HeizkoerperDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizkoerperDataTable() {
                this.TableName = "TB_Heizkoerper";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizkoerperDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SysHGID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeleuchtungDataTable() {
                this.TableName = "TB_Beleuchtung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BeleuchtungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AnzahlLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AnzahloderLeistung", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Praesenzmelder", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumbelastungsgradID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SysBelID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tageslichtregelung", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SektorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SektorDataTable() {
                this.TableName = "TB_Sektor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SektorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SektorRow this[int index] {
                get {
                    return ((TB_SektorRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GehoertZurEBF", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LichteBr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LichteLg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SektorRow NewTB_SektorRow() {
                return ((TB_SektorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SektorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SektorRow);
            }
        }
        
        public partial class TB_SektorRow : global::System.Data.DataRow {
            
            private TB_SektorDataTable tableTB_Sektor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SektorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Sektor = ((TB_SektorDataTable)(this.Table));
            }
        }
        
        public partial class TB_WandBodenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenDataTable() {
                this.TableName = "TB_WandBoden";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adiabat", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Himmelsrichtung", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("LgHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysHGID1", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysHGID2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TemperaturErdreich", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TS1ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TS2ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Witterungsfaktor", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenRow NewTB_WandBodenRow() {
                return ((TB_WandBodenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandBodenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandBodenRow);
            }
        }
        
        public partial class TB_WandBodenRow : global::System.Data.DataRow {
            
            private TB_WandBodenDataTable tableTB_WandBoden;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandBoden = ((TB_WandBodenDataTable)(this.Table));
            }
        }
        
        public partial class TB_WaermeBrkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkDataTable() {
                this.TableName = "TB_WaermeBrk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WaermeBrkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("LgStk", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("WaBoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_FensterTuereDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereDataTable() {
                this.TableName = "TB_FensterTuere";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereRow FindByID(int ID) {
                return ((TB_FensterTuereRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Flaechenabzug", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FTTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HKID1", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HKID2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Horizont", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Seitenblende", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ueberhang", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FensterTuereRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FensterTuereRow);
            }
        }
        
        public partial class TB_FensterTuereRow : global::System.Data.DataRow {
            
            private TB_FensterTuereDataTable tableTB_FensterTuere;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FensterTuere = ((TB_FensterTuereDataTable)(this.Table));
            }
        }
        
        public partial class TZ_RaBrDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaBrDataTable() {
                this.TableName = "TZ_RaBr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_RaBrDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_ProjektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBerEN12831;
            private global::System.Data.DataColumn columnBerKachelofen;
            private global::System.Data.DataColumn columnBerMinergie;
            private global::System.Data.DataColumn columnBerMinergieP;
            private global::System.Data.DataColumn columnBerMinergiePRaum;
            private global::System.Data.DataColumn columnBerMinergieRaum;
            private global::System.Data.DataColumn columnBerLANLENOR3801;
            private global::System.Data.DataColumn columnBerLANLENOR3801Raum;
            private global::System.Data.DataColumn columnBerLANLENOR3804;
            private global::System.Data.DataColumn columnBerLANLENOR3822d;
            private global::System.Data.DataColumn columnBerLANLENOR3823;
            private global::System.Data.DataColumn columnBerLANLENOR3842;
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBeschreibungStandort;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBreitengrad;
            private global::System.Data.DataColumn columnErstellt;
            private global::System.Data.DataColumn columnGeaendert;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLaengengrad;
            private global::System.Data.DataColumn columnZeitZone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ProjektDataTable() {
                this.TableName = "TB_Projekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ProjektDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerEN12831Column {
                get {
                    return this.columnBerEN12831;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerKachelofenColumn {
                get {
                    return this.columnBerKachelofen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerMinergieColumn {
                get {
                    return this.columnBerMinergie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerMinergiePColumn {
                get {
                    return this.columnBerMinergieP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerMinergiePRaumColumn {
                get {
                    return this.columnBerMinergiePRaum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerMinergieRaumColumn {
                get {
                    return this.columnBerMinergieRaum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerLANLENOR3801Column {
                get {
                    return this.columnBerLANLENOR3801;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerLANLENOR3801RaumColumn {
                get {
                    return this.columnBerLANLENOR3801Raum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerLANLENOR3804Column {
                get {
                    return this.columnBerLANLENOR3804;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerLANLENOR3822dColumn {
                get {
                    return this.columnBerLANLENOR3822d;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerLANLENOR3823Column {
                get {
                    return this.columnBerLANLENOR3823;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BerLANLENOR3842Column {
                get {
                    return this.columnBerLANLENOR3842;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeschreibungColumn {
                get {
                    return this.columnBeschreibung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeschreibungStandortColumn {
                get {
                    return this.columnBeschreibungStandort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreitengradColumn {
                get {
                    return this.columnBreitengrad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErstelltColumn {
                get {
                    return this.columnErstellt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeaendertColumn {
                get {
                    return this.columnGeaendert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KbzColumn {
                get {
                    return this.columnKbz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaengengradColumn {
                get {
                    return this.columnLaengengrad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeitZoneColumn {
                get {
                    return this.columnZeitZone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ProjektRow this[int index] {
                get {
                    return ((TB_ProjektRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBerEN12831 = base.Columns["BerEN12831"];
                this.columnBerKachelofen = base.Columns["BerKachelofen"];
                this.columnBerMinergie = base.Columns["BerMinergie"];
                this.columnBerMinergieP = base.Columns["BerMinergieP"];
                this.columnBerMinergiePRaum = base.Columns["BerMinergiePRaum"];
                this.columnBerMinergieRaum = base.Columns["BerMinergieRaum"];
                this.columnBerLANLENOR3801 = base.Columns["BerLANLENOR3801"];
                this.columnBerLANLENOR3801Raum = base.Columns["BerLANLENOR3801Raum"];
                this.columnBerLANLENOR3804 = base.Columns["BerLANLENOR3804"];
                this.columnBerLANLENOR3822d = base.Columns["BerLANLENOR3822d"];
                this.columnBerLANLENOR3823 = base.Columns["BerLANLENOR3823"];
                this.columnBerLANLENOR3842 = base.Columns["BerLANLENOR3842"];
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBeschreibungStandort = base.Columns["BeschreibungStandort"];
                this.columnBez = base.Columns["Bez"];
                this.columnBreitengrad = base.Columns["Breitengrad"];
                this.columnErstellt = base.Columns["Erstellt"];
                this.columnGeaendert = base.Columns["Geaendert"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLaengengrad = base.Columns["Laengengrad"];
                this.columnZeitZone = base.Columns["ZeitZone"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBerEN12831 = new global::System.Data.DataColumn("BerEN12831", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerEN12831);
                this.columnBerKachelofen = new global::System.Data.DataColumn("BerKachelofen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerKachelofen);
                this.columnBerMinergie = new global::System.Data.DataColumn("BerMinergie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerMinergie);
                this.columnBerMinergieP = new global::System.Data.DataColumn("BerMinergieP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerMinergieP);
                this.columnBerMinergiePRaum = new global::System.Data.DataColumn("BerMinergiePRaum", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerMinergiePRaum);
                this.columnBerMinergieRaum = new global::System.Data.DataColumn("BerMinergieRaum", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerMinergieRaum);
                this.columnBerLANLENOR3801 = new global::System.Data.DataColumn("BerLANLENOR3801", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerLANLENOR3801);
                this.columnBerLANLENOR3801Raum = new global::System.Data.DataColumn("BerLANLENOR3801Raum", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerLANLENOR3801Raum);
                this.columnBerLANLENOR3804 = new global::System.Data.DataColumn("BerLANLENOR3804", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerLANLENOR3804);
                this.columnBerLANLENOR3822d = new global::System.Data.DataColumn("BerLANLENOR3822d", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerLANLENOR3822d);
                this.columnBerLANLENOR3823 = new global::System.Data.DataColumn("BerLANLENOR3823", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerLANLENOR3823);
                this.columnBerLANLENOR3842 = new global::System.Data.DataColumn("BerLANLENOR3842", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBerLANLENOR3842);
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBeschreibungStandort = new global::System.Data.DataColumn("BeschreibungStandort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibungStandort);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBreitengrad = new global::System.Data.DataColumn("Breitengrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreitengrad);
                this.columnErstellt = new global::System.Data.DataColumn("Erstellt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErstellt);
                this.columnGeaendert = new global::System.Data.DataColumn("Geaendert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeaendert);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLaengengrad = new global::System.Data.DataColumn("Laengengrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaengengrad);
                this.columnZeitZone = new global::System.Data.DataColumn("ZeitZone", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitZone);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ProjektRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ProjektRow);
            }
        }
        
        public partial class TB_ProjektRow : global::System.Data.DataRow {
            
            private TB_ProjektDataTable tableTB_Projekt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ProjektRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Projekt = ((TB_ProjektDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerEN12831 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerEN12831Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerEN12831\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerEN12831Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerKachelofen {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerKachelofenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerKachelofen\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerKachelofenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerLANLENOR3801 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerLANLENOR3801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerLANLENOR3801\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerLANLENOR3801Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerLANLENOR3801Raum {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerLANLENOR3801RaumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerLANLENOR3801Raum\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerLANLENOR3801RaumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerLANLENOR3804 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerLANLENOR3804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerLANLENOR3804\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerLANLENOR3804Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerLANLENOR3822d {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerLANLENOR3822dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerLANLENOR3822d\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerLANLENOR3822dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerLANLENOR3823 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerLANLENOR3823Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerLANLENOR3823\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerLANLENOR3823Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerLANLENOR3842 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerLANLENOR3842Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerLANLENOR3842\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerLANLENOR3842Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerMinergie {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerMinergieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerMinergie\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerMinergieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerMinergieP {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerMinergiePColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerMinergieP\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerMinergiePColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerMinergiePRaum {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerMinergiePRaumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerMinergiePRaum\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerMinergiePRaumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BerMinergieRaum {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.BerMinergieRaumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BerMinergieRaum\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BerMinergieRaumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.BeschreibungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BeschreibungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeschreibungStandort {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.BeschreibungStandortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeschreibungStandort\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BeschreibungStandortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Breitengrad {
                get {
                    try {
                        return ((float)(this[this.tableTB_Projekt.BreitengradColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breitengrad\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.BreitengradColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Erstellt {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.ErstelltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Erstellt\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.ErstelltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geaendert {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.GeaendertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Geaendert\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.GeaendertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Projekt.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Laengengrad {
                get {
                    try {
                        return ((float)(this[this.tableTB_Projekt.LaengengradColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Laengengrad\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.LaengengradColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZeitZone {
                get {
                    try {
                        return ((int)(this[this.tableTB_Projekt.ZeitZoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZeitZone\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.ZeitZoneColumn] = value;
                }
            }
        }
        
        public partial class TB_SystemLANLENOR3823LueftungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3823LueftungDataTable() {
                this.TableName = "TB_SystemLANLENOR3823Lueftung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemLANLENOR3823LueftungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("FrischluftWechsel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("LueftungJahresprofilID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LueftungsStrategie", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungLANLENOR3823DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3823DataTable() {
                this.TableName = "TB_NutzungLANLENOR3823";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3823DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3823Row FindByID(int ID) {
                return ((TB_NutzungLANLENOR3823Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeleuchtungJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("GeraeteJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("PersonenJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGeraeteLeistungLatent", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGueltig", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR3823Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR3823Row);
            }
        }
        
        public partial class TB_NutzungLANLENOR3823Row : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR3823DataTable tableTB_NutzungLANLENOR3823;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3823Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR3823 = ((TB_NutzungLANLENOR3823DataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungMinergieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieDataTable() {
                this.TableName = "TB_NutzungMinergie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRow FindByID(int ID) {
                return ((TB_NutzungMinergieRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergieRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergieRow);
            }
        }
        
        public partial class TB_NutzungMinergieRow : global::System.Data.DataRow {
            
            private TB_NutzungMinergieDataTable tableTB_NutzungMinergie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergie = ((TB_NutzungMinergieDataTable)(this.Table));
            }
        }
        
        public partial class TB_HeizflaecheDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheDataTable() {
                this.TableName = "TB_Heizflaeche";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizflaecheDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheRow FindByID(int ID) {
                return ((TB_HeizflaecheRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("LeistungElo", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantBreit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantDicke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantEpsilon", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantLaenge", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WandBodenID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_HeizflaecheRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_HeizflaecheRow);
            }
        }
        
        public partial class TB_HeizflaecheRow : global::System.Data.DataRow {
            
            private TB_HeizflaecheDataTable tableTB_Heizflaeche;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizflaecheRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Heizflaeche = ((TB_HeizflaecheDataTable)(this.Table));
            }
        }
        
        public partial class TB_HeizflaecheZugDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheZugDataTable() {
                this.TableName = "TB_HeizflaecheZug";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizflaecheZugDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HeizflaecheID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("KachelZugID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("ZugAnteil", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemKachelOfenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelOfenDataTable() {
                this.TableName = "TB_SystemKachelOfen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemKachelOfenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelOfenRow this[int index] {
                get {
                    return ((TB_SystemKachelOfenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelOfenRow FindByID(int ID) {
                return ((TB_SystemKachelOfenRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AbgasMassenStrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussentempSim2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("BrA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrAnteilKern", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrB", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrD", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrL", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BrTemperatur", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HeizwertHolz", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3BrennStoffmax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3Leistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3NennHeizZeit", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("KernCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantelCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantelDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantelLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nennheizzeit2", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("StartZeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereBr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereGlasBr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereGlasLg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereLg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgLambda", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemKachelOfenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemKachelOfenRow);
            }
        }
        
        public partial class TB_SystemKachelOfenRow : global::System.Data.DataRow {
            
            private TB_SystemKachelOfenDataTable tableTB_SystemKachelOfen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemKachelOfenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemKachelOfen = ((TB_SystemKachelOfenDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemKachelZugDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelZugDataTable() {
                this.TableName = "TB_SystemKachelZug";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemKachelZugDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelZugRow FindByID(int ID) {
                return ((TB_SystemKachelZugRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AnteilKern", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AnteilMantel", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("KachelOfenID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil1", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil2", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil3", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil4", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil5", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil6", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugB", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugD", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugL", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemKachelZugRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemKachelZugRow);
            }
        }
        
        public partial class TB_SystemKachelZugRow : global::System.Data.DataRow {
            
            private TB_SystemKachelZugDataTable tableTB_SystemKachelZug;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemKachelZugRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemKachelZug = ((TB_SystemKachelZugDataTable)(this.Table));
            }
        }
        
        public partial class TB_ThermischesSystemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ThermischesSystemDataTable() {
                this.TableName = "TB_ThermischesSystem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ThermischesSystemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_ThermischesSystemRow(TB_ThermischesSystemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ThermischesSystemRow NewTB_ThermischesSystemRow() {
                return ((TB_ThermischesSystemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ThermischesSystemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ThermischesSystemRow);
            }
        }
        
        public partial class TB_ThermischesSystemRow : global::System.Data.DataRow {
            
            private TB_ThermischesSystemDataTable tableTB_ThermischesSystem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ThermischesSystemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_ThermischesSystem = ((TB_ThermischesSystemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_ThermischesSystem.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_ThermischesSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_ThermischesSystem.IDColumn] = value;
                }
            }
        }
        
        public partial class TB_NutzungLANLENOR3842DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3842DataTable() {
                this.TableName = "TB_NutzungLANLENOR3842";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3842DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Cheminee", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("GrundrissTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lueftungsanlage1h", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lueftungsanlage24h", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BeschattungGebaeudeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungGebaeudeDataTable() {
                this.TableName = "TB_BeschattungGebaeude";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BeschattungGebaeudeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Durchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungMinergiePRaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePRaumDataTable() {
                this.TableName = "TB_NutzungMinergiePRaum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergiePRaumDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ElektroVerbrauchFuerq", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("KH", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KN", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KO", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KS", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kta", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KW", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TH", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TN", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TO", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TS", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tta", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TW", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungMinergieRaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRaumDataTable() {
                this.TableName = "TB_NutzungMinergieRaum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieRaumDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungLANLENOR3801RaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801RaumDataTable() {
                this.TableName = "TB_NutzungLANLENOR3801Raum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3801RaumDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Regulierung", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Stda_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftvolumenStrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdBez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdC_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdKbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRegulierung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Stdtau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysLuftID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Waermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_StandardNutzungDataTable {
            
            private global::System.Data.DataColumn columnAktivitaetsgrad;
            private global::System.Data.DataColumn columnAkzentbeleuchtungBis;
            private global::System.Data.DataColumn columnAkzentbeleuchtungStandard;
            private global::System.Data.DataColumn columnAkzentbeleuchtungVon;
            private global::System.Data.DataColumn columnAndereFeuchtequellenBis;
            private global::System.Data.DataColumn columnAndereFeuchtequellenStandard;
            private global::System.Data.DataColumn columnAndereFeuchtequellenVon;
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnAussenluftvolumenstromBetriebszeit;
            private global::System.Data.DataColumn columnAussenluftvolumenstromProPerson;
            private global::System.Data.DataColumn columnAussenluftvolumenstromRuhezeit;
            private global::System.Data.DataColumn columnBekleidungSommerBis;
            private global::System.Data.DataColumn columnBekleidungSommerStandard;
            private global::System.Data.DataColumn columnBekleidungSommerVon;
            private global::System.Data.DataColumn columnBekleidungWinterBis;
            private global::System.Data.DataColumn columnBekleidungWinterStandard;
            private global::System.Data.DataColumn columnBekleidungWinterVon;
            private global::System.Data.DataColumn columnBeleuchtungssteuerung;
            private global::System.Data.DataColumn columnBeleuchtungsstaerkeWartungswert;
            private global::System.Data.DataColumn columnBewertungsebene;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnFeuchterekuperationsgradBis;
            private global::System.Data.DataColumn columnFeuchterekuperationsgradStandard;
            private global::System.Data.DataColumn columnFeuchterekuperationsgradVon;
            private global::System.Data.DataColumn columnGeraetelastBis;
            private global::System.Data.DataColumn columnGeraetelastStandard;
            private global::System.Data.DataColumn columnGeraetelastVon;
            private global::System.Data.DataColumn columnGlasanteilFassadeBis;
            private global::System.Data.DataColumn columnGlasanteilFassadeStandard;
            private global::System.Data.DataColumn columnGlasanteilFassadeVon;
            private global::System.Data.DataColumn columngWertGlas;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInfiltration;
            private global::System.Data.DataColumn columnIstNachtsLichtEin;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLaermempfindlichkeitID;
            private global::System.Data.DataColumn columnMonatsprofilID;
            private global::System.Data.DataColumn columnNachhallzeitBis;
            private global::System.Data.DataColumn columnNachhallzeitStandard;
            private global::System.Data.DataColumn columnNachhallzeitVon;
            private global::System.Data.DataColumn columnPersonenflaecheNettoBis;
            private global::System.Data.DataColumn columnPersonenflaecheNettoStandard;
            private global::System.Data.DataColumn columnPersonenflaecheNettoVon;
            private global::System.Data.DataColumn columnRahmenanteil;
            private global::System.Data.DataColumn columnRaumbeleuchtungBis;
            private global::System.Data.DataColumn columnRaumbeleuchtungStandard;
            private global::System.Data.DataColumn columnRaumbeleuchtungVon;
            private global::System.Data.DataColumn columnRaumH;
            private global::System.Data.DataColumn columnRaumL;
            private global::System.Data.DataColumn columnRaumT;
            private global::System.Data.DataColumn columnRaumtemperaturSommerBis;
            private global::System.Data.DataColumn columnRaumtemperaturSommerStandard;
            private global::System.Data.DataColumn columnRaumtemperaturSommerVon;
            private global::System.Data.DataColumn columnRaumtemperaturWinterBis;
            private global::System.Data.DataColumn columnRaumtemperaturWinterStandard;
            private global::System.Data.DataColumn columnRaumtemperaturWinterVon;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnRelativeRaumluftfeuchteWinterVon;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteSommerBis;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteSommerStandard;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteSommerVon;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteWinterBis;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteWinterStandard;
            private global::System.Data.DataColumn columnSollwertSonnenschutz;
            private global::System.Data.DataColumn columnStdMonatsprofilID;
            private global::System.Data.DataColumn columnStdWoProfilGeraetID;
            private global::System.Data.DataColumn columnStdWoProfilPersonID;
            private global::System.Data.DataColumn columnTotalWasserverbrauchBis;
            private global::System.Data.DataColumn columnTotalWasserverbrauchStandard;
            private global::System.Data.DataColumn columnTotalWasserverbrauchVon;
            private global::System.Data.DataColumn columnUrsprungVon;
            private global::System.Data.DataColumn columnUWertFenster;
            private global::System.Data.DataColumn columnUWertOpakeBauteile;
            private global::System.Data.DataColumn columnVentilatorleistungGrenzwert;
            private global::System.Data.DataColumn columnVentilatorleistungZielwert;
            private global::System.Data.DataColumn columnVentilatorRegelungGrenzwert;
            private global::System.Data.DataColumn columnVentilatorRegelungZielwert;
            private global::System.Data.DataColumn columnVerschattung;
            private global::System.Data.DataColumn columnWaermerueckgewinnungLueftungBis;
            private global::System.Data.DataColumn columnWaermerueckgewinnungLueftungStandard;
            private global::System.Data.DataColumn columnWaermerueckgewinnungLueftungVon;
            private global::System.Data.DataColumn columnWaermespeicherkapazitaetRaumLeicht;
            private global::System.Data.DataColumn columnWaermespeicherkapazitaetRaumMittel;
            private global::System.Data.DataColumn columnWaermespeicherkapazitaetRaumSchwer;
            private global::System.Data.DataColumn columnWarmwasserbedarf60Bis;
            private global::System.Data.DataColumn columnWarmwasserbedarf60Standard;
            private global::System.Data.DataColumn columnWarmwasserbedarf60Von;
            private global::System.Data.DataColumn columnWoProfilGeraetID;
            private global::System.Data.DataColumn columnWoProfilPersonID;
            private TB_StandardNutzungRowChangeEventHandler gk;
            private TB_StandardNutzungRowChangeEventHandler gl;
            private TB_StandardNutzungRowChangeEventHandler gm;
            private TB_StandardNutzungRowChangeEventHandler gn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungDataTable() {
                this.TableName = "TB_StandardNutzung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        public partial class TB_StandardNutzungRow : global::System.Data.DataRow {
            
            private TB_StandardNutzungDataTable tableTB_StandardNutzung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_StandardNutzung = ((TB_StandardNutzungDataTable)(this.Table));
            }
        }
        
        public delegate void TB_StandardNutzungRowChangeEventHandler(object sender, TB_StandardNutzungRowChangeEvent e);
        
        public class TB_StandardNutzungRowChangeEvent : global::System.EventArgs {
            
            private TB_StandardNutzungRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungRowChangeEvent(TB_StandardNutzungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class TB_StandardNutzungMonatsProfilDataTable {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApr = base.Columns["Apr"];
                this.columnAug = base.Columns["Aug"];
                this.columnBez = base.Columns["Bez"];
                this.columnDez = base.Columns["Dez"];
                this.columnFeb = base.Columns["Feb"];
                this.columnID = base.Columns["ID"];
                this.columnJan = base.Columns["Jan"];
                this.columnJul = base.Columns["Jul"];
                this.columnJun = base.Columns["Jun"];
                this.columnMai = base.Columns["Mai"];
                this.columnMar = base.Columns["Mar"];
                this.columnNov = base.Columns["Nov"];
                this.columnOkt = base.Columns["Okt"];
                this.columnSep = base.Columns["Sep"];
                this.columnStandardNutzungCode = base.Columns["StandardNutzungCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApr = new global::System.Data.DataColumn("Apr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr);
                this.columnAug = new global::System.Data.DataColumn("Aug", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnDez = new global::System.Data.DataColumn("Dez", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDez);
                this.columnFeb = new global::System.Data.DataColumn("Feb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJan = new global::System.Data.DataColumn("Jan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan);
                this.columnJul = new global::System.Data.DataColumn("Jul", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul);
                this.columnJun = new global::System.Data.DataColumn("Jun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun);
                this.columnMai = new global::System.Data.DataColumn("Mai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai);
                this.columnMar = new global::System.Data.DataColumn("Mar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar);
                this.columnNov = new global::System.Data.DataColumn("Nov", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov);
                this.columnOkt = new global::System.Data.DataColumn("Okt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkt);
                this.columnSep = new global::System.Data.DataColumn("Sep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep);
                this.columnStandardNutzungCode = new global::System.Data.DataColumn("StandardNutzungCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardNutzungCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_StandardNutzungMonatsProfilRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_StandardNutzungMonatsProfilRow);
            }
        }
        
        public partial class TB_StandardNutzungMonatsProfilRow : global::System.Data.DataRow {
            
            private TB_StandardNutzungMonatsProfilDataTable tableTB_StandardNutzungMonatsProfil;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungMonatsProfilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_StandardNutzungMonatsProfil = ((TB_StandardNutzungMonatsProfilDataTable)(this.Table));
            }
        }
        
        public delegate void TB_StandardNutzungMonatsProfilRowChangeEventHandler(object sender, TB_StandardNutzungMonatsProfilRowChangeEvent e);
        
        public class TB_StandardNutzungMonatsProfilRowChangeEvent : global::System.EventArgs {
            
            private TB_StandardNutzungMonatsProfilRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilRowChangeEvent(TB_StandardNutzungMonatsProfilRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class TB_HeizungLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizungLANLENOR3804DataTable() {
                this.TableName = "TB_HeizungLANLENOR3804";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizungLANLENOR3804DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SysHEID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_LueftungLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInfiltration;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LueftungLANLENOR3804DataTable() {
                this.TableName = "TB_LueftungLANLENOR3804";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LueftungLANLENOR3804DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnInfiltration = base.Columns["Infiltration"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AULOhneBelegung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AuskuehlungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("EinheitVolumenstromID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInfiltration = new global::System.Data.DataColumn("Infiltration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltration);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SysLGID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VolumenABL", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VolumenZUL", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_KuehlungLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_KuehlungLANLENOR3804DataTable() {
                this.TableName = "TB_KuehlungLANLENOR3804";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_KuehlungLANLENOR3804DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("Flaeche", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstEinheitProzent", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstNachtlueftung", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Leistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SysKEID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempDiff", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemLueftungGeraetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLueftungGeraetDataTable() {
                this.TableName = "TB_SystemLueftungGeraet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemLueftungGeraetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AnlagenStandardID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                base.Columns.Add(new global::System.Data.DataColumn("BefeuchtungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("DruckverlustAbl", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DruckverlustZul", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EntfeuchtungID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FeuchteRueckgewinnung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("SpezVentilatorLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysHEID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysKEID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempZuluft", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VentilatorStufeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Waermerueckgewinnungsgrad", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WirkungsgradAbl", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WirkungsgradZul", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemKaelteErzeugungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKaelteErzeugungDataTable() {
                this.TableName = "TB_SystemKaelteErzeugung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemKaelteErzeugungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Nutzungsgrad", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemHeizungErzeugungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizungErzeugungDataTable() {
                this.TableName = "TB_SystemHeizungErzeugung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemHeizungErzeugungDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                base.Columns.Add(new global::System.Data.DataColumn("Nutzungsgrad", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungLANLENOR38012006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR38012006DataTable() {
                this.TableName = "TB_NutzungLANLENOR38012006";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR38012006DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GewNeubau", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GewUmbau", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RegulierungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("Stda_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftvolumenStrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdBez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdC_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRegulierungID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Stdtau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysLuftID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Waermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungMinergie2006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergie2006DataTable() {
                this.TableName = "TB_NutzungMinergie2006";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergie2006DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GewNeubau", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GewUmbau", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("RegelungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungMinergieP2006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnReihenfolge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieP2006DataTable() {
                this.TableName = "TB_NutzungMinergieP2006";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieP2006DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ElektroVerbrauchFuerq", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GewNeubau", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GewUmbau", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("RegelungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                base.Columns.Add(new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_RaumLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnUWertFenster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumLANLENOR3804DataTable() {
                this.TableName = "TB_RaumLANLENOR3804";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumLANLENOR3804DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_RaumLANLENOR3804Row(TB_RaumLANLENOR3804Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnUWertFenster = base.Columns["UWertFenster"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BauMasseID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeleuchtungsRegelungID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beleuchtungsstaerke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FensterFlProzAW1", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FensterFlProzAW2", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Feuchtequellen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HatDach", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstFensterAW1Prozent", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstFensterAW2Prozent", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstFensterlueftungMoeglichBeiBelegung", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IstFensterlueftungMoeglichOhneBelegung", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MaxKomfortTemperatur", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MaxRelLuftfeuchte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MinKomfortTemperatur", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MinRelLuftfeuchte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MitBauteile", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NachtabsenkungSommer", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NachtabsenkungWinter", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrientierungAW1ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrientierungAW2ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TabsBelegungsdichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TabsMaxVorlaufTempSommer", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TabsMaxVorlaufTempWinter", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TagsRegelungID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnUWertFenster = new global::System.Data.DataColumn("UWertFenster", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertFenster);
                base.Columns.Add(new global::System.Data.DataColumn("UWertOpak", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermeKapazitaet", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermelastAkzentbeleuchtung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermelastBeleuchtung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermelastGeraet", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermelastID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumLANLENOR3804Row NewTB_RaumLANLENOR3804Row() {
                return ((TB_RaumLANLENOR3804Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_RaumLANLENOR3804Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_RaumLANLENOR3804Row);
            }
        }
        
        public partial class TB_RaumLANLENOR3804Row : global::System.Data.DataRow {
            
            private TB_RaumLANLENOR3804DataTable tableTB_RaumLANLENOR3804;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumLANLENOR3804Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_RaumLANLENOR3804 = ((TB_RaumLANLENOR3804DataTable)(this.Table));
            }
        }
        
        public partial class TB_MeteoStationZusatzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKH;
            private global::System.Data.DataColumn columnKN;
            private global::System.Data.DataColumn columnKO;
            private global::System.Data.DataColumn columnKS;
            private global::System.Data.DataColumn columnKta;
            private global::System.Data.DataColumn columnKW;
            private global::System.Data.DataColumn columnTH;
            private global::System.Data.DataColumn columnTN;
            private global::System.Data.DataColumn columnTO;
            private global::System.Data.DataColumn columnTS;
            private global::System.Data.DataColumn columnTta;
            private global::System.Data.DataColumn columnTW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzDataTable() {
                this.TableName = "TB_MeteoStationZusatz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoStationZusatzDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KHColumn {
                get {
                    return this.columnKH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KNColumn {
                get {
                    return this.columnKN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KOColumn {
                get {
                    return this.columnKO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSColumn {
                get {
                    return this.columnKS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtaColumn {
                get {
                    return this.columnKta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KWColumn {
                get {
                    return this.columnKW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THColumn {
                get {
                    return this.columnTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNColumn {
                get {
                    return this.columnTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOColumn {
                get {
                    return this.columnTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSColumn {
                get {
                    return this.columnTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TtaColumn {
                get {
                    return this.columnTta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TWColumn {
                get {
                    return this.columnTW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_MeteoStationZusatzRow(TB_MeteoStationZusatzRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKH = base.Columns["KH"];
                this.columnKN = base.Columns["KN"];
                this.columnKO = base.Columns["KO"];
                this.columnKS = base.Columns["KS"];
                this.columnKta = base.Columns["Kta"];
                this.columnKW = base.Columns["KW"];
                this.columnTH = base.Columns["TH"];
                this.columnTN = base.Columns["TN"];
                this.columnTO = base.Columns["TO"];
                this.columnTS = base.Columns["TS"];
                this.columnTta = base.Columns["Tta"];
                this.columnTW = base.Columns["TW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnKN = new global::System.Data.DataColumn("KN", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKN);
                this.columnKO = new global::System.Data.DataColumn("KO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKO);
                this.columnKS = new global::System.Data.DataColumn("KS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKS);
                this.columnKta = new global::System.Data.DataColumn("Kta", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKta);
                this.columnKW = new global::System.Data.DataColumn("KW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKW);
                this.columnTH = new global::System.Data.DataColumn("TH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTH);
                this.columnTN = new global::System.Data.DataColumn("TN", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTN);
                this.columnTO = new global::System.Data.DataColumn("TO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTO);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnTta = new global::System.Data.DataColumn("Tta", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTta);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzRow NewTB_MeteoStationZusatzRow() {
                return ((TB_MeteoStationZusatzRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_MeteoStationZusatzRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_MeteoStationZusatzRow);
            }
        }
        
        public partial class TB_MeteoStationZusatzRow : global::System.Data.DataRow {
            
            private TB_MeteoStationZusatzDataTable tableTB_MeteoStationZusatz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoStationZusatzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MeteoStationZusatz = ((TB_MeteoStationZusatzDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStationZusatz.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KH {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KH\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KN {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KN\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KO {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KO\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KS {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KS\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KW {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KW\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kta {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KtaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kta\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KtaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TH {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.THColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TH\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.THColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TN {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TN\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TO {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TO\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TS {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TS\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TW {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TW\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Tta {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TtaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tta\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TtaColumn] = value;
                }
            }
        }
        
    }
}

#pragma warning restore 1591
