// Typed DataSet DsDB78: the tables and columns of the CmpDB78 adapters, with the members 001_DataUpdate
// uses (a generated file).
#pragma warning disable 1591

namespace DataUpdate {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsDB78")]
    public partial class DsDB78 : global::System.Data.DataSet {
        private TZ_RefAdresseDataTable tableTZ_RefAdresse;
        
        private TB_AdresseDataTable tableTB_Adresse;
        
        private TB_BeschattungProjektDataTable tableTB_BeschattungProjekt;
        
        private TB_MeteoMonatDataTable tableTB_MeteoMonat;
        
        private TB_MeteoStationDataTable tableTB_MeteoStation;
        
        private TB_BereichTypDataTable tableTB_BereichTyp;
        
        private TB_RaumTypDataTable tableTB_RaumTyp;
        
        private TB_SchichtDataTable tableTB_Schicht;
        
        private TB_AufbauDataTable tableTB_Aufbau;
        
        private TB_WandBodenTypDataTable tableTB_WandBodenTyp;
        
        private TB_TransparentDataTable tableTB_Transparent;
        
        private TB_RollladenKastenDataTable tableTB_RollladenKasten;
        
        private TB_FensterTuereTypDataTable tableTB_FensterTuereTyp;
        
        private TB_WaermeBrkTypDataTable tableTB_WaermeBrkTyp;
        
        private TZ_JahresFahrplanWochenFahrplanDataTable tableTZ_JahresFahrplanWochenFahrplan;
        
        private TB_JahresFahrplanDataTable tableTB_JahresFahrplan;
        
        private TB_WochenFahrplanDataTable tableTB_WochenFahrplan;
        
        private TB_TagesFahrplanDataTable tableTB_TagesFahrplan;
        
        private TB_HausDataTable tableTB_Haus;
        
        private TB_SystemZuluftDataTable tableTB_SystemZuluft;
        
        private TB_SystemLANLENOR3801LueftungDataTable tableTB_SystemLANLENOR3801Lueftung;
        
        private TB_SystemHeizgruppeDataTable tableTB_SystemHeizgruppe;
        
        private TB_SystemBeleuchtungDataTable tableTB_SystemBeleuchtung;
        
        private TB_BereichDataTable tableTB_Bereich;
        
        private TB_EtageDataTable tableTB_Etage;
        
        private TB_RaumDataTable tableTB_Raum;
        
        private TZ_EinheitDataTable tableTZ_Einheit;
        
        private TB_EinheitRaumDataTable tableTB_EinheitRaum;
        
        private TB_EinheitBereichDataTable tableTB_EinheitBereich;
        
        private TZ_RaumEinheitDataTable tableTZ_RaumEinheit;
        
        private TZ_BereichEinheitDataTable tableTZ_BereichEinheit;
        
        private TB_NutzungDataTable tableTB_Nutzung;
        
        private TB_NutzungLANLENOR384201DataTable tableTB_NutzungLANLENOR384201;
        
        private TB_NutzungLANLENOR382DataTable tableTB_NutzungLANLENOR382;
        
        private TB_NutzungLANLENOR3804DataTable tableTB_NutzungLANLENOR3804;
        
        private TB_NutzungLANLENOR3801DataTable tableTB_NutzungLANLENOR3801;
        
        private TB_NutzungMinergiePDataTable tableTB_NutzungMinergieP;
        
        private TB_WandbodenOeffnungDataTable tableTB_WandbodenOeffnung;
        
        private TB_WandbodenOeffnungSeiteDataTable tableTB_WandbodenOeffnungSeite;
        
        private TB_FortluftDataTable tableTB_Fortluft;
        
        private TB_ZuluftDataTable tableTB_Zuluft;
        
        private TB_AbluftDataTable tableTB_Abluft;
        
        private TB_GeraetDataTable tableTB_Geraet;
        
        private TB_HeizkoerperDataTable tableTB_Heizkoerper;
        
        private TB_BeleuchtungDataTable tableTB_Beleuchtung;
        
        private TB_SektorDataTable tableTB_Sektor;
        
        private TB_WandBodenDataTable tableTB_WandBoden;
        
        private TB_WaermeBrkDataTable tableTB_WaermeBrk;
        
        private TB_FensterTuereDataTable tableTB_FensterTuere;
        
        private TZ_RaBrDataTable tableTZ_RaBr;
        
        private TB_ProjektDataTable tableTB_Projekt;
        
        private TB_SystemLANLENOR3823LueftungDataTable tableTB_SystemLANLENOR3823Lueftung;
        
        private TB_NutzungLANLENOR3823DataTable tableTB_NutzungLANLENOR3823;
        
        private TB_NutzungMinergieDataTable tableTB_NutzungMinergie;
        
        private TB_HeizflaecheDataTable tableTB_Heizflaeche;
        
        private TB_HeizflaecheZugDataTable tableTB_HeizflaecheZug;
        
        private TB_SystemKachelOfenDataTable tableTB_SystemKachelOfen;
        
        private TB_SystemKachelZugDataTable tableTB_SystemKachelZug;
        
        private TB_ThermischesSystemDataTable tableTB_ThermischesSystem;
        
        private TB_NutzungLANLENOR3842DataTable tableTB_NutzungLANLENOR3842;
        
        private TB_BeschattungGebaeudeDataTable tableTB_BeschattungGebaeude;
        
        private TB_NutzungMinergiePRaumDataTable tableTB_NutzungMinergiePRaum;
        
        private TB_NutzungMinergieRaumDataTable tableTB_NutzungMinergieRaum;
        
        private TB_NutzungLANLENOR3801RaumDataTable tableTB_NutzungLANLENOR3801Raum;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDB78() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RefAdresseDataTable TZ_RefAdresse {
            get {
                return this.tableTZ_RefAdresse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_AdresseDataTable TB_Adresse {
            get {
                return this.tableTB_Adresse;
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
        public TB_AufbauDataTable TB_Aufbau {
            get {
                return this.tableTB_Aufbau;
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
        public TB_BereichDataTable TB_Bereich {
            get {
                return this.tableTB_Bereich;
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
        public TB_NutzungLANLENOR3804DataTable TB_NutzungLANLENOR3804 {
            get {
                return this.tableTB_NutzungLANLENOR3804;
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
        public TB_AbluftDataTable TB_Abluft {
            get {
                return this.tableTB_Abluft;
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
        public TB_BeleuchtungDataTable TB_Beleuchtung {
            get {
                return this.tableTB_Beleuchtung;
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
        private void InitClass() {
            this.DataSetName = "DsDB78";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/DsDB78.xsd";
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
            this.tableTB_NutzungLANLENOR3804 = new TB_NutzungLANLENOR3804DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3804);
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AdresseDataTable() {
                this.TableName = "TB_Adresse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StrasseundNr", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TelNummer", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BeschattungProjektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungProjektDataTable() {
                this.TableName = "TB_BeschattungProjekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Durchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationDataTable() {
                this.TableName = "TB_MeteoStation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KlimaDateiDOE2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NormAuslegungsTemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ReportStartZeit", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SKlar", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STTMax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STTMin", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SWindRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SWindStaerke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WindklasseFeierLage", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WindrichtungExponierteLage", typeof(string), null, global::System.Data.MappingType.Element));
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
        }
        
        public partial class TB_BereichTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypDataTable() {
                this.TableName = "TB_BereichTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("bWert", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnBezeichnungLANLENORNutzung;
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypDataTable() {
                this.TableName = "TB_RaumTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezeichnungLANLENORNutzungColumn {
                get {
                    return this.columnBezeichnungLANLENORNutzung;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBezeichnungLANLENORNutzung = new global::System.Data.DataColumn("BezeichnungLANLENORNutzung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezeichnungLANLENORNutzung);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MinLuftWechsel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BezeichnungLANLENORNutzung {
                get {
                    try {
                        return ((string)(this[this.tableTB_RaumTyp.BezeichnungLANLENORNutzungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BezeichnungLANLENORNutzung\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.BezeichnungLANLENORNutzungColumn] = value;
                }
            }
        }
        
        public partial class TB_SchichtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstRWert;
            private global::System.Data.DataColumn columnRWert;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtDataTable() {
                this.TableName = "TB_Schicht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstRWertColumn {
                get {
                    return this.columnIstRWert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWertColumn {
                get {
                    return this.columnRWert;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AbfID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dicke", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstRWert = new global::System.Data.DataColumn("IstRWert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstRWert);
                base.Columns.Add(new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LamdaD", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnRWert = new global::System.Data.DataColumn("RWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWert);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstRWert {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Schicht.IstRWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstRWert\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.IstRWertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.RWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWert\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.RWertColumn] = value;
                }
            }
        }
        
        public partial class TB_AufbauDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauDataTable() {
                this.TableName = "TB_Aufbau";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Flaechenanteil", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_WandBodenTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBodenflaeche;
            private global::System.Data.DataColumn columnBodenUmfangP;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLeitfaehigkeitErdreich;
            private global::System.Data.DataColumn columnTiefeImErdreichZ;
            private global::System.Data.DataColumn columnUErdreichEN13370;
            private global::System.Data.DataColumn columnUErdreichEN13370Rechnen;
            private global::System.Data.DataColumn columnWaBoTypID;
            private global::System.Data.DataColumn columnWandstaerkeW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypDataTable() {
                this.TableName = "TB_WandBodenTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodenflaecheColumn {
                get {
                    return this.columnBodenflaeche;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodenUmfangPColumn {
                get {
                    return this.columnBodenUmfangP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeitfaehigkeitErdreichColumn {
                get {
                    return this.columnLeitfaehigkeitErdreich;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiefeImErdreichZColumn {
                get {
                    return this.columnTiefeImErdreichZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UErdreichEN13370Column {
                get {
                    return this.columnUErdreichEN13370;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UErdreichEN13370RechnenColumn {
                get {
                    return this.columnUErdreichEN13370Rechnen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaBoTypIDColumn {
                get {
                    return this.columnWaBoTypID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WandstaerkeWColumn {
                get {
                    return this.columnWandstaerkeW;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Alphaa", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Alphai", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBodenflaeche = new global::System.Data.DataColumn("Bodenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodenflaeche);
                this.columnBodenUmfangP = new global::System.Data.DataColumn("BodenUmfangP", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodenUmfangP);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnLeitfaehigkeitErdreich = new global::System.Data.DataColumn("LeitfaehigkeitErdreich", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeitfaehigkeitErdreich);
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RelFeuchteA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RelFeuchteI", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempI", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnTiefeImErdreichZ = new global::System.Data.DataColumn("TiefeImErdreichZ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiefeImErdreichZ);
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnUErdreichEN13370 = new global::System.Data.DataColumn("UErdreichEN13370", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUErdreichEN13370);
                this.columnUErdreichEN13370Rechnen = new global::System.Data.DataColumn("UErdreichEN13370Rechnen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUErdreichEN13370Rechnen);
                base.Columns.Add(new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnWaBoTypID = new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoTypID);
                this.columnWandstaerkeW = new global::System.Data.DataColumn("WandstaerkeW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWandstaerkeW);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BodenUmfangP {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.BodenUmfangPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodenUmfangP\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.BodenUmfangPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Bodenflaeche {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.BodenflaecheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bodenflaeche\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.BodenflaecheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LeitfaehigkeitErdreich {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.LeitfaehigkeitErdreichColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeitfaehigkeitErdreich\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.LeitfaehigkeitErdreichColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TiefeImErdreichZ {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.TiefeImErdreichZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiefeImErdreichZ\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.TiefeImErdreichZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UErdreichEN13370 {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.UErdreichEN13370Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UErdreichEN13370\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.UErdreichEN13370Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UErdreichEN13370Rechnen {
                get {
                    try {
                        return ((bool)(this[this.tableTB_WandBodenTyp.UErdreichEN13370RechnenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UErdreichEN13370Rechnen\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.UErdreichEN13370RechnenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float WandstaerkeW {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.WandstaerkeWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WandstaerkeW\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.WandstaerkeWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaBoTypIDNull() {
                this[this.tableTB_WandBodenTyp.WaBoTypIDColumn] = global::System.Convert.DBNull;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            private global::System.Data.DataColumn columnFr;
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypDataTable() {
                this.TableName = "TB_FensterTuereTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrColumn {
                get {
                    return this.columnFr;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Alphaa", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Alphai", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnFr = new global::System.Data.DataColumn("Fr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFr);
                base.Columns.Add(new global::System.Data.DataColumn("Fugendurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RelFeuchteA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RelFeuchteI", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezFugenlaenge", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempA", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempI", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Fr {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.FrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fr\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.FrColumn] = value;
                }
            }
        }
        
        public partial class TB_WaermeBrkTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkTypDataTable() {
                this.TableName = "TB_WaermeBrkTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChiPsi", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_JahresFahrplanWochenFahrplanDataTable() {
                this.TableName = "TZ_JahresFahrplanWochenFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EndDatum", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("JahresFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WochenFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_JahresFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_JahresFahrplanDataTable() {
                this.TableName = "TB_JahresFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_WochenFahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WochenFahrplanDataTable() {
                this.TableName = "TB_WochenFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DiID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FrID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MiID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SaID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesFahrplanDataTable() {
                this.TableName = "TB_TagesFahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std1", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std10", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std11", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Std12", typeof(float), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnGleichzeitigkeitLANLENOR384201;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZeitkonstante;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HausDataTable() {
                this.TableName = "TB_Haus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GleichzeitigkeitLANLENOR384201Column {
                get {
                    return this.columnGleichzeitigkeitLANLENOR384201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeitkonstanteColumn {
                get {
                    return this.columnZeitkonstante;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Abschirmung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ArtBauvorhaben", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GebaeudelageID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnGleichzeitigkeitLANLENOR384201 = new global::System.Data.DataColumn("GleichzeitigkeitLANLENOR384201", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGleichzeitigkeitLANLENOR384201);
                base.Columns.Add(new global::System.Data.DataColumn("HimmelsRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lueftungsverluste", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftwechsel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VorgEtHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VorgEtLichteHh", typeof(float), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GleichzeitigkeitLANLENOR384201 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.GleichzeitigkeitLANLENOR384201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GleichzeitigkeitLANLENOR384201\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.GleichzeitigkeitLANLENOR384201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zeitkonstante {
                get {
                    try {
                        return ((int)(this[this.tableTB_Haus.ZeitkonstanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zeitkonstante\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.ZeitkonstanteColumn] = value;
                }
            }
        }
        
        public partial class TB_SystemZuluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemZuluftDataTable() {
                this.TableName = "TB_SystemZuluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Temperatur", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemLANLENOR3801LueftungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3801LueftungDataTable() {
                this.TableName = "TB_SystemLANLENOR3801Lueftung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Druckdiff", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fortluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Laufzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Leckageexp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Leckagekoeffizient", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftbeistillstand", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftwechselrate", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Natuerlichbelueftet", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Temprueckgewinnung", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemHeizgruppeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemHeizgruppeDataTable() {
                this.TableName = "TB_SystemHeizgruppe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempRuecklauf", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TempVorlauf", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemBeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungDataTable() {
                this.TableName = "TB_SystemBeleuchtung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichDataTable() {
                this.TableName = "TB_Bereich";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZeitkonstante;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EtageDataTable() {
                this.TableName = "TB_Etage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeitkonstanteColumn {
                get {
                    return this.columnZeitkonstante;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Attikageschoss", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hhuboden", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermespeicherFaehigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnZeitkonstante = new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstante);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zeitkonstante {
                get {
                    try {
                        return ((int)(this[this.tableTB_Etage.ZeitkonstanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zeitkonstante\' in table \'TB_Etage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Etage.ZeitkonstanteColumn] = value;
                }
            }
        }
        
        public partial class TB_RaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZeitkonstante;
            private global::System.Data.DataColumn columnZeitkonstanteRechnen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumDataTable() {
                this.TableName = "TB_Raum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeitkonstanteColumn {
                get {
                    return this.columnZeitkonstante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeitkonstanteRechnenColumn {
                get {
                    return this.columnZeitkonstanteRechnen;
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SystemLANLENOR3823Lueftung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnZeitkonstante = new global::System.Data.DataColumn("Zeitkonstante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstante);
                this.columnZeitkonstanteRechnen = new global::System.Data.DataColumn("ZeitkonstanteRechnen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeitkonstanteRechnen);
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
            public int Zeitkonstante {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.ZeitkonstanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zeitkonstante\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.ZeitkonstanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ZeitkonstanteRechnen {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Raum.ZeitkonstanteRechnenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZeitkonstanteRechnen\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.ZeitkonstanteRechnenColumn] = value;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitRaumDataTable() {
                this.TableName = "TB_EinheitRaum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_EinheitBereichDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_EinheitBereichDataTable() {
                this.TableName = "TB_EinheitBereich";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungDataTable() {
                this.TableName = "TB_Nutzung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EinheitID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR384201DataTable() {
                this.TableName = "TB_NutzungLANLENOR384201";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382DataTable() {
                this.TableName = "TB_NutzungLANLENOR382";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
        
        public partial class TB_NutzungLANLENOR3804DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3804DataTable() {
                this.TableName = "TB_NutzungLANLENOR3804";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Akzentbeleuchtung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Begruendung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beleuchtungsstaerke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FensterBoden", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Nutzungsstunden", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Raumindex", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Standardnutzung", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungLANLENOR3801DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801DataTable() {
                this.TableName = "TB_NutzungLANLENOR3801";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePDataTable() {
                this.TableName = "TB_NutzungMinergieP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungDataTable() {
                this.TableName = "TB_WandbodenOeffnung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("IstZuluft", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_WandbodenOeffnungSeiteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandbodenOeffnungSeiteDataTable() {
                this.TableName = "TB_WandbodenOeffnungSeite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Seite", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoOefID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_FortluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FortluftDataTable() {
                this.TableName = "TB_Fortluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_ZuluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ZuluftDataTable() {
                this.TableName = "TB_Zuluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysZuluftID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_AbluftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AbluftDataTable() {
                this.TableName = "TB_Abluft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Volumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_GeraetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GeraetDataTable() {
                this.TableName = "TB_Geraet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermeLastLatent", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaermeLastSensibel", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_HeizkoerperDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizkoerperDataTable() {
                this.TableName = "TB_Heizkoerper";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysHGID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeleuchtungDataTable() {
                this.TableName = "TB_Beleuchtung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AnzahlLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AnzahloderLeistung", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Praesenzmelder", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumbelastungsgradID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysBelID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tageslichtregelung", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SektorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGehoertZurEBF;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLichteBr;
            private global::System.Data.DataColumn columnLichteLg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SektorDataTable() {
                this.TableName = "TB_Sektor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GehoertZurEBFColumn {
                get {
                    return this.columnGehoertZurEBF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LichteBrColumn {
                get {
                    return this.columnLichteBr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LichteLgColumn {
                get {
                    return this.columnLichteLg;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnGehoertZurEBF = new global::System.Data.DataColumn("GehoertZurEBF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGehoertZurEBF);
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnLichteBr = new global::System.Data.DataColumn("LichteBr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteBr);
                base.Columns.Add(new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnLichteLg = new global::System.Data.DataColumn("LichteLg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteLg);
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaBrID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GehoertZurEBF {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Sektor.GehoertZurEBFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GehoertZurEBF\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.GehoertZurEBFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LichteBr {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.LichteBrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LichteBr\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.LichteBrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LichteLg {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.LichteLgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LichteLg\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.LichteLgColumn] = value;
                }
            }
        }
        
        public partial class TB_WandBodenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenDataTable() {
                this.TableName = "TB_WandBoden";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Adiabat", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Himmelsrichtung", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LgHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermeBrkDataTable() {
                this.TableName = "TB_WaermeBrk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LgStk", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_FensterTuereDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereDataTable() {
                this.TableName = "TB_FensterTuere";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Flaechenabzug", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FTTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HKID1", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HKID2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Horizont", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TZ_RaBrDataTable() {
                this.TableName = "TZ_RaBr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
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
            private global::System.Data.DataColumn columnHoeheStandort;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLaengengrad;
            private global::System.Data.DataColumn columnSachbearbeiter;
            private global::System.Data.DataColumn columnZeitZone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ProjektDataTable() {
                this.TableName = "TB_Projekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn HoeheStandortColumn {
                get {
                    return this.columnHoeheStandort;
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
            public global::System.Data.DataColumn SachbearbeiterColumn {
                get {
                    return this.columnSachbearbeiter;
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
                this.columnHoeheStandort = new global::System.Data.DataColumn("HoeheStandort", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoeheStandort);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLaengengrad = new global::System.Data.DataColumn("Laengengrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaengengrad);
                base.Columns.Add(new global::System.Data.DataColumn("MeteoEN12831ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3801ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3801OptID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3822dID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3823ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoLANLENOR3842ID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnSachbearbeiter = new global::System.Data.DataColumn("Sachbearbeiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSachbearbeiter);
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
            public float HoeheStandort {
                get {
                    try {
                        return ((float)(this[this.tableTB_Projekt.HoeheStandortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoeheStandort\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.HoeheStandortColumn] = value;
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
            public string Sachbearbeiter {
                get {
                    try {
                        return ((string)(this[this.tableTB_Projekt.SachbearbeiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sachbearbeiter\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.SachbearbeiterColumn] = value;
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemLANLENOR3823LueftungDataTable() {
                this.TableName = "TB_SystemLANLENOR3823Lueftung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FrischluftWechsel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LueftungJahresprofilID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LueftungsStrategie", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungLANLENOR3823DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3823DataTable() {
                this.TableName = "TB_NutzungLANLENOR3823";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeleuchtungJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GeraeteJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PersonenJahresProfilID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieDataTable() {
                this.TableName = "TB_NutzungMinergie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheDataTable() {
                this.TableName = "TB_Heizflaeche";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LeistungElo", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantBreit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantDicke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantEpsilon", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantLaenge", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HeizflaecheZugDataTable() {
                this.TableName = "TB_HeizflaecheZug";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HeizflaecheID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("KachelZugID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugAnteil", typeof(float), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_SystemKachelOfenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAussentempSim2;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNennheizzeit2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelOfenDataTable() {
                this.TableName = "TB_SystemKachelOfen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AussentempSim2Column {
                get {
                    return this.columnAussentempSim2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nennheizzeit2Column {
                get {
                    return this.columnNennheizzeit2;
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AbgasMassenStrom", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnAussentempSim2 = new global::System.Data.DataColumn("AussentempSim2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussentempSim2);
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantelCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantelDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantelLambda", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnNennheizzeit2 = new global::System.Data.DataColumn("Nennheizzeit2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNennheizzeit2);
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AussentempSim2 {
                get {
                    try {
                        return ((int)(this[this.tableTB_SystemKachelOfen.AussentempSim2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AussentempSim2\' in table \'TB_SystemKachelOfen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemKachelOfen.AussentempSim2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nennheizzeit2 {
                get {
                    try {
                        return ((int)(this[this.tableTB_SystemKachelOfen.Nennheizzeit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nennheizzeit2\' in table \'TB_SystemKachelOfen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemKachelOfen.Nennheizzeit2Column] = value;
                }
            }
        }
        
        public partial class TB_SystemKachelZugDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemKachelZugDataTable() {
                this.TableName = "TB_SystemKachelZug";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AnteilKern", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AnteilMantel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("KachelOfenID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil1", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil2", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil3", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil4", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil5", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernAnteil6", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3842DataTable() {
                this.TableName = "TB_NutzungLANLENOR3842";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Cheminee", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GrundrissTypID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lueftungsanlage1h", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lueftungsanlage24h", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_BeschattungGebaeudeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BeschattungGebaeudeDataTable() {
                this.TableName = "TB_BeschattungGebaeude";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Durchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_NutzungMinergiePRaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergiePRaumDataTable() {
                this.TableName = "TB_NutzungMinergiePRaum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRaumDataTable() {
                this.TableName = "TB_NutzungMinergieRaum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Regelung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR3801RaumDataTable() {
                this.TableName = "TB_NutzungLANLENOR3801Raum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Aussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Elektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Innentemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Personenflaeche", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Praesenzzeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Regulierung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
        
    }
}

#pragma warning restore 1591
