using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate {
    internal partial class CmpDB80 : Component {
        
        /// <summary>
        ///Initialisierungsvariablen für das Component-Objekt.
        ///</summary>
        private void InitializeComponentPart24() {

            System.Data.Common.DataTableMapping[] __mappings;

            global::System.Data.Common.DataColumnMapping[] __mappings_8;

            this.oleDbInsertCommand62.CommandText = "INSERT INTO TB_RaumLANLENOR3804(BauMasseID, BeleuchtungsRegelungID, Beleuchtung" +
    "sstaerke, FensterFlProzAW1, FensterFlProzAW2, Feuchtequellen, Fg, GWert, GWer" +
    "tGesamt, HatDach, ID, IstFensterAW1Prozent, IstFensterAW2Prozent, IstFensterlue" +
    "ftungMoeglichBeiBelegung, IstFensterlueftungMoeglichOhneBelegung, MaxKomfortTe" +
    "mperatur, MaxRelLuftfeuchte, MinKomfortTemperatur, MinRelLuftfeuchte, MitBaute" +
    "ile, NachtabsenkungSommer, NachtabsenkungWinter, OrientierungAW1ID, Orientieru" +
    "ngAW2ID, TabsBelegungsdichte, TabsMaxVorlaufTempSommer, TabsMaxVorlaufTempWint" +
    "er, TagsRegelungID, UWertFenster, UWertOpak, WaermeKapazitaet, WaermelastAkzent" +
    "beleuchtung, WaermelastBeleuchtung, WaermelastGeraet, WaermelastID) VALUES (?," +
    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
    ", ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand62.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("BauMasseID", System.Data.OleDb.OleDbType.Integer, 0, "BauMasseID"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungsRegelungID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungsRegelungID"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterFlProzAW1", System.Data.OleDb.OleDbType.Single, 0, "FensterFlProzAW1"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterFlProzAW2", System.Data.OleDb.OleDbType.Single, 0, "FensterFlProzAW2"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Feuchtequellen", System.Data.OleDb.OleDbType.Single, 0, "Feuchtequellen"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fg", System.Data.OleDb.OleDbType.Single, 0, "Fg"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("HatDach", System.Data.OleDb.OleDbType.Boolean, 2, "HatDach"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterAW1Prozent", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterAW1Prozent"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterAW2Prozent", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterAW2Prozent"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterlueftungMoeglichBeiBelegung", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterlueftungMoeglichBeiBelegung"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterlueftungMoeglichOhneBelegung", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterlueftungMoeglichOhneBelegung"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("MaxKomfortTemperatur", System.Data.OleDb.OleDbType.Single, 0, "MaxKomfortTemperatur"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("MaxRelLuftfeuchte", System.Data.OleDb.OleDbType.Single, 0, "MaxRelLuftfeuchte"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinKomfortTemperatur", System.Data.OleDb.OleDbType.Single, 0, "MinKomfortTemperatur"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinRelLuftfeuchte", System.Data.OleDb.OleDbType.Single, 0, "MinRelLuftfeuchte"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("MitBauteile", System.Data.OleDb.OleDbType.Boolean, 2, "MitBauteile"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("NachtabsenkungSommer", System.Data.OleDb.OleDbType.Single, 0, "NachtabsenkungSommer"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("NachtabsenkungWinter", System.Data.OleDb.OleDbType.Single, 0, "NachtabsenkungWinter"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("OrientierungAW1ID", System.Data.OleDb.OleDbType.Integer, 0, "OrientierungAW1ID"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("OrientierungAW2ID", System.Data.OleDb.OleDbType.Integer, 0, "OrientierungAW2ID"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("TabsBelegungsdichte", System.Data.OleDb.OleDbType.Single, 0, "TabsBelegungsdichte"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("TabsMaxVorlaufTempSommer", System.Data.OleDb.OleDbType.Single, 0, "TabsMaxVorlaufTempSommer"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("TabsMaxVorlaufTempWinter", System.Data.OleDb.OleDbType.Single, 0, "TabsMaxVorlaufTempWinter"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagsRegelungID", System.Data.OleDb.OleDbType.Integer, 0, "TagsRegelungID"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertFenster", System.Data.OleDb.OleDbType.Single, 0, "UWertFenster"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertOpak", System.Data.OleDb.OleDbType.Single, 0, "UWertOpak"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermeKapazitaet", System.Data.OleDb.OleDbType.Single, 0, "WaermeKapazitaet"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastAkzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "WaermelastAkzentbeleuchtung"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastBeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "WaermelastBeleuchtung"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastGeraet", System.Data.OleDb.OleDbType.Single, 0, "WaermelastGeraet"));
            this.oleDbInsertCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastID", System.Data.OleDb.OleDbType.Integer, 0, "WaermelastID"));
            this.oleDbSelectCommand62.CommandText = "SELECT BauMasseID, BeleuchtungsRegelungID, Beleuchtungsstaerke, FensterFlProzAW1, " +
    "FensterFlProzAW2, Feuchtequellen, Fg, GWert, GWertGesamt, HatDach, ID, IstFens" +
    "terAW1Prozent, IstFensterAW2Prozent, IstFensterlueftungMoeglichBeiBelegung, Ist" +
    "FensterlueftungMoeglichOhneBelegung, MaxKomfortTemperatur, MaxRelLuftfeuchte, M" +
    "inKomfortTemperatur, MinRelLuftfeuchte, MitBauteile, NachtabsenkungSommer, Nacht" +
    "absenkungWinter, OrientierungAW1ID, OrientierungAW2ID, TabsBelegungsdichte, Tab" +
    "sMaxVorlaufTempSommer, TabsMaxVorlaufTempWinter, TagsRegelungID, UWertFenster, U" +
    "WertOpak, WaermeKapazitaet, WaermelastAkzentbeleuchtung, WaermelastBeleuchtung, " +
    "WaermelastGeraet, WaermelastID FROM TB_RaumLANLENOR3804";
            this.oleDbSelectCommand62.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand70.CommandText = @"UPDATE TB_RaumLANLENOR3804 SET BauMasseID = ?, BeleuchtungsRegelungID = ?, Beleuchtungsstaerke = ?, FensterFlProzAW1 = ?, FensterFlProzAW2 = ?, Feuchtequellen = ?, Fg = ?, GWert = ?, GWertGesamt = ?, HatDach = ?, ID = ?, IstFensterAW1Prozent = ?, IstFensterAW2Prozent = ?, IstFensterlueftungMoeglichBeiBelegung = ?, IstFensterlueftungMoeglichOhneBelegung = ?, MaxKomfortTemperatur = ?, MaxRelLuftfeuchte = ?, MinKomfortTemperatur = ?, MinRelLuftfeuchte = ?, MitBauteile = ?, NachtabsenkungSommer = ?, NachtabsenkungWinter = ?, OrientierungAW1ID = ?, OrientierungAW2ID = ?, TabsBelegungsdichte = ?, TabsMaxVorlaufTempSommer = ?, TabsMaxVorlaufTempWinter = ?, TagsRegelungID = ?, UWertFenster = ?, UWertOpak = ?, WaermeKapazitaet = ?, WaermelastAkzentbeleuchtung = ?, WaermelastBeleuchtung = ?, WaermelastGeraet = ?, WaermelastID = ? WHERE (ID = ?) AND (BauMasseID = ?) AND (BeleuchtungsRegelungID = ?) AND (Beleuchtungsstaerke = ?) AND (FensterFlProzAW1 = ?) AND (FensterFlProzAW2 = ?) AND (Feuchtequellen = ?) AND (Fg = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (HatDach = ?) AND (IstFensterAW1Prozent = ?) AND (IstFensterAW2Prozent = ?) AND (IstFensterlueftungMoeglichBeiBelegung = ?) AND (IstFensterlueftungMoeglichOhneBelegung = ?) AND (MaxKomfortTemperatur = ?) AND (MaxRelLuftfeuchte = ?) AND (MinKomfortTemperatur = ?) AND (MinRelLuftfeuchte = ?) AND (MitBauteile = ?) AND (NachtabsenkungSommer = ?) AND (NachtabsenkungWinter = ?) AND (OrientierungAW1ID = ?) AND (OrientierungAW2ID = ?) AND (TabsBelegungsdichte = ?) AND (TabsMaxVorlaufTempSommer = ?) AND (TabsMaxVorlaufTempWinter = ? OR ? IS NULL AND TabsMaxVorlaufTempWinter IS NULL) AND (TagsRegelungID = ?) AND (UWertFenster = ?) AND (UWertOpak = ?) AND (WaermeKapazitaet = ?) AND (WaermelastAkzentbeleuchtung = ?) AND (WaermelastBeleuchtung = ?) AND (WaermelastGeraet = ?) AND (WaermelastID = ?)";
            this.oleDbUpdateCommand70.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("BauMasseID", System.Data.OleDb.OleDbType.Integer, 0, "BauMasseID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungsRegelungID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungsRegelungID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterFlProzAW1", System.Data.OleDb.OleDbType.Single, 0, "FensterFlProzAW1"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterFlProzAW2", System.Data.OleDb.OleDbType.Single, 0, "FensterFlProzAW2"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Feuchtequellen", System.Data.OleDb.OleDbType.Single, 0, "Feuchtequellen"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fg", System.Data.OleDb.OleDbType.Single, 0, "Fg"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("HatDach", System.Data.OleDb.OleDbType.Boolean, 2, "HatDach"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterAW1Prozent", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterAW1Prozent"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterAW2Prozent", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterAW2Prozent"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterlueftungMoeglichBeiBelegung", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterlueftungMoeglichBeiBelegung"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstFensterlueftungMoeglichOhneBelegung", System.Data.OleDb.OleDbType.Boolean, 2, "IstFensterlueftungMoeglichOhneBelegung"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("MaxKomfortTemperatur", System.Data.OleDb.OleDbType.Single, 0, "MaxKomfortTemperatur"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("MaxRelLuftfeuchte", System.Data.OleDb.OleDbType.Single, 0, "MaxRelLuftfeuchte"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinKomfortTemperatur", System.Data.OleDb.OleDbType.Single, 0, "MinKomfortTemperatur"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinRelLuftfeuchte", System.Data.OleDb.OleDbType.Single, 0, "MinRelLuftfeuchte"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("MitBauteile", System.Data.OleDb.OleDbType.Boolean, 2, "MitBauteile"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("NachtabsenkungSommer", System.Data.OleDb.OleDbType.Single, 0, "NachtabsenkungSommer"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("NachtabsenkungWinter", System.Data.OleDb.OleDbType.Single, 0, "NachtabsenkungWinter"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("OrientierungAW1ID", System.Data.OleDb.OleDbType.Integer, 0, "OrientierungAW1ID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("OrientierungAW2ID", System.Data.OleDb.OleDbType.Integer, 0, "OrientierungAW2ID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("TabsBelegungsdichte", System.Data.OleDb.OleDbType.Single, 0, "TabsBelegungsdichte"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("TabsMaxVorlaufTempSommer", System.Data.OleDb.OleDbType.Single, 0, "TabsMaxVorlaufTempSommer"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("TabsMaxVorlaufTempWinter", System.Data.OleDb.OleDbType.Single, 0, "TabsMaxVorlaufTempWinter"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagsRegelungID", System.Data.OleDb.OleDbType.Integer, 0, "TagsRegelungID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertFenster", System.Data.OleDb.OleDbType.Single, 0, "UWertFenster"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertOpak", System.Data.OleDb.OleDbType.Single, 0, "UWertOpak"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermeKapazitaet", System.Data.OleDb.OleDbType.Single, 0, "WaermeKapazitaet"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastAkzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "WaermelastAkzentbeleuchtung"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastBeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "WaermelastBeleuchtung"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastGeraet", System.Data.OleDb.OleDbType.Single, 0, "WaermelastGeraet"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermelastID", System.Data.OleDb.OleDbType.Integer, 0, "WaermelastID"));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BauMasseID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BauMasseID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungsRegelungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungsRegelungID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterFlProzAW1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterFlProzAW1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterFlProzAW2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterFlProzAW2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Feuchtequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Feuchtequellen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HatDach", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HatDach", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstFensterAW1Prozent", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstFensterAW1Prozent", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstFensterAW2Prozent", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstFensterAW2Prozent", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstFensterlueftungMoeglichBeiBelegung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstFensterlueftungMoeglichBeiBelegung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstFensterlueftungMoeglichOhneBelegung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstFensterlueftungMoeglichOhneBelegung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MaxKomfortTemperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MaxKomfortTemperatur", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MaxRelLuftfeuchte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MaxRelLuftfeuchte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinKomfortTemperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinKomfortTemperatur", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinRelLuftfeuchte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinRelLuftfeuchte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MitBauteile", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MitBauteile", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachtabsenkungSommer", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachtabsenkungSommer", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachtabsenkungWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachtabsenkungWinter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_OrientierungAW1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OrientierungAW1ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_OrientierungAW2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OrientierungAW2ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TabsBelegungsdichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TabsBelegungsdichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TabsMaxVorlaufTempSommer", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TabsMaxVorlaufTempSommer", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TabsMaxVorlaufTempWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TabsMaxVorlaufTempWinter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TabsMaxVorlaufTempWinter1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TabsMaxVorlaufTempWinter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagsRegelungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagsRegelungID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertFenster", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertFenster", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertOpak", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertOpak", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermeKapazitaet", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeKapazitaet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermelastAkzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermelastAkzentbeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermelastBeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermelastBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermelastGeraet", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermelastGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand70.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermelastID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermelastID", System.Data.DataRowVersion.Original, null));

            this.oleDbDataMeteoStationZusatz.DeleteCommand = this.oleDbDeleteCommand71;
            this.oleDbDataMeteoStationZusatz.InsertCommand = this.oleDbInsertCommand73;
            this.oleDbDataMeteoStationZusatz.SelectCommand = this.oleDbSelectCommand73;

            global::System.Data.Common.DataTableMappingCollection __mappings_9 = this.oleDbDataMeteoStationZusatz.TableMappings;
            __mappings = new System.Data.Common.DataTableMapping[1];

            global::System.Data.Common.DataTableMapping __mapping_9;
            int __mappings_10 = 0;
            string __mappingSource_9 = "Table";
            string __mappingDest_9 = "TB_MeteoStationZusatz";
            __mappings_8 = new System.Data.Common.DataColumnMapping[13];
            __mappings_8[0] = new System.Data.Common.DataColumnMapping("ID", "ID");
            __mappings_8[1] = new System.Data.Common.DataColumnMapping("KH", "KH");
            __mappings_8[2] = new System.Data.Common.DataColumnMapping("KN", "KN");
            __mappings_8[3] = new System.Data.Common.DataColumnMapping("KO", "KO");
            __mappings_8[4] = new System.Data.Common.DataColumnMapping("KS", "KS");
            __mappings_8[5] = new System.Data.Common.DataColumnMapping("Kta", "Kta");
            __mappings_8[6] = new System.Data.Common.DataColumnMapping("KW", "KW");
            __mappings_8[7] = new System.Data.Common.DataColumnMapping("TH", "TH");
            __mappings_8[8] = new System.Data.Common.DataColumnMapping("TN", "TN");
            __mappings_8[9] = new System.Data.Common.DataColumnMapping("TO", "TO");
            __mappings_8[10] = new System.Data.Common.DataColumnMapping("TS", "TS");
            __mappings_8[11] = new System.Data.Common.DataColumnMapping("Tta", "Tta");
            __mappings_8[12] = new System.Data.Common.DataColumnMapping("TW", "TW");
            __mappings[__mappings_10] = new System.Data.Common.DataTableMapping(__mappingSource_9, __mappingDest_9, __mappings_8);
            __mappings_9.AddRange(__mappings);
            this.oleDbDataMeteoStationZusatz.UpdateCommand = this.oleDbUpdateCommand71;
            this.oleDbDeleteCommand71.CommandText = @"DELETE FROM TB_MeteoStationZusatz WHERE (ID = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?)";
            this.oleDbDeleteCommand71.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand73.CommandText = "INSERT INTO TB_MeteoStationZusatz (ID, KH, KN, KO, KS, Kta, KW, TH, TN, [TO], T" +
    "S, Tta, TW) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand73.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("KH", System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("KN", System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("KO", System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("KS", System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kta", System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("KW", System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("TH", System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("TN", System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("TO", System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS", System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tta", System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbInsertCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("TW", System.Data.OleDb.OleDbType.Single, 0, "TW"));
            this.oleDbSelectCommand73.CommandText = "SELECT ID, KH, KN, KO, KS, Kta, KW, TH, TN, [TO], TS, Tta, TW FROM TB_MeteoStatio" +
    "nZusatz";
            this.oleDbSelectCommand73.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand71.CommandText = @"UPDATE TB_MeteoStationZusatz SET ID = ?, KH = ?, KN = ?, KO = ?, KS = ?, Kta = ?, KW = ?, TH = ?, TN = ?, [TO] = ?, TS = ?, Tta = ?, TW = ? WHERE (ID = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?)";
            this.oleDbUpdateCommand71.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("KH", System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("KN", System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("KO", System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("KS", System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kta", System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("KW", System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("TH", System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("TN", System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("TO", System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS", System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tta", System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("TW", System.Data.OleDb.OleDbType.Single, 0, "TW"));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand71.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
        }
    }
}
