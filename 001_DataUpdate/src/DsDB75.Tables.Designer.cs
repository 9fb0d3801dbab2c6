// Typed DataSet DsDB75: the tables and columns of the CmpDB75 adapters, with the members 001_DataUpdate
// uses (a generated file).
#pragma warning disable 1591

namespace DataUpdate {
    
    public partial class DsDB75 : global::System.Data.DataSet {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDB75() {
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHoehe;
            private global::System.Data.DataColumn columnHTTMax;
            private global::System.Data.DataColumn columnHTTMin;
            private global::System.Data.DataColumn columnHWindRichtung;
            private global::System.Data.DataColumn columnHWindStaerke;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnJahresMittelwert;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnKlimaDateiDOE2;
            private global::System.Data.DataColumn columnNormAuslegungsTemp;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnReportStartZeit;
            private global::System.Data.DataColumn columnSTTMax;
            private global::System.Data.DataColumn columnSTTMin;
            private global::System.Data.DataColumn columnSWindRichtung;
            private global::System.Data.DataColumn columnSWindStaerke;
            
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
            public global::System.Data.DataColumn BeschreibungColumn {
                get {
                    return this.columnBeschreibung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoeheColumn {
                get {
                    return this.columnHoehe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HTTMaxColumn {
                get {
                    return this.columnHTTMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HTTMinColumn {
                get {
                    return this.columnHTTMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HWindRichtungColumn {
                get {
                    return this.columnHWindRichtung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HWindStaerkeColumn {
                get {
                    return this.columnHWindStaerke;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JahresMittelwertColumn {
                get {
                    return this.columnJahresMittelwert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KbzColumn {
                get {
                    return this.columnKbz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimaDateiDOE2Column {
                get {
                    return this.columnKlimaDateiDOE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormAuslegungsTempColumn {
                get {
                    return this.columnNormAuslegungsTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportStartZeitColumn {
                get {
                    return this.columnReportStartZeit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTMaxColumn {
                get {
                    return this.columnSTTMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTMinColumn {
                get {
                    return this.columnSTTMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWindRichtungColumn {
                get {
                    return this.columnSWindRichtung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWindStaerkeColumn {
                get {
                    return this.columnSWindStaerke;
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
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnHoehe = base.Columns["Hoehe"];
                this.columnHTTMax = base.Columns["HTTMax"];
                this.columnHTTMin = base.Columns["HTTMin"];
                this.columnHWindRichtung = base.Columns["HWindRichtung"];
                this.columnHWindStaerke = base.Columns["HWindStaerke"];
                this.columnID = base.Columns["ID"];
                this.columnJahresMittelwert = base.Columns["JahresMittelwert"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnKlimaDateiDOE2 = base.Columns["KlimaDateiDOE2"];
                this.columnNormAuslegungsTemp = base.Columns["NormAuslegungsTemp"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnReportStartZeit = base.Columns["ReportStartZeit"];
                this.columnSTTMax = base.Columns["STTMax"];
                this.columnSTTMin = base.Columns["STTMin"];
                this.columnSWindRichtung = base.Columns["SWindRichtung"];
                this.columnSWindStaerke = base.Columns["SWindStaerke"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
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
                this.columnJahresMittelwert = new global::System.Data.DataColumn("JahresMittelwert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJahresMittelwert);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnKlimaDateiDOE2 = new global::System.Data.DataColumn("KlimaDateiDOE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimaDateiDOE2);
                this.columnNormAuslegungsTemp = new global::System.Data.DataColumn("NormAuslegungsTemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormAuslegungsTemp);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnReportStartZeit = new global::System.Data.DataColumn("ReportStartZeit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportStartZeit);
                this.columnSTTMax = new global::System.Data.DataColumn("STTMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTMax);
                this.columnSTTMin = new global::System.Data.DataColumn("STTMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTMin);
                this.columnSWindRichtung = new global::System.Data.DataColumn("SWindRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWindRichtung);
                this.columnSWindStaerke = new global::System.Data.DataColumn("SWindStaerke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWindStaerke);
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
            public string Beschreibung {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.BeschreibungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.BeschreibungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HTTMax {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HTTMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HTTMax\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HTTMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HTTMin {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HTTMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HTTMin\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HTTMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HWindRichtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.HWindRichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HWindRichtung\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HWindRichtungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HWindStaerke {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HWindStaerkeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HWindStaerke\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HWindStaerkeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Hoehe {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HoeheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hoehe\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HoeheColumn] = value;
                }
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
            public float JahresMittelwert {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.JahresMittelwertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JahresMittelwert\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.JahresMittelwertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KlimaDateiDOE2 {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.KlimaDateiDOE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimaDateiDOE2\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.KlimaDateiDOE2Column] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.ReihenfolgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportStartZeit {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.ReportStartZeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportStartZeit\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.ReportStartZeitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float STTMax {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.STTMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTMax\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.STTMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float STTMin {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.STTMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTMin\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.STTMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWindRichtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.SWindRichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWindRichtung\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.SWindRichtungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SWindStaerke {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.SWindStaerkeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWindStaerke\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.SWindStaerkeColumn] = value;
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
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bWertColumn {
                get {
                    return this.columnbWert;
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
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trWinterColumn {
                get {
                    return this.columntrWinter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_BereichTyp.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BereichTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_BereichTyp.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_BereichTyp.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.ReihenfolgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BereichTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.TypIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_BereichTyp.bWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bWert\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.bWertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float trWinter {
                get {
                    try {
                        return ((float)(this[this.tableTB_BereichTyp.trWinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trWinter\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.trWinterColumn] = value;
                }
            }
        }
        
        public partial class TB_RaumTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBez;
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
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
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
            public global::System.Data.DataColumn MinLuftWechselColumn {
                get {
                    return this.columnMinLuftWechsel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trSommerColumn {
                get {
                    return this.columntrSommer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trWinterColumn {
                get {
                    return this.columntrWinter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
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
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_RaumTyp.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RaumTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_RaumTyp.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MinLuftWechsel {
                get {
                    try {
                        return ((float)(this[this.tableTB_RaumTyp.MinLuftWechselColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinLuftWechsel\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.MinLuftWechselColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_RaumTyp.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.ReihenfolgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RaumTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.TypIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float trSommer {
                get {
                    try {
                        return ((float)(this[this.tableTB_RaumTyp.trSommerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trSommer\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.trSommerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float trWinter {
                get {
                    try {
                        return ((float)(this[this.tableTB_RaumTyp.trWinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trWinter\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.trWinterColumn] = value;
                }
            }
        }
        
        public partial class TB_SchichtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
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
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnTypID;
            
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTypID = base.Columns["TypID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Alphaa", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Alphai", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                base.Columns.Add(new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element));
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
            public int TypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.TypIDColumn] = value;
                }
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
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnRahmenBreite;
            private global::System.Data.DataColumn columnSpalten;
            private global::System.Data.DataColumn columnStorenArt;
            private global::System.Data.DataColumn columnUWertRahmen;
            private global::System.Data.DataColumn columnUWertTransparent;
            private global::System.Data.DataColumn columnWbrTypID;
            private global::System.Data.DataColumn columnZeilen;
            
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
            public global::System.Data.DataColumn BeschreibungColumn {
                get {
                    return this.columnBeschreibung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlassTypeBeschreibungColumn {
                get {
                    return this.columnGlassTypeBeschreibung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlassTypeCodeColumn {
                get {
                    return this.columnGlassTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWertColumn {
                get {
                    return this.columnGWert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWertGesamtColumn {
                get {
                    return this.columnGWertGesamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HhColumn {
                get {
                    return this.columnHh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgColumn {
                get {
                    return this.columnLg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RahmenBreiteColumn {
                get {
                    return this.columnRahmenBreite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpaltenColumn {
                get {
                    return this.columnSpalten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorenArtColumn {
                get {
                    return this.columnStorenArt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertRahmenColumn {
                get {
                    return this.columnUWertRahmen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertTransparentColumn {
                get {
                    return this.columnUWertTransparent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WbrTypIDColumn {
                get {
                    return this.columnWbrTypID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeilenColumn {
                get {
                    return this.columnZeilen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
                this.columnLg = base.Columns["Lg"];
                this.columnRahmenBreite = base.Columns["RahmenBreite"];
                this.columnSpalten = base.Columns["Spalten"];
                this.columnStorenArt = base.Columns["StorenArt"];
                this.columnUWertRahmen = base.Columns["UWertRahmen"];
                this.columnUWertTransparent = base.Columns["UWertTransparent"];
                this.columnWbrTypID = base.Columns["WbrTypID"];
                this.columnZeilen = base.Columns["Zeilen"];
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
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung {
                get {
                    try {
                        return ((string)(this[this.tableTB_Transparent.BeschreibungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.BeschreibungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.GWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWert\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.GWertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWertGesamt {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.GWertGesamtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWertGesamt\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.GWertGesamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GlassTypeBeschreibung {
                get {
                    try {
                        return ((string)(this[this.tableTB_Transparent.GlassTypeBeschreibungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlassTypeBeschreibung\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.GlassTypeBeschreibungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GlassTypeCode {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.GlassTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlassTypeCode\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.GlassTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Hh {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.HhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hh\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.HhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Lg {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.LgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lg\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.LgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RahmenBreite {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.RahmenBreiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RahmenBreite\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.RahmenBreiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Spalten {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.SpaltenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spalten\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.SpaltenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorenArt {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.StorenArtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorenArt\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.StorenArtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWertRahmen {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.UWertRahmenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWertRahmen\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.UWertRahmenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWertTransparent {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.UWertTransparentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWertTransparent\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.UWertTransparentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WbrTypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.WbrTypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WbrTypID\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.WbrTypIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zeilen {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.ZeilenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zeilen\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.ZeilenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWbrTypIDNull() {
                return this.IsNull(this.tableTB_Transparent.WbrTypIDColumn);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        public partial class TB_FensterTuereTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnAbschirmung;
            private global::System.Data.DataColumn columnAchsex;
            private global::System.Data.DataColumn columnAchsey;
            private global::System.Data.DataColumn columnAchsez;
            private global::System.Data.DataColumn columnArtBauvorhaben;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnHimmelsRichtung;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLuftdurchlaessigkeit;
            private global::System.Data.DataColumn columnNeigung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnVorgEtHh;
            private global::System.Data.DataColumn columnVorgEtLichteHh;
            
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
            public global::System.Data.DataColumn AbschirmungColumn {
                get {
                    return this.columnAbschirmung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchsexColumn {
                get {
                    return this.columnAchsex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseyColumn {
                get {
                    return this.columnAchsey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchsezColumn {
                get {
                    return this.columnAchsez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtBauvorhabenColumn {
                get {
                    return this.columnArtBauvorhaben;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AzimutColumn {
                get {
                    return this.columnAzimut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeschreibungColumn {
                get {
                    return this.columnBeschreibung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimmelsRichtungColumn {
                get {
                    return this.columnHimmelsRichtung;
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
            public global::System.Data.DataColumn LuftdurchlaessigkeitColumn {
                get {
                    return this.columnLuftdurchlaessigkeit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeigungColumn {
                get {
                    return this.columnNeigung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VorgEtHhColumn {
                get {
                    return this.columnVorgEtHh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VorgEtLichteHhColumn {
                get {
                    return this.columnVorgEtLichteHh;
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
            internal void InitVars() {
                this.columnAbschirmung = base.Columns["Abschirmung"];
                this.columnAchsex = base.Columns["Achsex"];
                this.columnAchsey = base.Columns["Achsey"];
                this.columnAchsez = base.Columns["Achsez"];
                this.columnArtBauvorhaben = base.Columns["ArtBauvorhaben"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBez = base.Columns["Bez"];
                this.columnHimmelsRichtung = base.Columns["HimmelsRichtung"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLuftdurchlaessigkeit = base.Columns["Luftdurchlaessigkeit"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnVorgEtHh = base.Columns["VorgEtHh"];
                this.columnVorgEtLichteHh = base.Columns["VorgEtLichteHh"];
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
                base.Columns.Add(new global::System.Data.DataColumn("Erstellt", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Geaendert", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnHimmelsRichtung = new global::System.Data.DataColumn("HimmelsRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimmelsRichtung);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLuftdurchlaessigkeit = new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuftdurchlaessigkeit);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                base.Columns.Add(new global::System.Data.DataColumn("ProjID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnVorgEtHh = new global::System.Data.DataColumn("VorgEtHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorgEtHh);
                this.columnVorgEtLichteHh = new global::System.Data.DataColumn("VorgEtLichteHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorgEtLichteHh);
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
            public int Abschirmung {
                get {
                    try {
                        return ((int)(this[this.tableTB_Haus.AbschirmungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Abschirmung\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.AbschirmungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Achsex {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.AchsexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Achsex\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.AchsexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Achsey {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.AchseyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Achsey\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.AchseyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Achsez {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.AchsezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Achsez\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.AchsezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArtBauvorhaben {
                get {
                    try {
                        return ((int)(this[this.tableTB_Haus.ArtBauvorhabenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtBauvorhaben\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.ArtBauvorhabenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Azimut {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.AzimutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azimut\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.AzimutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung {
                get {
                    try {
                        return ((string)(this[this.tableTB_Haus.BeschreibungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.BeschreibungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_Haus.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimmelsRichtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_Haus.HimmelsRichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HimmelsRichtung\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.HimmelsRichtungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Haus.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Haus.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Luftdurchlaessigkeit {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.LuftdurchlaessigkeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Luftdurchlaessigkeit\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.LuftdurchlaessigkeitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Neigung {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.NeigungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neigung\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.NeigungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_Haus.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.ReihenfolgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VorgEtHh {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.VorgEtHhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VorgEtHh\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.VorgEtHhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VorgEtLichteHh {
                get {
                    try {
                        return ((float)(this[this.tableTB_Haus.VorgEtLichteHhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VorgEtLichteHh\' in table \'TB_Haus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Haus.VorgEtLichteHhColumn] = value;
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
            public global::System.Data.DataColumn BrTypIDColumn {
                get {
                    return this.columnBrTypID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HausIDColumn {
                get {
                    return this.columnHausID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrTypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Bereich.BrTypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrTypID\' in table \'TB_Bereich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Bereich.BrTypIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HausID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Bereich.HausIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HausID\' in table \'TB_Bereich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Bereich.HausIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Bereich.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Bereich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Bereich.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_Bereich.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_Bereich\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Bereich.ReihenfolgeColumn] = value;
                }
            }
        }
        
        public partial class TB_EtageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hhuboden", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnAnzahlPersonen;
            private global::System.Data.DataColumn columnEtgID;
            private global::System.Data.DataColumn columnGrundwasserKorr;
            private global::System.Data.DataColumn columnHoeheUeberBoden;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMasse;
            private global::System.Data.DataColumn columnRaTypID;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnTaetigkeitID;
            private global::System.Data.DataColumn columnSystemLANLENOR3823Lueftung;
            private global::System.Data.DataColumn columnRaumTiefeFensterFront;
            private global::System.Data.DataColumn columnEineFensterFront;
            private global::System.Data.DataColumn columnAchseX1;
            private global::System.Data.DataColumn columnAchseX2;
            private global::System.Data.DataColumn columnAchseY1;
            private global::System.Data.DataColumn columnAchseY2;
            private global::System.Data.DataColumn columnAnteil1;
            private global::System.Data.DataColumn columnAnteil2;
            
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
            public global::System.Data.DataColumn AnzahlPersonenColumn {
                get {
                    return this.columnAnzahlPersonen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EtgIDColumn {
                get {
                    return this.columnEtgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrundwasserKorrColumn {
                get {
                    return this.columnGrundwasserKorr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoeheUeberBodenColumn {
                get {
                    return this.columnHoeheUeberBoden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasseColumn {
                get {
                    return this.columnMasse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaTypIDColumn {
                get {
                    return this.columnRaTypID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaetigkeitIDColumn {
                get {
                    return this.columnTaetigkeitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemLANLENOR3823LueftungColumn {
                get {
                    return this.columnSystemLANLENOR3823Lueftung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumTiefeFensterFrontColumn {
                get {
                    return this.columnRaumTiefeFensterFront;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EineFensterFrontColumn {
                get {
                    return this.columnEineFensterFront;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseX1Column {
                get {
                    return this.columnAchseX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseX2Column {
                get {
                    return this.columnAchseX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseY1Column {
                get {
                    return this.columnAchseY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseY2Column {
                get {
                    return this.columnAchseY2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Anteil1Column {
                get {
                    return this.columnAnteil1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Anteil2Column {
                get {
                    return this.columnAnteil2;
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
                this.columnAnzahlPersonen = base.Columns["AnzahlPersonen"];
                this.columnEtgID = base.Columns["EtgID"];
                this.columnGrundwasserKorr = base.Columns["GrundwasserKorr"];
                this.columnHoeheUeberBoden = base.Columns["HoeheUeberBoden"];
                this.columnID = base.Columns["ID"];
                this.columnMasse = base.Columns["Masse"];
                this.columnRaTypID = base.Columns["RaTypID"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnTaetigkeitID = base.Columns["TaetigkeitID"];
                this.columnSystemLANLENOR3823Lueftung = base.Columns["SystemLANLENOR3823Lueftung"];
                this.columnRaumTiefeFensterFront = base.Columns["RaumTiefeFensterFront"];
                this.columnEineFensterFront = base.Columns["EineFensterFront"];
                this.columnAchseX1 = base.Columns["AchseX1"];
                this.columnAchseX2 = base.Columns["AchseX2"];
                this.columnAchseY1 = base.Columns["AchseY1"];
                this.columnAchseY2 = base.Columns["AchseY2"];
                this.columnAnteil1 = base.Columns["Anteil1"];
                this.columnAnteil2 = base.Columns["Anteil2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnzahlPersonen = new global::System.Data.DataColumn("AnzahlPersonen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahlPersonen);
                this.columnEtgID = new global::System.Data.DataColumn("EtgID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtgID);
                this.columnGrundwasserKorr = new global::System.Data.DataColumn("GrundwasserKorr", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrundwasserKorr);
                this.columnHoeheUeberBoden = new global::System.Data.DataColumn("HoeheUeberBoden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoeheUeberBoden);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMasse = new global::System.Data.DataColumn("Masse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasse);
                this.columnRaTypID = new global::System.Data.DataColumn("RaTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaTypID);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnTaetigkeitID = new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaetigkeitID);
                this.columnSystemLANLENOR3823Lueftung = new global::System.Data.DataColumn("SystemLANLENOR3823Lueftung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemLANLENOR3823Lueftung);
                this.columnRaumTiefeFensterFront = new global::System.Data.DataColumn("RaumTiefeFensterFront", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaumTiefeFensterFront);
                this.columnEineFensterFront = new global::System.Data.DataColumn("EineFensterFront", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEineFensterFront);
                this.columnAchseX1 = new global::System.Data.DataColumn("AchseX1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX1);
                this.columnAchseX2 = new global::System.Data.DataColumn("AchseX2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseX2);
                this.columnAchseY1 = new global::System.Data.DataColumn("AchseY1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY1);
                this.columnAchseY2 = new global::System.Data.DataColumn("AchseY2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAchseY2);
                this.columnAnteil1 = new global::System.Data.DataColumn("Anteil1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnteil1);
                this.columnAnteil2 = new global::System.Data.DataColumn("Anteil2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnteil2);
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
            public float AchseX1 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.AchseX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseX1\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.AchseX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AchseX2 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.AchseX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseX2\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.AchseX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AchseY1 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.AchseY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseY1\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.AchseY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AchseY2 {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.AchseY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseY2\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.AchseY2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Anteil1 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.Anteil1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anteil1\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.Anteil1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Anteil2 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.Anteil2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anteil2\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.Anteil2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AnzahlPersonen {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.AnzahlPersonenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnzahlPersonen\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.AnzahlPersonenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EineFensterFront {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.EineFensterFrontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EineFensterFront\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.EineFensterFrontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EtgID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.EtgIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EtgID\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.EtgIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GrundwasserKorr {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.GrundwasserKorrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrundwasserKorr\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.GrundwasserKorrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HoeheUeberBoden {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.HoeheUeberBodenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoeheUeberBoden\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.HoeheUeberBodenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Masse {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.MasseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Masse\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.MasseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaTypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.RaTypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaTypID\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.RaTypIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumTiefeFensterFront {
                get {
                    try {
                        return ((float)(this[this.tableTB_Raum.RaumTiefeFensterFrontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumTiefeFensterFront\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.RaumTiefeFensterFrontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.ReihenfolgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SystemLANLENOR3823Lueftung {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.SystemLANLENOR3823LueftungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemLANLENOR3823Lueftung\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.SystemLANLENOR3823LueftungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaetigkeitID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Raum.TaetigkeitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaetigkeitID\' in table \'TB_Raum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Raum.TaetigkeitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemLANLENOR3823LueftungNull() {
                return this.IsNull(this.tableTB_Raum.SystemLANLENOR3823LueftungColumn);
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
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EinheitIDColumn {
                get {
                    return this.columnEinheitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HausIDColumn {
                get {
                    return this.columnHausID;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_Nutzung.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EinheitID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Nutzung.EinheitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EinheitID\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.EinheitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HausID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Nutzung.HausIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HausID\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.HausIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Nutzung.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Nutzung.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEinheitIDNull() {
                return this.IsNull(this.tableTB_Nutzung.EinheitIDColumn);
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
            internal TB_NutzungLANLENOR384201DataTable(global::System.Data.DataTable table) {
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
                this.columnID = base.Columns["ID"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR384201.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungLANLENOR384201\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR384201.IDColumn] = value;
                }
            }
        }
        
        public partial class TB_NutzungLANLENOR382DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBelegungsDichte;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnSpezBeleuchtungsLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistung;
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
            public global::System.Data.DataColumn BelegungsDichteColumn {
                get {
                    return this.columnBelegungsDichte;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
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
            public global::System.Data.DataColumn SpezBeleuchtungsLeistungColumn {
                get {
                    return this.columnSpezBeleuchtungsLeistung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezGeraeteLeistungColumn {
                get {
                    return this.columnSpezGeraeteLeistung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezGueltigColumn {
                get {
                    return this.columnSpezGueltig;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaetigkeitIDColumn {
                get {
                    return this.columnTaetigkeitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilHerbstBeleuchtungColumn {
                get {
                    return this.columnTagesProfilHerbstBeleuchtung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilHerbstGeraetColumn {
                get {
                    return this.columnTagesProfilHerbstGeraet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilHerbstPersonenColumn {
                get {
                    return this.columnTagesProfilHerbstPersonen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilSommerBeleuchtungColumn {
                get {
                    return this.columnTagesProfilSommerBeleuchtung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilSommerGeraetColumn {
                get {
                    return this.columnTagesProfilSommerGeraet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilSommerPersonenColumn {
                get {
                    return this.columnTagesProfilSommerPersonen;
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
            internal void InitVars() {
                this.columnBelegungsDichte = base.Columns["BelegungsDichte"];
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnSpezBeleuchtungsLeistung = base.Columns["SpezBeleuchtungsLeistung"];
                this.columnSpezGeraeteLeistung = base.Columns["SpezGeraeteLeistung"];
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
                this.columnSpezBeleuchtungsLeistung = new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezBeleuchtungsLeistung);
                this.columnSpezGeraeteLeistung = new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistung);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BelegungsDichte {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.BelegungsDichteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelegungsDichte\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.BelegungsDichteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezBeleuchtungsLeistung {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.SpezBeleuchtungsLeistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezBeleuchtungsLeistung\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezBeleuchtungsLeistungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezGeraeteLeistung {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.SpezGeraeteLeistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezGeraeteLeistung\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezGeraeteLeistungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpezGueltig {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.SpezGueltigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezGueltig\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezGueltigColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaetigkeitID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TaetigkeitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaetigkeitID\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.TaetigkeitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagesProfilHerbstBeleuchtungNull() {
                this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstBeleuchtungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagesProfilHerbstGeraetNull() {
                this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstGeraetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagesProfilHerbstPersonenNull() {
                this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstPersonenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagesProfilSommerBeleuchtungNull() {
                this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerBeleuchtungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagesProfilSommerGeraetNull() {
                this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerGeraetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagesProfilSommerPersonenNull() {
                this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerPersonenColumn] = global::System.Convert.DBNull;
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
            internal TB_NutzungLANLENOR3804DataTable(global::System.Data.DataTable table) {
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
            internal TB_NutzungLANLENOR3801DataTable(global::System.Data.DataTable table) {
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
                this.columnID = base.Columns["ID"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR3801.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungLANLENOR3801\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR3801.IDColumn] = value;
                }
            }
        }
        
        public partial class TB_NutzungMinergiePDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRegelung;
            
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegelungColumn {
                get {
                    return this.columnRegelung;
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRegelung = base.Columns["Regelung"];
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
                this.columnRegelung = new global::System.Data.DataColumn("Regelung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelung);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergieP.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungMinergieP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergieP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Regelung {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergieP.RegelungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Regelung\' in table \'TB_NutzungMinergieP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergieP.RegelungColumn] = value;
                }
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnAchsex;
            private global::System.Data.DataColumn columnAchsey;
            private global::System.Data.DataColumn columnAchsez;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnLichteHh;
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
            public global::System.Data.DataColumn AchsexColumn {
                get {
                    return this.columnAchsex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseyColumn {
                get {
                    return this.columnAchsey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchsezColumn {
                get {
                    return this.columnAchsez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AzimutColumn {
                get {
                    return this.columnAzimut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrColumn {
                get {
                    return this.columnBr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HhColumn {
                get {
                    return this.columnHh;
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
            public global::System.Data.DataColumn LgColumn {
                get {
                    return this.columnLg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LichteHhColumn {
                get {
                    return this.columnLichteHh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeigungColumn {
                get {
                    return this.columnNeigung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaBrIDColumn {
                get {
                    return this.columnRaBrID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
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
            internal void InitVars() {
                this.columnAchsex = base.Columns["Achsex"];
                this.columnAchsey = base.Columns["Achsey"];
                this.columnAchsez = base.Columns["Achsez"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBr = base.Columns["Br"];
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLg = base.Columns["Lg"];
                this.columnLichteHh = base.Columns["LichteHh"];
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
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnLichteHh = new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLichteHh);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Achsex {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.AchsexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Achsex\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.AchsexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Achsey {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.AchseyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Achsey\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.AchseyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Achsez {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.AchsezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Achsez\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.AchsezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Azimut {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.AzimutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azimut\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.AzimutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_Sektor.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Br {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.BrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Br\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.BrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Hh {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.HhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hh\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.HhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Sektor.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Sektor.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Lg {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.LgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lg\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.LgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LichteHh {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.LichteHhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LichteHh\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.LichteHhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Neigung {
                get {
                    try {
                        return ((float)(this[this.tableTB_Sektor.NeigungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neigung\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.NeigungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaBrID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Sektor.RaBrIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaBrID\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.RaBrIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_Sektor.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_Sektor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Sektor.ReihenfolgeColumn] = value;
                }
            }
        }
        
        public partial class TB_WandBodenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAchseX;
            private global::System.Data.DataColumn columnAchseY;
            private global::System.Data.DataColumn columnAchseZ;
            private global::System.Data.DataColumn columnAnzahl;
            private global::System.Data.DataColumn columnAzimut;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBodenUmfang;
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnBWert;
            private global::System.Data.DataColumn columnHimmelsrichtung;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnNeigung;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnReihenfolge2;
            private global::System.Data.DataColumn columnSek1ID;
            private global::System.Data.DataColumn columnSek2ID;
            private global::System.Data.DataColumn columnSysHGID1;
            private global::System.Data.DataColumn columnSysHGID2;
            private global::System.Data.DataColumn columnTiefeImBoden;
            private global::System.Data.DataColumn columnWaBoTypID;
            private global::System.Data.DataColumn columnWitterungsfaktor;
            private global::System.Data.DataColumn columnAdiabat;
            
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
            public global::System.Data.DataColumn AchseXColumn {
                get {
                    return this.columnAchseX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseYColumn {
                get {
                    return this.columnAchseY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AchseZColumn {
                get {
                    return this.columnAchseZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnzahlColumn {
                get {
                    return this.columnAnzahl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AzimutColumn {
                get {
                    return this.columnAzimut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodenUmfangColumn {
                get {
                    return this.columnBodenUmfang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrColumn {
                get {
                    return this.columnBr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWertColumn {
                get {
                    return this.columnBWert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimmelsrichtungColumn {
                get {
                    return this.columnHimmelsrichtung;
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
            public global::System.Data.DataColumn LgColumn {
                get {
                    return this.columnLg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeigungColumn {
                get {
                    return this.columnNeigung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reihenfolge2Column {
                get {
                    return this.columnReihenfolge2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sek1IDColumn {
                get {
                    return this.columnSek1ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sek2IDColumn {
                get {
                    return this.columnSek2ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysHGID1Column {
                get {
                    return this.columnSysHGID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysHGID2Column {
                get {
                    return this.columnSysHGID2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TiefeImBodenColumn {
                get {
                    return this.columnTiefeImBoden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaBoTypIDColumn {
                get {
                    return this.columnWaBoTypID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WitterungsfaktorColumn {
                get {
                    return this.columnWitterungsfaktor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdiabatColumn {
                get {
                    return this.columnAdiabat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAchseX = base.Columns["AchseX"];
                this.columnAchseY = base.Columns["AchseY"];
                this.columnAchseZ = base.Columns["AchseZ"];
                this.columnAnzahl = base.Columns["Anzahl"];
                this.columnAzimut = base.Columns["Azimut"];
                this.columnBez = base.Columns["Bez"];
                this.columnBodenUmfang = base.Columns["BodenUmfang"];
                this.columnBr = base.Columns["Br"];
                this.columnBWert = base.Columns["BWert"];
                this.columnHimmelsrichtung = base.Columns["Himmelsrichtung"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLg = base.Columns["Lg"];
                this.columnNeigung = base.Columns["Neigung"];
                this.columnReihenfolge = base.Columns["Reihenfolge"];
                this.columnReihenfolge2 = base.Columns["Reihenfolge2"];
                this.columnSek1ID = base.Columns["Sek1ID"];
                this.columnSek2ID = base.Columns["Sek2ID"];
                this.columnSysHGID1 = base.Columns["SysHGID1"];
                this.columnSysHGID2 = base.Columns["SysHGID2"];
                this.columnTiefeImBoden = base.Columns["TiefeImBoden"];
                this.columnWaBoTypID = base.Columns["WaBoTypID"];
                this.columnWitterungsfaktor = base.Columns["Witterungsfaktor"];
                this.columnAdiabat = base.Columns["Adiabat"];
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
                this.columnBodenUmfang = new global::System.Data.DataColumn("BodenUmfang", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodenUmfang);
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
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnNeigung = new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeigung);
                this.columnReihenfolge = new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge);
                this.columnReihenfolge2 = new global::System.Data.DataColumn("Reihenfolge2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReihenfolge2);
                this.columnSek1ID = new global::System.Data.DataColumn("Sek1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSek1ID);
                this.columnSek2ID = new global::System.Data.DataColumn("Sek2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSek2ID);
                this.columnSysHGID1 = new global::System.Data.DataColumn("SysHGID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHGID1);
                this.columnSysHGID2 = new global::System.Data.DataColumn("SysHGID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysHGID2);
                this.columnTiefeImBoden = new global::System.Data.DataColumn("TiefeImBoden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiefeImBoden);
                this.columnWaBoTypID = new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoTypID);
                this.columnWitterungsfaktor = new global::System.Data.DataColumn("Witterungsfaktor", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWitterungsfaktor);
                this.columnAdiabat = new global::System.Data.DataColumn("Adiabat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdiabat);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AchseX {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.AchseXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseX\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.AchseXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AchseY {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.AchseYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseY\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.AchseYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AchseZ {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.AchseZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AchseZ\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.AchseZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Adiabat {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.AdiabatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Adiabat\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.AdiabatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Anzahl {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.AnzahlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anzahl\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.AnzahlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Azimut {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.AzimutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azimut\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.AzimutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.BWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BWert\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.BWertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBoden.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.BezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BodenUmfang {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.BodenUmfangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodenUmfang\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.BodenUmfangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Br {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.BrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Br\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.BrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Himmelsrichtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.HimmelsrichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Himmelsrichtung\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.HimmelsrichtungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBoden.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.KbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Lg {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.LgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lg\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.LgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Neigung {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.NeigungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neigung\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.NeigungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.ReihenfolgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge2 {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.Reihenfolge2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge2\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.Reihenfolge2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sek1ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.Sek1IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sek1ID\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.Sek1IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sek2ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.Sek2IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sek2ID\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.Sek2IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysHGID1 {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.SysHGID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysHGID1\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.SysHGID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysHGID2 {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.SysHGID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysHGID2\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.SysHGID2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TiefeImBoden {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.TiefeImBodenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TiefeImBoden\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.TiefeImBodenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaBoTypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBoden.WaBoTypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaBoTypID\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.WaBoTypIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Witterungsfaktor {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBoden.WitterungsfaktorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Witterungsfaktor\' in table \'TB_WandBoden\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBoden.WitterungsfaktorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSek1IDNull() {
                return this.IsNull(this.tableTB_WandBoden.Sek1IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSek2IDNull() {
                return this.IsNull(this.tableTB_WandBoden.Sek2IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysHGID1Null() {
                return this.IsNull(this.tableTB_WandBoden.SysHGID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysHGID2Null() {
                return this.IsNull(this.tableTB_WandBoden.SysHGID2Column);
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnBr;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLg;
            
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
            public global::System.Data.DataColumn BrColumn {
                get {
                    return this.columnBr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgColumn {
                get {
                    return this.columnLg;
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
            internal void InitVars() {
                this.columnBr = base.Columns["Br"];
                this.columnID = base.Columns["ID"];
                this.columnLg = base.Columns["Lg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnBr = new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBr);
                base.Columns.Add(new global::System.Data.DataColumn("Flaechenabzug", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FTTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HKID1", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HKID2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Horizont", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Seitenblende", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ueberhang", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WaBoID", typeof(int), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Br {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuere.BrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Br\' in table \'TB_FensterTuere\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuere.BrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuere.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_FensterTuere\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuere.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Lg {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuere.LgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lg\' in table \'TB_FensterTuere\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuere.LgColumn] = value;
                }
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnBeschreibung;
            private global::System.Data.DataColumn columnBeschreibungStandort;
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnBreitengrad;
            private global::System.Data.DataColumn columnErstellt;
            private global::System.Data.DataColumn columnHoeheStandort;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIdaKachelofen;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLaengengrad;
            private global::System.Data.DataColumn columnMeteoID;
            private global::System.Data.DataColumn columnSachbearbeiter;
            private global::System.Data.DataColumn columnLANLENOR3801;
            private global::System.Data.DataColumn columnLANLENOR382;
            private global::System.Data.DataColumn columnLANLENOR384;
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
            public global::System.Data.DataColumn IdaKachelofenColumn {
                get {
                    return this.columnIdaKachelofen;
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
            public global::System.Data.DataColumn MeteoIDColumn {
                get {
                    return this.columnMeteoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SachbearbeiterColumn {
                get {
                    return this.columnSachbearbeiter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANLENOR3801Column {
                get {
                    return this.columnLANLENOR3801;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANLENOR382Column {
                get {
                    return this.columnLANLENOR382;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANLENOR384Column {
                get {
                    return this.columnLANLENOR384;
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
                this.columnBeschreibung = base.Columns["Beschreibung"];
                this.columnBeschreibungStandort = base.Columns["BeschreibungStandort"];
                this.columnBez = base.Columns["Bez"];
                this.columnBreitengrad = base.Columns["Breitengrad"];
                this.columnErstellt = base.Columns["Erstellt"];
                this.columnHoeheStandort = base.Columns["HoeheStandort"];
                this.columnID = base.Columns["ID"];
                this.columnIdaKachelofen = base.Columns["IdaKachelofen"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLaengengrad = base.Columns["Laengengrad"];
                this.columnMeteoID = base.Columns["MeteoID"];
                this.columnSachbearbeiter = base.Columns["Sachbearbeiter"];
                this.columnLANLENOR3801 = base.Columns["LANLENOR3801"];
                this.columnLANLENOR382 = base.Columns["LANLENOR382"];
                this.columnLANLENOR384 = base.Columns["LANLENOR384"];
                this.columnZeitZone = base.Columns["ZeitZone"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnHoeheStandort = new global::System.Data.DataColumn("HoeheStandort", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoeheStandort);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIdaKachelofen = new global::System.Data.DataColumn("IdaKachelofen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdaKachelofen);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLaengengrad = new global::System.Data.DataColumn("Laengengrad", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaengengrad);
                this.columnMeteoID = new global::System.Data.DataColumn("MeteoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeteoID);
                this.columnSachbearbeiter = new global::System.Data.DataColumn("Sachbearbeiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSachbearbeiter);
                this.columnLANLENOR3801 = new global::System.Data.DataColumn("LANLENOR3801", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANLENOR3801);
                this.columnLANLENOR382 = new global::System.Data.DataColumn("LANLENOR382", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANLENOR382);
                this.columnLANLENOR384 = new global::System.Data.DataColumn("LANLENOR384", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANLENOR384);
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
            public bool IdaKachelofen {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.IdaKachelofenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdaKachelofen\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.IdaKachelofenColumn] = value;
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
            public bool LANLENOR3801 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.LANLENOR3801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANLENOR3801\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.LANLENOR3801Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LANLENOR382 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.LANLENOR382Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANLENOR382\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.LANLENOR382Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LANLENOR384 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Projekt.LANLENOR384Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANLENOR384\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.LANLENOR384Column] = value;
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
            public int MeteoID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Projekt.MeteoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeteoID\' in table \'TB_Projekt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Projekt.MeteoIDColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeteoIDNull() {
                this[this.tableTB_Projekt.MeteoIDColumn] = global::System.Convert.DBNull;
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
                this.columnID = base.Columns["ID"];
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
            internal TB_NutzungLANLENOR3823DataTable(global::System.Data.DataTable table) {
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
                this.columnID = base.Columns["ID"];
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
                base.Columns.Add(new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR3823.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungLANLENOR3823\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR3823.IDColumn] = value;
                }
            }
        }
        
        public partial class TB_NutzungMinergieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRegelung;
            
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegelungColumn {
                get {
                    return this.columnRegelung;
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRegelung = base.Columns["Regelung"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("a_0", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("C_EBF", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRegelung = new global::System.Data.DataColumn("Regelung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegelung);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Regelung {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergie.RegelungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Regelung\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.RegelungColumn] = value;
                }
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantBreit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantDicke", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantEpsilon", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantLaenge", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MantLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaumID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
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
                this.columnID = base.Columns["ID"];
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
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BRAnteilKern", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BRAnteilMantel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BRCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BRDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BRHWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BRLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3BrennStoffmax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3Brennstoffmin", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3FileName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3Leistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kachel3NennHeizZeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KernLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StartZeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereBr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereGlasBr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereGlasLg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereGWertGlas", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereHWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereHWertGlas", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TuereLg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgAnteilKern", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgAnteilMantel", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgCp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgLambda", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZugVorgLuftSpalt", typeof(float), null, global::System.Data.MappingType.Element));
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
            
            private global::System.Data.DataColumn columnID;
            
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
                this.columnID = base.Columns["ID"];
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
        
    }
}

#pragma warning restore 1591
