// Typed DataSet DsDB72: the tables and columns of the CmpDB72 adapters, with the members 001_DataUpdate
// uses (a generated file).
#pragma warning disable 1591

namespace DataUpdate {
    
    public partial class DsDB72 : global::System.Data.DataSet {
        private TB_AbluftDataTable tableTB_Abluft;
        
        private TB_AdresseDataTable tableTB_Adresse;
        
        private TB_AufbauDataTable tableTB_Aufbau;
        
        private TB_BeleuchtungDataTable tableTB_Beleuchtung;
        
        private TB_BereichDataTable tableTB_Bereich;
        
        private TZ_BereichEinheitDataTable tableTZ_BereichEinheit;
        
        private TB_BereichTypDataTable tableTB_BereichTyp;
        
        private TB_BeschattungProjektDataTable tableTB_BeschattungProjekt;
        
        private TZ_EinheitDataTable tableTZ_Einheit;
        
        private TB_EinheitBereichDataTable tableTB_EinheitBereich;
        
        private TB_EinheitRaumDataTable tableTB_EinheitRaum;
        
        private TB_EtageDataTable tableTB_Etage;
        
        private TB_FensterTuereDataTable tableTB_FensterTuere;
        
        private TB_FensterTuereTypDataTable tableTB_FensterTuereTyp;
        
        private TB_FortluftDataTable tableTB_Fortluft;
        
        private TB_GeraetDataTable tableTB_Geraet;
        
        private TB_HausDataTable tableTB_Haus;
        
        private TB_HeizkoerperDataTable tableTB_Heizkoerper;
        
        private TB_JahresFahrplanDataTable tableTB_JahresFahrplan;
        
        private TZ_JahresFahrplanWochenFahrplanDataTable tableTZ_JahresFahrplanWochenFahrplan;
        
        private TB_MeteoMonatDataTable tableTB_MeteoMonat;
        
        private TB_MeteoStationDataTable tableTB_MeteoStation;
        
        private TB_NutzungDataTable tableTB_Nutzung;
        
        private TB_NutzungMinergiePDataTable tableTB_NutzungMinergieP;
        
        private TB_NutzungLANLENOR3801DataTable tableTB_NutzungLANLENOR3801;
        
        private TB_NutzungLANLENOR3804DataTable tableTB_NutzungLANLENOR3804;
        
        private TB_NutzungLANLENOR382DataTable tableTB_NutzungLANLENOR382;
        
        private TB_NutzungLANLENOR3823DataTable tableTB_NutzungLANLENOR3823;
        
        private TB_NutzungLANLENOR384201DataTable tableTB_NutzungLANLENOR384201;
        
        private TB_ProjektDataTable tableTB_Projekt;
        
        private TZ_RaBrDataTable tableTZ_RaBr;
        
        private TB_RaumDataTable tableTB_Raum;
        
        private TZ_RaumEinheitDataTable tableTZ_RaumEinheit;
        
        private TB_RaumTypDataTable tableTB_RaumTyp;
        
        private TZ_RefAdresseDataTable tableTZ_RefAdresse;
        
        private TB_RollladenKastenDataTable tableTB_RollladenKasten;
        
        private TB_SchichtDataTable tableTB_Schicht;
        
        private TB_SektorDataTable tableTB_Sektor;
        
        private TB_SystemBeleuchtungDataTable tableTB_SystemBeleuchtung;
        
        private TB_SystemHeizgruppeDataTable tableTB_SystemHeizgruppe;
        
        private TB_SystemLANLENOR3801LueftungDataTable tableTB_SystemLANLENOR3801Lueftung;
        
        private TB_SystemLANLENOR3823LueftungDataTable tableTB_SystemLANLENOR3823Lueftung;
        
        private TB_SystemZuluftDataTable tableTB_SystemZuluft;
        
        private TB_TagesFahrplanDataTable tableTB_TagesFahrplan;
        
        private TB_TransparentDataTable tableTB_Transparent;
        
        private TB_WandBodenDataTable tableTB_WandBoden;
        
        private TB_WandBodenTypDataTable tableTB_WandBodenTyp;
        
        private TB_WandbodenOeffnungDataTable tableTB_WandbodenOeffnung;
        
        private TB_WandbodenOeffnungSeiteDataTable tableTB_WandbodenOeffnungSeite;
        
        private TB_WaermeBrkDataTable tableTB_WaermeBrk;
        
        private TB_WaermeBrkTypDataTable tableTB_WaermeBrkTyp;
        
        private TB_WochenFahrplanDataTable tableTB_WochenFahrplan;
        
        private TB_ZuluftDataTable tableTB_Zuluft;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDB72() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        public TB_AdresseDataTable TB_Adresse {
            get {
                return this.tableTB_Adresse;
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
        public TB_BeleuchtungDataTable TB_Beleuchtung {
            get {
                return this.tableTB_Beleuchtung;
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
        public TZ_BereichEinheitDataTable TZ_BereichEinheit {
            get {
                return this.tableTZ_BereichEinheit;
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
        public TB_BeschattungProjektDataTable TB_BeschattungProjekt {
            get {
                return this.tableTB_BeschattungProjekt;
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
        public TB_EinheitBereichDataTable TB_EinheitBereich {
            get {
                return this.tableTB_EinheitBereich;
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
        public TB_EtageDataTable TB_Etage {
            get {
                return this.tableTB_Etage;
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
        public TB_FensterTuereTypDataTable TB_FensterTuereTyp {
            get {
                return this.tableTB_FensterTuereTyp;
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
        public TB_GeraetDataTable TB_Geraet {
            get {
                return this.tableTB_Geraet;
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
        public TB_HeizkoerperDataTable TB_Heizkoerper {
            get {
                return this.tableTB_Heizkoerper;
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
        public TZ_JahresFahrplanWochenFahrplanDataTable TZ_JahresFahrplanWochenFahrplan {
            get {
                return this.tableTZ_JahresFahrplanWochenFahrplan;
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
        public TB_NutzungDataTable TB_Nutzung {
            get {
                return this.tableTB_Nutzung;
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
        public TB_NutzungLANLENOR3801DataTable TB_NutzungLANLENOR3801 {
            get {
                return this.tableTB_NutzungLANLENOR3801;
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
        public TB_NutzungLANLENOR382DataTable TB_NutzungLANLENOR382 {
            get {
                return this.tableTB_NutzungLANLENOR382;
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
        public TB_NutzungLANLENOR384201DataTable TB_NutzungLANLENOR384201 {
            get {
                return this.tableTB_NutzungLANLENOR384201;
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
        public TZ_RaBrDataTable TZ_RaBr {
            get {
                return this.tableTZ_RaBr;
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
        public TZ_RaumEinheitDataTable TZ_RaumEinheit {
            get {
                return this.tableTZ_RaumEinheit;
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
        public TZ_RefAdresseDataTable TZ_RefAdresse {
            get {
                return this.tableTZ_RefAdresse;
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
        public TB_SchichtDataTable TB_Schicht {
            get {
                return this.tableTB_Schicht;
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
        public TB_SystemBeleuchtungDataTable TB_SystemBeleuchtung {
            get {
                return this.tableTB_SystemBeleuchtung;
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
        public TB_SystemLANLENOR3801LueftungDataTable TB_SystemLANLENOR3801Lueftung {
            get {
                return this.tableTB_SystemLANLENOR3801Lueftung;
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
        public TB_SystemZuluftDataTable TB_SystemZuluft {
            get {
                return this.tableTB_SystemZuluft;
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
        public TB_TransparentDataTable TB_Transparent {
            get {
                return this.tableTB_Transparent;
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
        public TB_WandBodenTypDataTable TB_WandBodenTyp {
            get {
                return this.tableTB_WandBodenTyp;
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
        public TB_WaermeBrkDataTable TB_WaermeBrk {
            get {
                return this.tableTB_WaermeBrk;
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
        public TB_WochenFahrplanDataTable TB_WochenFahrplan {
            get {
                return this.tableTB_WochenFahrplan;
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
        internal void InitVars() {
            this.InitVars(true);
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
                base.Columns.Add(new global::System.Data.DataColumn("SysBelID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tageslichtregelung", typeof(bool), null, global::System.Data.MappingType.Element));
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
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
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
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
        
        public partial class TB_HausDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_HausDataTable() {
                this.TableName = "TB_Haus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnID = base.Columns["ID"];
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
                base.Columns.Add(new global::System.Data.DataColumn("Erstellt", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Geaendert", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HimmelsRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Luftdurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VorgEtHh", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VorgEtLichteHh", typeof(float), null, global::System.Data.MappingType.Element));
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hoehe", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HTTMax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HTTMin", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HWindRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HWindStaerke", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("JahresMittelwert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KlimaDateiDOE2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NormAuslegungsTemp", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STTMax", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STTMin", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SWindRichtung", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SWindStaerke", typeof(float), null, global::System.Data.MappingType.Element));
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EinheitID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HausID", typeof(int), null, global::System.Data.MappingType.Element));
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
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
                base.Columns.Add(new global::System.Data.DataColumn("Regelung", typeof(int), null, global::System.Data.MappingType.Element));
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("BelegungsDichte", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeleuchtungFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GeraeteFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PersonenFahrplanID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpezGueltig", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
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
        }
        
        public partial class TB_ProjektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_ProjektDataTable() {
                this.TableName = "TB_Projekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeschreibungStandort", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Breitengrad", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Erstellt", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HoeheStandort", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Laengengrad", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MeteoID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Sachbearbeiter", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ZeitZone", typeof(int), null, global::System.Data.MappingType.Element));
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
        
        public partial class TB_RaumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSystemLANLENOR3823Lueftung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumDataTable() {
                this.TableName = "TB_Raum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemLANLENOR3823LueftungColumn {
                get {
                    return this.columnSystemLANLENOR3823Lueftung;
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
                this.columnSystemLANLENOR3823Lueftung = base.Columns["SystemLANLENOR3823Lueftung"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AnzahlPersonen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EtgID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GrundwasserKorr", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("HoeheUeberBoden", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Masse", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RaTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TaetigkeitID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnSystemLANLENOR3823Lueftung = new global::System.Data.DataColumn("SystemLANLENOR3823Lueftung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemLANLENOR3823Lueftung);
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
            public void SetSystemLANLENOR3823LueftungNull() {
                this[this.tableTB_Raum.SystemLANLENOR3823LueftungColumn] = global::System.Convert.DBNull;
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
        
        public partial class TB_RaumTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypDataTable() {
                this.TableName = "TB_RaumTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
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
        
        public partial class TB_SektorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SektorDataTable() {
                this.TableName = "TB_Sektor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Achsex", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsey", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Achsez", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LichteHh", typeof(float), null, global::System.Data.MappingType.Element));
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
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RahmenBreite", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Spalten", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StorenArt", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWertRahmen", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UWertTransparent", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WbrTypID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zeilen", typeof(int), null, global::System.Data.MappingType.Element));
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
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("AchseX", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseY", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AchseZ", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Anzahl", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Azimut", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BodenUmfang", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Br", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BWert", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Himmelsrichtung", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Neigung", typeof(float), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Reihenfolge2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Sek1ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Sek2ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysHGID1", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SysHGID2", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TiefeImBoden", typeof(float), null, global::System.Data.MappingType.Element));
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
        
        public partial class TB_WandBodenTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypDataTable() {
                this.TableName = "TB_WandBodenTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                base.Columns.Add(new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element));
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
        
    }
}

#pragma warning restore 1591
