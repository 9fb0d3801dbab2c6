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
            
            private global::System.Data.DataColumn columnAdrID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RefAdresseRow this[int index] {
                get {
                    return ((TZ_RefAdresseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TZ_RefAdresseDataTable cln = ((TZ_RefAdresseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TZ_RefAdresseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAdrID = base.Columns["AdrID"];
                this.columnID = base.Columns["ID"];
                this.columnParTypID = base.Columns["ParTypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAdrID = new global::System.Data.DataColumn("AdrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParTypID = new global::System.Data.DataColumn("ParTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParTypID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RefAdresseRow NewTZ_RefAdresseRow() {
                return ((TZ_RefAdresseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TZ_RefAdresseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TZ_RefAdresseRow);
            }
        }
        
        public partial class TZ_RefAdresseRow : global::System.Data.DataRow {
            
            private TZ_RefAdresseDataTable tableTZ_RefAdresse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_RefAdresseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTZ_RefAdresse = ((TZ_RefAdresseDataTable)(this.Table));
            }
        }
        
        public partial class TB_AdresseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFaxNummer;
            private global::System.Data.DataColumn columnFirma1;
            private global::System.Data.DataColumn columnFirma2;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMail;
            private global::System.Data.DataColumn columnNameVorname;
            private global::System.Data.DataColumn columnPLZOrt;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStrasseundNr;
            private global::System.Data.DataColumn columnTelNummer;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AdresseRow this[int index] {
                get {
                    return ((TB_AdresseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_AdresseDataTable cln = ((TB_AdresseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_AdresseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFaxNummer = base.Columns["FaxNummer"];
                this.columnFirma1 = base.Columns["Firma1"];
                this.columnFirma2 = base.Columns["Firma2"];
                this.columnID = base.Columns["ID"];
                this.columnMail = base.Columns["Mail"];
                this.columnNameVorname = base.Columns["NameVorname"];
                this.columnPLZOrt = base.Columns["PLZOrt"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStrasseundNr = base.Columns["StrasseundNr"];
                this.columnTelNummer = base.Columns["TelNummer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFaxNummer = new global::System.Data.DataColumn("FaxNummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNummer);
                this.columnFirma1 = new global::System.Data.DataColumn("Firma1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma1);
                this.columnFirma2 = new global::System.Data.DataColumn("Firma2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma2);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnNameVorname = new global::System.Data.DataColumn("NameVorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameVorname);
                this.columnPLZOrt = new global::System.Data.DataColumn("PLZOrt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLZOrt);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStrasseundNr = new global::System.Data.DataColumn("StrasseundNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrasseundNr);
                this.columnTelNummer = new global::System.Data.DataColumn("TelNummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNummer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AdresseRow NewTB_AdresseRow() {
                return ((TB_AdresseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_AdresseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_AdresseRow);
            }
        }
        
        public partial class TB_AdresseRow : global::System.Data.DataRow {
            
            private TB_AdresseDataTable tableTB_Adresse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AdresseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Adresse = ((TB_AdresseDataTable)(this.Table));
            }
        }
        
        public partial class TB_BeschattungProjektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAchseX;
            private global::System.Data.DataColumn columnAchseY;
            private global::System.Data.DataColumn columnAchseZ;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnDurchlaessigkeit;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnNeigung;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungProjektRow this[int index] {
                get {
                    return ((TB_BeschattungProjektRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BeschattungProjektDataTable cln = ((TB_BeschattungProjektDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BeschattungProjektDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchseX = base.Columns["AchseX"];
                this.columnAchseY = base.Columns["AchseY"];
                this.columnAchseZ = base.Columns["AchseZ"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBr = base.Columns["Br"];
                this.columnDurchlaessigkeit = base.Columns["Durchlaessigkeit"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLg = base.Columns["Lg"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAchseX = new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX);
                this.columnAchseY = new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY);
                this.columnAchseZ = new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseZ);
                this.columnAzimut = new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzimut);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
                this.columnDurchlaessigkeit = new global::System.Data.DataColumn("Durchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurchlaessigkeit);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungProjektRow NewTB_BeschattungProjektRow() {
                return ((TB_BeschattungProjektRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BeschattungProjektRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BeschattungProjektRow);
            }
        }
        
        public partial class TB_BeschattungProjektRow : global::System.Data.DataRow {
            
            private TB_BeschattungProjektDataTable tableTB_BeschattungProjekt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BeschattungProjektRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BeschattungProjekt = ((TB_BeschattungProjektDataTable)(this.Table));
            }
        }
        
        public partial class TB_MeteoMonatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGE;
            private global::System.Data.DataColumn columnGH;
            private global::System.Data.DataColumn columnGN;
            private global::System.Data.DataColumn columnGS;
            private global::System.Data.DataColumn columnGW;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMonat;
            private global::System.Data.DataColumn columnMTID;
            private global::System.Data.DataColumn columntaMittel;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonatRow this[int index] {
                get {
                    return ((TB_MeteoMonatRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_MeteoMonatDataTable cln = ((TB_MeteoMonatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_MeteoMonatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGE = base.Columns["GE"];
                this.columnGH = base.Columns["GH"];
                this.columnGN = base.Columns["GN"];
                this.columnGS = base.Columns["GS"];
                this.columnGW = base.Columns["GW"];
                this.columnID = base.Columns["ID"];
                this.columnMonat = base.Columns["Monat"];
                this.columnMTID = base.Columns["MTID"];
                this.columntaMittel = base.Columns["taMittel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGE = new global::System.Data.DataColumn("GE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGE);
                this.columnGH = new global::System.Data.DataColumn("GH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGH);
                this.columnGN = new global::System.Data.DataColumn("GN", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGN);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnGW = new global::System.Data.DataColumn("GW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGW);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMonat = new global::System.Data.DataColumn("Monat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonat);
                this.columnMTID = new global::System.Data.DataColumn("MTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTID);
                this.columntaMittel = new global::System.Data.DataColumn("taMittel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaMittel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonatRow NewTB_MeteoMonatRow() {
                return ((TB_MeteoMonatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_MeteoMonatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_MeteoMonatRow);
            }
        }
        
        public partial class TB_MeteoMonatRow : global::System.Data.DataRow {
            
            private TB_MeteoMonatDataTable tableTB_MeteoMonat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoMonatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MeteoMonat = ((TB_MeteoMonatDataTable)(this.Table));
            }
        }
        
        public partial class TB_MeteoStationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHKlar;
            private global::System.Data.DataColumn columnHoehe;
            private global::System.Data.DataColumn columnHTTMax;
            private global::System.Data.DataColumn columnHTTMin;
            private global::System.Data.DataColumn columnHWindRichtung;
            private global::System.Data.DataColumn columnHWindStaerke;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstEN12831;
            private global::System.Data.DataColumn columnIstLANLENOR3801;
            private global::System.Data.DataColumn columnIstLANLENOR3801Opt;
            private global::System.Data.DataColumn columnIstLANLENOR3822d;
            private global::System.Data.DataColumn columnIstLANLENOR3823;
            private global::System.Data.DataColumn columnIstLANLENOR3842;
            private global::System.Data.DataColumn columnJahresMittelwert;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnKlimaDateiDOE2;
            private global::System.Data.DataColumn columnNormAuslegungsTemp;
            private global::System.Data.DataColumn columnQuelle;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnReportStartZeit;
            private global::System.Data.DataColumn columnSKlar;
            private global::System.Data.DataColumn columnSTTMax;
            private global::System.Data.DataColumn columnSTTMin;
            private global::System.Data.DataColumn columnSWindRichtung;
            private global::System.Data.DataColumn columnSWindStaerke;
            private global::System.Data.DataColumn columnWindklasseFeierLage;
            private global::System.Data.DataColumn columnWindrichtungExponierteLage;
            private global::System.Data.DataColumn columnIstLANLENOR3804;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public override global::System.Data.DataTable Clone() {
                TB_MeteoStationDataTable cln = ((TB_MeteoStationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_MeteoStationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnHKlar = base.Columns["HKlar"];
                this.columnHoehe = base.Columns["Hoehe"];
                this.columnHTTMax = base.Columns["HTTMax"];
                this.columnHTTMin = base.Columns["HTTMin"];
                this.columnHWindRichtung = base.Columns["HWindRichtung"];
                this.columnHWindStaerke = base.Columns["HWindStaerke"];
                this.columnID = base.Columns["ID"];
                this.columnIstEN12831 = base.Columns["IstEN12831"];
                this.columnIstLANLENOR3801 = base.Columns["IstLANLENOR3801"];
                this.columnIstLANLENOR3801Opt = base.Columns["IstLANLENOR3801Opt"];
                this.columnIstLANLENOR3822d = base.Columns["IstLANLENOR3822d"];
                this.columnIstLANLENOR3823 = base.Columns["IstLANLENOR3823"];
                this.columnIstLANLENOR3842 = base.Columns["IstLANLENOR3842"];
                this.columnJahresMittelwert = base.Columns["JahresMittelwert"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnKlimaDateiDOE2 = base.Columns["KlimaDateiDOE2"];
                this.columnNormAuslegungsTemp = base.Columns["NormAuslegungsTemp"];
                this.columnQuelle = base.Columns["Quelle"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnReportStartZeit = base.Columns["ReportStartZeit"];
                this.columnSKlar = base.Columns["SKlar"];
                this.columnSTTMax = base.Columns["STTMax"];
                this.columnSTTMin = base.Columns["STTMin"];
                this.columnSWindRichtung = base.Columns["SWindRichtung"];
                this.columnSWindStaerke = base.Columns["SWindStaerke"];
                this.columnWindklasseFeierLage = base.Columns["WindklasseFeierLage"];
                this.columnWindrichtungExponierteLage = base.Columns["WindrichtungExponierteLage"];
                this.columnIstLANLENOR3804 = base.Columns["IstLANLENOR3804"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHKlar = new global::System.Data.DataColumn("HKlar", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKlar);
                this.columnHoehe = new global::System.Data.DataColumn("Hoehe", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoehe);
                this.columnHTTMax = new global::System.Data.DataColumn("HTTMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTTMax);
                this.columnHTTMin = new global::System.Data.DataColumn("HTTMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTTMin);
                this.columnHWindRichtung = new global::System.Data.DataColumn("HWindRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWindRichtung);
                this.columnHWindStaerke = new global::System.Data.DataColumn("HWindStaerke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWindStaerke);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstEN12831 = new global::System.Data.DataColumn("IstEN12831", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstEN12831);
                this.columnIstLANLENOR3801 = new global::System.Data.DataColumn("IstLANLENOR3801", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3801);
                this.columnIstLANLENOR3801Opt = new global::System.Data.DataColumn("IstLANLENOR3801Opt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3801Opt);
                this.columnIstLANLENOR3822d = new global::System.Data.DataColumn("IstLANLENOR3822d", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3822d);
                this.columnIstLANLENOR3823 = new global::System.Data.DataColumn("IstLANLENOR3823", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3823);
                this.columnIstLANLENOR3842 = new global::System.Data.DataColumn("IstLANLENOR3842", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3842);
                this.columnJahresMittelwert = new global::System.Data.DataColumn("JahresMittelwert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJahresMittelwert);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnKlimaDateiDOE2 = new global::System.Data.DataColumn("KlimaDateiDOE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimaDateiDOE2);
                this.columnNormAuslegungsTemp = new global::System.Data.DataColumn("NormAuslegungsTemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormAuslegungsTemp);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnReportStartZeit = new global::System.Data.DataColumn("ReportStartZeit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportStartZeit);
                this.columnSKlar = new global::System.Data.DataColumn("SKlar", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKlar);
                this.columnSTTMax = new global::System.Data.DataColumn("STTMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTMax);
                this.columnSTTMin = new global::System.Data.DataColumn("STTMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTMin);
                this.columnSWindRichtung = new global::System.Data.DataColumn("SWindRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWindRichtung);
                this.columnSWindStaerke = new global::System.Data.DataColumn("SWindStaerke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWindStaerke);
                this.columnWindklasseFeierLage = new global::System.Data.DataColumn("WindklasseFeierLage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindklasseFeierLage);
                this.columnWindrichtungExponierteLage = new global::System.Data.DataColumn("WindrichtungExponierteLage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindrichtungExponierteLage);
                this.columnIstLANLENOR3804 = new global::System.Data.DataColumn("IstLANLENOR3804", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3804);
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
        
        public delegate void TB_MeteoStationRowChangeEventHandler(object sender, TB_MeteoStationRowChangeEvent e);
        
        public class TB_MeteoStationRowChangeEvent : global::System.EventArgs {
            
            private TB_MeteoStationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRowChangeEvent(TB_MeteoStationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRow Row {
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
        
        public partial class TB_BereichTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnbWert;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columntrWinter;
            private global::System.Data.DataColumn columnTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypRow this[int index] {
                get {
                    return ((TB_BereichTypRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BereichTypDataTable cln = ((TB_BereichTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BereichTypDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnbWert = base.Columns["bWert"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columntrWinter = base.Columns["trWinter"];
                this.columnTypID = base.Columns["TypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnbWert = new global::System.Data.DataColumn("bWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbWert);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columntrWinter = new global::System.Data.DataColumn("trWinter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrWinter);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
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
            private global::System.Data.DataColumn columnBezeichnungLANLENORNutzung;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnMinLuftWechsel;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columntrSommer;
            private global::System.Data.DataColumn columntrWinter;
            private global::System.Data.DataColumn columnTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_RaumTypDataTable cln = ((TB_RaumTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_RaumTypDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnBezeichnungLANLENORNutzung = base.Columns["BezeichnungLANLENORNutzung"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnMinLuftWechsel = base.Columns["MinLuftWechsel"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columntrSommer = base.Columns["trSommer"];
                this.columntrWinter = base.Columns["trWinter"];
                this.columnTypID = base.Columns["TypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBezeichnungLANLENORNutzung = new global::System.Data.DataColumn("BezeichnungLANLENORNutzung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezeichnungLANLENORNutzung);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnMinLuftWechsel = new global::System.Data.DataColumn("MinLuftWechsel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLuftWechsel);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columntrSommer = new global::System.Data.DataColumn("trSommer", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrSommer);
                this.columntrWinter = new global::System.Data.DataColumn("trWinter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrWinter);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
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
            
            private global::System.Data.DataColumn columnAbfID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnCp;
            private global::System.Data.DataColumn columnDichte;
            private global::System.Data.DataColumn columnDicke;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstRWert;
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLambda;
            private global::System.Data.DataColumn columnLamdaD;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnRWert;
            private global::System.Data.DataColumn columnUeberwacht;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_SchichtDataTable cln = ((TB_SchichtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SchichtDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbfID = base.Columns["AbfID"];
                this.columnBez = base.Columns["Bez"];
                this.columnCp = base.Columns["Cp"];
                this.columnDichte = base.Columns["Dichte"];
                this.columnDicke = base.Columns["Dicke"];
                this.columnID = base.Columns["ID"];
                this.columnIstRWert = base.Columns["IstRWert"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLambda = base.Columns["Lambda"];
                this.columnLamdaD = base.Columns["LamdaD"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnRWert = base.Columns["RWert"];
                this.columnUeberwacht = base.Columns["Ueberwacht"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbfID = new global::System.Data.DataColumn("AbfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbfID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnCp = new global::System.Data.DataColumn("Cp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCp);
                this.columnDichte = new global::System.Data.DataColumn("Dichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDichte);
                this.columnDicke = new global::System.Data.DataColumn("Dicke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDicke);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstRWert = new global::System.Data.DataColumn("IstRWert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstRWert);
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLambda = new global::System.Data.DataColumn("Lambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLambda);
                this.columnLamdaD = new global::System.Data.DataColumn("LamdaD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLamdaD);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnRWert = new global::System.Data.DataColumn("RWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWert);
                this.columnUeberwacht = new global::System.Data.DataColumn("Ueberwacht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUeberwacht);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow NewTB_SchichtRow() {
                return ((TB_SchichtRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnFlaechenanteil;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnWaBoTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRow this[int index] {
                get {
                    return ((TB_AufbauRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_AufbauDataTable cln = ((TB_AufbauDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_AufbauDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnFlaechenanteil = base.Columns["Flaechenanteil"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnWaBoTypID = base.Columns["WaBoTypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnFlaechenanteil = new global::System.Data.DataColumn("Flaechenanteil", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlaechenanteil);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnWaBoTypID = new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoTypID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRow NewTB_AufbauRow() {
                return ((TB_AufbauRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_AufbauRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_AufbauRow);
            }
        }
        
        public partial class TB_AufbauRow : global::System.Data.DataRow {
            
            private TB_AufbauDataTable tableTB_Aufbau;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AufbauRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Aufbau = ((TB_AufbauDataTable)(this.Table));
            }
        }
        
        public partial class TB_WandBodenTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAlphaa;
            private global::System.Data.DataColumn columnAlphai;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBodenflaeche;
            private global::System.Data.DataColumn columnBodenUmfangP;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLeitfaehigkeitErdreich;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnRelFeuchteA;
            private global::System.Data.DataColumn columnRelFeuchteI;
            private global::System.Data.DataColumn columnTempA;
            private global::System.Data.DataColumn columnTempI;
            private global::System.Data.DataColumn columnTiefeImErdreichZ;
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnUErdreichEN13370;
            private global::System.Data.DataColumn columnUErdreichEN13370Rechnen;
            private global::System.Data.DataColumn columnUWert;
            private global::System.Data.DataColumn columnWaBoTypID;
            private global::System.Data.DataColumn columnWandstaerkeW;
            private global::System.Data.DataColumn columnWaermekapazitaetAussen;
            private global::System.Data.DataColumn columnWaermekapazitaetInnen;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_WandBodenTypDataTable cln = ((TB_WandBodenTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandBodenTypDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlphaa = base.Columns["Alphaa"];
                this.columnAlphai = base.Columns["Alphai"];
                this.columnBez = base.Columns["Bez"];
                this.columnBodenflaeche = base.Columns["Bodenflaeche"];
                this.columnBodenUmfangP = base.Columns["BodenUmfangP"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLeitfaehigkeitErdreich = base.Columns["LeitfaehigkeitErdreich"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnRelFeuchteA = base.Columns["RelFeuchteA"];
                this.columnRelFeuchteI = base.Columns["RelFeuchteI"];
                this.columnTempA = base.Columns["TempA"];
                this.columnTempI = base.Columns["TempI"];
                this.columnTiefeImErdreichZ = base.Columns["TiefeImErdreichZ"];
                this.columnTypID = base.Columns["TypID"];
                this.columnUErdreichEN13370 = base.Columns["UErdreichEN13370"];
                this.columnUErdreichEN13370Rechnen = base.Columns["UErdreichEN13370Rechnen"];
                this.columnUWert = base.Columns["UWert"];
                this.columnWaBoTypID = base.Columns["WaBoTypID"];
                this.columnWandstaerkeW = base.Columns["WandstaerkeW"];
                this.columnWaermekapazitaetAussen = base.Columns["WaermekapazitaetAussen"];
                this.columnWaermekapazitaetInnen = base.Columns["WaermekapazitaetInnen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAlphaa = new global::System.Data.DataColumn("Alphaa", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlphaa);
                this.columnAlphai = new global::System.Data.DataColumn("Alphai", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlphai);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBodenflaeche = new global::System.Data.DataColumn("Bodenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodenflaeche);
                this.columnBodenUmfangP = new global::System.Data.DataColumn("BodenUmfangP", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodenUmfangP);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLeitfaehigkeitErdreich = new global::System.Data.DataColumn("LeitfaehigkeitErdreich", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeitfaehigkeitErdreich);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnRelFeuchteA = new global::System.Data.DataColumn("RelFeuchteA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelFeuchteA);
                this.columnRelFeuchteI = new global::System.Data.DataColumn("RelFeuchteI", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelFeuchteI);
                this.columnTempA = new global::System.Data.DataColumn("TempA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempA);
                this.columnTempI = new global::System.Data.DataColumn("TempI", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempI);
                this.columnTiefeImErdreichZ = new global::System.Data.DataColumn("TiefeImErdreichZ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiefeImErdreichZ);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnUErdreichEN13370 = new global::System.Data.DataColumn("UErdreichEN13370", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUErdreichEN13370);
                this.columnUErdreichEN13370Rechnen = new global::System.Data.DataColumn("UErdreichEN13370Rechnen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUErdreichEN13370Rechnen);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                this.columnWaBoTypID = new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoTypID);
                this.columnWandstaerkeW = new global::System.Data.DataColumn("WandstaerkeW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWandstaerkeW);
                this.columnWaermekapazitaetAussen = new global::System.Data.DataColumn("WaermekapazitaetAussen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermekapazitaetAussen);
                this.columnWaermekapazitaetInnen = new global::System.Data.DataColumn("WaermekapazitaetInnen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermekapazitaetInnen);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow NewTB_WandBodenTypRow() {
                return ((TB_WandBodenTypRow)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnGlassTypeBeschreibung;
            private global::System.Data.DataColumn columnGlassTypeCode;
            private global::System.Data.DataColumn columnGWert;
            private global::System.Data.DataColumn columnGWertGesamt;
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRahmenBreite;
            private global::System.Data.DataColumn columnSpalten;
            private global::System.Data.DataColumn columnStorenArt;
            private global::System.Data.DataColumn columnUWertRahmen;
            private global::System.Data.DataColumn columnUWertTransparent;
            private global::System.Data.DataColumn columnWbrTypID;
            private global::System.Data.DataColumn columnZeilen;
            private global::System.Data.DataColumn columnBr;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRow this[int index] {
                get {
                    return ((TB_TransparentRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TransparentDataTable cln = ((TB_TransparentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TransparentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnGlassTypeBeschreibung = base.Columns["GlassTypeBeschreibung"];
                this.columnGlassTypeCode = base.Columns["GlassTypeCode"];
                this.columnGWert = base.Columns["GWert"];
                this.columnGWertGesamt = base.Columns["GWertGesamt"];
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnRahmenBreite = base.Columns["RahmenBreite"];
                this.columnSpalten = base.Columns["Spalten"];
                this.columnStorenArt = base.Columns["StorenArt"];
                this.columnUWertRahmen = base.Columns["UWertRahmen"];
                this.columnUWertTransparent = base.Columns["UWertTransparent"];
                this.columnWbrTypID = base.Columns["WbrTypID"];
                this.columnZeilen = base.Columns["Zeilen"];
                this.columnBr = base.Columns["Br"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnGlassTypeBeschreibung = new global::System.Data.DataColumn("GlassTypeBeschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassTypeBeschreibung);
                this.columnGlassTypeCode = new global::System.Data.DataColumn("GlassTypeCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlassTypeCode);
                this.columnGWert = new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWert);
                this.columnGWertGesamt = new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWertGesamt);
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRahmenBreite = new global::System.Data.DataColumn("RahmenBreite", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRahmenBreite);
                this.columnSpalten = new global::System.Data.DataColumn("Spalten", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpalten);
                this.columnStorenArt = new global::System.Data.DataColumn("StorenArt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorenArt);
                this.columnUWertRahmen = new global::System.Data.DataColumn("UWertRahmen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertRahmen);
                this.columnUWertTransparent = new global::System.Data.DataColumn("UWertTransparent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertTransparent);
                this.columnWbrTypID = new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbrTypID);
                this.columnZeilen = new global::System.Data.DataColumn("Zeilen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeilen);
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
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
            
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnUWert;
            private global::System.Data.DataColumn columnLuftdurchlaessigkeit;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenRow this[int index] {
                get {
                    return ((TB_RollladenKastenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_RollladenKastenDataTable cln = ((TB_RollladenKastenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_RollladenKastenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnUWert = base.Columns["UWert"];
                this.columnLuftdurchlaessigkeit = base.Columns["Luftdurchlaessigkeit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                this.columnLuftdurchlaessigkeit = new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftdurchlaessigkeit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenRow NewTB_RollladenKastenRow() {
                return ((TB_RollladenKastenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_RollladenKastenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_RollladenKastenRow);
            }
        }
        
        public partial class TB_RollladenKastenRow : global::System.Data.DataRow {
            
            private TB_RollladenKastenDataTable tableTB_RollladenKasten;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RollladenKastenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_RollladenKasten = ((TB_RollladenKastenDataTable)(this.Table));
            }
        }
        
        public partial class TB_FensterTuereTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnFg;
            private global::System.Data.DataColumn columnFugendurchlaessigkeit;
            private global::System.Data.DataColumn columnGWert;
            private global::System.Data.DataColumn columnGWertGesamt;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSpezFugenlaenge;
            private global::System.Data.DataColumn columnTau;
            private global::System.Data.DataColumn columnTauGesamt;
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnUWert;
            private global::System.Data.DataColumn columnWbrTypID;
            private global::System.Data.DataColumn columnZWert;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_FensterTuereTypDataTable cln = ((TB_FensterTuereTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FensterTuereTypDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnFg = base.Columns["Fg"];
                this.columnFugendurchlaessigkeit = base.Columns["Fugendurchlaessigkeit"];
                this.columnGWert = base.Columns["GWert"];
                this.columnGWertGesamt = base.Columns["GWertGesamt"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSpezFugenlaenge = base.Columns["SpezFugenlaenge"];
                this.columnTau = base.Columns["Tau"];
                this.columnTauGesamt = base.Columns["TauGesamt"];
                this.columnTypID = base.Columns["TypID"];
                this.columnUWert = base.Columns["UWert"];
                this.columnWbrTypID = base.Columns["WbrTypID"];
                this.columnZWert = base.Columns["ZWert"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnFg = new global::System.Data.DataColumn("Fg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFg);
                this.columnFugendurchlaessigkeit = new global::System.Data.DataColumn("Fugendurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFugendurchlaessigkeit);
                this.columnGWert = new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWert);
                this.columnGWertGesamt = new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWertGesamt);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSpezFugenlaenge = new global::System.Data.DataColumn("SpezFugenlaenge", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezFugenlaenge);
                this.columnTau = new global::System.Data.DataColumn("Tau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTau);
                this.columnTauGesamt = new global::System.Data.DataColumn("TauGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauGesamt);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                this.columnWbrTypID = new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbrTypID);
                this.columnZWert = new global::System.Data.DataColumn("ZWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWert);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRow NewTB_FensterTuereTypRow() {
                return ((TB_FensterTuereTypRow)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnChiPsi;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkTypRow this[int index] {
                get {
                    return ((TB_WaermeBrkTypRow)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_WaermeBrkTypDataTable cln = ((TB_WaermeBrkTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WaermeBrkTypDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnChiPsi = base.Columns["ChiPsi"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTypID = base.Columns["TypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnChiPsi = new global::System.Data.DataColumn("ChiPsi", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChiPsi);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkTypRow NewTB_WaermeBrkTypRow() {
                return ((TB_WaermeBrkTypRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnEndDatum;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnJahresFahrplanID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnWochenFahrplanID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_JahresFahrplanWochenFahrplanRow this[int index] {
                get {
                    return ((TZ_JahresFahrplanWochenFahrplanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TZ_JahresFahrplanWochenFahrplanDataTable cln = ((TZ_JahresFahrplanWochenFahrplanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TZ_JahresFahrplanWochenFahrplanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnEndDatum = base.Columns["EndDatum"];
                this.columnID = base.Columns["ID"];
                this.columnJahresFahrplanID = base.Columns["JahresFahrplanID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnWochenFahrplanID = base.Columns["WochenFahrplanID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnEndDatum = new global::System.Data.DataColumn("EndDatum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDatum);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJahresFahrplanID = new global::System.Data.DataColumn("JahresFahrplanID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJahresFahrplanID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnWochenFahrplanID = new global::System.Data.DataColumn("WochenFahrplanID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWochenFahrplanID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_JahresFahrplanWochenFahrplanRow NewTZ_JahresFahrplanWochenFahrplanRow() {
                return ((TZ_JahresFahrplanWochenFahrplanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TZ_JahresFahrplanWochenFahrplanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TZ_JahresFahrplanWochenFahrplanRow);
            }
        }
        
        public partial class TZ_JahresFahrplanWochenFahrplanRow : global::System.Data.DataRow {
            
            private TZ_JahresFahrplanWochenFahrplanDataTable tableTZ_JahresFahrplanWochenFahrplan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_JahresFahrplanWochenFahrplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTZ_JahresFahrplanWochenFahrplan = ((TZ_JahresFahrplanWochenFahrplanDataTable)(this.Table));
            }
        }
        
        public partial class TB_JahresFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_JahresFahrplanRow this[int index] {
                get {
                    return ((TB_JahresFahrplanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_JahresFahrplanDataTable cln = ((TB_JahresFahrplanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_JahresFahrplanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTypID = base.Columns["TypID"];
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
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_JahresFahrplanRow NewTB_JahresFahrplanRow() {
                return ((TB_JahresFahrplanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_JahresFahrplanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_JahresFahrplanRow);
            }
        }
        
        public partial class TB_JahresFahrplanRow : global::System.Data.DataRow {
            
            private TB_JahresFahrplanDataTable tableTB_JahresFahrplan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_JahresFahrplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_JahresFahrplan = ((TB_JahresFahrplanDataTable)(this.Table));
            }
        }
        
        public partial class TB_WochenFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnDiID;
            private global::System.Data.DataColumn columnDoID;
            private global::System.Data.DataColumn columnFrID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnMiID;
            private global::System.Data.DataColumn columnMoID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSaID;
            private global::System.Data.DataColumn columnSoID;
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnAnzahlArbeitstag;
            private global::System.Data.DataColumn columnIstStandardNutzung;
            private global::System.Data.DataColumn columnStandby;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_WochenFahrplanDataTable cln = ((TB_WochenFahrplanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WochenFahrplanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnDiID = base.Columns["DiID"];
                this.columnDoID = base.Columns["DoID"];
                this.columnFrID = base.Columns["FrID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnMiID = base.Columns["MiID"];
                this.columnMoID = base.Columns["MoID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSaID = base.Columns["SaID"];
                this.columnSoID = base.Columns["SoID"];
                this.columnTypID = base.Columns["TypID"];
                this.columnAnzahlArbeitstag = base.Columns["AnzahlArbeitstag"];
                this.columnIstStandardNutzung = base.Columns["IstStandardNutzung"];
                this.columnStandby = base.Columns["Standby"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnDiID = new global::System.Data.DataColumn("DiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiID);
                this.columnDoID = new global::System.Data.DataColumn("DoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoID);
                this.columnFrID = new global::System.Data.DataColumn("FrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnMiID = new global::System.Data.DataColumn("MiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiID);
                this.columnMoID = new global::System.Data.DataColumn("MoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSaID = new global::System.Data.DataColumn("SaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaID);
                this.columnSoID = new global::System.Data.DataColumn("SoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoID);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnAnzahlArbeitstag = new global::System.Data.DataColumn("AnzahlArbeitstag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahlArbeitstag);
                this.columnIstStandardNutzung = new global::System.Data.DataColumn("IstStandardNutzung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstStandardNutzung);
                this.columnStandby = new global::System.Data.DataColumn("Standby", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandby);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WochenFahrplanRow NewTB_WochenFahrplanRow() {
                return ((TB_WochenFahrplanRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnIstStandardNutzung;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnStd1;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStd10;
            private global::System.Data.DataColumn columnStd12;
            private global::System.Data.DataColumn columnStd11;
            private global::System.Data.DataColumn columnStd13;
            private global::System.Data.DataColumn columnStd14;
            private global::System.Data.DataColumn columnStd15;
            private global::System.Data.DataColumn columnStd16;
            private global::System.Data.DataColumn columnStd17;
            private global::System.Data.DataColumn columnStd18;
            private global::System.Data.DataColumn columnStd19;
            private global::System.Data.DataColumn columnStd2;
            private global::System.Data.DataColumn columnStd20;
            private global::System.Data.DataColumn columnStd21;
            private global::System.Data.DataColumn columnStd22;
            private global::System.Data.DataColumn columnStd23;
            private global::System.Data.DataColumn columnStd24;
            private global::System.Data.DataColumn columnStd3;
            private global::System.Data.DataColumn columnStd4;
            private global::System.Data.DataColumn columnStd5;
            private global::System.Data.DataColumn columnStd6;
            private global::System.Data.DataColumn columnStd7;
            private global::System.Data.DataColumn columnStd8;
            private global::System.Data.DataColumn columnStd9;
            private global::System.Data.DataColumn columnTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_TagesFahrplanDataTable cln = ((TB_TagesFahrplanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TagesFahrplanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnIstStandardNutzung = base.Columns["IstStandardNutzung"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnStd1 = base.Columns["Std1"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStd10 = base.Columns["Std10"];
                this.columnStd12 = base.Columns["Std12"];
                this.columnStd11 = base.Columns["Std11"];
                this.columnStd13 = base.Columns["Std13"];
                this.columnStd14 = base.Columns["Std14"];
                this.columnStd15 = base.Columns["Std15"];
                this.columnStd16 = base.Columns["Std16"];
                this.columnStd17 = base.Columns["Std17"];
                this.columnStd18 = base.Columns["Std18"];
                this.columnStd19 = base.Columns["Std19"];
                this.columnStd2 = base.Columns["Std2"];
                this.columnStd20 = base.Columns["Std20"];
                this.columnStd21 = base.Columns["Std21"];
                this.columnStd22 = base.Columns["Std22"];
                this.columnStd23 = base.Columns["Std23"];
                this.columnStd24 = base.Columns["Std24"];
                this.columnStd3 = base.Columns["Std3"];
                this.columnStd4 = base.Columns["Std4"];
                this.columnStd5 = base.Columns["Std5"];
                this.columnStd6 = base.Columns["Std6"];
                this.columnStd7 = base.Columns["Std7"];
                this.columnStd8 = base.Columns["Std8"];
                this.columnStd9 = base.Columns["Std9"];
                this.columnTypID = base.Columns["TypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstStandardNutzung = new global::System.Data.DataColumn("IstStandardNutzung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstStandardNutzung);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnStd1 = new global::System.Data.DataColumn("Std1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd1);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStd10 = new global::System.Data.DataColumn("Std10", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd10);
                this.columnStd12 = new global::System.Data.DataColumn("Std12", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd12);
                this.columnStd11 = new global::System.Data.DataColumn("Std11", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd11);
                this.columnStd13 = new global::System.Data.DataColumn("Std13", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd13);
                this.columnStd14 = new global::System.Data.DataColumn("Std14", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd14);
                this.columnStd15 = new global::System.Data.DataColumn("Std15", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd15);
                this.columnStd16 = new global::System.Data.DataColumn("Std16", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd16);
                this.columnStd17 = new global::System.Data.DataColumn("Std17", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd17);
                this.columnStd18 = new global::System.Data.DataColumn("Std18", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd18);
                this.columnStd19 = new global::System.Data.DataColumn("Std19", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd19);
                this.columnStd2 = new global::System.Data.DataColumn("Std2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd2);
                this.columnStd20 = new global::System.Data.DataColumn("Std20", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd20);
                this.columnStd21 = new global::System.Data.DataColumn("Std21", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd21);
                this.columnStd22 = new global::System.Data.DataColumn("Std22", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd22);
                this.columnStd23 = new global::System.Data.DataColumn("Std23", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd23);
                this.columnStd24 = new global::System.Data.DataColumn("Std24", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd24);
                this.columnStd3 = new global::System.Data.DataColumn("Std3", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd3);
                this.columnStd4 = new global::System.Data.DataColumn("Std4", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd4);
                this.columnStd5 = new global::System.Data.DataColumn("Std5", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd5);
                this.columnStd6 = new global::System.Data.DataColumn("Std6", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd6);
                this.columnStd7 = new global::System.Data.DataColumn("Std7", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd7);
                this.columnStd8 = new global::System.Data.DataColumn("Std8", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd8);
                this.columnStd9 = new global::System.Data.DataColumn("Std9", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd9);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesFahrplanRow NewTB_TagesFahrplanRow() {
                return ((TB_TagesFahrplanRow)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnAbschirmung;
            private global::System.Data.DataColumn columnAchsex;
            private global::System.Data.DataColumn columnAchsey;
            private global::System.Data.DataColumn columnAchsez;
            private global::System.Data.DataColumn columnArtBauvorhaben;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnGebaeudelageID;
            private global::System.Data.DataColumn columnGleichzeitigkeitLANLENOR384201;
            private global::System.Data.DataColumn columnHimmelsRichtung;
            private global::System.Data.DataColumn columnHoeheStandort;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLueftungsverluste;
            private global::System.Data.DataColumn columnLuftdurchlaessigkeit;
            private global::System.Data.DataColumn columnLuftwechsel;
            private global::System.Data.DataColumn columnMeteoEN12831ID;
            private global::System.Data.DataColumn columnMeteoLANLENOR3801ID;
            private global::System.Data.DataColumn columnMeteoLANLENOR3801OptID;
            private global::System.Data.DataColumn columnMeteoLANLENOR3804ID;
            private global::System.Data.DataColumn columnMeteoLANLENOR3822dID;
            private global::System.Data.DataColumn columnMeteoLANLENOR3823ID;
            private global::System.Data.DataColumn columnMeteoLANLENOR3842ID;
            private global::System.Data.DataColumn columnNeigung;
            private global::System.Data.DataColumn columnNGFBGFBoden;
            private global::System.Data.DataColumn columnNGFBGFFassade;
            private global::System.Data.DataColumn columnProjektStandID;
            private global::System.Data.DataColumn columnProjektTypID;
            private global::System.Data.DataColumn columnProjID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSachbearbeiter;
            private global::System.Data.DataColumn columnSonnenschutzsteuerung;
            private global::System.Data.DataColumn columnVorgEtHh;
            private global::System.Data.DataColumn columnVorgEtLichteHh;
            private global::System.Data.DataColumn columnZeitkonstante;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_HausDataTable cln = ((TB_HausDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_HausDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbschirmung = base.Columns["Abschirmung"];
                this.columnAchsex = base.Columns["Achsex"];
                this.columnAchsey = base.Columns["Achsey"];
                this.columnAchsez = base.Columns["Achsez"];
                this.columnArtBauvorhaben = base.Columns["ArtBauvorhaben"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnGebaeudelageID = base.Columns["GebaeudelageID"];
                this.columnGleichzeitigkeitLANLENOR384201 = base.Columns["GleichzeitigkeitLANLENOR384201"];
                this.columnHimmelsRichtung = base.Columns["HimmelsRichtung"];
                this.columnHoeheStandort = base.Columns["HoeheStandort"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLueftungsverluste = base.Columns["Lueftungsverluste"];
                this.columnLuftdurchlaessigkeit = base.Columns["Luftdurchlaessigkeit"];
                this.columnLuftwechsel = base.Columns["Luftwechsel"];
                this.columnMeteoEN12831ID = base.Columns["MeteoEN12831ID"];
                this.columnMeteoLANLENOR3801ID = base.Columns["MeteoLANLENOR3801ID"];
                this.columnMeteoLANLENOR3801OptID = base.Columns["MeteoLANLENOR3801OptID"];
                this.columnMeteoLANLENOR3804ID = base.Columns["MeteoLANLENOR3804ID"];
                this.columnMeteoLANLENOR3822dID = base.Columns["MeteoLANLENOR3822dID"];
                this.columnMeteoLANLENOR3823ID = base.Columns["MeteoLANLENOR3823ID"];
                this.columnMeteoLANLENOR3842ID = base.Columns["MeteoLANLENOR3842ID"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnNGFBGFBoden = base.Columns["NGFBGFBoden"];
                this.columnNGFBGFFassade = base.Columns["NGFBGFFassade"];
                this.columnProjektStandID = base.Columns["ProjektStandID"];
                this.columnProjektTypID = base.Columns["ProjektTypID"];
                this.columnProjID = base.Columns["ProjID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSachbearbeiter = base.Columns["Sachbearbeiter"];
                this.columnSonnenschutzsteuerung = base.Columns["Sonnenschutzsteuerung"];
                this.columnVorgEtHh = base.Columns["VorgEtHh"];
                this.columnVorgEtLichteHh = base.Columns["VorgEtLichteHh"];
                this.columnZeitkonstante = base.Columns["Zeitkonstante"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbschirmung = new global::System.Data.DataColumn("Abschirmung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbschirmung);
                this.columnAchsex = new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchsex);
                this.columnAchsey = new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchsey);
                this.columnAchsez = new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchsez);
                this.columnArtBauvorhaben = new global::System.Data.DataColumn("ArtBauvorhaben", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtBauvorhaben);
                this.columnAzimut = new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzimut);
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnGebaeudelageID = new global::System.Data.DataColumn("GebaeudelageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGebaeudelageID);
                this.columnGleichzeitigkeitLANLENOR384201 = new global::System.Data.DataColumn("GleichzeitigkeitLANLENOR384201", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGleichzeitigkeitLANLENOR384201);
                this.columnHimmelsRichtung = new global::System.Data.DataColumn("HimmelsRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimmelsRichtung);
                this.columnHoeheStandort = new global::System.Data.DataColumn("HoeheStandort", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoeheStandort);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLueftungsverluste = new global::System.Data.DataColumn("Lueftungsverluste", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLueftungsverluste);
                this.columnLuftdurchlaessigkeit = new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftdurchlaessigkeit);
                this.columnLuftwechsel = new global::System.Data.DataColumn("Luftwechsel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftwechsel);
                this.columnMeteoEN12831ID = new global::System.Data.DataColumn("MeteoEN12831ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoEN12831ID);
                this.columnMeteoLANLENOR3801ID = new global::System.Data.DataColumn("MeteoLANLENOR3801ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoLANLENOR3801ID);
                this.columnMeteoLANLENOR3801OptID = new global::System.Data.DataColumn("MeteoLANLENOR3801OptID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoLANLENOR3801OptID);
                this.columnMeteoLANLENOR3804ID = new global::System.Data.DataColumn("MeteoLANLENOR3804ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoLANLENOR3804ID);
                this.columnMeteoLANLENOR3822dID = new global::System.Data.DataColumn("MeteoLANLENOR3822dID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoLANLENOR3822dID);
                this.columnMeteoLANLENOR3823ID = new global::System.Data.DataColumn("MeteoLANLENOR3823ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoLANLENOR3823ID);
                this.columnMeteoLANLENOR3842ID = new global::System.Data.DataColumn("MeteoLANLENOR3842ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoLANLENOR3842ID);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnNGFBGFBoden = new global::System.Data.DataColumn("NGFBGFBoden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNGFBGFBoden);
                this.columnNGFBGFFassade = new global::System.Data.DataColumn("NGFBGFFassade", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNGFBGFFassade);
                this.columnProjektStandID = new global::System.Data.DataColumn("ProjektStandID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjektStandID);
                this.columnProjektTypID = new global::System.Data.DataColumn("ProjektTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjektTypID);
                this.columnProjID = new global::System.Data.DataColumn("ProjID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSachbearbeiter = new global::System.Data.DataColumn("Sachbearbeiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSachbearbeiter);
                this.columnSonnenschutzsteuerung = new global::System.Data.DataColumn("Sonnenschutzsteuerung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSonnenschutzsteuerung);
                this.columnVorgEtHh = new global::System.Data.DataColumn("VorgEtHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorgEtHh);
                this.columnVorgEtLichteHh = new global::System.Data.DataColumn("VorgEtLichteHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorgEtLichteHh);
                this.columnZeitkonstante = new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstante);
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
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTemperatur;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemZuluftRow this[int index] {
                get {
                    return ((TB_SystemZuluftRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemZuluftDataTable cln = ((TB_SystemZuluftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemZuluftDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTemperatur = base.Columns["Temperatur"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTemperatur = new global::System.Data.DataColumn("Temperatur", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperatur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemZuluftRow NewTB_SystemZuluftRow() {
                return ((TB_SystemZuluftRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemZuluftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemZuluftRow);
            }
        }
        
        public partial class TB_SystemZuluftRow : global::System.Data.DataRow {
            
            private TB_SystemZuluftDataTable tableTB_SystemZuluft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemZuluftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemZuluft = ((TB_SystemZuluftDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemLANLENOR3801LueftungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAussenluftvolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnDruckdiff;
            private global::System.Data.DataColumn columnFortluftvolumenstrom;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLaufzeit;
            private global::System.Data.DataColumn columnLeckageexp;
            private global::System.Data.DataColumn columnLeckagekoeffizient;
            private global::System.Data.DataColumn columnLuftbeistillstand;
            private global::System.Data.DataColumn columnLuftwechselrate;
            private global::System.Data.DataColumn columnNatuerlichbelueftet;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTemprueckgewinnung;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3801LueftungRow this[int index] {
                get {
                    return ((TB_SystemLANLENOR3801LueftungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemLANLENOR3801LueftungDataTable cln = ((TB_SystemLANLENOR3801LueftungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemLANLENOR3801LueftungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAussenluftvolumenstrom = base.Columns["Aussenluftvolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnDruckdiff = base.Columns["Druckdiff"];
                this.columnFortluftvolumenstrom = base.Columns["Fortluftvolumenstrom"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLaufzeit = base.Columns["Laufzeit"];
                this.columnLeckageexp = base.Columns["Leckageexp"];
                this.columnLeckagekoeffizient = base.Columns["Leckagekoeffizient"];
                this.columnLuftbeistillstand = base.Columns["Luftbeistillstand"];
                this.columnLuftwechselrate = base.Columns["Luftwechselrate"];
                this.columnNatuerlichbelueftet = base.Columns["Natuerlichbelueftet"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTemprueckgewinnung = base.Columns["Temprueckgewinnung"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAussenluftvolumenstrom = new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnDruckdiff = new global::System.Data.DataColumn("Druckdiff", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruckdiff);
                this.columnFortluftvolumenstrom = new global::System.Data.DataColumn("Fortluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortluftvolumenstrom);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLaufzeit = new global::System.Data.DataColumn("Laufzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaufzeit);
                this.columnLeckageexp = new global::System.Data.DataColumn("Leckageexp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeckageexp);
                this.columnLeckagekoeffizient = new global::System.Data.DataColumn("Leckagekoeffizient", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeckagekoeffizient);
                this.columnLuftbeistillstand = new global::System.Data.DataColumn("Luftbeistillstand", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftbeistillstand);
                this.columnLuftwechselrate = new global::System.Data.DataColumn("Luftwechselrate", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftwechselrate);
                this.columnNatuerlichbelueftet = new global::System.Data.DataColumn("Natuerlichbelueftet", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNatuerlichbelueftet);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTemprueckgewinnung = new global::System.Data.DataColumn("Temprueckgewinnung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemprueckgewinnung);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3801LueftungRow NewTB_SystemLANLENOR3801LueftungRow() {
                return ((TB_SystemLANLENOR3801LueftungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemLANLENOR3801LueftungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemLANLENOR3801LueftungRow);
            }
        }
        
        public partial class TB_SystemLANLENOR3801LueftungRow : global::System.Data.DataRow {
            
            private TB_SystemLANLENOR3801LueftungDataTable tableTB_SystemLANLENOR3801Lueftung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemLANLENOR3801LueftungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemLANLENOR3801Lueftung = ((TB_SystemLANLENOR3801LueftungDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemHeizgruppeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTempRuecklauf;
            private global::System.Data.DataColumn columnTempVorlauf;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizgruppeRow this[int index] {
                get {
                    return ((TB_SystemHeizgruppeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemHeizgruppeDataTable cln = ((TB_SystemHeizgruppeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemHeizgruppeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTempRuecklauf = base.Columns["TempRuecklauf"];
                this.columnTempVorlauf = base.Columns["TempVorlauf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTempRuecklauf = new global::System.Data.DataColumn("TempRuecklauf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempRuecklauf);
                this.columnTempVorlauf = new global::System.Data.DataColumn("TempVorlauf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempVorlauf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizgruppeRow NewTB_SystemHeizgruppeRow() {
                return ((TB_SystemHeizgruppeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemHeizgruppeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemHeizgruppeRow);
            }
        }
        
        public partial class TB_SystemHeizgruppeRow : global::System.Data.DataRow {
            
            private TB_SystemHeizgruppeDataTable tableTB_SystemHeizgruppe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemHeizgruppeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemHeizgruppe = ((TB_SystemHeizgruppeDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemBeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStandbyleistung;
            private global::System.Data.DataColumn columnSystemleistung;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungRow this[int index] {
                get {
                    return ((TB_SystemBeleuchtungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemBeleuchtungDataTable cln = ((TB_SystemBeleuchtungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemBeleuchtungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStandbyleistung = base.Columns["Standbyleistung"];
                this.columnSystemleistung = base.Columns["Systemleistung"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStandbyleistung = new global::System.Data.DataColumn("Standbyleistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyleistung);
                this.columnSystemleistung = new global::System.Data.DataColumn("Systemleistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemleistung);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungRow NewTB_SystemBeleuchtungRow() {
                return ((TB_SystemBeleuchtungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemBeleuchtungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemBeleuchtungRow);
            }
        }
        
        public partial class TB_SystemBeleuchtungRow : global::System.Data.DataRow {
            
            private TB_SystemBeleuchtungDataTable tableTB_SystemBeleuchtung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemBeleuchtungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemBeleuchtung = ((TB_SystemBeleuchtungDataTable)(this.Table));
            }
        }
        
        public partial class TB_BereichDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBrTypID;
            private global::System.Data.DataColumn columnHausID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichRow this[int index] {
                get {
                    return ((TB_BereichRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BereichDataTable cln = ((TB_BereichDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BereichDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBrTypID = base.Columns["BrTypID"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBrTypID = new global::System.Data.DataColumn("BrTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrTypID);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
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
            
            private global::System.Data.DataColumn columnAttikageschoss;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnHhuboden;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLichteHh;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnWaermespeicherFaehigkeitID;
            private global::System.Data.DataColumn columnZeitkonstante;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_EtageDataTable cln = ((TB_EtageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_EtageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttikageschoss = base.Columns["Attikageschoss"];
                this.columnBez = base.Columns["Bez"];
                this.columnHausID = base.Columns["HausID"];
                this.columnHh = base.Columns["Hh"];
                this.columnHhuboden = base.Columns["Hhuboden"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLichteHh = base.Columns["LichteHh"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnWaermespeicherFaehigkeitID = base.Columns["WaermespeicherFaehigkeitID"];
                this.columnZeitkonstante = base.Columns["Zeitkonstante"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttikageschoss = new global::System.Data.DataColumn("Attikageschoss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttikageschoss);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.columnHhuboden = new global::System.Data.DataColumn("Hhuboden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHhuboden);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLichteHh = new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteHh);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnWaermespeicherFaehigkeitID = new global::System.Data.DataColumn("WaermespeicherFaehigkeitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermespeicherFaehigkeitID);
                this.columnZeitkonstante = new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstante);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EtageRow NewTB_EtageRow() {
                return ((TB_EtageRow)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnAchseX1;
            private global::System.Data.DataColumn columnAchseX2;
            private global::System.Data.DataColumn columnAchseY1;
            private global::System.Data.DataColumn columnAchseY2;
            private global::System.Data.DataColumn columnAngesogeneLuft;
            private global::System.Data.DataColumn columnAngesogeneLuftTemp;
            private global::System.Data.DataColumn columnAnteil1;
            private global::System.Data.DataColumn columnAnteil2;
            private global::System.Data.DataColumn columnAnzahlPersonen;
            private global::System.Data.DataColumn columnEineFensterFront;
            private global::System.Data.DataColumn columnEtgID;
            private global::System.Data.DataColumn columnGrundwasserKorr;
            private global::System.Data.DataColumn columnHoeheUeberBoden;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInterneWaermequellen;
            private global::System.Data.DataColumn columnLuftverlustGebaeudehuelle;
            private global::System.Data.DataColumn columnMinAussenluftrate;
            private global::System.Data.DataColumn columnMinLuftwechsel;
            private global::System.Data.DataColumn columnNichtRaucher;
            private global::System.Data.DataColumn columnRaTypID;
            private global::System.Data.DataColumn columnRaucher;
            private global::System.Data.DataColumn columnRaumTiefeFensterFront;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSystemLANLENOR3823Lueftung;
            private global::System.Data.DataColumn columnTaetigkeitID;
            private global::System.Data.DataColumn columnZeitkonstante;
            private global::System.Data.DataColumn columnZeitkonstanteRechnen;
            private global::System.Data.DataColumn columnAnzahl;
            private global::System.Data.DataColumn columnIstEinheitP;
            private global::System.Data.DataColumn columnStandardNutzungID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public override global::System.Data.DataTable Clone() {
                TB_RaumDataTable cln = ((TB_RaumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_RaumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchseX1 = base.Columns["AchseX1"];
                this.columnAchseX2 = base.Columns["AchseX2"];
                this.columnAchseY1 = base.Columns["AchseY1"];
                this.columnAchseY2 = base.Columns["AchseY2"];
                this.columnAngesogeneLuft = base.Columns["AngesogeneLuft"];
                this.columnAngesogeneLuftTemp = base.Columns["AngesogeneLuftTemp"];
                this.columnAnteil1 = base.Columns["Anteil1"];
                this.columnAnteil2 = base.Columns["Anteil2"];
                this.columnAnzahlPersonen = base.Columns["AnzahlPersonen"];
                this.columnEineFensterFront = base.Columns["EineFensterFront"];
                this.columnEtgID = base.Columns["EtgID"];
                this.columnGrundwasserKorr = base.Columns["GrundwasserKorr"];
                this.columnHoeheUeberBoden = base.Columns["HoeheUeberBoden"];
                this.columnID = base.Columns["ID"];
                this.columnInterneWaermequellen = base.Columns["InterneWaermequellen"];
                this.columnLuftverlustGebaeudehuelle = base.Columns["LuftverlustGebaeudehuelle"];
                this.columnMinAussenluftrate = base.Columns["MinAussenluftrate"];
                this.columnMinLuftwechsel = base.Columns["MinLuftwechsel"];
                this.columnNichtRaucher = base.Columns["NichtRaucher"];
                this.columnRaTypID = base.Columns["RaTypID"];
                this.columnRaucher = base.Columns["Raucher"];
                this.columnRaumTiefeFensterFront = base.Columns["RaumTiefeFensterFront"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSystemLANLENOR3823Lueftung = base.Columns["SystemLANLENOR3823Lueftung"];
                this.columnTaetigkeitID = base.Columns["TaetigkeitID"];
                this.columnZeitkonstante = base.Columns["Zeitkonstante"];
                this.columnZeitkonstanteRechnen = base.Columns["ZeitkonstanteRechnen"];
                this.columnAnzahl = base.Columns["Anzahl"];
                this.columnIstEinheitP = base.Columns["IstEinheitP"];
                this.columnStandardNutzungID = base.Columns["StandardNutzungID"];
                this.columnRaumhoehenKorrLANLENOR384201 = base.Columns["RaumhoehenKorrLANLENOR384201"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAchseX1 = new global::System.Data.DataColumn("AchseX1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX1);
                this.columnAchseX2 = new global::System.Data.DataColumn("AchseX2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX2);
                this.columnAchseY1 = new global::System.Data.DataColumn("AchseY1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY1);
                this.columnAchseY2 = new global::System.Data.DataColumn("AchseY2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY2);
                this.columnAngesogeneLuft = new global::System.Data.DataColumn("AngesogeneLuft", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAngesogeneLuft);
                this.columnAngesogeneLuftTemp = new global::System.Data.DataColumn("AngesogeneLuftTemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAngesogeneLuftTemp);
                this.columnAnteil1 = new global::System.Data.DataColumn("Anteil1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnteil1);
                this.columnAnteil2 = new global::System.Data.DataColumn("Anteil2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnteil2);
                this.columnAnzahlPersonen = new global::System.Data.DataColumn("AnzahlPersonen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahlPersonen);
                this.columnEineFensterFront = new global::System.Data.DataColumn("EineFensterFront", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEineFensterFront);
                this.columnEtgID = new global::System.Data.DataColumn("EtgID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtgID);
                this.columnGrundwasserKorr = new global::System.Data.DataColumn("GrundwasserKorr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrundwasserKorr);
                this.columnHoeheUeberBoden = new global::System.Data.DataColumn("HoeheUeberBoden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoeheUeberBoden);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInterneWaermequellen = new global::System.Data.DataColumn("InterneWaermequellen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterneWaermequellen);
                this.columnLuftverlustGebaeudehuelle = new global::System.Data.DataColumn("LuftverlustGebaeudehuelle", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftverlustGebaeudehuelle);
                this.columnMinAussenluftrate = new global::System.Data.DataColumn("MinAussenluftrate", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAussenluftrate);
                this.columnMinLuftwechsel = new global::System.Data.DataColumn("MinLuftwechsel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLuftwechsel);
                this.columnNichtRaucher = new global::System.Data.DataColumn("NichtRaucher", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNichtRaucher);
                this.columnRaTypID = new global::System.Data.DataColumn("RaTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaTypID);
                this.columnRaucher = new global::System.Data.DataColumn("Raucher", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaucher);
                this.columnRaumTiefeFensterFront = new global::System.Data.DataColumn("RaumTiefeFensterFront", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumTiefeFensterFront);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSystemLANLENOR3823Lueftung = new global::System.Data.DataColumn("SystemLANLENOR3823Lueftung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemLANLENOR3823Lueftung);
                this.columnTaetigkeitID = new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaetigkeitID);
                this.columnZeitkonstante = new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstante);
                this.columnZeitkonstanteRechnen = new global::System.Data.DataColumn("ZeitkonstanteRechnen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstanteRechnen);
                this.columnAnzahl = new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahl);
                this.columnIstEinheitP = new global::System.Data.DataColumn("IstEinheitP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstEinheitP);
                this.columnStandardNutzungID = new global::System.Data.DataColumn("StandardNutzungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardNutzungID);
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
            
            private global::System.Data.DataColumn columnHausID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_EinheitRow this[int index] {
                get {
                    return ((TZ_EinheitRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TZ_EinheitDataTable cln = ((TZ_EinheitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TZ_EinheitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_EinheitRow NewTZ_EinheitRow() {
                return ((TZ_EinheitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TZ_EinheitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TZ_EinheitRow);
            }
        }
        
        public partial class TZ_EinheitRow : global::System.Data.DataRow {
            
            private TZ_EinheitDataTable tableTZ_Einheit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_EinheitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTZ_Einheit = ((TZ_EinheitDataTable)(this.Table));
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitRaumRow this[int index] {
                get {
                    return ((TB_EinheitRaumRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_EinheitRaumDataTable cln = ((TB_EinheitRaumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_EinheitRaumDataTable();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitRaumRow NewTB_EinheitRaumRow() {
                return ((TB_EinheitRaumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_EinheitRaumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_EinheitRaumRow);
            }
        }
        
        public partial class TB_EinheitRaumRow : global::System.Data.DataRow {
            
            private TB_EinheitRaumDataTable tableTB_EinheitRaum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EinheitRaumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_EinheitRaum = ((TB_EinheitRaumDataTable)(this.Table));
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitBereichRow this[int index] {
                get {
                    return ((TB_EinheitBereichRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_EinheitBereichDataTable cln = ((TB_EinheitBereichDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_EinheitBereichDataTable();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitBereichRow NewTB_EinheitBereichRow() {
                return ((TB_EinheitBereichRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_EinheitBereichRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_EinheitBereichRow);
            }
        }
        
        public partial class TB_EinheitBereichRow : global::System.Data.DataRow {
            
            private TB_EinheitBereichDataTable tableTB_EinheitBereich;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_EinheitBereichRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_EinheitBereich = ((TB_EinheitBereichDataTable)(this.Table));
            }
        }
        
        public partial class TZ_RaumEinheitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEinheitRaumID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRaumID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaumEinheitRow this[int index] {
                get {
                    return ((TZ_RaumEinheitRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TZ_RaumEinheitDataTable cln = ((TZ_RaumEinheitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TZ_RaumEinheitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEinheitRaumID = base.Columns["EinheitRaumID"];
                this.columnID = base.Columns["ID"];
                this.columnRaumID = base.Columns["RaumID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEinheitRaumID = new global::System.Data.DataColumn("EinheitRaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinheitRaumID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaumEinheitRow NewTZ_RaumEinheitRow() {
                return ((TZ_RaumEinheitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TZ_RaumEinheitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TZ_RaumEinheitRow);
            }
        }
        
        public partial class TZ_RaumEinheitRow : global::System.Data.DataRow {
            
            private TZ_RaumEinheitDataTable tableTZ_RaumEinheit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_RaumEinheitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTZ_RaumEinheit = ((TZ_RaumEinheitDataTable)(this.Table));
            }
        }
        
        public partial class TZ_BereichEinheitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBereichID;
            private global::System.Data.DataColumn columnEinheitBereichID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_BereichEinheitRow this[int index] {
                get {
                    return ((TZ_BereichEinheitRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TZ_BereichEinheitDataTable cln = ((TZ_BereichEinheitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TZ_BereichEinheitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBereichID = base.Columns["BereichID"];
                this.columnEinheitBereichID = base.Columns["EinheitBereichID"];
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBereichID = new global::System.Data.DataColumn("BereichID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBereichID);
                this.columnEinheitBereichID = new global::System.Data.DataColumn("EinheitBereichID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinheitBereichID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_BereichEinheitRow NewTZ_BereichEinheitRow() {
                return ((TZ_BereichEinheitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TZ_BereichEinheitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TZ_BereichEinheitRow);
            }
        }
        
        public partial class TZ_BereichEinheitRow : global::System.Data.DataRow {
            
            private TZ_BereichEinheitDataTable tableTZ_BereichEinheit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_BereichEinheitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTZ_BereichEinheit = ((TZ_BereichEinheitDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnEinheitID;
            private global::System.Data.DataColumn columnHausID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRow this[int index] {
                get {
                    return ((TB_NutzungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungDataTable cln = ((TB_NutzungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnEinheitID = base.Columns["EinheitID"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnEinheitID = new global::System.Data.DataColumn("EinheitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinheitID);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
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
        
        public delegate void TB_NutzungRowChangeEventHandler(object sender, TB_NutzungRowChangeEvent e);
        
        public class TB_NutzungRowChangeEvent : global::System.EventArgs {
            
            private TB_NutzungRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRowChangeEvent(TB_NutzungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRow Row {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR384201Row this[int index] {
                get {
                    return ((TB_NutzungLANLENOR384201Row)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR384201DataTable cln = ((TB_NutzungLANLENOR384201DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR384201DataTable();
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
            public TB_NutzungLANLENOR384201Row NewTB_NutzungLANLENOR384201Row() {
                return ((TB_NutzungLANLENOR384201Row)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnBelegungsDichte;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSpezBeleuchtungsLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistungLatent;
            private global::System.Data.DataColumn columnSpezGueltig;
            private global::System.Data.DataColumn columnTaetigkeitID;
            private global::System.Data.DataColumn columnTagesProfilHerbstBeleuchtung;
            private global::System.Data.DataColumn columnTagesProfilHerbstGeraet;
            private global::System.Data.DataColumn columnTagesProfilHerbstPersonen;
            private global::System.Data.DataColumn columnTagesProfilSommerBeleuchtung;
            private global::System.Data.DataColumn columnTagesProfilSommerGeraet;
            private global::System.Data.DataColumn columnTagesProfilSommerPersonen;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382Row this[int index] {
                get {
                    return ((TB_NutzungLANLENOR382Row)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR382DataTable cln = ((TB_NutzungLANLENOR382DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR382DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBelegungsDichte = base.Columns["BelegungsDichte"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSpezBeleuchtungsLeistung = base.Columns["SpezBeleuchtungsLeistung"];
                this.columnSpezGeraeteLeistung = base.Columns["SpezGeraeteLeistung"];
                this.columnSpezGeraeteLeistungLatent = base.Columns["SpezGeraeteLeistungLatent"];
                this.columnSpezGueltig = base.Columns["SpezGueltig"];
                this.columnTaetigkeitID = base.Columns["TaetigkeitID"];
                this.columnTagesProfilHerbstBeleuchtung = base.Columns["TagesProfilHerbstBeleuchtung"];
                this.columnTagesProfilHerbstGeraet = base.Columns["TagesProfilHerbstGeraet"];
                this.columnTagesProfilHerbstPersonen = base.Columns["TagesProfilHerbstPersonen"];
                this.columnTagesProfilSommerBeleuchtung = base.Columns["TagesProfilSommerBeleuchtung"];
                this.columnTagesProfilSommerGeraet = base.Columns["TagesProfilSommerGeraet"];
                this.columnTagesProfilSommerPersonen = base.Columns["TagesProfilSommerPersonen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBelegungsDichte = new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelegungsDichte);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSpezBeleuchtungsLeistung = new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezBeleuchtungsLeistung);
                this.columnSpezGeraeteLeistung = new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistung);
                this.columnSpezGeraeteLeistungLatent = new global::System.Data.DataColumn("SpezGeraeteLeistungLatent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistungLatent);
                this.columnSpezGueltig = new global::System.Data.DataColumn("SpezGueltig", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGueltig);
                this.columnTaetigkeitID = new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaetigkeitID);
                this.columnTagesProfilHerbstBeleuchtung = new global::System.Data.DataColumn("TagesProfilHerbstBeleuchtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilHerbstBeleuchtung);
                this.columnTagesProfilHerbstGeraet = new global::System.Data.DataColumn("TagesProfilHerbstGeraet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilHerbstGeraet);
                this.columnTagesProfilHerbstPersonen = new global::System.Data.DataColumn("TagesProfilHerbstPersonen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilHerbstPersonen);
                this.columnTagesProfilSommerBeleuchtung = new global::System.Data.DataColumn("TagesProfilSommerBeleuchtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilSommerBeleuchtung);
                this.columnTagesProfilSommerGeraet = new global::System.Data.DataColumn("TagesProfilSommerGeraet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilSommerGeraet);
                this.columnTagesProfilSommerPersonen = new global::System.Data.DataColumn("TagesProfilSommerPersonen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilSommerPersonen);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382Row NewTB_NutzungLANLENOR382Row() {
                return ((TB_NutzungLANLENOR382Row)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftvolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnElektroverbrauch;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInnentemp;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnPersonenflaeche;
            private global::System.Data.DataColumn columnPraesenzzeit;
            private global::System.Data.DataColumn columnRedElektroverbrauch;
            private global::System.Data.DataColumn columnRegulierung;
            private global::System.Data.DataColumn columnStda_0;
            private global::System.Data.DataColumn columnStdAussenluftvolumenStrom;
            private global::System.Data.DataColumn columnStdBez;
            private global::System.Data.DataColumn columnStdC_EBF;
            private global::System.Data.DataColumn columnStdElektroverbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdKbz;
            private global::System.Data.DataColumn columnStdPersonenflaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroverbrauch;
            private global::System.Data.DataColumn columnStdRegulierung;
            private global::System.Data.DataColumn columnStdtau_0;
            private global::System.Data.DataColumn columnStdWaermeabgabepers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columnSysLuftID;
            private global::System.Data.DataColumn columntau_0;
            private global::System.Data.DataColumn columnWaermeabgabepers;
            private global::System.Data.DataColumn columnWWWaermebedarf;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801Row this[int index] {
                get {
                    return ((TB_NutzungLANLENOR3801Row)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR3801DataTable cln = ((TB_NutzungLANLENOR3801DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR3801DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftvolumenstrom = base.Columns["Aussenluftvolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnElektroverbrauch = base.Columns["Elektroverbrauch"];
                this.columnID = base.Columns["ID"];
                this.columnInnentemp = base.Columns["Innentemp"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnPersonenflaeche = base.Columns["Personenflaeche"];
                this.columnPraesenzzeit = base.Columns["Praesenzzeit"];
                this.columnRedElektroverbrauch = base.Columns["RedElektroverbrauch"];
                this.columnRegulierung = base.Columns["Regulierung"];
                this.columnStda_0 = base.Columns["Stda_0"];
                this.columnStdAussenluftvolumenStrom = base.Columns["StdAussenluftvolumenStrom"];
                this.columnStdBez = base.Columns["StdBez"];
                this.columnStdC_EBF = base.Columns["StdC_EBF"];
                this.columnStdElektroverbrauch = base.Columns["StdElektroverbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdKbz = base.Columns["StdKbz"];
                this.columnStdPersonenflaeche = base.Columns["StdPersonenflaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroverbrauch = base.Columns["StdRedElektroverbrauch"];
                this.columnStdRegulierung = base.Columns["StdRegulierung"];
                this.columnStdtau_0 = base.Columns["Stdtau_0"];
                this.columnStdWaermeabgabepers = base.Columns["StdWaermeabgabepers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columnSysLuftID = base.Columns["SysLuftID"];
                this.columntau_0 = base.Columns["tau_0"];
                this.columnWaermeabgabepers = base.Columns["Waermeabgabepers"];
                this.columnWWWaermebedarf = base.Columns["WWWaermebedarf"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftvolumenstrom = new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnElektroverbrauch = new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElektroverbrauch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInnentemp = new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnentemp);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnPersonenflaeche = new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaeche);
                this.columnPraesenzzeit = new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPraesenzzeit);
                this.columnRedElektroverbrauch = new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRedElektroverbrauch);
                this.columnRegulierung = new global::System.Data.DataColumn("Regulierung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegulierung);
                this.columnStda_0 = new global::System.Data.DataColumn("Stda_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStda_0);
                this.columnStdAussenluftvolumenStrom = new global::System.Data.DataColumn("StdAussenluftvolumenStrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftvolumenStrom);
                this.columnStdBez = new global::System.Data.DataColumn("StdBez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdBez);
                this.columnStdC_EBF = new global::System.Data.DataColumn("StdC_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdC_EBF);
                this.columnStdElektroverbrauch = new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroverbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdKbz = new global::System.Data.DataColumn("StdKbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdKbz);
                this.columnStdPersonenflaeche = new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenflaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroverbrauch = new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroverbrauch);
                this.columnStdRegulierung = new global::System.Data.DataColumn("StdRegulierung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRegulierung);
                this.columnStdtau_0 = new global::System.Data.DataColumn("Stdtau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdtau_0);
                this.columnStdWaermeabgabepers = new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabepers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columnSysLuftID = new global::System.Data.DataColumn("SysLuftID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLuftID);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.columnWaermeabgabepers = new global::System.Data.DataColumn("Waermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeabgabepers);
                this.columnWWWaermebedarf = new global::System.Data.DataColumn("WWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWWWaermebedarf);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801Row NewTB_NutzungLANLENOR3801Row() {
                return ((TB_NutzungLANLENOR3801Row)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnElektroVerbrauchFuerq;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKH;
            private global::System.Data.DataColumn columnKN;
            private global::System.Data.DataColumn columnKO;
            private global::System.Data.DataColumn columnKS;
            private global::System.Data.DataColumn columnKta;
            private global::System.Data.DataColumn columnKW;
            private global::System.Data.DataColumn columnRegelung;
            private global::System.Data.DataColumn columnStdAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnStdElektroVerbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenFlaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroVerbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabePers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columntau_0;
            private global::System.Data.DataColumn columnTH;
            private global::System.Data.DataColumn columnTN;
            private global::System.Data.DataColumn columnTO;
            private global::System.Data.DataColumn columnTS;
            private global::System.Data.DataColumn columnTta;
            private global::System.Data.DataColumn columnTW;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePRow this[int index] {
                get {
                    return ((TB_NutzungMinergiePRow)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergiePDataTable cln = ((TB_NutzungMinergiePDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergiePDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnElektroVerbrauchFuerq = base.Columns["ElektroVerbrauchFuerq"];
                this.columnID = base.Columns["ID"];
                this.columnKH = base.Columns["KH"];
                this.columnKN = base.Columns["KN"];
                this.columnKO = base.Columns["KO"];
                this.columnKS = base.Columns["KS"];
                this.columnKta = base.Columns["Kta"];
                this.columnKW = base.Columns["KW"];
                this.columnRegelung = base.Columns["Regelung"];
                this.columnStdAussenluftVolumenstrom = base.Columns["StdAussenluftVolumenstrom"];
                this.columnStdElektroVerbrauch = base.Columns["StdElektroVerbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenFlaeche = base.Columns["StdPersonenFlaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroVerbrauch = base.Columns["StdRedElektroVerbrauch"];
                this.columnStdWaermeabgabePers = base.Columns["StdWaermeabgabePers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columntau_0 = base.Columns["tau_0"];
                this.columnTH = base.Columns["TH"];
                this.columnTN = base.Columns["TN"];
                this.columnTO = base.Columns["TO"];
                this.columnTS = base.Columns["TS"];
                this.columnTta = base.Columns["Tta"];
                this.columnTW = base.Columns["TW"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnElektroVerbrauchFuerq = new global::System.Data.DataColumn("ElektroVerbrauchFuerq", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElektroVerbrauchFuerq);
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
                this.columnRegelung = new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelung);
                this.columnStdAussenluftVolumenstrom = new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftVolumenstrom);
                this.columnStdElektroVerbrauch = new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroVerbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenFlaeche = new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenFlaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroVerbrauch = new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroVerbrauch);
                this.columnStdWaermeabgabePers = new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabePers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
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
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePRow NewTB_NutzungMinergiePRow() {
                return ((TB_NutzungMinergiePRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnIstZuluft;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnVolumenstrom;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungRow this[int index] {
                get {
                    return ((TB_WandbodenOeffnungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WandbodenOeffnungDataTable cln = ((TB_WandbodenOeffnungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandbodenOeffnungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnIstZuluft = base.Columns["IstZuluft"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnVolumenstrom = base.Columns["Volumenstrom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstZuluft = new global::System.Data.DataColumn("IstZuluft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstZuluft);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnVolumenstrom = new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumenstrom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungRow NewTB_WandbodenOeffnungRow() {
                return ((TB_WandbodenOeffnungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandbodenOeffnungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandbodenOeffnungRow);
            }
        }
        
        public partial class TB_WandbodenOeffnungRow : global::System.Data.DataRow {
            
            private TB_WandbodenOeffnungDataTable tableTB_WandbodenOeffnung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandbodenOeffnungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandbodenOeffnung = ((TB_WandbodenOeffnungDataTable)(this.Table));
            }
        }
        
        public partial class TB_WandbodenOeffnungSeiteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSeite;
            private global::System.Data.DataColumn columnWaBoOefID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungSeiteRow this[int index] {
                get {
                    return ((TB_WandbodenOeffnungSeiteRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WandbodenOeffnungSeiteDataTable cln = ((TB_WandbodenOeffnungSeiteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandbodenOeffnungSeiteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSeite = base.Columns["Seite"];
                this.columnWaBoOefID = base.Columns["WaBoOefID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSeite = new global::System.Data.DataColumn("Seite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeite);
                this.columnWaBoOefID = new global::System.Data.DataColumn("WaBoOefID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoOefID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungSeiteRow NewTB_WandbodenOeffnungSeiteRow() {
                return ((TB_WandbodenOeffnungSeiteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandbodenOeffnungSeiteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandbodenOeffnungSeiteRow);
            }
        }
        
        public partial class TB_WandbodenOeffnungSeiteRow : global::System.Data.DataRow {
            
            private TB_WandbodenOeffnungSeiteDataTable tableTB_WandbodenOeffnungSeite;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandbodenOeffnungSeiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandbodenOeffnungSeite = ((TB_WandbodenOeffnungSeiteDataTable)(this.Table));
            }
        }
        
        public partial class TB_FortluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnVolumenstrom;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FortluftRow this[int index] {
                get {
                    return ((TB_FortluftRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_FortluftDataTable cln = ((TB_FortluftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FortluftDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnVolumenstrom = base.Columns["Volumenstrom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnVolumenstrom = new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumenstrom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FortluftRow NewTB_FortluftRow() {
                return ((TB_FortluftRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FortluftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FortluftRow);
            }
        }
        
        public partial class TB_FortluftRow : global::System.Data.DataRow {
            
            private TB_FortluftDataTable tableTB_Fortluft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FortluftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Fortluft = ((TB_FortluftDataTable)(this.Table));
            }
        }
        
        public partial class TB_ZuluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSysZuluftID;
            private global::System.Data.DataColumn columnVolumenstrom;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ZuluftRow this[int index] {
                get {
                    return ((TB_ZuluftRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_ZuluftDataTable cln = ((TB_ZuluftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ZuluftDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSysZuluftID = base.Columns["SysZuluftID"];
                this.columnVolumenstrom = base.Columns["Volumenstrom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSysZuluftID = new global::System.Data.DataColumn("SysZuluftID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysZuluftID);
                this.columnVolumenstrom = new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumenstrom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ZuluftRow NewTB_ZuluftRow() {
                return ((TB_ZuluftRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_ZuluftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_ZuluftRow);
            }
        }
        
        public partial class TB_ZuluftRow : global::System.Data.DataRow {
            
            private TB_ZuluftDataTable tableTB_Zuluft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_ZuluftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Zuluft = ((TB_ZuluftDataTable)(this.Table));
            }
        }
        
        public partial class TB_AbluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnVolumenstrom;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AbluftRow this[int index] {
                get {
                    return ((TB_AbluftRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_AbluftDataTable cln = ((TB_AbluftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_AbluftDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnVolumenstrom = base.Columns["Volumenstrom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnVolumenstrom = new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumenstrom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AbluftRow NewTB_AbluftRow() {
                return ((TB_AbluftRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_AbluftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_AbluftRow);
            }
        }
        
        public partial class TB_AbluftRow : global::System.Data.DataRow {
            
            private TB_AbluftDataTable tableTB_Abluft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AbluftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Abluft = ((TB_AbluftDataTable)(this.Table));
            }
        }
        
        public partial class TB_GeraetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnWaermeLastLatent;
            private global::System.Data.DataColumn columnWaermeLastSensibel;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GeraetRow this[int index] {
                get {
                    return ((TB_GeraetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_GeraetDataTable cln = ((TB_GeraetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_GeraetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnWaermeLastLatent = base.Columns["WaermeLastLatent"];
                this.columnWaermeLastSensibel = base.Columns["WaermeLastSensibel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnWaermeLastLatent = new global::System.Data.DataColumn("WaermeLastLatent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeLastLatent);
                this.columnWaermeLastSensibel = new global::System.Data.DataColumn("WaermeLastSensibel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeLastSensibel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GeraetRow NewTB_GeraetRow() {
                return ((TB_GeraetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_GeraetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_GeraetRow);
            }
        }
        
        public partial class TB_GeraetRow : global::System.Data.DataRow {
            
            private TB_GeraetDataTable tableTB_Geraet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_GeraetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Geraet = ((TB_GeraetDataTable)(this.Table));
            }
        }
        
        public partial class TB_HeizkoerperDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnzahl;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnRaBrID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSysHGID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizkoerperRow this[int index] {
                get {
                    return ((TB_HeizkoerperRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_HeizkoerperDataTable cln = ((TB_HeizkoerperDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_HeizkoerperDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnzahl = base.Columns["Anzahl"];
                this.columnBez = base.Columns["Bez"];
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLg = base.Columns["Lg"];
                this.columnRaBrID = base.Columns["RaBrID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSysHGID = base.Columns["SysHGID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnzahl = new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahl);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnRaBrID = new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaBrID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSysHGID = new global::System.Data.DataColumn("SysHGID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHGID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizkoerperRow NewTB_HeizkoerperRow() {
                return ((TB_HeizkoerperRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_HeizkoerperRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_HeizkoerperRow);
            }
        }
        
        public partial class TB_HeizkoerperRow : global::System.Data.DataRow {
            
            private TB_HeizkoerperDataTable tableTB_Heizkoerper;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizkoerperRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Heizkoerper = ((TB_HeizkoerperDataTable)(this.Table));
            }
        }
        
        public partial class TB_BeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnzahlLeistung;
            private global::System.Data.DataColumn columnAnzahloderLeistung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnPraesenzmelder;
            private global::System.Data.DataColumn columnRaBrID;
            private global::System.Data.DataColumn columnRaumbelastungsgradID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSysBelID;
            private global::System.Data.DataColumn columnTageslichtregelung;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeleuchtungRow this[int index] {
                get {
                    return ((TB_BeleuchtungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BeleuchtungDataTable cln = ((TB_BeleuchtungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BeleuchtungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnzahlLeistung = base.Columns["AnzahlLeistung"];
                this.columnAnzahloderLeistung = base.Columns["AnzahloderLeistung"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnPraesenzmelder = base.Columns["Praesenzmelder"];
                this.columnRaBrID = base.Columns["RaBrID"];
                this.columnRaumbelastungsgradID = base.Columns["RaumbelastungsgradID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSysBelID = base.Columns["SysBelID"];
                this.columnTageslichtregelung = base.Columns["Tageslichtregelung"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnzahlLeistung = new global::System.Data.DataColumn("AnzahlLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahlLeistung);
                this.columnAnzahloderLeistung = new global::System.Data.DataColumn("AnzahloderLeistung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahloderLeistung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnPraesenzmelder = new global::System.Data.DataColumn("Praesenzmelder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPraesenzmelder);
                this.columnRaBrID = new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaBrID);
                this.columnRaumbelastungsgradID = new global::System.Data.DataColumn("RaumbelastungsgradID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumbelastungsgradID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSysBelID = new global::System.Data.DataColumn("SysBelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysBelID);
                this.columnTageslichtregelung = new global::System.Data.DataColumn("Tageslichtregelung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTageslichtregelung);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeleuchtungRow NewTB_BeleuchtungRow() {
                return ((TB_BeleuchtungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BeleuchtungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BeleuchtungRow);
            }
        }
        
        public partial class TB_BeleuchtungRow : global::System.Data.DataRow {
            
            private TB_BeleuchtungDataTable tableTB_Beleuchtung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BeleuchtungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Beleuchtung = ((TB_BeleuchtungDataTable)(this.Table));
            }
        }
        
        public partial class TB_SektorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAchsex;
            private global::System.Data.DataColumn columnAchsey;
            private global::System.Data.DataColumn columnAchsez;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnGehoertZurEBF;
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnLichteBr;
            private global::System.Data.DataColumn columnLichteHh;
            private global::System.Data.DataColumn columnLichteLg;
            private global::System.Data.DataColumn columnNeigung;
            private global::System.Data.DataColumn columnRaBrID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_SektorDataTable cln = ((TB_SektorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SektorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchsex = base.Columns["Achsex"];
                this.columnAchsey = base.Columns["Achsey"];
                this.columnAchsez = base.Columns["Achsez"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBr = base.Columns["Br"];
                this.columnGehoertZurEBF = base.Columns["GehoertZurEBF"];
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLg = base.Columns["Lg"];
                this.columnLichteBr = base.Columns["LichteBr"];
                this.columnLichteHh = base.Columns["LichteHh"];
                this.columnLichteLg = base.Columns["LichteLg"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnRaBrID = base.Columns["RaBrID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAchsex = new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchsex);
                this.columnAchsey = new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchsey);
                this.columnAchsez = new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchsez);
                this.columnAzimut = new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzimut);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
                this.columnGehoertZurEBF = new global::System.Data.DataColumn("GehoertZurEBF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGehoertZurEBF);
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnLichteBr = new global::System.Data.DataColumn("LichteBr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteBr);
                this.columnLichteHh = new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteHh);
                this.columnLichteLg = new global::System.Data.DataColumn("LichteLg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteLg);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnRaBrID = new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaBrID);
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
            
            private global::System.Data.DataColumn columnAchseX;
            private global::System.Data.DataColumn columnAchseY;
            private global::System.Data.DataColumn columnAchseZ;
            private global::System.Data.DataColumn columnAdiabat;
            private global::System.Data.DataColumn columnAnzahl;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnBWert;
            private global::System.Data.DataColumn columnHimmelsrichtung;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLgHh;
            private global::System.Data.DataColumn columnNeigung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnReihenfolge2;
            private global::System.Data.DataColumn columnSysHGID1;
            private global::System.Data.DataColumn columnSysHGID2;
            private global::System.Data.DataColumn columnTemperaturErdreich;
            private global::System.Data.DataColumn columnTS1ID;
            private global::System.Data.DataColumn columnTS2ID;
            private global::System.Data.DataColumn columnWaBoTypID;
            private global::System.Data.DataColumn columnWitterungsfaktor;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenRow this[int index] {
                get {
                    return ((TB_WandBodenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WandBodenDataTable cln = ((TB_WandBodenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandBodenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchseX = base.Columns["AchseX"];
                this.columnAchseY = base.Columns["AchseY"];
                this.columnAchseZ = base.Columns["AchseZ"];
                this.columnAdiabat = base.Columns["Adiabat"];
                this.columnAnzahl = base.Columns["Anzahl"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBr = base.Columns["Br"];
                this.columnBWert = base.Columns["BWert"];
                this.columnHimmelsrichtung = base.Columns["Himmelsrichtung"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLgHh = base.Columns["LgHh"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnReihenfolge2 = base.Columns["Reihenfolge2"];
                this.columnSysHGID1 = base.Columns["SysHGID1"];
                this.columnSysHGID2 = base.Columns["SysHGID2"];
                this.columnTemperaturErdreich = base.Columns["TemperaturErdreich"];
                this.columnTS1ID = base.Columns["TS1ID"];
                this.columnTS2ID = base.Columns["TS2ID"];
                this.columnWaBoTypID = base.Columns["WaBoTypID"];
                this.columnWitterungsfaktor = base.Columns["Witterungsfaktor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAchseX = new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX);
                this.columnAchseY = new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY);
                this.columnAchseZ = new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseZ);
                this.columnAdiabat = new global::System.Data.DataColumn("Adiabat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdiabat);
                this.columnAnzahl = new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahl);
                this.columnAzimut = new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzimut);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
                this.columnBWert = new global::System.Data.DataColumn("BWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWert);
                this.columnHimmelsrichtung = new global::System.Data.DataColumn("Himmelsrichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimmelsrichtung);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLgHh = new global::System.Data.DataColumn("LgHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLgHh);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnReihenfolge2 = new global::System.Data.DataColumn("Reihenfolge2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge2);
                this.columnSysHGID1 = new global::System.Data.DataColumn("SysHGID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHGID1);
                this.columnSysHGID2 = new global::System.Data.DataColumn("SysHGID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHGID2);
                this.columnTemperaturErdreich = new global::System.Data.DataColumn("TemperaturErdreich", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperaturErdreich);
                this.columnTS1ID = new global::System.Data.DataColumn("TS1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS1ID);
                this.columnTS2ID = new global::System.Data.DataColumn("TS2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS2ID);
                this.columnWaBoTypID = new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoTypID);
                this.columnWitterungsfaktor = new global::System.Data.DataColumn("Witterungsfaktor", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWitterungsfaktor);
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
            
            private global::System.Data.DataColumn columnAnzahl;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLgStk;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnWaBoID;
            private global::System.Data.DataColumn columnWbrTypID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkRow this[int index] {
                get {
                    return ((TB_WaermeBrkRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WaermeBrkDataTable cln = ((TB_WaermeBrkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WaermeBrkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnzahl = base.Columns["Anzahl"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLgStk = base.Columns["LgStk"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnWaBoID = base.Columns["WaBoID"];
                this.columnWbrTypID = base.Columns["WbrTypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnzahl = new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahl);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLgStk = new global::System.Data.DataColumn("LgStk", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLgStk);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnWaBoID = new global::System.Data.DataColumn("WaBoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoID);
                this.columnWbrTypID = new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbrTypID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkRow NewTB_WaermeBrkRow() {
                return ((TB_WaermeBrkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WaermeBrkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WaermeBrkRow);
            }
        }
        
        public partial class TB_WaermeBrkRow : global::System.Data.DataRow {
            
            private TB_WaermeBrkDataTable tableTB_WaermeBrk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WaermeBrkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WaermeBrk = ((TB_WaermeBrkDataTable)(this.Table));
            }
        }
        
        public partial class TB_FensterTuereDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAchseX;
            private global::System.Data.DataColumn columnAchseY;
            private global::System.Data.DataColumn columnAchseZ;
            private global::System.Data.DataColumn columnAnzahl;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnFlaechenabzug;
            private global::System.Data.DataColumn columnFTTypID;
            private global::System.Data.DataColumn columnHKID1;
            private global::System.Data.DataColumn columnHKID2;
            private global::System.Data.DataColumn columnHorizont;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnNeigung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSeitenblende;
            private global::System.Data.DataColumn columnUeberhang;
            private global::System.Data.DataColumn columnWaBoID;
            private global::System.Data.DataColumn columnHh;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereRow this[int index] {
                get {
                    return ((TB_FensterTuereRow)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_FensterTuereDataTable cln = ((TB_FensterTuereDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FensterTuereDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchseX = base.Columns["AchseX"];
                this.columnAchseY = base.Columns["AchseY"];
                this.columnAchseZ = base.Columns["AchseZ"];
                this.columnAnzahl = base.Columns["Anzahl"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBr = base.Columns["Br"];
                this.columnFlaechenabzug = base.Columns["Flaechenabzug"];
                this.columnFTTypID = base.Columns["FTTypID"];
                this.columnHKID1 = base.Columns["HKID1"];
                this.columnHKID2 = base.Columns["HKID2"];
                this.columnHorizont = base.Columns["Horizont"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSeitenblende = base.Columns["Seitenblende"];
                this.columnUeberhang = base.Columns["Ueberhang"];
                this.columnWaBoID = base.Columns["WaBoID"];
                this.columnHh = base.Columns["Hh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAchseX = new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX);
                this.columnAchseY = new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY);
                this.columnAchseZ = new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseZ);
                this.columnAnzahl = new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahl);
                this.columnAzimut = new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzimut);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
                this.columnFlaechenabzug = new global::System.Data.DataColumn("Flaechenabzug", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlaechenabzug);
                this.columnFTTypID = new global::System.Data.DataColumn("FTTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTTypID);
                this.columnHKID1 = new global::System.Data.DataColumn("HKID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKID1);
                this.columnHKID2 = new global::System.Data.DataColumn("HKID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKID2);
                this.columnHorizont = new global::System.Data.DataColumn("Horizont", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizont);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSeitenblende = new global::System.Data.DataColumn("Seitenblende", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeitenblende);
                this.columnUeberhang = new global::System.Data.DataColumn("Ueberhang", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUeberhang);
                this.columnWaBoID = new global::System.Data.DataColumn("WaBoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoID);
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereRow NewTB_FensterTuereRow() {
                return ((TB_FensterTuereRow)(this.NewRow()));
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaBrRow this[int index] {
                get {
                    return ((TZ_RaBrRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TZ_RaBrDataTable cln = ((TZ_RaBrDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TZ_RaBrDataTable();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaBrRow NewTZ_RaBrRow() {
                return ((TZ_RaBrRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TZ_RaBrRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TZ_RaBrRow);
            }
        }
        
        public partial class TZ_RaBrRow : global::System.Data.DataRow {
            
            private TZ_RaBrDataTable tableTZ_RaBr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TZ_RaBrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTZ_RaBr = ((TZ_RaBrDataTable)(this.Table));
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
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
            public override global::System.Data.DataTable Clone() {
                TB_ProjektDataTable cln = ((TB_ProjektDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ProjektDataTable();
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
            public TB_ProjektRow NewTB_ProjektRow() {
                return ((TB_ProjektRow)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnFrischluftWechsel;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLueftungJahresprofilID;
            private global::System.Data.DataColumn columnLueftungsStrategie;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3823LueftungRow this[int index] {
                get {
                    return ((TB_SystemLANLENOR3823LueftungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemLANLENOR3823LueftungDataTable cln = ((TB_SystemLANLENOR3823LueftungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemLANLENOR3823LueftungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnFrischluftWechsel = base.Columns["FrischluftWechsel"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLueftungJahresprofilID = base.Columns["LueftungJahresprofilID"];
                this.columnLueftungsStrategie = base.Columns["LueftungsStrategie"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnFrischluftWechsel = new global::System.Data.DataColumn("FrischluftWechsel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrischluftWechsel);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLueftungJahresprofilID = new global::System.Data.DataColumn("LueftungJahresprofilID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLueftungJahresprofilID);
                this.columnLueftungsStrategie = new global::System.Data.DataColumn("LueftungsStrategie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLueftungsStrategie);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3823LueftungRow NewTB_SystemLANLENOR3823LueftungRow() {
                return ((TB_SystemLANLENOR3823LueftungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemLANLENOR3823LueftungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemLANLENOR3823LueftungRow);
            }
        }
        
        public partial class TB_SystemLANLENOR3823LueftungRow : global::System.Data.DataRow {
            
            private TB_SystemLANLENOR3823LueftungDataTable tableTB_SystemLANLENOR3823Lueftung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemLANLENOR3823LueftungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemLANLENOR3823Lueftung = ((TB_SystemLANLENOR3823LueftungDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungLANLENOR3823DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBelegungsDichte;
            private global::System.Data.DataColumn columnBeleuchtungJahresProfilID;
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnGeraeteJahresProfilID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnPersonenJahresProfilID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSpezBeleuchtungsLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistungLatent;
            private global::System.Data.DataColumn columnSpezGueltig;
            private global::System.Data.DataColumn columnTaetigkeitID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3823Row this[int index] {
                get {
                    return ((TB_NutzungLANLENOR3823Row)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR3823DataTable cln = ((TB_NutzungLANLENOR3823DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR3823DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBelegungsDichte = base.Columns["BelegungsDichte"];
                this.columnBeleuchtungJahresProfilID = base.Columns["BeleuchtungJahresProfilID"];
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnGeraeteJahresProfilID = base.Columns["GeraeteJahresProfilID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnPersonenJahresProfilID = base.Columns["PersonenJahresProfilID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSpezBeleuchtungsLeistung = base.Columns["SpezBeleuchtungsLeistung"];
                this.columnSpezGeraeteLeistung = base.Columns["SpezGeraeteLeistung"];
                this.columnSpezGeraeteLeistungLatent = base.Columns["SpezGeraeteLeistungLatent"];
                this.columnSpezGueltig = base.Columns["SpezGueltig"];
                this.columnTaetigkeitID = base.Columns["TaetigkeitID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBelegungsDichte = new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelegungsDichte);
                this.columnBeleuchtungJahresProfilID = new global::System.Data.DataColumn("BeleuchtungJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungJahresProfilID);
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnGeraeteJahresProfilID = new global::System.Data.DataColumn("GeraeteJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraeteJahresProfilID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnPersonenJahresProfilID = new global::System.Data.DataColumn("PersonenJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenJahresProfilID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSpezBeleuchtungsLeistung = new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezBeleuchtungsLeistung);
                this.columnSpezGeraeteLeistung = new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistung);
                this.columnSpezGeraeteLeistungLatent = new global::System.Data.DataColumn("SpezGeraeteLeistungLatent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistungLatent);
                this.columnSpezGueltig = new global::System.Data.DataColumn("SpezGueltig", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGueltig);
                this.columnTaetigkeitID = new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaetigkeitID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3823Row NewTB_NutzungLANLENOR3823Row() {
                return ((TB_NutzungLANLENOR3823Row)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRegelung;
            private global::System.Data.DataColumn columnStdAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnStdElektroVerbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenFlaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroVerbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabePers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columntau_0;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRow this[int index] {
                get {
                    return ((TB_NutzungMinergieRow)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergieDataTable cln = ((TB_NutzungMinergieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergieDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnID = base.Columns["ID"];
                this.columnRegelung = base.Columns["Regelung"];
                this.columnStdAussenluftVolumenstrom = base.Columns["StdAussenluftVolumenstrom"];
                this.columnStdElektroVerbrauch = base.Columns["StdElektroVerbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenFlaeche = base.Columns["StdPersonenFlaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroVerbrauch = base.Columns["StdRedElektroVerbrauch"];
                this.columnStdWaermeabgabePers = base.Columns["StdWaermeabgabePers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columntau_0 = base.Columns["tau_0"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRegelung = new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelung);
                this.columnStdAussenluftVolumenstrom = new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftVolumenstrom);
                this.columnStdElektroVerbrauch = new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroVerbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenFlaeche = new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenFlaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroVerbrauch = new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroVerbrauch);
                this.columnStdWaermeabgabePers = new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabePers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRow NewTB_NutzungMinergieRow() {
                return ((TB_NutzungMinergieRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnLeistungElo;
            private global::System.Data.DataColumn columnMantBreit;
            private global::System.Data.DataColumn columnMantDicke;
            private global::System.Data.DataColumn columnMantEpsilon;
            private global::System.Data.DataColumn columnMantLaenge;
            private global::System.Data.DataColumn columnMantLuftSpalt;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnWandBodenID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheRow this[int index] {
                get {
                    return ((TB_HeizflaecheRow)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_HeizflaecheDataTable cln = ((TB_HeizflaecheDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_HeizflaecheDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLeistungElo = base.Columns["LeistungElo"];
                this.columnMantBreit = base.Columns["MantBreit"];
                this.columnMantDicke = base.Columns["MantDicke"];
                this.columnMantEpsilon = base.Columns["MantEpsilon"];
                this.columnMantLaenge = base.Columns["MantLaenge"];
                this.columnMantLuftSpalt = base.Columns["MantLuftSpalt"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTypID = base.Columns["TypID"];
                this.columnWandBodenID = base.Columns["WandBodenID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLeistungElo = new global::System.Data.DataColumn("LeistungElo", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeistungElo);
                this.columnMantBreit = new global::System.Data.DataColumn("MantBreit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantBreit);
                this.columnMantDicke = new global::System.Data.DataColumn("MantDicke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantDicke);
                this.columnMantEpsilon = new global::System.Data.DataColumn("MantEpsilon", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantEpsilon);
                this.columnMantLaenge = new global::System.Data.DataColumn("MantLaenge", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantLaenge);
                this.columnMantLuftSpalt = new global::System.Data.DataColumn("MantLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantLuftSpalt);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnWandBodenID = new global::System.Data.DataColumn("WandBodenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWandBodenID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheRow NewTB_HeizflaecheRow() {
                return ((TB_HeizflaecheRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnHeizflaecheID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKachelZugID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnZugAnteil;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheZugRow this[int index] {
                get {
                    return ((TB_HeizflaecheZugRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_HeizflaecheZugDataTable cln = ((TB_HeizflaecheZugDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_HeizflaecheZugDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnHeizflaecheID = base.Columns["HeizflaecheID"];
                this.columnID = base.Columns["ID"];
                this.columnKachelZugID = base.Columns["KachelZugID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnZugAnteil = base.Columns["ZugAnteil"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHeizflaecheID = new global::System.Data.DataColumn("HeizflaecheID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeizflaecheID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKachelZugID = new global::System.Data.DataColumn("KachelZugID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKachelZugID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnZugAnteil = new global::System.Data.DataColumn("ZugAnteil", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugAnteil);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheZugRow NewTB_HeizflaecheZugRow() {
                return ((TB_HeizflaecheZugRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_HeizflaecheZugRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_HeizflaecheZugRow);
            }
        }
        
        public partial class TB_HeizflaecheZugRow : global::System.Data.DataRow {
            
            private TB_HeizflaecheZugDataTable tableTB_HeizflaecheZug;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizflaecheZugRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_HeizflaecheZug = ((TB_HeizflaecheZugDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemKachelOfenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAbgasMassenStrom;
            private global::System.Data.DataColumn columnAussentempSim2;
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBrA;
            private global::System.Data.DataColumn columnBrAnteilKern;
            private global::System.Data.DataColumn columnBrB;
            private global::System.Data.DataColumn columnBrCp;
            private global::System.Data.DataColumn columnBrD;
            private global::System.Data.DataColumn columnBrDichte;
            private global::System.Data.DataColumn columnBrL;
            private global::System.Data.DataColumn columnBrLambda;
            private global::System.Data.DataColumn columnBrTemperatur;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnHeizwertHolz;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKachel3BrennStoffmax;
            private global::System.Data.DataColumn columnKachel3Leistung;
            private global::System.Data.DataColumn columnKachel3NennHeizZeit;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnKernCp;
            private global::System.Data.DataColumn columnKernDichte;
            private global::System.Data.DataColumn columnKernLambda;
            private global::System.Data.DataColumn columnMantelCp;
            private global::System.Data.DataColumn columnMantelDichte;
            private global::System.Data.DataColumn columnMantelLambda;
            private global::System.Data.DataColumn columnNennheizzeit2;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStartZeit;
            private global::System.Data.DataColumn columnTuereBr;
            private global::System.Data.DataColumn columnTuereGlasBr;
            private global::System.Data.DataColumn columnTuereGlasLg;
            private global::System.Data.DataColumn columnTuereLg;
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnZugVorgCp;
            private global::System.Data.DataColumn columnZugVorgDichte;
            private global::System.Data.DataColumn columnZugVorgLambda;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_SystemKachelOfenDataTable cln = ((TB_SystemKachelOfenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemKachelOfenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbgasMassenStrom = base.Columns["AbgasMassenStrom"];
                this.columnAussentempSim2 = base.Columns["AussentempSim2"];
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnBrA = base.Columns["BrA"];
                this.columnBrAnteilKern = base.Columns["BrAnteilKern"];
                this.columnBrB = base.Columns["BrB"];
                this.columnBrCp = base.Columns["BrCp"];
                this.columnBrD = base.Columns["BrD"];
                this.columnBrDichte = base.Columns["BrDichte"];
                this.columnBrL = base.Columns["BrL"];
                this.columnBrLambda = base.Columns["BrLambda"];
                this.columnBrTemperatur = base.Columns["BrTemperatur"];
                this.columnHausID = base.Columns["HausID"];
                this.columnHeizwertHolz = base.Columns["HeizwertHolz"];
                this.columnID = base.Columns["ID"];
                this.columnKachel3BrennStoffmax = base.Columns["Kachel3BrennStoffmax"];
                this.columnKachel3Leistung = base.Columns["Kachel3Leistung"];
                this.columnKachel3NennHeizZeit = base.Columns["Kachel3NennHeizZeit"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnKernCp = base.Columns["KernCp"];
                this.columnKernDichte = base.Columns["KernDichte"];
                this.columnKernLambda = base.Columns["KernLambda"];
                this.columnMantelCp = base.Columns["MantelCp"];
                this.columnMantelDichte = base.Columns["MantelDichte"];
                this.columnMantelLambda = base.Columns["MantelLambda"];
                this.columnNennheizzeit2 = base.Columns["Nennheizzeit2"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStartZeit = base.Columns["StartZeit"];
                this.columnTuereBr = base.Columns["TuereBr"];
                this.columnTuereGlasBr = base.Columns["TuereGlasBr"];
                this.columnTuereGlasLg = base.Columns["TuereGlasLg"];
                this.columnTuereLg = base.Columns["TuereLg"];
                this.columnTypID = base.Columns["TypID"];
                this.columnZugVorgCp = base.Columns["ZugVorgCp"];
                this.columnZugVorgDichte = base.Columns["ZugVorgDichte"];
                this.columnZugVorgLambda = base.Columns["ZugVorgLambda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbgasMassenStrom = new global::System.Data.DataColumn("AbgasMassenStrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbgasMassenStrom);
                this.columnAussentempSim2 = new global::System.Data.DataColumn("AussentempSim2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussentempSim2);
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBrA = new global::System.Data.DataColumn("BrA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrA);
                this.columnBrAnteilKern = new global::System.Data.DataColumn("BrAnteilKern", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrAnteilKern);
                this.columnBrB = new global::System.Data.DataColumn("BrB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrB);
                this.columnBrCp = new global::System.Data.DataColumn("BrCp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrCp);
                this.columnBrD = new global::System.Data.DataColumn("BrD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrD);
                this.columnBrDichte = new global::System.Data.DataColumn("BrDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrDichte);
                this.columnBrL = new global::System.Data.DataColumn("BrL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrL);
                this.columnBrLambda = new global::System.Data.DataColumn("BrLambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrLambda);
                this.columnBrTemperatur = new global::System.Data.DataColumn("BrTemperatur", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrTemperatur);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnHeizwertHolz = new global::System.Data.DataColumn("HeizwertHolz", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeizwertHolz);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKachel3BrennStoffmax = new global::System.Data.DataColumn("Kachel3BrennStoffmax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKachel3BrennStoffmax);
                this.columnKachel3Leistung = new global::System.Data.DataColumn("Kachel3Leistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKachel3Leistung);
                this.columnKachel3NennHeizZeit = new global::System.Data.DataColumn("Kachel3NennHeizZeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKachel3NennHeizZeit);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnKernCp = new global::System.Data.DataColumn("KernCp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernCp);
                this.columnKernDichte = new global::System.Data.DataColumn("KernDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernDichte);
                this.columnKernLambda = new global::System.Data.DataColumn("KernLambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernLambda);
                this.columnMantelCp = new global::System.Data.DataColumn("MantelCp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantelCp);
                this.columnMantelDichte = new global::System.Data.DataColumn("MantelDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantelDichte);
                this.columnMantelLambda = new global::System.Data.DataColumn("MantelLambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMantelLambda);
                this.columnNennheizzeit2 = new global::System.Data.DataColumn("Nennheizzeit2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNennheizzeit2);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStartZeit = new global::System.Data.DataColumn("StartZeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartZeit);
                this.columnTuereBr = new global::System.Data.DataColumn("TuereBr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuereBr);
                this.columnTuereGlasBr = new global::System.Data.DataColumn("TuereGlasBr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuereGlasBr);
                this.columnTuereGlasLg = new global::System.Data.DataColumn("TuereGlasLg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuereGlasLg);
                this.columnTuereLg = new global::System.Data.DataColumn("TuereLg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuereLg);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnZugVorgCp = new global::System.Data.DataColumn("ZugVorgCp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugVorgCp);
                this.columnZugVorgDichte = new global::System.Data.DataColumn("ZugVorgDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugVorgDichte);
                this.columnZugVorgLambda = new global::System.Data.DataColumn("ZugVorgLambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugVorgLambda);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelOfenRow NewTB_SystemKachelOfenRow() {
                return ((TB_SystemKachelOfenRow)(this.NewRow()));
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
            
            private global::System.Data.DataColumn columnAnteilKern;
            private global::System.Data.DataColumn columnAnteilMantel;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKachelOfenID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnKernAnteil1;
            private global::System.Data.DataColumn columnKernAnteil2;
            private global::System.Data.DataColumn columnKernAnteil3;
            private global::System.Data.DataColumn columnKernAnteil4;
            private global::System.Data.DataColumn columnKernAnteil5;
            private global::System.Data.DataColumn columnKernAnteil6;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnZugA;
            private global::System.Data.DataColumn columnZugB;
            private global::System.Data.DataColumn columnZugCp;
            private global::System.Data.DataColumn columnZugD;
            private global::System.Data.DataColumn columnZugDichte;
            private global::System.Data.DataColumn columnZugL;
            private global::System.Data.DataColumn columnZugLambda;
            private global::System.Data.DataColumn columnZugLuftSpalt;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelZugRow this[int index] {
                get {
                    return ((TB_SystemKachelZugRow)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_SystemKachelZugDataTable cln = ((TB_SystemKachelZugDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemKachelZugDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnteilKern = base.Columns["AnteilKern"];
                this.columnAnteilMantel = base.Columns["AnteilMantel"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKachelOfenID = base.Columns["KachelOfenID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnKernAnteil1 = base.Columns["KernAnteil1"];
                this.columnKernAnteil2 = base.Columns["KernAnteil2"];
                this.columnKernAnteil3 = base.Columns["KernAnteil3"];
                this.columnKernAnteil4 = base.Columns["KernAnteil4"];
                this.columnKernAnteil5 = base.Columns["KernAnteil5"];
                this.columnKernAnteil6 = base.Columns["KernAnteil6"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTypID = base.Columns["TypID"];
                this.columnZugA = base.Columns["ZugA"];
                this.columnZugB = base.Columns["ZugB"];
                this.columnZugCp = base.Columns["ZugCp"];
                this.columnZugD = base.Columns["ZugD"];
                this.columnZugDichte = base.Columns["ZugDichte"];
                this.columnZugL = base.Columns["ZugL"];
                this.columnZugLambda = base.Columns["ZugLambda"];
                this.columnZugLuftSpalt = base.Columns["ZugLuftSpalt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnteilKern = new global::System.Data.DataColumn("AnteilKern", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnteilKern);
                this.columnAnteilMantel = new global::System.Data.DataColumn("AnteilMantel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnteilMantel);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKachelOfenID = new global::System.Data.DataColumn("KachelOfenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKachelOfenID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnKernAnteil1 = new global::System.Data.DataColumn("KernAnteil1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernAnteil1);
                this.columnKernAnteil2 = new global::System.Data.DataColumn("KernAnteil2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernAnteil2);
                this.columnKernAnteil3 = new global::System.Data.DataColumn("KernAnteil3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernAnteil3);
                this.columnKernAnteil4 = new global::System.Data.DataColumn("KernAnteil4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernAnteil4);
                this.columnKernAnteil5 = new global::System.Data.DataColumn("KernAnteil5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernAnteil5);
                this.columnKernAnteil6 = new global::System.Data.DataColumn("KernAnteil6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKernAnteil6);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnZugA = new global::System.Data.DataColumn("ZugA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugA);
                this.columnZugB = new global::System.Data.DataColumn("ZugB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugB);
                this.columnZugCp = new global::System.Data.DataColumn("ZugCp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugCp);
                this.columnZugD = new global::System.Data.DataColumn("ZugD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugD);
                this.columnZugDichte = new global::System.Data.DataColumn("ZugDichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugDichte);
                this.columnZugL = new global::System.Data.DataColumn("ZugL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugL);
                this.columnZugLambda = new global::System.Data.DataColumn("ZugLambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugLambda);
                this.columnZugLuftSpalt = new global::System.Data.DataColumn("ZugLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZugLuftSpalt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelZugRow NewTB_SystemKachelZugRow() {
                return ((TB_SystemKachelZugRow)(this.NewRow()));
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ThermischesSystemRow this[int index] {
                get {
                    return ((TB_ThermischesSystemRow)(this.Rows[index]));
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
            public override global::System.Data.DataTable Clone() {
                TB_ThermischesSystemDataTable cln = ((TB_ThermischesSystemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_ThermischesSystemDataTable();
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
            
            private global::System.Data.DataColumn columnCheminee;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnGrundrissTypID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLueftungsanlage1h;
            private global::System.Data.DataColumn columnLueftungsanlage24h;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3842Row this[int index] {
                get {
                    return ((TB_NutzungLANLENOR3842Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR3842DataTable cln = ((TB_NutzungLANLENOR3842DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR3842DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCheminee = base.Columns["Cheminee"];
                this.columnBez = base.Columns["Bez"];
                this.columnGrundrissTypID = base.Columns["GrundrissTypID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLueftungsanlage1h = base.Columns["Lueftungsanlage1h"];
                this.columnLueftungsanlage24h = base.Columns["Lueftungsanlage24h"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCheminee = new global::System.Data.DataColumn("Cheminee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminee);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnGrundrissTypID = new global::System.Data.DataColumn("GrundrissTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrundrissTypID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLueftungsanlage1h = new global::System.Data.DataColumn("Lueftungsanlage1h", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLueftungsanlage1h);
                this.columnLueftungsanlage24h = new global::System.Data.DataColumn("Lueftungsanlage24h", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLueftungsanlage24h);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3842Row NewTB_NutzungLANLENOR3842Row() {
                return ((TB_NutzungLANLENOR3842Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR3842Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR3842Row);
            }
        }
        
        public partial class TB_NutzungLANLENOR3842Row : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR3842DataTable tableTB_NutzungLANLENOR3842;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3842Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR3842 = ((TB_NutzungLANLENOR3842DataTable)(this.Table));
            }
        }
        
        public partial class TB_BeschattungGebaeudeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAchseX;
            private global::System.Data.DataColumn columnAchseY;
            private global::System.Data.DataColumn columnAchseZ;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnDurchlaessigkeit;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnNeigung;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungGebaeudeRow this[int index] {
                get {
                    return ((TB_BeschattungGebaeudeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BeschattungGebaeudeDataTable cln = ((TB_BeschattungGebaeudeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BeschattungGebaeudeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchseX = base.Columns["AchseX"];
                this.columnAchseY = base.Columns["AchseY"];
                this.columnAchseZ = base.Columns["AchseZ"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBr = base.Columns["Br"];
                this.columnDurchlaessigkeit = base.Columns["Durchlaessigkeit"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLg = base.Columns["Lg"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAchseX = new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX);
                this.columnAchseY = new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY);
                this.columnAchseZ = new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseZ);
                this.columnAzimut = new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzimut);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
                this.columnDurchlaessigkeit = new global::System.Data.DataColumn("Durchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurchlaessigkeit);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungGebaeudeRow NewTB_BeschattungGebaeudeRow() {
                return ((TB_BeschattungGebaeudeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BeschattungGebaeudeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BeschattungGebaeudeRow);
            }
        }
        
        public partial class TB_BeschattungGebaeudeRow : global::System.Data.DataRow {
            
            private TB_BeschattungGebaeudeDataTable tableTB_BeschattungGebaeude;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BeschattungGebaeudeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BeschattungGebaeude = ((TB_BeschattungGebaeudeDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungMinergiePRaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnElektroVerbrauchFuerq;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKH;
            private global::System.Data.DataColumn columnKN;
            private global::System.Data.DataColumn columnKO;
            private global::System.Data.DataColumn columnKS;
            private global::System.Data.DataColumn columnKta;
            private global::System.Data.DataColumn columnKW;
            private global::System.Data.DataColumn columnRegelung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStdAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnStdElektroVerbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenFlaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroVerbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabePers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columntau_0;
            private global::System.Data.DataColumn columnTH;
            private global::System.Data.DataColumn columnTN;
            private global::System.Data.DataColumn columnTO;
            private global::System.Data.DataColumn columnTS;
            private global::System.Data.DataColumn columnTta;
            private global::System.Data.DataColumn columnTW;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePRaumRow this[int index] {
                get {
                    return ((TB_NutzungMinergiePRaumRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergiePRaumDataTable cln = ((TB_NutzungMinergiePRaumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergiePRaumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnElektroVerbrauchFuerq = base.Columns["ElektroVerbrauchFuerq"];
                this.columnID = base.Columns["ID"];
                this.columnKH = base.Columns["KH"];
                this.columnKN = base.Columns["KN"];
                this.columnKO = base.Columns["KO"];
                this.columnKS = base.Columns["KS"];
                this.columnKta = base.Columns["Kta"];
                this.columnKW = base.Columns["KW"];
                this.columnRegelung = base.Columns["Regelung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStdAussenluftVolumenstrom = base.Columns["StdAussenluftVolumenstrom"];
                this.columnStdElektroVerbrauch = base.Columns["StdElektroVerbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenFlaeche = base.Columns["StdPersonenFlaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroVerbrauch = base.Columns["StdRedElektroVerbrauch"];
                this.columnStdWaermeabgabePers = base.Columns["StdWaermeabgabePers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columntau_0 = base.Columns["tau_0"];
                this.columnTH = base.Columns["TH"];
                this.columnTN = base.Columns["TN"];
                this.columnTO = base.Columns["TO"];
                this.columnTS = base.Columns["TS"];
                this.columnTta = base.Columns["Tta"];
                this.columnTW = base.Columns["TW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnElektroVerbrauchFuerq = new global::System.Data.DataColumn("ElektroVerbrauchFuerq", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElektroVerbrauchFuerq);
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
                this.columnRegelung = new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStdAussenluftVolumenstrom = new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftVolumenstrom);
                this.columnStdElektroVerbrauch = new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroVerbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenFlaeche = new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenFlaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroVerbrauch = new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroVerbrauch);
                this.columnStdWaermeabgabePers = new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabePers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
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
            public TB_NutzungMinergiePRaumRow NewTB_NutzungMinergiePRaumRow() {
                return ((TB_NutzungMinergiePRaumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergiePRaumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergiePRaumRow);
            }
        }
        
        public partial class TB_NutzungMinergiePRaumRow : global::System.Data.DataRow {
            
            private TB_NutzungMinergiePRaumDataTable tableTB_NutzungMinergiePRaum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergiePRaumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergiePRaum = ((TB_NutzungMinergiePRaumDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungMinergieRaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRegelung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStdAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnStdElektroVerbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenFlaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroVerbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabePers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columntau_0;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRaumRow this[int index] {
                get {
                    return ((TB_NutzungMinergieRaumRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergieRaumDataTable cln = ((TB_NutzungMinergieRaumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergieRaumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnID = base.Columns["ID"];
                this.columnRegelung = base.Columns["Regelung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStdAussenluftVolumenstrom = base.Columns["StdAussenluftVolumenstrom"];
                this.columnStdElektroVerbrauch = base.Columns["StdElektroVerbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenFlaeche = base.Columns["StdPersonenFlaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroVerbrauch = base.Columns["StdRedElektroVerbrauch"];
                this.columnStdWaermeabgabePers = base.Columns["StdWaermeabgabePers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columntau_0 = base.Columns["tau_0"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRegelung = new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStdAussenluftVolumenstrom = new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftVolumenstrom);
                this.columnStdElektroVerbrauch = new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroVerbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenFlaeche = new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenFlaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroVerbrauch = new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroVerbrauch);
                this.columnStdWaermeabgabePers = new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabePers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRaumRow NewTB_NutzungMinergieRaumRow() {
                return ((TB_NutzungMinergieRaumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergieRaumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergieRaumRow);
            }
        }
        
        public partial class TB_NutzungMinergieRaumRow : global::System.Data.DataRow {
            
            private TB_NutzungMinergieRaumDataTable tableTB_NutzungMinergieRaum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieRaumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergieRaum = ((TB_NutzungMinergieRaumDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungLANLENOR3801RaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftvolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnElektroverbrauch;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInnentemp;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnPersonenflaeche;
            private global::System.Data.DataColumn columnPraesenzzeit;
            private global::System.Data.DataColumn columnRedElektroverbrauch;
            private global::System.Data.DataColumn columnRegulierung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStda_0;
            private global::System.Data.DataColumn columnStdAussenluftvolumenStrom;
            private global::System.Data.DataColumn columnStdBez;
            private global::System.Data.DataColumn columnStdC_EBF;
            private global::System.Data.DataColumn columnStdElektroverbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdKbz;
            private global::System.Data.DataColumn columnStdPersonenflaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroverbrauch;
            private global::System.Data.DataColumn columnStdRegulierung;
            private global::System.Data.DataColumn columnStdtau_0;
            private global::System.Data.DataColumn columnStdWaermeabgabepers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columnSysLuftID;
            private global::System.Data.DataColumn columntau_0;
            private global::System.Data.DataColumn columnWaermeabgabepers;
            private global::System.Data.DataColumn columnWWWaermebedarf;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801RaumRow this[int index] {
                get {
                    return ((TB_NutzungLANLENOR3801RaumRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR3801RaumDataTable cln = ((TB_NutzungLANLENOR3801RaumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR3801RaumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftvolumenstrom = base.Columns["Aussenluftvolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnElektroverbrauch = base.Columns["Elektroverbrauch"];
                this.columnID = base.Columns["ID"];
                this.columnInnentemp = base.Columns["Innentemp"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnPersonenflaeche = base.Columns["Personenflaeche"];
                this.columnPraesenzzeit = base.Columns["Praesenzzeit"];
                this.columnRedElektroverbrauch = base.Columns["RedElektroverbrauch"];
                this.columnRegulierung = base.Columns["Regulierung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStda_0 = base.Columns["Stda_0"];
                this.columnStdAussenluftvolumenStrom = base.Columns["StdAussenluftvolumenStrom"];
                this.columnStdBez = base.Columns["StdBez"];
                this.columnStdC_EBF = base.Columns["StdC_EBF"];
                this.columnStdElektroverbrauch = base.Columns["StdElektroverbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdKbz = base.Columns["StdKbz"];
                this.columnStdPersonenflaeche = base.Columns["StdPersonenflaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroverbrauch = base.Columns["StdRedElektroverbrauch"];
                this.columnStdRegulierung = base.Columns["StdRegulierung"];
                this.columnStdtau_0 = base.Columns["Stdtau_0"];
                this.columnStdWaermeabgabepers = base.Columns["StdWaermeabgabepers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columnSysLuftID = base.Columns["SysLuftID"];
                this.columntau_0 = base.Columns["tau_0"];
                this.columnWaermeabgabepers = base.Columns["Waermeabgabepers"];
                this.columnWWWaermebedarf = base.Columns["WWWaermebedarf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftvolumenstrom = new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnElektroverbrauch = new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElektroverbrauch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInnentemp = new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnentemp);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnPersonenflaeche = new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaeche);
                this.columnPraesenzzeit = new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPraesenzzeit);
                this.columnRedElektroverbrauch = new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRedElektroverbrauch);
                this.columnRegulierung = new global::System.Data.DataColumn("Regulierung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegulierung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStda_0 = new global::System.Data.DataColumn("Stda_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStda_0);
                this.columnStdAussenluftvolumenStrom = new global::System.Data.DataColumn("StdAussenluftvolumenStrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftvolumenStrom);
                this.columnStdBez = new global::System.Data.DataColumn("StdBez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdBez);
                this.columnStdC_EBF = new global::System.Data.DataColumn("StdC_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdC_EBF);
                this.columnStdElektroverbrauch = new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroverbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdKbz = new global::System.Data.DataColumn("StdKbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdKbz);
                this.columnStdPersonenflaeche = new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenflaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroverbrauch = new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroverbrauch);
                this.columnStdRegulierung = new global::System.Data.DataColumn("StdRegulierung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRegulierung);
                this.columnStdtau_0 = new global::System.Data.DataColumn("Stdtau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdtau_0);
                this.columnStdWaermeabgabepers = new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabepers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columnSysLuftID = new global::System.Data.DataColumn("SysLuftID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLuftID);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.columnWaermeabgabepers = new global::System.Data.DataColumn("Waermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeabgabepers);
                this.columnWWWaermebedarf = new global::System.Data.DataColumn("WWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWWWaermebedarf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801RaumRow NewTB_NutzungLANLENOR3801RaumRow() {
                return ((TB_NutzungLANLENOR3801RaumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR3801RaumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR3801RaumRow);
            }
        }
        
        public partial class TB_NutzungLANLENOR3801RaumRow : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR3801RaumDataTable tableTB_NutzungLANLENOR3801Raum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR3801RaumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR3801Raum = ((TB_NutzungLANLENOR3801RaumDataTable)(this.Table));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungRow this[int index] {
                get {
                    return ((TB_StandardNutzungRow)(this.Rows[index]));
                }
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilRow this[int index] {
                get {
                    return ((TB_StandardNutzungMonatsProfilRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_StandardNutzungMonatsProfilDataTable cln = ((TB_StandardNutzungMonatsProfilDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_StandardNutzungMonatsProfilDataTable();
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
            public TB_StandardNutzungMonatsProfilRow NewTB_StandardNutzungMonatsProfilRow() {
                return ((TB_StandardNutzungMonatsProfilRow)(this.NewRow()));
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
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSysHEID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizungLANLENOR3804Row this[int index] {
                get {
                    return ((TB_HeizungLANLENOR3804Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_HeizungLANLENOR3804DataTable cln = ((TB_HeizungLANLENOR3804DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_HeizungLANLENOR3804DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSysHEID = base.Columns["SysHEID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSysHEID = new global::System.Data.DataColumn("SysHEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHEID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizungLANLENOR3804Row NewTB_HeizungLANLENOR3804Row() {
                return ((TB_HeizungLANLENOR3804Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_HeizungLANLENOR3804Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_HeizungLANLENOR3804Row);
            }
        }
        
        public partial class TB_HeizungLANLENOR3804Row : global::System.Data.DataRow {
            
            private TB_HeizungLANLENOR3804DataTable tableTB_HeizungLANLENOR3804;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_HeizungLANLENOR3804Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_HeizungLANLENOR3804 = ((TB_HeizungLANLENOR3804DataTable)(this.Table));
            }
        }
        
        public partial class TB_LueftungLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAULOhneBelegung;
            private global::System.Data.DataColumn columnAuskuehlungID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnEinheitVolumenstromID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInfiltration;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSysLGID;
            private global::System.Data.DataColumn columnVolumenABL;
            private global::System.Data.DataColumn columnVolumenZUL;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LueftungLANLENOR3804Row this[int index] {
                get {
                    return ((TB_LueftungLANLENOR3804Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LueftungLANLENOR3804DataTable cln = ((TB_LueftungLANLENOR3804DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LueftungLANLENOR3804DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAULOhneBelegung = base.Columns["AULOhneBelegung"];
                this.columnAuskuehlungID = base.Columns["AuskuehlungID"];
                this.columnBez = base.Columns["Bez"];
                this.columnEinheitVolumenstromID = base.Columns["EinheitVolumenstromID"];
                this.columnID = base.Columns["ID"];
                this.columnInfiltration = base.Columns["Infiltration"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSysLGID = base.Columns["SysLGID"];
                this.columnVolumenABL = base.Columns["VolumenABL"];
                this.columnVolumenZUL = base.Columns["VolumenZUL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAULOhneBelegung = new global::System.Data.DataColumn("AULOhneBelegung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAULOhneBelegung);
                this.columnAuskuehlungID = new global::System.Data.DataColumn("AuskuehlungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuskuehlungID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnEinheitVolumenstromID = new global::System.Data.DataColumn("EinheitVolumenstromID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinheitVolumenstromID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInfiltration = new global::System.Data.DataColumn("Infiltration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltration);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSysLGID = new global::System.Data.DataColumn("SysLGID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLGID);
                this.columnVolumenABL = new global::System.Data.DataColumn("VolumenABL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumenABL);
                this.columnVolumenZUL = new global::System.Data.DataColumn("VolumenZUL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumenZUL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LueftungLANLENOR3804Row NewTB_LueftungLANLENOR3804Row() {
                return ((TB_LueftungLANLENOR3804Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LueftungLANLENOR3804Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LueftungLANLENOR3804Row);
            }
        }
        
        public partial class TB_LueftungLANLENOR3804Row : global::System.Data.DataRow {
            
            private TB_LueftungLANLENOR3804DataTable tableTB_LueftungLANLENOR3804;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LueftungLANLENOR3804Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LueftungLANLENOR3804 = ((TB_LueftungLANLENOR3804DataTable)(this.Table));
            }
        }
        
        public partial class TB_KuehlungLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnFlaeche;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstEinheitProzent;
            private global::System.Data.DataColumn columnIstNachtlueftung;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLeistung;
            private global::System.Data.DataColumn columnRaumID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSysKEID;
            private global::System.Data.DataColumn columnTempDiff;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_KuehlungLANLENOR3804Row this[int index] {
                get {
                    return ((TB_KuehlungLANLENOR3804Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_KuehlungLANLENOR3804DataTable cln = ((TB_KuehlungLANLENOR3804DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_KuehlungLANLENOR3804DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnFlaeche = base.Columns["Flaeche"];
                this.columnID = base.Columns["ID"];
                this.columnIstEinheitProzent = base.Columns["IstEinheitProzent"];
                this.columnIstNachtlueftung = base.Columns["IstNachtlueftung"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLeistung = base.Columns["Leistung"];
                this.columnRaumID = base.Columns["RaumID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSysKEID = base.Columns["SysKEID"];
                this.columnTempDiff = base.Columns["TempDiff"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnFlaeche = new global::System.Data.DataColumn("Flaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlaeche);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstEinheitProzent = new global::System.Data.DataColumn("IstEinheitProzent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstEinheitProzent);
                this.columnIstNachtlueftung = new global::System.Data.DataColumn("IstNachtlueftung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstNachtlueftung);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLeistung = new global::System.Data.DataColumn("Leistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeistung);
                this.columnRaumID = new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSysKEID = new global::System.Data.DataColumn("SysKEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysKEID);
                this.columnTempDiff = new global::System.Data.DataColumn("TempDiff", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempDiff);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_KuehlungLANLENOR3804Row NewTB_KuehlungLANLENOR3804Row() {
                return ((TB_KuehlungLANLENOR3804Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_KuehlungLANLENOR3804Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_KuehlungLANLENOR3804Row);
            }
        }
        
        public partial class TB_KuehlungLANLENOR3804Row : global::System.Data.DataRow {
            
            private TB_KuehlungLANLENOR3804DataTable tableTB_KuehlungLANLENOR3804;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_KuehlungLANLENOR3804Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_KuehlungLANLENOR3804 = ((TB_KuehlungLANLENOR3804DataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemLueftungGeraetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnlagenStandardID;
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnBefeuchtungID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnDruckverlustAbl;
            private global::System.Data.DataColumn columnDruckverlustZul;
            private global::System.Data.DataColumn columnEntfeuchtungID;
            private global::System.Data.DataColumn columnFeuchteRueckgewinnung;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnSpezVentilatorLeistung;
            private global::System.Data.DataColumn columnSysHEID;
            private global::System.Data.DataColumn columnSysKEID;
            private global::System.Data.DataColumn columnTempZuluft;
            private global::System.Data.DataColumn columnVentilatorStufeID;
            private global::System.Data.DataColumn columnWaermerueckgewinnungsgrad;
            private global::System.Data.DataColumn columnWirkungsgradAbl;
            private global::System.Data.DataColumn columnWirkungsgradZul;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLueftungGeraetRow this[int index] {
                get {
                    return ((TB_SystemLueftungGeraetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemLueftungGeraetDataTable cln = ((TB_SystemLueftungGeraetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemLueftungGeraetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnlagenStandardID = base.Columns["AnlagenStandardID"];
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnBefeuchtungID = base.Columns["BefeuchtungID"];
                this.columnBez = base.Columns["Bez"];
                this.columnDruckverlustAbl = base.Columns["DruckverlustAbl"];
                this.columnDruckverlustZul = base.Columns["DruckverlustZul"];
                this.columnEntfeuchtungID = base.Columns["EntfeuchtungID"];
                this.columnFeuchteRueckgewinnung = base.Columns["FeuchteRueckgewinnung"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnSpezVentilatorLeistung = base.Columns["SpezVentilatorLeistung"];
                this.columnSysHEID = base.Columns["SysHEID"];
                this.columnSysKEID = base.Columns["SysKEID"];
                this.columnTempZuluft = base.Columns["TempZuluft"];
                this.columnVentilatorStufeID = base.Columns["VentilatorStufeID"];
                this.columnWaermerueckgewinnungsgrad = base.Columns["Waermerueckgewinnungsgrad"];
                this.columnWirkungsgradAbl = base.Columns["WirkungsgradAbl"];
                this.columnWirkungsgradZul = base.Columns["WirkungsgradZul"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnlagenStandardID = new global::System.Data.DataColumn("AnlagenStandardID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenStandardID);
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                this.columnBefeuchtungID = new global::System.Data.DataColumn("BefeuchtungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBefeuchtungID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnDruckverlustAbl = new global::System.Data.DataColumn("DruckverlustAbl", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruckverlustAbl);
                this.columnDruckverlustZul = new global::System.Data.DataColumn("DruckverlustZul", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruckverlustZul);
                this.columnEntfeuchtungID = new global::System.Data.DataColumn("EntfeuchtungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntfeuchtungID);
                this.columnFeuchteRueckgewinnung = new global::System.Data.DataColumn("FeuchteRueckgewinnung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchteRueckgewinnung);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnSpezVentilatorLeistung = new global::System.Data.DataColumn("SpezVentilatorLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezVentilatorLeistung);
                this.columnSysHEID = new global::System.Data.DataColumn("SysHEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHEID);
                this.columnSysKEID = new global::System.Data.DataColumn("SysKEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysKEID);
                this.columnTempZuluft = new global::System.Data.DataColumn("TempZuluft", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempZuluft);
                this.columnVentilatorStufeID = new global::System.Data.DataColumn("VentilatorStufeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilatorStufeID);
                this.columnWaermerueckgewinnungsgrad = new global::System.Data.DataColumn("Waermerueckgewinnungsgrad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermerueckgewinnungsgrad);
                this.columnWirkungsgradAbl = new global::System.Data.DataColumn("WirkungsgradAbl", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWirkungsgradAbl);
                this.columnWirkungsgradZul = new global::System.Data.DataColumn("WirkungsgradZul", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWirkungsgradZul);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLueftungGeraetRow NewTB_SystemLueftungGeraetRow() {
                return ((TB_SystemLueftungGeraetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemLueftungGeraetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemLueftungGeraetRow);
            }
        }
        
        public partial class TB_SystemLueftungGeraetRow : global::System.Data.DataRow {
            
            private TB_SystemLueftungGeraetDataTable tableTB_SystemLueftungGeraet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemLueftungGeraetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemLueftungGeraet = ((TB_SystemLueftungGeraetDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemKaelteErzeugungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnNutzungsgrad;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKaelteErzeugungRow this[int index] {
                get {
                    return ((TB_SystemKaelteErzeugungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemKaelteErzeugungDataTable cln = ((TB_SystemKaelteErzeugungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemKaelteErzeugungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnBez = base.Columns["Bez"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnNutzungsgrad = base.Columns["Nutzungsgrad"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnNutzungsgrad = new global::System.Data.DataColumn("Nutzungsgrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNutzungsgrad);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKaelteErzeugungRow NewTB_SystemKaelteErzeugungRow() {
                return ((TB_SystemKaelteErzeugungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemKaelteErzeugungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemKaelteErzeugungRow);
            }
        }
        
        public partial class TB_SystemKaelteErzeugungRow : global::System.Data.DataRow {
            
            private TB_SystemKaelteErzeugungDataTable tableTB_SystemKaelteErzeugung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemKaelteErzeugungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemKaelteErzeugung = ((TB_SystemKaelteErzeugungDataTable)(this.Table));
            }
        }
        
        public partial class TB_SystemHeizungErzeugungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAnlagenTypID;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHausID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnNutzungsgrad;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizungErzeugungRow this[int index] {
                get {
                    return ((TB_SystemHeizungErzeugungRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SystemHeizungErzeugungDataTable cln = ((TB_SystemHeizungErzeugungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SystemHeizungErzeugungDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnlagenTypID = base.Columns["AnlagenTypID"];
                this.columnBez = base.Columns["Bez"];
                this.columnHausID = base.Columns["HausID"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnNutzungsgrad = base.Columns["Nutzungsgrad"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnlagenTypID = new global::System.Data.DataColumn("AnlagenTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnlagenTypID);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnHausID = new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHausID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnNutzungsgrad = new global::System.Data.DataColumn("Nutzungsgrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNutzungsgrad);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizungErzeugungRow NewTB_SystemHeizungErzeugungRow() {
                return ((TB_SystemHeizungErzeugungRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemHeizungErzeugungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemHeizungErzeugungRow);
            }
        }
        
        public partial class TB_SystemHeizungErzeugungRow : global::System.Data.DataRow {
            
            private TB_SystemHeizungErzeugungDataTable tableTB_SystemHeizungErzeugung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemHeizungErzeugungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SystemHeizungErzeugung = ((TB_SystemHeizungErzeugungDataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungLANLENOR38012006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftvolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnElektroverbrauch;
            private global::System.Data.DataColumn columnGewNeubau;
            private global::System.Data.DataColumn columnGewUmbau;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInnentemp;
            private global::System.Data.DataColumn columnPersonenflaeche;
            private global::System.Data.DataColumn columnPraesenzzeit;
            private global::System.Data.DataColumn columnRedElektroverbrauch;
            private global::System.Data.DataColumn columnRegulierungID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStda_0;
            private global::System.Data.DataColumn columnStdAussenluftvolumenStrom;
            private global::System.Data.DataColumn columnStdBez;
            private global::System.Data.DataColumn columnStdC_EBF;
            private global::System.Data.DataColumn columnStdElektroverbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenflaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroverbrauch;
            private global::System.Data.DataColumn columnStdRegulierungID;
            private global::System.Data.DataColumn columnStdtau_0;
            private global::System.Data.DataColumn columnStdWaermeabgabepers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columnSysLuftID;
            private global::System.Data.DataColumn columntau_0;
            private global::System.Data.DataColumn columnWaermeabgabepers;
            private global::System.Data.DataColumn columnWWWaermebedarf;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR38012006Row this[int index] {
                get {
                    return ((TB_NutzungLANLENOR38012006Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungLANLENOR38012006DataTable cln = ((TB_NutzungLANLENOR38012006DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR38012006DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftvolumenstrom = base.Columns["Aussenluftvolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnElektroverbrauch = base.Columns["Elektroverbrauch"];
                this.columnGewNeubau = base.Columns["GewNeubau"];
                this.columnGewUmbau = base.Columns["GewUmbau"];
                this.columnID = base.Columns["ID"];
                this.columnInnentemp = base.Columns["Innentemp"];
                this.columnPersonenflaeche = base.Columns["Personenflaeche"];
                this.columnPraesenzzeit = base.Columns["Praesenzzeit"];
                this.columnRedElektroverbrauch = base.Columns["RedElektroverbrauch"];
                this.columnRegulierungID = base.Columns["RegulierungID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStda_0 = base.Columns["Stda_0"];
                this.columnStdAussenluftvolumenStrom = base.Columns["StdAussenluftvolumenStrom"];
                this.columnStdBez = base.Columns["StdBez"];
                this.columnStdC_EBF = base.Columns["StdC_EBF"];
                this.columnStdElektroverbrauch = base.Columns["StdElektroverbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenflaeche = base.Columns["StdPersonenflaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroverbrauch = base.Columns["StdRedElektroverbrauch"];
                this.columnStdRegulierungID = base.Columns["StdRegulierungID"];
                this.columnStdtau_0 = base.Columns["Stdtau_0"];
                this.columnStdWaermeabgabepers = base.Columns["StdWaermeabgabepers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columnSysLuftID = base.Columns["SysLuftID"];
                this.columntau_0 = base.Columns["tau_0"];
                this.columnWaermeabgabepers = base.Columns["Waermeabgabepers"];
                this.columnWWWaermebedarf = base.Columns["WWWaermebedarf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftvolumenstrom = new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftvolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnElektroverbrauch = new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElektroverbrauch);
                this.columnGewNeubau = new global::System.Data.DataColumn("GewNeubau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewNeubau);
                this.columnGewUmbau = new global::System.Data.DataColumn("GewUmbau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewUmbau);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInnentemp = new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnentemp);
                this.columnPersonenflaeche = new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonenflaeche);
                this.columnPraesenzzeit = new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPraesenzzeit);
                this.columnRedElektroverbrauch = new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRedElektroverbrauch);
                this.columnRegulierungID = new global::System.Data.DataColumn("RegulierungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegulierungID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStda_0 = new global::System.Data.DataColumn("Stda_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStda_0);
                this.columnStdAussenluftvolumenStrom = new global::System.Data.DataColumn("StdAussenluftvolumenStrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftvolumenStrom);
                this.columnStdBez = new global::System.Data.DataColumn("StdBez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdBez);
                this.columnStdC_EBF = new global::System.Data.DataColumn("StdC_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdC_EBF);
                this.columnStdElektroverbrauch = new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroverbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenflaeche = new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenflaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroverbrauch = new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroverbrauch);
                this.columnStdRegulierungID = new global::System.Data.DataColumn("StdRegulierungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRegulierungID);
                this.columnStdtau_0 = new global::System.Data.DataColumn("Stdtau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdtau_0);
                this.columnStdWaermeabgabepers = new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabepers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columnSysLuftID = new global::System.Data.DataColumn("SysLuftID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLuftID);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.columnWaermeabgabepers = new global::System.Data.DataColumn("Waermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeabgabepers);
                this.columnWWWaermebedarf = new global::System.Data.DataColumn("WWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWWWaermebedarf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR38012006Row NewTB_NutzungLANLENOR38012006Row() {
                return ((TB_NutzungLANLENOR38012006Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR38012006Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR38012006Row);
            }
        }
        
        public partial class TB_NutzungLANLENOR38012006Row : global::System.Data.DataRow {
            
            private TB_NutzungLANLENOR38012006DataTable tableTB_NutzungLANLENOR38012006;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR38012006Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungLANLENOR38012006 = ((TB_NutzungLANLENOR38012006DataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungMinergie2006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnGewNeubau;
            private global::System.Data.DataColumn columnGewUmbau;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRegelungID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStdAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnStdElektroVerbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenFlaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroVerbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabePers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columntau_0;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergie2006Row this[int index] {
                get {
                    return ((TB_NutzungMinergie2006Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergie2006DataTable cln = ((TB_NutzungMinergie2006DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergie2006DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnGewNeubau = base.Columns["GewNeubau"];
                this.columnGewUmbau = base.Columns["GewUmbau"];
                this.columnID = base.Columns["ID"];
                this.columnRegelungID = base.Columns["RegelungID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStdAussenluftVolumenstrom = base.Columns["StdAussenluftVolumenstrom"];
                this.columnStdElektroVerbrauch = base.Columns["StdElektroVerbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenFlaeche = base.Columns["StdPersonenFlaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroVerbrauch = base.Columns["StdRedElektroVerbrauch"];
                this.columnStdWaermeabgabePers = base.Columns["StdWaermeabgabePers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columntau_0 = base.Columns["tau_0"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnGewNeubau = new global::System.Data.DataColumn("GewNeubau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewNeubau);
                this.columnGewUmbau = new global::System.Data.DataColumn("GewUmbau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewUmbau);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRegelungID = new global::System.Data.DataColumn("RegelungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelungID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStdAussenluftVolumenstrom = new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftVolumenstrom);
                this.columnStdElektroVerbrauch = new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroVerbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenFlaeche = new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenFlaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroVerbrauch = new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroVerbrauch);
                this.columnStdWaermeabgabePers = new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabePers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergie2006Row NewTB_NutzungMinergie2006Row() {
                return ((TB_NutzungMinergie2006Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergie2006Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergie2006Row);
            }
        }
        
        public partial class TB_NutzungMinergie2006Row : global::System.Data.DataRow {
            
            private TB_NutzungMinergie2006DataTable tableTB_NutzungMinergie2006;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergie2006Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergie2006 = ((TB_NutzungMinergie2006DataTable)(this.Table));
            }
        }
        
        public partial class TB_NutzungMinergieP2006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columna_0;
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnC_EBF;
            private global::System.Data.DataColumn columnElektroVerbrauchFuerq;
            private global::System.Data.DataColumn columnGewNeubau;
            private global::System.Data.DataColumn columnGewUmbau;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRegelungID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnStdAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnStdElektroVerbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenFlaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroVerbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabePers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;
            private global::System.Data.DataColumn columntau_0;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieP2006Row this[int index] {
                get {
                    return ((TB_NutzungMinergieP2006Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergieP2006DataTable cln = ((TB_NutzungMinergieP2006DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergieP2006DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columna_0 = base.Columns["a_0"];
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez = base.Columns["Bez"];
                this.columnC_EBF = base.Columns["C_EBF"];
                this.columnElektroVerbrauchFuerq = base.Columns["ElektroVerbrauchFuerq"];
                this.columnGewNeubau = base.Columns["GewNeubau"];
                this.columnGewUmbau = base.Columns["GewUmbau"];
                this.columnID = base.Columns["ID"];
                this.columnRegelungID = base.Columns["RegelungID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnStdAussenluftVolumenstrom = base.Columns["StdAussenluftVolumenstrom"];
                this.columnStdElektroVerbrauch = base.Columns["StdElektroVerbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenFlaeche = base.Columns["StdPersonenFlaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroVerbrauch = base.Columns["StdRedElektroVerbrauch"];
                this.columnStdWaermeabgabePers = base.Columns["StdWaermeabgabePers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
                this.columntau_0 = base.Columns["tau_0"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columna_0 = new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna_0);
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnC_EBF = new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_EBF);
                this.columnElektroVerbrauchFuerq = new global::System.Data.DataColumn("ElektroVerbrauchFuerq", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElektroVerbrauchFuerq);
                this.columnGewNeubau = new global::System.Data.DataColumn("GewNeubau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewNeubau);
                this.columnGewUmbau = new global::System.Data.DataColumn("GewUmbau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewUmbau);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRegelungID = new global::System.Data.DataColumn("RegelungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelungID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnStdAussenluftVolumenstrom = new global::System.Data.DataColumn("StdAussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftVolumenstrom);
                this.columnStdElektroVerbrauch = new global::System.Data.DataColumn("StdElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroVerbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenFlaeche = new global::System.Data.DataColumn("StdPersonenFlaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenFlaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroVerbrauch = new global::System.Data.DataColumn("StdRedElektroVerbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroVerbrauch);
                this.columnStdWaermeabgabePers = new global::System.Data.DataColumn("StdWaermeabgabePers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabePers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                this.columntau_0 = new global::System.Data.DataColumn("tau_0", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntau_0);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieP2006Row NewTB_NutzungMinergieP2006Row() {
                return ((TB_NutzungMinergieP2006Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergieP2006Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergieP2006Row);
            }
        }
        
        public partial class TB_NutzungMinergieP2006Row : global::System.Data.DataRow {
            
            private TB_NutzungMinergieP2006DataTable tableTB_NutzungMinergieP2006;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieP2006Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergieP2006 = ((TB_NutzungMinergieP2006DataTable)(this.Table));
            }
        }
        
        public partial class TB_RaumLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBauMasseID;
            private global::System.Data.DataColumn columnBeleuchtungsRegelungID;
            private global::System.Data.DataColumn columnBeleuchtungsstaerke;
            private global::System.Data.DataColumn columnFensterFlProzAW1;
            private global::System.Data.DataColumn columnFensterFlProzAW2;
            private global::System.Data.DataColumn columnFeuchtequellen;
            private global::System.Data.DataColumn columnFg;
            private global::System.Data.DataColumn columnGWert;
            private global::System.Data.DataColumn columnGWertGesamt;
            private global::System.Data.DataColumn columnHatDach;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstFensterAW1Prozent;
            private global::System.Data.DataColumn columnIstFensterAW2Prozent;
            private global::System.Data.DataColumn columnIstFensterlueftungMoeglichBeiBelegung;
            private global::System.Data.DataColumn columnIstFensterlueftungMoeglichOhneBelegung;
            private global::System.Data.DataColumn columnMaxKomfortTemperatur;
            private global::System.Data.DataColumn columnMaxRelLuftfeuchte;
            private global::System.Data.DataColumn columnMinKomfortTemperatur;
            private global::System.Data.DataColumn columnMinRelLuftfeuchte;
            private global::System.Data.DataColumn columnMitBauteile;
            private global::System.Data.DataColumn columnNachtabsenkungSommer;
            private global::System.Data.DataColumn columnNachtabsenkungWinter;
            private global::System.Data.DataColumn columnOrientierungAW1ID;
            private global::System.Data.DataColumn columnOrientierungAW2ID;
            private global::System.Data.DataColumn columnTabsBelegungsdichte;
            private global::System.Data.DataColumn columnTabsMaxVorlaufTempSommer;
            private global::System.Data.DataColumn columnTabsMaxVorlaufTempWinter;
            private global::System.Data.DataColumn columnTagsRegelungID;
            private global::System.Data.DataColumn columnUWertFenster;
            private global::System.Data.DataColumn columnUWertOpak;
            private global::System.Data.DataColumn columnWaermeKapazitaet;
            private global::System.Data.DataColumn columnWaermelastAkzentbeleuchtung;
            private global::System.Data.DataColumn columnWaermelastBeleuchtung;
            private global::System.Data.DataColumn columnWaermelastGeraet;
            private global::System.Data.DataColumn columnWaermelastID;
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumLANLENOR3804Row this[int index] {
                get {
                    return ((TB_RaumLANLENOR3804Row)(this.Rows[index]));
                }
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
            public override global::System.Data.DataTable Clone() {
                TB_RaumLANLENOR3804DataTable cln = ((TB_RaumLANLENOR3804DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_RaumLANLENOR3804DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBauMasseID = base.Columns["BauMasseID"];
                this.columnBeleuchtungsRegelungID = base.Columns["BeleuchtungsRegelungID"];
                this.columnBeleuchtungsstaerke = base.Columns["Beleuchtungsstaerke"];
                this.columnFensterFlProzAW1 = base.Columns["FensterFlProzAW1"];
                this.columnFensterFlProzAW2 = base.Columns["FensterFlProzAW2"];
                this.columnFeuchtequellen = base.Columns["Feuchtequellen"];
                this.columnFg = base.Columns["Fg"];
                this.columnGWert = base.Columns["GWert"];
                this.columnGWertGesamt = base.Columns["GWertGesamt"];
                this.columnHatDach = base.Columns["HatDach"];
                this.columnID = base.Columns["ID"];
                this.columnIstFensterAW1Prozent = base.Columns["IstFensterAW1Prozent"];
                this.columnIstFensterAW2Prozent = base.Columns["IstFensterAW2Prozent"];
                this.columnIstFensterlueftungMoeglichBeiBelegung = base.Columns["IstFensterlueftungMoeglichBeiBelegung"];
                this.columnIstFensterlueftungMoeglichOhneBelegung = base.Columns["IstFensterlueftungMoeglichOhneBelegung"];
                this.columnMaxKomfortTemperatur = base.Columns["MaxKomfortTemperatur"];
                this.columnMaxRelLuftfeuchte = base.Columns["MaxRelLuftfeuchte"];
                this.columnMinKomfortTemperatur = base.Columns["MinKomfortTemperatur"];
                this.columnMinRelLuftfeuchte = base.Columns["MinRelLuftfeuchte"];
                this.columnMitBauteile = base.Columns["MitBauteile"];
                this.columnNachtabsenkungSommer = base.Columns["NachtabsenkungSommer"];
                this.columnNachtabsenkungWinter = base.Columns["NachtabsenkungWinter"];
                this.columnOrientierungAW1ID = base.Columns["OrientierungAW1ID"];
                this.columnOrientierungAW2ID = base.Columns["OrientierungAW2ID"];
                this.columnTabsBelegungsdichte = base.Columns["TabsBelegungsdichte"];
                this.columnTabsMaxVorlaufTempSommer = base.Columns["TabsMaxVorlaufTempSommer"];
                this.columnTabsMaxVorlaufTempWinter = base.Columns["TabsMaxVorlaufTempWinter"];
                this.columnTagsRegelungID = base.Columns["TagsRegelungID"];
                this.columnUWertFenster = base.Columns["UWertFenster"];
                this.columnUWertOpak = base.Columns["UWertOpak"];
                this.columnWaermeKapazitaet = base.Columns["WaermeKapazitaet"];
                this.columnWaermelastAkzentbeleuchtung = base.Columns["WaermelastAkzentbeleuchtung"];
                this.columnWaermelastBeleuchtung = base.Columns["WaermelastBeleuchtung"];
                this.columnWaermelastGeraet = base.Columns["WaermelastGeraet"];
                this.columnWaermelastID = base.Columns["WaermelastID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBauMasseID = new global::System.Data.DataColumn("BauMasseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBauMasseID);
                this.columnBeleuchtungsRegelungID = new global::System.Data.DataColumn("BeleuchtungsRegelungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungsRegelungID);
                this.columnBeleuchtungsstaerke = new global::System.Data.DataColumn("Beleuchtungsstaerke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeleuchtungsstaerke);
                this.columnFensterFlProzAW1 = new global::System.Data.DataColumn("FensterFlProzAW1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFensterFlProzAW1);
                this.columnFensterFlProzAW2 = new global::System.Data.DataColumn("FensterFlProzAW2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFensterFlProzAW2);
                this.columnFeuchtequellen = new global::System.Data.DataColumn("Feuchtequellen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeuchtequellen);
                this.columnFg = new global::System.Data.DataColumn("Fg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFg);
                this.columnGWert = new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWert);
                this.columnGWertGesamt = new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWertGesamt);
                this.columnHatDach = new global::System.Data.DataColumn("HatDach", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHatDach);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstFensterAW1Prozent = new global::System.Data.DataColumn("IstFensterAW1Prozent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstFensterAW1Prozent);
                this.columnIstFensterAW2Prozent = new global::System.Data.DataColumn("IstFensterAW2Prozent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstFensterAW2Prozent);
                this.columnIstFensterlueftungMoeglichBeiBelegung = new global::System.Data.DataColumn("IstFensterlueftungMoeglichBeiBelegung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstFensterlueftungMoeglichBeiBelegung);
                this.columnIstFensterlueftungMoeglichOhneBelegung = new global::System.Data.DataColumn("IstFensterlueftungMoeglichOhneBelegung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstFensterlueftungMoeglichOhneBelegung);
                this.columnMaxKomfortTemperatur = new global::System.Data.DataColumn("MaxKomfortTemperatur", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxKomfortTemperatur);
                this.columnMaxRelLuftfeuchte = new global::System.Data.DataColumn("MaxRelLuftfeuchte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxRelLuftfeuchte);
                this.columnMinKomfortTemperatur = new global::System.Data.DataColumn("MinKomfortTemperatur", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinKomfortTemperatur);
                this.columnMinRelLuftfeuchte = new global::System.Data.DataColumn("MinRelLuftfeuchte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinRelLuftfeuchte);
                this.columnMitBauteile = new global::System.Data.DataColumn("MitBauteile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMitBauteile);
                this.columnNachtabsenkungSommer = new global::System.Data.DataColumn("NachtabsenkungSommer", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachtabsenkungSommer);
                this.columnNachtabsenkungWinter = new global::System.Data.DataColumn("NachtabsenkungWinter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachtabsenkungWinter);
                this.columnOrientierungAW1ID = new global::System.Data.DataColumn("OrientierungAW1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientierungAW1ID);
                this.columnOrientierungAW2ID = new global::System.Data.DataColumn("OrientierungAW2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientierungAW2ID);
                this.columnTabsBelegungsdichte = new global::System.Data.DataColumn("TabsBelegungsdichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabsBelegungsdichte);
                this.columnTabsMaxVorlaufTempSommer = new global::System.Data.DataColumn("TabsMaxVorlaufTempSommer", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabsMaxVorlaufTempSommer);
                this.columnTabsMaxVorlaufTempWinter = new global::System.Data.DataColumn("TabsMaxVorlaufTempWinter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabsMaxVorlaufTempWinter);
                this.columnTagsRegelungID = new global::System.Data.DataColumn("TagsRegelungID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagsRegelungID);
                this.columnUWertFenster = new global::System.Data.DataColumn("UWertFenster", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertFenster);
                this.columnUWertOpak = new global::System.Data.DataColumn("UWertOpak", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertOpak);
                this.columnWaermeKapazitaet = new global::System.Data.DataColumn("WaermeKapazitaet", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeKapazitaet);
                this.columnWaermelastAkzentbeleuchtung = new global::System.Data.DataColumn("WaermelastAkzentbeleuchtung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermelastAkzentbeleuchtung);
                this.columnWaermelastBeleuchtung = new global::System.Data.DataColumn("WaermelastBeleuchtung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermelastBeleuchtung);
                this.columnWaermelastGeraet = new global::System.Data.DataColumn("WaermelastGeraet", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermelastGeraet);
                this.columnWaermelastID = new global::System.Data.DataColumn("WaermelastID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermelastID);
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzRow this[int index] {
                get {
                    return ((TB_MeteoStationZusatzRow)(this.Rows[index]));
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
            public override global::System.Data.DataTable Clone() {
                TB_MeteoStationZusatzDataTable cln = ((TB_MeteoStationZusatzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_MeteoStationZusatzDataTable();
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
