namespace DataUpdate {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDB79 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_JahresFahrplanWochenFahrplanDataTable TZ_JahresFahrplanWochenFahrplan {
            get {
                return this.tableTZ_JahresFahrplanWochenFahrplan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RaBrDataTable TZ_RaBr {
            get {
                return this.tableTZ_RaBr;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RaumEinheitDataTable TZ_RaumEinheit {
            get {
                return this.tableTZ_RaumEinheit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TZ_RefAdresseDataTable TZ_RefAdresse {
            get {
                return this.tableTZ_RefAdresse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DsDB79 cln = ((DsDB79)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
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
                if ((ds.Tables["TB_Nutzung"] != null)) {
                    base.Tables.Add(new TB_NutzungDataTable(ds.Tables["TB_Nutzung"]));
                }
                if ((ds.Tables["TB_NutzungMinergie"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergieDataTable(ds.Tables["TB_NutzungMinergie"]));
                }
                if ((ds.Tables["TB_NutzungMinergieP"] != null)) {
                    base.Tables.Add(new TB_NutzungMinergiePDataTable(ds.Tables["TB_NutzungMinergieP"]));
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
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
