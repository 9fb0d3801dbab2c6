namespace DataUpdate {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsDB75")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsDB75 : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TB_Abluft"] != null)) {
                    this.Tables.Add(new TB_AbluftDataTable(ds.Tables["TB_Abluft"]));
                }
                if ((ds.Tables["TB_Adresse"] != null)) {
                    this.Tables.Add(new TB_AdresseDataTable(ds.Tables["TB_Adresse"]));
                }
                if ((ds.Tables["TB_Aufbau"] != null)) {
                    this.Tables.Add(new TB_AufbauDataTable(ds.Tables["TB_Aufbau"]));
                }
                if ((ds.Tables["TB_Beleuchtung"] != null)) {
                    this.Tables.Add(new TB_BeleuchtungDataTable(ds.Tables["TB_Beleuchtung"]));
                }
                if ((ds.Tables["TB_Bereich"] != null)) {
                    this.Tables.Add(new TB_BereichDataTable(ds.Tables["TB_Bereich"]));
                }
                if ((ds.Tables["TB_BereichTyp"] != null)) {
                    this.Tables.Add(new TB_BereichTypDataTable(ds.Tables["TB_BereichTyp"]));
                }
                if ((ds.Tables["TB_BeschattungProjekt"] != null)) {
                    this.Tables.Add(new TB_BeschattungProjektDataTable(ds.Tables["TB_BeschattungProjekt"]));
                }
                if ((ds.Tables["TB_EinheitBereich"] != null)) {
                    this.Tables.Add(new TB_EinheitBereichDataTable(ds.Tables["TB_EinheitBereich"]));
                }
                if ((ds.Tables["TB_EinheitRaum"] != null)) {
                    this.Tables.Add(new TB_EinheitRaumDataTable(ds.Tables["TB_EinheitRaum"]));
                }
                if ((ds.Tables["TB_Etage"] != null)) {
                    this.Tables.Add(new TB_EtageDataTable(ds.Tables["TB_Etage"]));
                }
                if ((ds.Tables["TB_FensterTuere"] != null)) {
                    this.Tables.Add(new TB_FensterTuereDataTable(ds.Tables["TB_FensterTuere"]));
                }
                if ((ds.Tables["TB_FensterTuereTyp"] != null)) {
                    this.Tables.Add(new TB_FensterTuereTypDataTable(ds.Tables["TB_FensterTuereTyp"]));
                }
                if ((ds.Tables["TB_Fortluft"] != null)) {
                    this.Tables.Add(new TB_FortluftDataTable(ds.Tables["TB_Fortluft"]));
                }
                if ((ds.Tables["TB_Geraet"] != null)) {
                    this.Tables.Add(new TB_GeraetDataTable(ds.Tables["TB_Geraet"]));
                }
                if ((ds.Tables["TB_Haus"] != null)) {
                    this.Tables.Add(new TB_HausDataTable(ds.Tables["TB_Haus"]));
                }
                if ((ds.Tables["TB_Heizflaeche"] != null)) {
                    this.Tables.Add(new TB_HeizflaecheDataTable(ds.Tables["TB_Heizflaeche"]));
                }
                if ((ds.Tables["TB_HeizflaecheZug"] != null)) {
                    this.Tables.Add(new TB_HeizflaecheZugDataTable(ds.Tables["TB_HeizflaecheZug"]));
                }
                if ((ds.Tables["TB_Heizkoerper"] != null)) {
                    this.Tables.Add(new TB_HeizkoerperDataTable(ds.Tables["TB_Heizkoerper"]));
                }
                if ((ds.Tables["TB_JahresFahrplan"] != null)) {
                    this.Tables.Add(new TB_JahresFahrplanDataTable(ds.Tables["TB_JahresFahrplan"]));
                }
                if ((ds.Tables["TB_MeteoMonat"] != null)) {
                    this.Tables.Add(new TB_MeteoMonatDataTable(ds.Tables["TB_MeteoMonat"]));
                }
                if ((ds.Tables["TB_MeteoStation"] != null)) {
                    this.Tables.Add(new TB_MeteoStationDataTable(ds.Tables["TB_MeteoStation"]));
                }
                if ((ds.Tables["TB_Nutzung"] != null)) {
                    this.Tables.Add(new TB_NutzungDataTable(ds.Tables["TB_Nutzung"]));
                }
                if ((ds.Tables["TB_NutzungMinergie"] != null)) {
                    this.Tables.Add(new TB_NutzungMinergieDataTable(ds.Tables["TB_NutzungMinergie"]));
                }
                if ((ds.Tables["TB_NutzungMinergieP"] != null)) {
                    this.Tables.Add(new TB_NutzungMinergiePDataTable(ds.Tables["TB_NutzungMinergieP"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3801"] != null)) {
                    this.Tables.Add(new TB_NutzungLANLENOR3801DataTable(ds.Tables["TB_NutzungLANLENOR3801"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3804"] != null)) {
                    this.Tables.Add(new TB_NutzungLANLENOR3804DataTable(ds.Tables["TB_NutzungLANLENOR3804"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR382"] != null)) {
                    this.Tables.Add(new TB_NutzungLANLENOR382DataTable(ds.Tables["TB_NutzungLANLENOR382"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR3823"] != null)) {
                    this.Tables.Add(new TB_NutzungLANLENOR3823DataTable(ds.Tables["TB_NutzungLANLENOR3823"]));
                }
                if ((ds.Tables["TB_NutzungLANLENOR384201"] != null)) {
                    this.Tables.Add(new TB_NutzungLANLENOR384201DataTable(ds.Tables["TB_NutzungLANLENOR384201"]));
                }
                if ((ds.Tables["TB_Projekt"] != null)) {
                    this.Tables.Add(new TB_ProjektDataTable(ds.Tables["TB_Projekt"]));
                }
                if ((ds.Tables["TB_Raum"] != null)) {
                    this.Tables.Add(new TB_RaumDataTable(ds.Tables["TB_Raum"]));
                }
                if ((ds.Tables["TB_RaumTyp"] != null)) {
                    this.Tables.Add(new TB_RaumTypDataTable(ds.Tables["TB_RaumTyp"]));
                }
                if ((ds.Tables["TB_RollladenKasten"] != null)) {
                    this.Tables.Add(new TB_RollladenKastenDataTable(ds.Tables["TB_RollladenKasten"]));
                }
                if ((ds.Tables["TB_Schicht"] != null)) {
                    this.Tables.Add(new TB_SchichtDataTable(ds.Tables["TB_Schicht"]));
                }
                if ((ds.Tables["TB_Sektor"] != null)) {
                    this.Tables.Add(new TB_SektorDataTable(ds.Tables["TB_Sektor"]));
                }
                if ((ds.Tables["TB_SystemBeleuchtung"] != null)) {
                    this.Tables.Add(new TB_SystemBeleuchtungDataTable(ds.Tables["TB_SystemBeleuchtung"]));
                }
                if ((ds.Tables["TB_SystemHeizgruppe"] != null)) {
                    this.Tables.Add(new TB_SystemHeizgruppeDataTable(ds.Tables["TB_SystemHeizgruppe"]));
                }
                if ((ds.Tables["TB_SystemKachelOfen"] != null)) {
                    this.Tables.Add(new TB_SystemKachelOfenDataTable(ds.Tables["TB_SystemKachelOfen"]));
                }
                if ((ds.Tables["TB_SystemKachelZug"] != null)) {
                    this.Tables.Add(new TB_SystemKachelZugDataTable(ds.Tables["TB_SystemKachelZug"]));
                }
                if ((ds.Tables["TB_SystemLANLENOR3801Lueftung"] != null)) {
                    this.Tables.Add(new TB_SystemLANLENOR3801LueftungDataTable(ds.Tables["TB_SystemLANLENOR3801Lueftung"]));
                }
                if ((ds.Tables["TB_SystemLANLENOR3823Lueftung"] != null)) {
                    this.Tables.Add(new TB_SystemLANLENOR3823LueftungDataTable(ds.Tables["TB_SystemLANLENOR3823Lueftung"]));
                }
                if ((ds.Tables["TB_SystemZuluft"] != null)) {
                    this.Tables.Add(new TB_SystemZuluftDataTable(ds.Tables["TB_SystemZuluft"]));
                }
                if ((ds.Tables["TB_TagesFahrplan"] != null)) {
                    this.Tables.Add(new TB_TagesFahrplanDataTable(ds.Tables["TB_TagesFahrplan"]));
                }
                if ((ds.Tables["TB_Transparent"] != null)) {
                    this.Tables.Add(new TB_TransparentDataTable(ds.Tables["TB_Transparent"]));
                }
                if ((ds.Tables["TB_WaermeBrk"] != null)) {
                    this.Tables.Add(new TB_WaermeBrkDataTable(ds.Tables["TB_WaermeBrk"]));
                }
                if ((ds.Tables["TB_WaermeBrkTyp"] != null)) {
                    this.Tables.Add(new TB_WaermeBrkTypDataTable(ds.Tables["TB_WaermeBrkTyp"]));
                }
                if ((ds.Tables["TB_WandBoden"] != null)) {
                    this.Tables.Add(new TB_WandBodenDataTable(ds.Tables["TB_WandBoden"]));
                }
                if ((ds.Tables["TB_WandbodenOeffnung"] != null)) {
                    this.Tables.Add(new TB_WandbodenOeffnungDataTable(ds.Tables["TB_WandbodenOeffnung"]));
                }
                if ((ds.Tables["TB_WandbodenOeffnungSeite"] != null)) {
                    this.Tables.Add(new TB_WandbodenOeffnungSeiteDataTable(ds.Tables["TB_WandbodenOeffnungSeite"]));
                }
                if ((ds.Tables["TB_WandBodenTyp"] != null)) {
                    this.Tables.Add(new TB_WandBodenTypDataTable(ds.Tables["TB_WandBodenTyp"]));
                }
                if ((ds.Tables["TB_WochenFahrplan"] != null)) {
                    this.Tables.Add(new TB_WochenFahrplanDataTable(ds.Tables["TB_WochenFahrplan"]));
                }
                if ((ds.Tables["TB_Zuluft"] != null)) {
                    this.Tables.Add(new TB_ZuluftDataTable(ds.Tables["TB_Zuluft"]));
                }
                if ((ds.Tables["TZ_BereichEinheit"] != null)) {
                    this.Tables.Add(new TZ_BereichEinheitDataTable(ds.Tables["TZ_BereichEinheit"]));
                }
                if ((ds.Tables["TZ_Einheit"] != null)) {
                    this.Tables.Add(new TZ_EinheitDataTable(ds.Tables["TZ_Einheit"]));
                }
                if ((ds.Tables["TZ_JahresFahrplanWochenFahrplan"] != null)) {
                    this.Tables.Add(new TZ_JahresFahrplanWochenFahrplanDataTable(ds.Tables["TZ_JahresFahrplanWochenFahrplan"]));
                }
                if ((ds.Tables["TZ_RaBr"] != null)) {
                    this.Tables.Add(new TZ_RaBrDataTable(ds.Tables["TZ_RaBr"]));
                }
                if ((ds.Tables["TZ_RaumEinheit"] != null)) {
                    this.Tables.Add(new TZ_RaumEinheitDataTable(ds.Tables["TZ_RaumEinheit"]));
                }
                if ((ds.Tables["TZ_RefAdresse"] != null)) {
                    this.Tables.Add(new TZ_RefAdresseDataTable(ds.Tables["TZ_RefAdresse"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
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
