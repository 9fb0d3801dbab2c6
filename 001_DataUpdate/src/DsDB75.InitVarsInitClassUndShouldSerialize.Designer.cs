namespace DataUpdate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDB75 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableTB_Abluft = ((TB_AbluftDataTable)(base.Tables["TB_Abluft"]));
            if ((initTable == true)) {
                if ((this.tableTB_Abluft != null)) {
                    this.tableTB_Abluft.InitVars();
                }
            }
            this.tableTB_Adresse = ((TB_AdresseDataTable)(base.Tables["TB_Adresse"]));
            if ((initTable == true)) {
                if ((this.tableTB_Adresse != null)) {
                    this.tableTB_Adresse.InitVars();
                }
            }
            this.tableTB_Aufbau = ((TB_AufbauDataTable)(base.Tables["TB_Aufbau"]));
            if ((initTable == true)) {
                if ((this.tableTB_Aufbau != null)) {
                    this.tableTB_Aufbau.InitVars();
                }
            }
            this.tableTB_Beleuchtung = ((TB_BeleuchtungDataTable)(base.Tables["TB_Beleuchtung"]));
            if ((initTable == true)) {
                if ((this.tableTB_Beleuchtung != null)) {
                    this.tableTB_Beleuchtung.InitVars();
                }
            }
            this.tableTB_Bereich = ((TB_BereichDataTable)(base.Tables["TB_Bereich"]));
            if ((initTable == true)) {
                if ((this.tableTB_Bereich != null)) {
                    this.tableTB_Bereich.InitVars();
                }
            }
            this.tableTB_BereichTyp = ((TB_BereichTypDataTable)(base.Tables["TB_BereichTyp"]));
            if ((initTable == true)) {
                if ((this.tableTB_BereichTyp != null)) {
                    this.tableTB_BereichTyp.InitVars();
                }
            }
            this.tableTB_BeschattungProjekt = ((TB_BeschattungProjektDataTable)(base.Tables["TB_BeschattungProjekt"]));
            if ((initTable == true)) {
                if ((this.tableTB_BeschattungProjekt != null)) {
                    this.tableTB_BeschattungProjekt.InitVars();
                }
            }
            this.tableTB_EinheitBereich = ((TB_EinheitBereichDataTable)(base.Tables["TB_EinheitBereich"]));
            if ((initTable == true)) {
                if ((this.tableTB_EinheitBereich != null)) {
                    this.tableTB_EinheitBereich.InitVars();
                }
            }
            this.tableTB_EinheitRaum = ((TB_EinheitRaumDataTable)(base.Tables["TB_EinheitRaum"]));
            if ((initTable == true)) {
                if ((this.tableTB_EinheitRaum != null)) {
                    this.tableTB_EinheitRaum.InitVars();
                }
            }
            this.tableTB_Etage = ((TB_EtageDataTable)(base.Tables["TB_Etage"]));
            if ((initTable == true)) {
                if ((this.tableTB_Etage != null)) {
                    this.tableTB_Etage.InitVars();
                }
            }
            this.tableTB_FensterTuere = ((TB_FensterTuereDataTable)(base.Tables["TB_FensterTuere"]));
            if ((initTable == true)) {
                if ((this.tableTB_FensterTuere != null)) {
                    this.tableTB_FensterTuere.InitVars();
                }
            }
            this.tableTB_FensterTuereTyp = ((TB_FensterTuereTypDataTable)(base.Tables["TB_FensterTuereTyp"]));
            if ((initTable == true)) {
                if ((this.tableTB_FensterTuereTyp != null)) {
                    this.tableTB_FensterTuereTyp.InitVars();
                }
            }
            this.tableTB_Fortluft = ((TB_FortluftDataTable)(base.Tables["TB_Fortluft"]));
            if ((initTable == true)) {
                if ((this.tableTB_Fortluft != null)) {
                    this.tableTB_Fortluft.InitVars();
                }
            }
            this.tableTB_Geraet = ((TB_GeraetDataTable)(base.Tables["TB_Geraet"]));
            if ((initTable == true)) {
                if ((this.tableTB_Geraet != null)) {
                    this.tableTB_Geraet.InitVars();
                }
            }
            this.tableTB_Haus = ((TB_HausDataTable)(base.Tables["TB_Haus"]));
            if ((initTable == true)) {
                if ((this.tableTB_Haus != null)) {
                    this.tableTB_Haus.InitVars();
                }
            }
            this.tableTB_Heizflaeche = ((TB_HeizflaecheDataTable)(base.Tables["TB_Heizflaeche"]));
            if ((initTable == true)) {
                if ((this.tableTB_Heizflaeche != null)) {
                    this.tableTB_Heizflaeche.InitVars();
                }
            }
            this.tableTB_HeizflaecheZug = ((TB_HeizflaecheZugDataTable)(base.Tables["TB_HeizflaecheZug"]));
            if ((initTable == true)) {
                if ((this.tableTB_HeizflaecheZug != null)) {
                    this.tableTB_HeizflaecheZug.InitVars();
                }
            }
            this.tableTB_Heizkoerper = ((TB_HeizkoerperDataTable)(base.Tables["TB_Heizkoerper"]));
            if ((initTable == true)) {
                if ((this.tableTB_Heizkoerper != null)) {
                    this.tableTB_Heizkoerper.InitVars();
                }
            }
            this.tableTB_JahresFahrplan = ((TB_JahresFahrplanDataTable)(base.Tables["TB_JahresFahrplan"]));
            if ((initTable == true)) {
                if ((this.tableTB_JahresFahrplan != null)) {
                    this.tableTB_JahresFahrplan.InitVars();
                }
            }
            this.tableTB_MeteoMonat = ((TB_MeteoMonatDataTable)(base.Tables["TB_MeteoMonat"]));
            if ((initTable == true)) {
                if ((this.tableTB_MeteoMonat != null)) {
                    this.tableTB_MeteoMonat.InitVars();
                }
            }
            this.tableTB_MeteoStation = ((TB_MeteoStationDataTable)(base.Tables["TB_MeteoStation"]));
            if ((initTable == true)) {
                if ((this.tableTB_MeteoStation != null)) {
                    this.tableTB_MeteoStation.InitVars();
                }
            }
            this.tableTB_Nutzung = ((TB_NutzungDataTable)(base.Tables["TB_Nutzung"]));
            if ((initTable == true)) {
                if ((this.tableTB_Nutzung != null)) {
                    this.tableTB_Nutzung.InitVars();
                }
            }
            this.tableTB_NutzungMinergie = ((TB_NutzungMinergieDataTable)(base.Tables["TB_NutzungMinergie"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergie != null)) {
                    this.tableTB_NutzungMinergie.InitVars();
                }
            }
            this.tableTB_NutzungMinergieP = ((TB_NutzungMinergiePDataTable)(base.Tables["TB_NutzungMinergieP"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergieP != null)) {
                    this.tableTB_NutzungMinergieP.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR3801 = ((TB_NutzungLANLENOR3801DataTable)(base.Tables["TB_NutzungLANLENOR3801"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR3801 != null)) {
                    this.tableTB_NutzungLANLENOR3801.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR3804 = ((TB_NutzungLANLENOR3804DataTable)(base.Tables["TB_NutzungLANLENOR3804"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR3804 != null)) {
                    this.tableTB_NutzungLANLENOR3804.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR382 = ((TB_NutzungLANLENOR382DataTable)(base.Tables["TB_NutzungLANLENOR382"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR382 != null)) {
                    this.tableTB_NutzungLANLENOR382.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR3823 = ((TB_NutzungLANLENOR3823DataTable)(base.Tables["TB_NutzungLANLENOR3823"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR3823 != null)) {
                    this.tableTB_NutzungLANLENOR3823.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR384201 = ((TB_NutzungLANLENOR384201DataTable)(base.Tables["TB_NutzungLANLENOR384201"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR384201 != null)) {
                    this.tableTB_NutzungLANLENOR384201.InitVars();
                }
            }
            this.tableTB_Projekt = ((TB_ProjektDataTable)(base.Tables["TB_Projekt"]));
            if ((initTable == true)) {
                if ((this.tableTB_Projekt != null)) {
                    this.tableTB_Projekt.InitVars();
                }
            }
            this.tableTB_Raum = ((TB_RaumDataTable)(base.Tables["TB_Raum"]));
            if ((initTable == true)) {
                if ((this.tableTB_Raum != null)) {
                    this.tableTB_Raum.InitVars();
                }
            }
            this.tableTB_RaumTyp = ((TB_RaumTypDataTable)(base.Tables["TB_RaumTyp"]));
            if ((initTable == true)) {
                if ((this.tableTB_RaumTyp != null)) {
                    this.tableTB_RaumTyp.InitVars();
                }
            }
            this.tableTB_RollladenKasten = ((TB_RollladenKastenDataTable)(base.Tables["TB_RollladenKasten"]));
            if ((initTable == true)) {
                if ((this.tableTB_RollladenKasten != null)) {
                    this.tableTB_RollladenKasten.InitVars();
                }
            }
            this.tableTB_Schicht = ((TB_SchichtDataTable)(base.Tables["TB_Schicht"]));
            if ((initTable == true)) {
                if ((this.tableTB_Schicht != null)) {
                    this.tableTB_Schicht.InitVars();
                }
            }
            this.tableTB_Sektor = ((TB_SektorDataTable)(base.Tables["TB_Sektor"]));
            if ((initTable == true)) {
                if ((this.tableTB_Sektor != null)) {
                    this.tableTB_Sektor.InitVars();
                }
            }
            this.tableTB_SystemBeleuchtung = ((TB_SystemBeleuchtungDataTable)(base.Tables["TB_SystemBeleuchtung"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemBeleuchtung != null)) {
                    this.tableTB_SystemBeleuchtung.InitVars();
                }
            }
            this.tableTB_SystemHeizgruppe = ((TB_SystemHeizgruppeDataTable)(base.Tables["TB_SystemHeizgruppe"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemHeizgruppe != null)) {
                    this.tableTB_SystemHeizgruppe.InitVars();
                }
            }
            this.tableTB_SystemKachelOfen = ((TB_SystemKachelOfenDataTable)(base.Tables["TB_SystemKachelOfen"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemKachelOfen != null)) {
                    this.tableTB_SystemKachelOfen.InitVars();
                }
            }
            this.tableTB_SystemKachelZug = ((TB_SystemKachelZugDataTable)(base.Tables["TB_SystemKachelZug"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemKachelZug != null)) {
                    this.tableTB_SystemKachelZug.InitVars();
                }
            }
            this.tableTB_SystemLANLENOR3801Lueftung = ((TB_SystemLANLENOR3801LueftungDataTable)(base.Tables["TB_SystemLANLENOR3801Lueftung"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemLANLENOR3801Lueftung != null)) {
                    this.tableTB_SystemLANLENOR3801Lueftung.InitVars();
                }
            }
            this.tableTB_SystemLANLENOR3823Lueftung = ((TB_SystemLANLENOR3823LueftungDataTable)(base.Tables["TB_SystemLANLENOR3823Lueftung"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemLANLENOR3823Lueftung != null)) {
                    this.tableTB_SystemLANLENOR3823Lueftung.InitVars();
                }
            }
            this.tableTB_SystemZuluft = ((TB_SystemZuluftDataTable)(base.Tables["TB_SystemZuluft"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemZuluft != null)) {
                    this.tableTB_SystemZuluft.InitVars();
                }
            }
            this.tableTB_TagesFahrplan = ((TB_TagesFahrplanDataTable)(base.Tables["TB_TagesFahrplan"]));
            if ((initTable == true)) {
                if ((this.tableTB_TagesFahrplan != null)) {
                    this.tableTB_TagesFahrplan.InitVars();
                }
            }
            this.tableTB_Transparent = ((TB_TransparentDataTable)(base.Tables["TB_Transparent"]));
            if ((initTable == true)) {
                if ((this.tableTB_Transparent != null)) {
                    this.tableTB_Transparent.InitVars();
                }
            }
            this.tableTB_WaermeBrk = ((TB_WaermeBrkDataTable)(base.Tables["TB_WaermeBrk"]));
            if ((initTable == true)) {
                if ((this.tableTB_WaermeBrk != null)) {
                    this.tableTB_WaermeBrk.InitVars();
                }
            }
            this.tableTB_WaermeBrkTyp = ((TB_WaermeBrkTypDataTable)(base.Tables["TB_WaermeBrkTyp"]));
            if ((initTable == true)) {
                if ((this.tableTB_WaermeBrkTyp != null)) {
                    this.tableTB_WaermeBrkTyp.InitVars();
                }
            }
            this.tableTB_WandBoden = ((TB_WandBodenDataTable)(base.Tables["TB_WandBoden"]));
            if ((initTable == true)) {
                if ((this.tableTB_WandBoden != null)) {
                    this.tableTB_WandBoden.InitVars();
                }
            }
            this.tableTB_WandbodenOeffnung = ((TB_WandbodenOeffnungDataTable)(base.Tables["TB_WandbodenOeffnung"]));
            if ((initTable == true)) {
                if ((this.tableTB_WandbodenOeffnung != null)) {
                    this.tableTB_WandbodenOeffnung.InitVars();
                }
            }
            this.tableTB_WandbodenOeffnungSeite = ((TB_WandbodenOeffnungSeiteDataTable)(base.Tables["TB_WandbodenOeffnungSeite"]));
            if ((initTable == true)) {
                if ((this.tableTB_WandbodenOeffnungSeite != null)) {
                    this.tableTB_WandbodenOeffnungSeite.InitVars();
                }
            }
            this.tableTB_WandBodenTyp = ((TB_WandBodenTypDataTable)(base.Tables["TB_WandBodenTyp"]));
            if ((initTable == true)) {
                if ((this.tableTB_WandBodenTyp != null)) {
                    this.tableTB_WandBodenTyp.InitVars();
                }
            }
            this.tableTB_WochenFahrplan = ((TB_WochenFahrplanDataTable)(base.Tables["TB_WochenFahrplan"]));
            if ((initTable == true)) {
                if ((this.tableTB_WochenFahrplan != null)) {
                    this.tableTB_WochenFahrplan.InitVars();
                }
            }
            this.tableTB_Zuluft = ((TB_ZuluftDataTable)(base.Tables["TB_Zuluft"]));
            if ((initTable == true)) {
                if ((this.tableTB_Zuluft != null)) {
                    this.tableTB_Zuluft.InitVars();
                }
            }
            this.tableTZ_BereichEinheit = ((TZ_BereichEinheitDataTable)(base.Tables["TZ_BereichEinheit"]));
            if ((initTable == true)) {
                if ((this.tableTZ_BereichEinheit != null)) {
                    this.tableTZ_BereichEinheit.InitVars();
                }
            }
            this.tableTZ_Einheit = ((TZ_EinheitDataTable)(base.Tables["TZ_Einheit"]));
            if ((initTable == true)) {
                if ((this.tableTZ_Einheit != null)) {
                    this.tableTZ_Einheit.InitVars();
                }
            }
            this.tableTZ_JahresFahrplanWochenFahrplan = ((TZ_JahresFahrplanWochenFahrplanDataTable)(base.Tables["TZ_JahresFahrplanWochenFahrplan"]));
            if ((initTable == true)) {
                if ((this.tableTZ_JahresFahrplanWochenFahrplan != null)) {
                    this.tableTZ_JahresFahrplanWochenFahrplan.InitVars();
                }
            }
            this.tableTZ_RaBr = ((TZ_RaBrDataTable)(base.Tables["TZ_RaBr"]));
            if ((initTable == true)) {
                if ((this.tableTZ_RaBr != null)) {
                    this.tableTZ_RaBr.InitVars();
                }
            }
            this.tableTZ_RaumEinheit = ((TZ_RaumEinheitDataTable)(base.Tables["TZ_RaumEinheit"]));
            if ((initTable == true)) {
                if ((this.tableTZ_RaumEinheit != null)) {
                    this.tableTZ_RaumEinheit.InitVars();
                }
            }
            this.tableTZ_RefAdresse = ((TZ_RefAdresseDataTable)(base.Tables["TZ_RefAdresse"]));
            if ((initTable == true)) {
                if ((this.tableTZ_RefAdresse != null)) {
                    this.tableTZ_RefAdresse.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DsDB75";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/DsDB75.xsd";
            this.Locale = new System.Globalization.CultureInfo("de-CH");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_Abluft = new TB_AbluftDataTable();
            base.Tables.Add(this.tableTB_Abluft);
            this.tableTB_Adresse = new TB_AdresseDataTable();
            base.Tables.Add(this.tableTB_Adresse);
            this.tableTB_Aufbau = new TB_AufbauDataTable();
            base.Tables.Add(this.tableTB_Aufbau);
            this.tableTB_Beleuchtung = new TB_BeleuchtungDataTable();
            base.Tables.Add(this.tableTB_Beleuchtung);
            this.tableTB_Bereich = new TB_BereichDataTable();
            base.Tables.Add(this.tableTB_Bereich);
            this.tableTB_BereichTyp = new TB_BereichTypDataTable();
            base.Tables.Add(this.tableTB_BereichTyp);
            this.tableTB_BeschattungProjekt = new TB_BeschattungProjektDataTable();
            base.Tables.Add(this.tableTB_BeschattungProjekt);
            this.tableTB_EinheitBereich = new TB_EinheitBereichDataTable();
            base.Tables.Add(this.tableTB_EinheitBereich);
            this.tableTB_EinheitRaum = new TB_EinheitRaumDataTable();
            base.Tables.Add(this.tableTB_EinheitRaum);
            this.tableTB_Etage = new TB_EtageDataTable();
            base.Tables.Add(this.tableTB_Etage);
            this.tableTB_FensterTuere = new TB_FensterTuereDataTable();
            base.Tables.Add(this.tableTB_FensterTuere);
            this.tableTB_FensterTuereTyp = new TB_FensterTuereTypDataTable();
            base.Tables.Add(this.tableTB_FensterTuereTyp);
            this.tableTB_Fortluft = new TB_FortluftDataTable();
            base.Tables.Add(this.tableTB_Fortluft);
            this.tableTB_Geraet = new TB_GeraetDataTable();
            base.Tables.Add(this.tableTB_Geraet);
            this.tableTB_Haus = new TB_HausDataTable();
            base.Tables.Add(this.tableTB_Haus);
            this.tableTB_Heizflaeche = new TB_HeizflaecheDataTable();
            base.Tables.Add(this.tableTB_Heizflaeche);
            this.tableTB_HeizflaecheZug = new TB_HeizflaecheZugDataTable();
            base.Tables.Add(this.tableTB_HeizflaecheZug);
            this.tableTB_Heizkoerper = new TB_HeizkoerperDataTable();
            base.Tables.Add(this.tableTB_Heizkoerper);
            this.tableTB_JahresFahrplan = new TB_JahresFahrplanDataTable();
            base.Tables.Add(this.tableTB_JahresFahrplan);
            this.tableTB_MeteoMonat = new TB_MeteoMonatDataTable();
            base.Tables.Add(this.tableTB_MeteoMonat);
            this.tableTB_MeteoStation = new TB_MeteoStationDataTable();
            base.Tables.Add(this.tableTB_MeteoStation);
            this.tableTB_Nutzung = new TB_NutzungDataTable();
            base.Tables.Add(this.tableTB_Nutzung);
            this.tableTB_NutzungMinergie = new TB_NutzungMinergieDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergie);
            this.tableTB_NutzungMinergieP = new TB_NutzungMinergiePDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergieP);
            this.tableTB_NutzungLANLENOR3801 = new TB_NutzungLANLENOR3801DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3801);
            this.tableTB_NutzungLANLENOR3804 = new TB_NutzungLANLENOR3804DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3804);
            this.tableTB_NutzungLANLENOR382 = new TB_NutzungLANLENOR382DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR382);
            this.tableTB_NutzungLANLENOR3823 = new TB_NutzungLANLENOR3823DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR3823);
            this.tableTB_NutzungLANLENOR384201 = new TB_NutzungLANLENOR384201DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR384201);
            this.tableTB_Projekt = new TB_ProjektDataTable();
            base.Tables.Add(this.tableTB_Projekt);
            this.tableTB_Raum = new TB_RaumDataTable();
            base.Tables.Add(this.tableTB_Raum);
            this.tableTB_RaumTyp = new TB_RaumTypDataTable();
            base.Tables.Add(this.tableTB_RaumTyp);
            this.tableTB_RollladenKasten = new TB_RollladenKastenDataTable();
            base.Tables.Add(this.tableTB_RollladenKasten);
            this.tableTB_Schicht = new TB_SchichtDataTable();
            base.Tables.Add(this.tableTB_Schicht);
            this.tableTB_Sektor = new TB_SektorDataTable();
            base.Tables.Add(this.tableTB_Sektor);
            this.tableTB_SystemBeleuchtung = new TB_SystemBeleuchtungDataTable();
            base.Tables.Add(this.tableTB_SystemBeleuchtung);
            this.tableTB_SystemHeizgruppe = new TB_SystemHeizgruppeDataTable();
            base.Tables.Add(this.tableTB_SystemHeizgruppe);
            this.tableTB_SystemKachelOfen = new TB_SystemKachelOfenDataTable();
            base.Tables.Add(this.tableTB_SystemKachelOfen);
            this.tableTB_SystemKachelZug = new TB_SystemKachelZugDataTable();
            base.Tables.Add(this.tableTB_SystemKachelZug);
            this.tableTB_SystemLANLENOR3801Lueftung = new TB_SystemLANLENOR3801LueftungDataTable();
            base.Tables.Add(this.tableTB_SystemLANLENOR3801Lueftung);
            this.tableTB_SystemLANLENOR3823Lueftung = new TB_SystemLANLENOR3823LueftungDataTable();
            base.Tables.Add(this.tableTB_SystemLANLENOR3823Lueftung);
            this.tableTB_SystemZuluft = new TB_SystemZuluftDataTable();
            base.Tables.Add(this.tableTB_SystemZuluft);
            this.tableTB_TagesFahrplan = new TB_TagesFahrplanDataTable();
            base.Tables.Add(this.tableTB_TagesFahrplan);
            this.tableTB_Transparent = new TB_TransparentDataTable();
            base.Tables.Add(this.tableTB_Transparent);
            this.tableTB_WaermeBrk = new TB_WaermeBrkDataTable();
            base.Tables.Add(this.tableTB_WaermeBrk);
            this.tableTB_WaermeBrkTyp = new TB_WaermeBrkTypDataTable();
            base.Tables.Add(this.tableTB_WaermeBrkTyp);
            this.tableTB_WandBoden = new TB_WandBodenDataTable();
            base.Tables.Add(this.tableTB_WandBoden);
            this.tableTB_WandbodenOeffnung = new TB_WandbodenOeffnungDataTable();
            base.Tables.Add(this.tableTB_WandbodenOeffnung);
            this.tableTB_WandbodenOeffnungSeite = new TB_WandbodenOeffnungSeiteDataTable();
            base.Tables.Add(this.tableTB_WandbodenOeffnungSeite);
            this.tableTB_WandBodenTyp = new TB_WandBodenTypDataTable();
            base.Tables.Add(this.tableTB_WandBodenTyp);
            this.tableTB_WochenFahrplan = new TB_WochenFahrplanDataTable();
            base.Tables.Add(this.tableTB_WochenFahrplan);
            this.tableTB_Zuluft = new TB_ZuluftDataTable();
            base.Tables.Add(this.tableTB_Zuluft);
            this.tableTZ_BereichEinheit = new TZ_BereichEinheitDataTable();
            base.Tables.Add(this.tableTZ_BereichEinheit);
            this.tableTZ_Einheit = new TZ_EinheitDataTable();
            base.Tables.Add(this.tableTZ_Einheit);
            this.tableTZ_JahresFahrplanWochenFahrplan = new TZ_JahresFahrplanWochenFahrplanDataTable();
            base.Tables.Add(this.tableTZ_JahresFahrplanWochenFahrplan);
            this.tableTZ_RaBr = new TZ_RaBrDataTable();
            base.Tables.Add(this.tableTZ_RaBr);
            this.tableTZ_RaumEinheit = new TZ_RaumEinheitDataTable();
            base.Tables.Add(this.tableTZ_RaumEinheit);
            this.tableTZ_RefAdresse = new TZ_RefAdresseDataTable();
            base.Tables.Add(this.tableTZ_RefAdresse);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_Abluft() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_Adresse() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_Aufbau() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_Beleuchtung() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_Bereich() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_BereichTyp() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_BeschattungProjekt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_EinheitBereich() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTB_EinheitRaum() {
            return false;
        }
    }
}

#pragma warning restore 1591
