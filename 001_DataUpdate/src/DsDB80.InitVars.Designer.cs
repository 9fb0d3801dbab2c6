namespace DataUpdate {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDB80 : global::System.Data.DataSet {
        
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
            this.tableTB_BeschattungGebaeude = ((TB_BeschattungGebaeudeDataTable)(base.Tables["TB_BeschattungGebaeude"]));
            if ((initTable == true)) {
                if ((this.tableTB_BeschattungGebaeude != null)) {
                    this.tableTB_BeschattungGebaeude.InitVars();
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
            this.tableTB_HeizungLANLENOR3804 = ((TB_HeizungLANLENOR3804DataTable)(base.Tables["TB_HeizungLANLENOR3804"]));
            if ((initTable == true)) {
                if ((this.tableTB_HeizungLANLENOR3804 != null)) {
                    this.tableTB_HeizungLANLENOR3804.InitVars();
                }
            }
            this.tableTB_JahresFahrplan = ((TB_JahresFahrplanDataTable)(base.Tables["TB_JahresFahrplan"]));
            if ((initTable == true)) {
                if ((this.tableTB_JahresFahrplan != null)) {
                    this.tableTB_JahresFahrplan.InitVars();
                }
            }
            this.tableTB_KuehlungLANLENOR3804 = ((TB_KuehlungLANLENOR3804DataTable)(base.Tables["TB_KuehlungLANLENOR3804"]));
            if ((initTable == true)) {
                if ((this.tableTB_KuehlungLANLENOR3804 != null)) {
                    this.tableTB_KuehlungLANLENOR3804.InitVars();
                }
            }
            this.tableTB_LueftungLANLENOR3804 = ((TB_LueftungLANLENOR3804DataTable)(base.Tables["TB_LueftungLANLENOR3804"]));
            if ((initTable == true)) {
                if ((this.tableTB_LueftungLANLENOR3804 != null)) {
                    this.tableTB_LueftungLANLENOR3804.InitVars();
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
            this.tableTB_MeteoStationZusatz = ((TB_MeteoStationZusatzDataTable)(base.Tables["TB_MeteoStationZusatz"]));
            if ((initTable == true)) {
                if ((this.tableTB_MeteoStationZusatz != null)) {
                    this.tableTB_MeteoStationZusatz.InitVars();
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
            this.tableTB_NutzungMinergie2006 = ((TB_NutzungMinergie2006DataTable)(base.Tables["TB_NutzungMinergie2006"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergie2006 != null)) {
                    this.tableTB_NutzungMinergie2006.InitVars();
                }
            }
            this.tableTB_NutzungMinergieP = ((TB_NutzungMinergiePDataTable)(base.Tables["TB_NutzungMinergieP"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergieP != null)) {
                    this.tableTB_NutzungMinergieP.InitVars();
                }
            }
            this.tableTB_NutzungMinergieP2006 = ((TB_NutzungMinergieP2006DataTable)(base.Tables["TB_NutzungMinergieP2006"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergieP2006 != null)) {
                    this.tableTB_NutzungMinergieP2006.InitVars();
                }
            }
            this.tableTB_NutzungMinergiePRaum = ((TB_NutzungMinergiePRaumDataTable)(base.Tables["TB_NutzungMinergiePRaum"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergiePRaum != null)) {
                    this.tableTB_NutzungMinergiePRaum.InitVars();
                }
            }
            this.tableTB_NutzungMinergieRaum = ((TB_NutzungMinergieRaumDataTable)(base.Tables["TB_NutzungMinergieRaum"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungMinergieRaum != null)) {
                    this.tableTB_NutzungMinergieRaum.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR3801 = ((TB_NutzungLANLENOR3801DataTable)(base.Tables["TB_NutzungLANLENOR3801"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR3801 != null)) {
                    this.tableTB_NutzungLANLENOR3801.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR38012006 = ((TB_NutzungLANLENOR38012006DataTable)(base.Tables["TB_NutzungLANLENOR38012006"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR38012006 != null)) {
                    this.tableTB_NutzungLANLENOR38012006.InitVars();
                }
            }
            this.tableTB_NutzungLANLENOR3801Raum = ((TB_NutzungLANLENOR3801RaumDataTable)(base.Tables["TB_NutzungLANLENOR3801Raum"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR3801Raum != null)) {
                    this.tableTB_NutzungLANLENOR3801Raum.InitVars();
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
            this.tableTB_NutzungLANLENOR3842 = ((TB_NutzungLANLENOR3842DataTable)(base.Tables["TB_NutzungLANLENOR3842"]));
            if ((initTable == true)) {
                if ((this.tableTB_NutzungLANLENOR3842 != null)) {
                    this.tableTB_NutzungLANLENOR3842.InitVars();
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
            this.tableTB_RaumLANLENOR3804 = ((TB_RaumLANLENOR3804DataTable)(base.Tables["TB_RaumLANLENOR3804"]));
            if ((initTable == true)) {
                if ((this.tableTB_RaumLANLENOR3804 != null)) {
                    this.tableTB_RaumLANLENOR3804.InitVars();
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
            this.tableTB_StandardNutzung = ((TB_StandardNutzungDataTable)(base.Tables["TB_StandardNutzung"]));
            if ((initTable == true)) {
                if ((this.tableTB_StandardNutzung != null)) {
                    this.tableTB_StandardNutzung.InitVars();
                }
            }
            this.tableTB_StandardNutzungMonatsProfil = ((TB_StandardNutzungMonatsProfilDataTable)(base.Tables["TB_StandardNutzungMonatsProfil"]));
            if ((initTable == true)) {
                if ((this.tableTB_StandardNutzungMonatsProfil != null)) {
                    this.tableTB_StandardNutzungMonatsProfil.InitVars();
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
            this.tableTB_SystemHeizungErzeugung = ((TB_SystemHeizungErzeugungDataTable)(base.Tables["TB_SystemHeizungErzeugung"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemHeizungErzeugung != null)) {
                    this.tableTB_SystemHeizungErzeugung.InitVars();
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
            this.tableTB_SystemKaelteErzeugung = ((TB_SystemKaelteErzeugungDataTable)(base.Tables["TB_SystemKaelteErzeugung"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemKaelteErzeugung != null)) {
                    this.tableTB_SystemKaelteErzeugung.InitVars();
                }
            }
            this.tableTB_SystemLueftungGeraet = ((TB_SystemLueftungGeraetDataTable)(base.Tables["TB_SystemLueftungGeraet"]));
            if ((initTable == true)) {
                if ((this.tableTB_SystemLueftungGeraet != null)) {
                    this.tableTB_SystemLueftungGeraet.InitVars();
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
            this.tableTB_ThermischesSystem = ((TB_ThermischesSystemDataTable)(base.Tables["TB_ThermischesSystem"]));
            if ((initTable == true)) {
                if ((this.tableTB_ThermischesSystem != null)) {
                    this.tableTB_ThermischesSystem.InitVars();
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
    }
}
