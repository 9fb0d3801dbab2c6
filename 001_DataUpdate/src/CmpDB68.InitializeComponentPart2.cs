namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB68 : global::System.ComponentModel.Component {
        #region "InitializeComponentPart2"
        /// <summary>
        ///Sets up OleDb commands for data adapters.
        ///</summary>
        private void InitializeComponentPart2() {
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Breitengrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HoeheStandort", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laengengrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZeitZone", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterMeteoMonat
            // 
            this.oleDbDataAdapterMeteoMonat.InsertCommand = this.oleDbInsertCommand5;
            this.oleDbDataAdapterMeteoMonat.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapterMeteoMonat.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_MeteoMonat", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("GE", "GE"),
                                new global::System.Data.Common.DataColumnMapping("GH", "GH"),
                                new global::System.Data.Common.DataColumnMapping("GN", "GN"),
                                new global::System.Data.Common.DataColumnMapping("GS", "GS"),
                                new global::System.Data.Common.DataColumnMapping("GW", "GW"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Monat", "Monat"),
                                new global::System.Data.Common.DataColumnMapping("MTID", "MTID"),
                                new global::System.Data.Common.DataColumnMapping("taMittel", "taMittel")})});
            // 
            // oleDbInsertCommand5
            // 
            this.oleDbInsertCommand5.CommandText = "INSERT INTO TB_MeteoMonat(GE, GH, GN, GS, GW, Monat, MTID, taMittel) VALUES (?, ?, " +
                "?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GE", global::System.Data.OleDb.OleDbType.Single, 0, "GE"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GH", global::System.Data.OleDb.OleDbType.Single, 0, "GH"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GN", global::System.Data.OleDb.OleDbType.Single, 0, "GN"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GS", global::System.Data.OleDb.OleDbType.Single, 0, "GS"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GW", global::System.Data.OleDb.OleDbType.Single, 0, "GW"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Monat", global::System.Data.OleDb.OleDbType.Integer, 0, "Monat"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MTID", global::System.Data.OleDb.OleDbType.Integer, 0, "MTID"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("taMittel", global::System.Data.OleDb.OleDbType.Single, 0, "taMittel"));
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = "SELECT GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel FROM TB_MeteoMonat";
            this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapterMeteoStation
            // 
            this.oleDbDataAdapterMeteoStation.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapterMeteoStation.InsertCommand = this.oleDbInsertCommand6;
            this.oleDbDataAdapterMeteoStation.SelectCommand = this.oleDbSelectCommand6;
            this.oleDbDataAdapterMeteoStation.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_MeteoStation", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Hoehe", "Hoehe"),
                                new global::System.Data.Common.DataColumnMapping("HTTMax", "HTTMax"),
                                new global::System.Data.Common.DataColumnMapping("HTTMin", "HTTMin"),
                                new global::System.Data.Common.DataColumnMapping("HWindRichtung", "HWindRichtung"),
                                new global::System.Data.Common.DataColumnMapping("HWindStaerke", "HWindStaerke"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("JahresMittelwert", "JahresMittelwert"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("KlimaDateiDOE2", "KlimaDateiDOE2"),
                                new global::System.Data.Common.DataColumnMapping("NormAuslegungsTemp", "NormAuslegungsTemp"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("STTMax", "STTMax"),
                                new global::System.Data.Common.DataColumnMapping("STTMin", "STTMin"),
                                new global::System.Data.Common.DataColumnMapping("SWindRichtung", "SWindRichtung"),
                                new global::System.Data.Common.DataColumnMapping("SWindStaerke", "SWindStaerke")})});
            this.oleDbDataAdapterMeteoStation.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = @"DELETE FROM TB_MeteoStation WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Reihenfolge = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?)";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand6
            // 
            this.oleDbInsertCommand6.CommandText = "INSERT INTO TB_MeteoStation(Beschreibung, Bez, Hoehe, HTTMax, HTTMin, HWindRichtun" +
                "g, HWindStaerke, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Reih" +
                "enfolge, STTMax, STTMin, SWindRichtung, SWindStaerke) VALUES (?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 50, "KlimaDateiDOE2"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMax", global::System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMin", global::System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = "SELECT Beschreibung, Bez, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID," +
                " JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Reihenfolge, STTMax," +
                " STTMin, SWindRichtung, SWindStaerke FROM TB_MeteoStation";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = @"UPDATE TB_MeteoStation SET Beschreibung = ?, Bez = ?, Hoehe = ?, HTTMax = ?, HTTMin = ?, HWindRichtung = ?, HWindStaerke = ?, JahresMittelwert = ?, Kbz = ?, KlimaDateiDOE2 = ?, NormAuslegungsTemp = ?, Reihenfolge = ?, STTMax = ?, STTMin = ?, SWindRichtung = ?, SWindStaerke = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Reihenfolge = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?)";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 50, "KlimaDateiDOE2"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMax", global::System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMin", global::System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBereichTyp
            // 
            this.oleDbDataAdapterBereichTyp.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapterBereichTyp.InsertCommand = this.oleDbInsertCommand7;
            this.oleDbDataAdapterBereichTyp.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapterBereichTyp.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_BereichTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("bWert", "bWert"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterBereichTyp.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM TB_BereichTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfo" +
                "lge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand7
            // 
            this.oleDbInsertCommand7.CommandText = "INSERT INTO TB_BereichTyp(Bez, bWert, Kbz, Reihenfolge, trWinter, TypID) VALUES (?," +
                " ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bWert", global::System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = "SELECT Bez, bWert, ID, Kbz, Reihenfolge, trWinter, TypID FROM TB_BereichTyp";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand5
            // 
            this.oleDbUpdateCommand5.CommandText = @"UPDATE TB_BereichTyp SET Bez = ?, bWert = ?, Kbz = ?, Reihenfolge = ?, trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bWert", global::System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaumTyp
            // 
            this.oleDbDataAdapterRaumTyp.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapterRaumTyp.InsertCommand = this.oleDbInsertCommand8;
            this.oleDbDataAdapterRaumTyp.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapterRaumTyp.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_RaumTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("MinLuftWechsel", "MinLuftWechsel"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("trSommer", "trSommer"),
                                new global::System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterRaumTyp.UpdateCommand = this.oleDbUpdateCommand6;
            // 
            // oleDbDeleteCommand6
            // 
            this.oleDbDeleteCommand6.CommandText = @"DELETE FROM TB_RaumTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trSommer", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand8
            // 
            this.oleDbInsertCommand8.CommandText = "INSERT INTO TB_RaumTyp(Bez, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter, T" +
                "ypID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand8.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trSommer", global::System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = "SELECT Bez, ID, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter, TypID FROM T" +
                "B_RaumTyp";
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand6
            // 
            this.oleDbUpdateCommand6.CommandText = @"UPDATE TB_RaumTyp SET Bez = ?, Kbz = ?, MinLuftWechsel = ?, Reihenfolge = ?, trSommer = ?, trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trSommer", global::System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trSommer", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandBodenTyp
            // 
            this.oleDbDataAdapterWandBodenTyp.DeleteCommand = this.oleDbDeleteCommand7;
            this.oleDbDataAdapterWandBodenTyp.InsertCommand = this.oleDbInsertCommand9;
            this.oleDbDataAdapterWandBodenTyp.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapterWandBodenTyp.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_WandBodenTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Alphaa", "Alphaa"),
                                new global::System.Data.Common.DataColumnMapping("Alphai", "Alphai"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                new global::System.Data.Common.DataColumnMapping("UWert", "UWert")})});
            this.oleDbDataAdapterWandBodenTyp.UpdateCommand = this.oleDbUpdateCommand7;
            // 
            // oleDbDeleteCommand7
            // 
            this.oleDbDeleteCommand7.CommandText = "DELETE FROM TB_WandBodenTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND " +
                "(Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
            this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Alphaa", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Alphai", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphai", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWert", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand9
            // 
            this.oleDbInsertCommand9.CommandText = "INSERT INTO TB_WandBodenTyp(Alphaa, Alphai, Bez, Kbz, Reihenfolge, TypID, UWert) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand9.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Alphaa", global::System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Alphai", global::System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UWert", global::System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = "SELECT Alphaa, Alphai, Bez, ID, Kbz, Reihenfolge, TypID, UWert FROM TB_WandBodenT" +
                "yp";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand7
            // 
            this.oleDbUpdateCommand7.CommandText = @"UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ?, UWert = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
            this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Alphaa", global::System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Alphai", global::System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UWert", global::System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Alphaa", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Alphai", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphai", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWert", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterAufbau
            // 
            this.oleDbDataAdapterAufbau.DeleteCommand = this.oleDbDeleteCommand8;
            this.oleDbDataAdapterAufbau.InsertCommand = this.oleDbInsertCommand10;
            this.oleDbDataAdapterAufbau.SelectCommand = this.oleDbSelectCommand10;
            this.oleDbDataAdapterAufbau.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Aufbau", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Flaechenanteil", "Flaechenanteil"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID")})});
            this.oleDbDataAdapterAufbau.UpdateCommand = this.oleDbUpdateCommand8;
            // 
            // oleDbDeleteCommand8
            // 
            this.oleDbDeleteCommand8.CommandText = @"DELETE FROM TB_Aufbau WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
            this.oleDbDeleteCommand8.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenanteil", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand10
            // 
            this.oleDbInsertCommand10.CommandText = "INSERT INTO TB_Aufbau (Bez, Flaechenanteil, Kbz, Reihenfolge, WaBoTypID, ID) VALU" +
                "ES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand10.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand10.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaechenanteil", global::System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
            this.oleDbInsertCommand10.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand10.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand10.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand10.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = "SELECT Bez, Flaechenanteil, ID, Kbz, Reihenfolge, WaBoTypID FROM TB_Aufbau";
            this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand8
            // 
            this.oleDbUpdateCommand8.CommandText = @"UPDATE TB_Aufbau SET Bez = ?, Flaechenanteil = ?, Kbz = ?, Reihenfolge = ?, WaBoTypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
            this.oleDbUpdateCommand8.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaechenanteil", global::System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
            this.oleDbUpdateCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
        }
        #endregion
    }
}
