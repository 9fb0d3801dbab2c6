namespace DataUpdate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsDB80")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsDB80 : global::System.Data.DataSet {
        
        private TB_AbluftDataTable tableTB_Abluft;
        
        private TB_AdresseDataTable tableTB_Adresse;
        
        private TB_AufbauDataTable tableTB_Aufbau;
        
        private TB_BeleuchtungDataTable tableTB_Beleuchtung;
        
        private TB_BereichDataTable tableTB_Bereich;
        
        private TB_BereichTypDataTable tableTB_BereichTyp;
        
        private TB_BeschattungGebaeudeDataTable tableTB_BeschattungGebaeude;
        
        private TB_BeschattungProjektDataTable tableTB_BeschattungProjekt;
        
        private TB_EinheitBereichDataTable tableTB_EinheitBereich;
        
        private TB_EinheitRaumDataTable tableTB_EinheitRaum;
        
        private TB_EtageDataTable tableTB_Etage;
        
        private TB_FensterTuereDataTable tableTB_FensterTuere;
        
        private TB_FensterTuereTypDataTable tableTB_FensterTuereTyp;
        
        private TB_FortluftDataTable tableTB_Fortluft;
        
        private TB_GeraetDataTable tableTB_Geraet;
        
        private TB_HausDataTable tableTB_Haus;
        
        private TB_HeizflaecheDataTable tableTB_Heizflaeche;
        
        private TB_HeizflaecheZugDataTable tableTB_HeizflaecheZug;
        
        private TB_HeizkoerperDataTable tableTB_Heizkoerper;
        
        private TB_HeizungLANLENOR3804DataTable tableTB_HeizungLANLENOR3804;
        
        private TB_JahresFahrplanDataTable tableTB_JahresFahrplan;
        
        private TB_KuehlungLANLENOR3804DataTable tableTB_KuehlungLANLENOR3804;
        
        private TB_LueftungLANLENOR3804DataTable tableTB_LueftungLANLENOR3804;
        
        private TB_MeteoMonatDataTable tableTB_MeteoMonat;
        
        private TB_MeteoStationDataTable tableTB_MeteoStation;
        
        private TB_MeteoStationZusatzDataTable tableTB_MeteoStationZusatz;
        
        private TB_NutzungDataTable tableTB_Nutzung;
        
        private TB_NutzungMinergieDataTable tableTB_NutzungMinergie;
        
        private TB_NutzungMinergie2006DataTable tableTB_NutzungMinergie2006;
        
        private TB_NutzungMinergiePDataTable tableTB_NutzungMinergieP;
        
        private TB_NutzungMinergieP2006DataTable tableTB_NutzungMinergieP2006;
        
        private TB_NutzungMinergiePRaumDataTable tableTB_NutzungMinergiePRaum;
        
        private TB_NutzungMinergieRaumDataTable tableTB_NutzungMinergieRaum;
        
        private TB_NutzungLANLENOR3801DataTable tableTB_NutzungLANLENOR3801;
        
        private TB_NutzungLANLENOR38012006DataTable tableTB_NutzungLANLENOR38012006;
        
        private TB_NutzungLANLENOR3801RaumDataTable tableTB_NutzungLANLENOR3801Raum;
        
        private TB_NutzungLANLENOR382DataTable tableTB_NutzungLANLENOR382;
        
        private TB_NutzungLANLENOR3823DataTable tableTB_NutzungLANLENOR3823;
        
        private TB_NutzungLANLENOR3842DataTable tableTB_NutzungLANLENOR3842;
        
        private TB_NutzungLANLENOR384201DataTable tableTB_NutzungLANLENOR384201;
        
        private TB_ProjektDataTable tableTB_Projekt;
        
        private TB_RaumDataTable tableTB_Raum;
        
        private TB_RaumLANLENOR3804DataTable tableTB_RaumLANLENOR3804;
        
        private TB_RaumTypDataTable tableTB_RaumTyp;
        
        private TB_RollladenKastenDataTable tableTB_RollladenKasten;
        
        private TB_SchichtDataTable tableTB_Schicht;
        
        private TB_SektorDataTable tableTB_Sektor;
        
        private TB_StandardNutzungDataTable tableTB_StandardNutzung;
        
        private TB_StandardNutzungMonatsProfilDataTable tableTB_StandardNutzungMonatsProfil;
        
        private TB_SystemBeleuchtungDataTable tableTB_SystemBeleuchtung;
        
        private TB_SystemHeizgruppeDataTable tableTB_SystemHeizgruppe;
        
        private TB_SystemHeizungErzeugungDataTable tableTB_SystemHeizungErzeugung;
        
        private TB_SystemKachelOfenDataTable tableTB_SystemKachelOfen;
        
        private TB_SystemKachelZugDataTable tableTB_SystemKachelZug;
        
        private TB_SystemKaelteErzeugungDataTable tableTB_SystemKaelteErzeugung;
        
        private TB_SystemLueftungGeraetDataTable tableTB_SystemLueftungGeraet;
        
        private TB_SystemLANLENOR3801LueftungDataTable tableTB_SystemLANLENOR3801Lueftung;
        
        private TB_SystemLANLENOR3823LueftungDataTable tableTB_SystemLANLENOR3823Lueftung;
        
        private TB_SystemZuluftDataTable tableTB_SystemZuluft;
        
        private TB_TagesFahrplanDataTable tableTB_TagesFahrplan;
        
        private TB_ThermischesSystemDataTable tableTB_ThermischesSystem;
        
        private TB_TransparentDataTable tableTB_Transparent;
        
        private TB_WaermeBrkDataTable tableTB_WaermeBrk;
        
        private TB_WaermeBrkTypDataTable tableTB_WaermeBrkTyp;
        
        private TB_WandBodenDataTable tableTB_WandBoden;
        
        private TB_WandbodenOeffnungDataTable tableTB_WandbodenOeffnung;
        
        private TB_WandbodenOeffnungSeiteDataTable tableTB_WandbodenOeffnungSeite;
        
        private TB_WandBodenTypDataTable tableTB_WandBodenTyp;
        
        private TB_WochenFahrplanDataTable tableTB_WochenFahrplan;
        
        private TB_ZuluftDataTable tableTB_Zuluft;
        
        private TZ_BereichEinheitDataTable tableTZ_BereichEinheit;
        
        private TZ_EinheitDataTable tableTZ_Einheit;
        
        private TZ_JahresFahrplanWochenFahrplanDataTable tableTZ_JahresFahrplanWochenFahrplan;
        
        private TZ_RaBrDataTable tableTZ_RaBr;
        
        private TZ_RaumEinheitDataTable tableTZ_RaumEinheit;
        
        private TZ_RefAdresseDataTable tableTZ_RefAdresse;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DsDB80() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected DsDB80(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TB_Abluft"] != null)) {
                    base.Tables.Add(new TB_AbluftDataTable(ds.Tables["TB_Abluft"]));
                }
                if ((ds.Tables["TB_Adresse"] != null)) {
                    base.Tables.Add(new TB_AdresseDataTable(ds.Tables["TB_Adresse"]));
                }
                if ((ds.Tables["TB_Aufbau"] != null)) {
                    base.Tables.Add(new TB_AufbauDataTable(ds.Tables["TB_Aufbau"]));
                }
                if ((ds.Tables["TB_Beleuchtung"] != null)) {
                    base.Tables.Add(new TB_BeleuchtungDataTable(ds.Tables["TB_Beleuchtung"]));
                }
                if ((ds.Tables["TB_Bereich"] != null)) {
                    base.Tables.Add(new TB_BereichDataTable(ds.Tables["TB_Bereich"]));
                }
                if ((ds.Tables["TB_BereichTyp"] != null)) {
                    base.Tables.Add(new TB_BereichTypDataTable(ds.Tables["TB_BereichTyp"]));
                }
                if ((ds.Tables["TB_BeschattungGebaeude"] != null)) {
                    base.Tables.Add(new TB_BeschattungGebaeudeDataTable(ds.Tables["TB_BeschattungGebaeude"]));
                }
                if ((ds.Tables["TB_BeschattungProjekt"] != null)) {
                    base.Tables.Add(new TB_BeschattungProjektDataTable(ds.Tables["TB_BeschattungProjekt"]));
                }
                if ((ds.Tables["TB_EinheitBereich"] != null)) {
                    base.Tables.Add(new TB_EinheitBereichDataTable(ds.Tables["TB_EinheitBereich"]));
                }
                if ((ds.Tables["TB_EinheitRaum"] != null)) {
                    base.Tables.Add(new TB_EinheitRaumDataTable(ds.Tables["TB_EinheitRaum"]));
                }
                if ((ds.Tables["TB_Etage"] != null)) {
                    base.Tables.Add(new TB_EtageDataTable(ds.Tables["TB_Etage"]));
                }
                if ((ds.Tables["TB_FensterTuere"] != null)) {
                    base.Tables.Add(new TB_FensterTuereDataTable(ds.Tables["TB_FensterTuere"]));
                }
                if ((ds.Tables["TB_FensterTuereTyp"] != null)) {
                    base.Tables.Add(new TB_FensterTuereTypDataTable(ds.Tables["TB_FensterTuereTyp"]));
                }
                if ((ds.Tables["TB_Fortluft"] != null)) {
                    base.Tables.Add(new TB_FortluftDataTable(ds.Tables["TB_Fortluft"]));
                }
                if ((ds.Tables["TB_Geraet"] != null)) {
                    base.Tables.Add(new TB_GeraetDataTable(ds.Tables["TB_Geraet"]));
                }
                if ((ds.Tables["TB_Haus"] != null)) {
                    base.Tables.Add(new TB_HausDataTable(ds.Tables["TB_Haus"]));
                }
                if ((ds.Tables["TB_Heizflaeche"] != null)) {
                    base.Tables.Add(new TB_HeizflaecheDataTable(ds.Tables["TB_Heizflaeche"]));
                }
                if ((ds.Tables["TB_HeizflaecheZug"] != null)) {
                    base.Tables.Add(new TB_HeizflaecheZugDataTable(ds.Tables["TB_HeizflaecheZug"]));
                }
                if ((ds.Tables["TB_Heizkoerper"] != null)) {
                    base.Tables.Add(new TB_HeizkoerperDataTable(ds.Tables["TB_Heizkoerper"]));
                }
                if ((ds.Tables["TB_HeizungLANLENOR3804"] != null)) {
                    base.Tables.Add(new TB_HeizungLANLENOR3804DataTable(ds.Tables["TB_HeizungLANLENOR3804"]));
                }
                if ((ds.Tables["TB_JahresFahrplan"] != null)) {
                    base.Tables.Add(new TB_JahresFahrplanDataTable(ds.Tables["TB_JahresFahrplan"]));
                }
                if ((ds.Tables["TB_KuehlungLANLENOR3804"] != null)) {
                    base.Tables.Add(new TB_KuehlungLANLENOR3804DataTable(ds.Tables["TB_KuehlungLANLENOR3804"]));
                }
                if ((ds.Tables["TB_LueftungLANLENOR3804"] != null)) {
                    base.Tables.Add(new TB_LueftungLANLENOR3804DataTable(ds.Tables["TB_LueftungLANLENOR3804"]));
                }
                if ((ds.Tables["TB_MeteoMonat"] != null)) {
                    base.Tables.Add(new TB_MeteoMonatDataTable(ds.Tables["TB_MeteoMonat"]));
                }
                if ((ds.Tables["TB_MeteoStation"] != null)) {
                    base.Tables.Add(new TB_MeteoStationDataTable(ds.Tables["TB_MeteoStation"]));
                }
                if ((ds.Tables["TB_MeteoStationZusatz"] != null)) {
                    base.Tables.Add(new TB_MeteoStationZusatzDataTable(ds.Tables["TB_MeteoStationZusatz"]));
                }
                if ((ds.Tables["TB_Nutzung"] != null)) {
                    base.Tables.Add(new TB_NutzungDataTable(ds.Tables["TB_Nutzung"]));
                }
                if ((ds.Tables["TB_NutzungMinergie"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergieDataTable(ds.Tables["TB_NutzungMinergie"]));
                }
                if ((ds.Tables["TB_NutzungMinergie2006"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergie2006DataTable(ds.Tables["TB_NutzungMinergie2006"]));
                }
                if ((ds.Tables["TB_NutzungMinergieP"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergiePDataTable(ds.Tables["TB_NutzungMinergieP"]));
                }
                if ((ds.Tables["TB_NutzungMinergieP2006"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergieP2006DataTable(ds.Tables["TB_NutzungMinergieP2006"]));
                }
                if ((ds.Tables["TB_NutzungMinergiePRaum"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergiePRaumDataTable(ds.Tables["TB_NutzungMinergiePRaum"]));
                }
                if ((ds.Tables["TB_NutzungMinergieRaum"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergieRaumDataTable(ds.Tables["TB_NutzungMinergieRaum"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3801"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR3801DataTable(ds.Tables["TB_NutzungLANLENOR3801"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR38012006"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR38012006DataTable(ds.Tables["TB_NutzungLANLENOR38012006"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3801Raum"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR3801RaumDataTable(ds.Tables["TB_NutzungLANLENOR3801Raum"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR382"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR382DataTable(ds.Tables["TB_NutzungLANLENOR382"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3823"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR3823DataTable(ds.Tables["TB_NutzungLANLENOR3823"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3842"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR3842DataTable(ds.Tables["TB_NutzungLANLENOR3842"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR384201"] != null)) {
                    base.Tables.Add(new TB_NutzungLANLENOR384201DataTable(ds.Tables["TB_NutzungLANLENOR384201"]));
                }
                if ((ds.Tables["TB_Projekt"] != null)) {
                    base.Tables.Add(new TB_ProjektDataTable(ds.Tables["TB_Projekt"]));
                }
                if ((ds.Tables["TB_Raum"] != null)) {
                    base.Tables.Add(new TB_RaumDataTable(ds.Tables["TB_Raum"]));
                }
                if ((ds.Tables["TB_RaumLANLENOR3804"] != null)) {
                    base.Tables.Add(new TB_RaumLANLENOR3804DataTable(ds.Tables["TB_RaumLANLENOR3804"]));
                }
                if ((ds.Tables["TB_RaumTyp"] != null)) {
                    base.Tables.Add(new TB_RaumTypDataTable(ds.Tables["TB_RaumTyp"]));
                }
                if ((ds.Tables["TB_RollladenKasten"] != null)) {
                    base.Tables.Add(new TB_RollladenKastenDataTable(ds.Tables["TB_RollladenKasten"]));
                }
                if ((ds.Tables["TB_Schicht"] != null)) {
                    base.Tables.Add(new TB_SchichtDataTable(ds.Tables["TB_Schicht"]));
                }
                if ((ds.Tables["TB_Sektor"] != null)) {
                    base.Tables.Add(new TB_SektorDataTable(ds.Tables["TB_Sektor"]));
                }
                if ((ds.Tables["TB_StandardNutzung"] != null)) {
                    base.Tables.Add(new TB_StandardNutzungDataTable(ds.Tables["TB_StandardNutzung"]));
                }
                if ((ds.Tables["TB_StandardNutzungMonatsProfil"] != null)) {
                    base.Tables.Add(new TB_StandardNutzungMonatsProfilDataTable(ds.Tables["TB_StandardNutzungMonatsProfil"]));
                }
                if ((ds.Tables["TB_SystemBeleuchtung"] != null)) {
                    base.Tables.Add(new TB_SystemBeleuchtungDataTable(ds.Tables["TB_SystemBeleuchtung"]));
                }
                if ((ds.Tables["TB_SystemHeizgruppe"] != null)) {
                    base.Tables.Add(new TB_SystemHeizgruppeDataTable(ds.Tables["TB_SystemHeizgruppe"]));
                }
                if ((ds.Tables["TB_SystemHeizungErzeugung"] != null)) {
                    base.Tables.Add(new TB_SystemHeizungErzeugungDataTable(ds.Tables["TB_SystemHeizungErzeugung"]));
                }
                if ((ds.Tables["TB_SystemKachelOfen"] != null)) {
                    base.Tables.Add(new TB_SystemKachelOfenDataTable(ds.Tables["TB_SystemKachelOfen"]));
                }
                if ((ds.Tables["TB_SystemKachelZug"] != null)) {
                    base.Tables.Add(new TB_SystemKachelZugDataTable(ds.Tables["TB_SystemKachelZug"]));
                }
                if ((ds.Tables["TB_SystemKaelteErzeugung"] != null)) {
                    base.Tables.Add(new TB_SystemKaelteErzeugungDataTable(ds.Tables["TB_SystemKaelteErzeugung"]));
                }
                if ((ds.Tables["TB_SystemLueftungGeraet"] != null)) {
                    base.Tables.Add(new TB_SystemLueftungGeraetDataTable(ds.Tables["TB_SystemLueftungGeraet"]));
                }
                if ((ds.Tables["TB_SystemLANLENOR3801Lueftung"] != null)) {
                    base.Tables.Add(new TB_SystemLANLENOR3801LueftungDataTable(ds.Tables["TB_SystemLANLENOR3801Lueftung"]));
                }
                if ((ds.Tables["TB_SystemLANLENOR3823Lueftung"] != null)) {
                    base.Tables.Add(new TB_SystemLANLENOR3823LueftungDataTable(ds.Tables["TB_SystemLANLENOR3823Lueftung"]));
                }
                if ((ds.Tables["TB_SystemZuluft"] != null)) {
                    base.Tables.Add(new TB_SystemZuluftDataTable(ds.Tables["TB_SystemZuluft"]));
                }
                if ((ds.Tables["TB_TagesFahrplan"] != null)) {
                    base.Tables.Add(new TB_TagesFahrplanDataTable(ds.Tables["TB_TagesFahrplan"]));
                }
                if ((ds.Tables["TB_ThermischesSystem"] != null)) {
                    base.Tables.Add(new TB_ThermischesSystemDataTable(ds.Tables["TB_ThermischesSystem"]));
                }
                if ((ds.Tables["TB_Transparent"] != null)) {
                    base.Tables.Add(new TB_TransparentDataTable(ds.Tables["TB_Transparent"]));
                }
                if ((ds.Tables["TB_WaermeBrk"] != null)) {
                    base.Tables.Add(new TB_WaermeBrkDataTable(ds.Tables["TB_WaermeBrk"]));
                }
                if ((ds.Tables["TB_WaermeBrkTyp"] != null)) {
                    base.Tables.Add(new TB_WaermeBrkTypDataTable(ds.Tables["TB_WaermeBrkTyp"]));
                }
                if ((ds.Tables["TB_WandBoden"] != null)) {
                    base.Tables.Add(new TB_WandBodenDataTable(ds.Tables["TB_WandBoden"]));
                }
                if ((ds.Tables["TB_WandbodenOeffnung"] != null)) {
                    base.Tables.Add(new TB_WandbodenOeffnungDataTable(ds.Tables["TB_WandbodenOeffnung"]));
                }
                if ((ds.Tables["TB_WandbodenOeffnungSeite"] != null)) {
                    base.Tables.Add(new TB_WandbodenOeffnungSeiteDataTable(ds.Tables["TB_WandbodenOeffnungSeite"]));
                }
                if ((ds.Tables["TB_WandBodenTyp"] != null)) {
                    base.Tables.Add(new TB_WandBodenTypDataTable(ds.Tables["TB_WandBodenTyp"]));
                }
                if ((ds.Tables["TB_WochenFahrplan"] != null)) {
                    base.Tables.Add(new TB_WochenFahrplanDataTable(ds.Tables["TB_WochenFahrplan"]));
                }
                if ((ds.Tables["TB_Zuluft"] != null)) {
                    base.Tables.Add(new TB_ZuluftDataTable(ds.Tables["TB_Zuluft"]));
                }
                if ((ds.Tables["TZ_BereichEinheit"] != null)) {
                    base.Tables.Add(new TZ_BereichEinheitDataTable(ds.Tables["TZ_BereichEinheit"]));
                }
                if ((ds.Tables["TZ_Einheit"] != null)) {
                    base.Tables.Add(new TZ_EinheitDataTable(ds.Tables["TZ_Einheit"]));
                }
                if ((ds.Tables["TZ_JahresFahrplanWochenFahrplan"] != null)) {
                    base.Tables.Add(new TZ_JahresFahrplanWochenFahrplanDataTable(ds.Tables["TZ_JahresFahrplanWochenFahrplan"]));
                }
                if ((ds.Tables["TZ_RaBr"] != null)) {
                    base.Tables.Add(new TZ_RaBrDataTable(ds.Tables["TZ_RaBr"]));
                }
                if ((ds.Tables["TZ_RaumEinheit"] != null)) {
                    base.Tables.Add(new TZ_RaumEinheitDataTable(ds.Tables["TZ_RaumEinheit"]));
                }
                if ((ds.Tables["TZ_RefAdresse"] != null)) {
                    base.Tables.Add(new TZ_RefAdresseDataTable(ds.Tables["TZ_RefAdresse"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TB_AbluftDataTable TB_Abluft {
            get {
                return this.tableTB_Abluft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TB_AdresseDataTable TB_Adresse {
            get {
                return this.tableTB_Adresse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TB_AufbauDataTable TB_Aufbau {
            get {
                return this.tableTB_Aufbau;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BeleuchtungDataTable TB_Beleuchtung {
            get {
                return this.tableTB_Beleuchtung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BereichDataTable TB_Bereich {
            get {
                return this.tableTB_Bereich;
            }
        }
    }
}
