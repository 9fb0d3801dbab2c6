namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;


    internal partial class CmpDB73 : System.ComponentModel.Component {

        /// <summary>
        /// MeteoStation, BereichTyp, RaumTyp, Schicht, Aufbau and WandBodenTyp adapters (same tables as in version 72 and 74).
        /// </summary>
        private void InitializeComponentPart2() {
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand6
            // 
            this.oleDbInsertCommand6.CommandText = @"INSERT INTO TB_MeteoStation (Beschreibung, Bez, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Reihenfolge, STTMax, STTMin, SWindRichtung, SWindStaerke, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hoehe", System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMax", System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMin", System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 50, "KlimaDateiDOE2"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMax", System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMin", System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = @"SELECT Beschreibung, Bez, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Reihenfolge, STTMax, STTMin, SWindRichtung, SWindStaerke FROM TB_MeteoStation";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = @"UPDATE TB_MeteoStation SET Beschreibung = ?, Bez = ?, Hoehe = ?, HTTMax = ?, HTTMin = ?, HWindRichtung = ?, HWindStaerke = ?, JahresMittelwert = ?, Kbz = ?, KlimaDateiDOE2 = ?, NormAuslegungsTemp = ?, Reihenfolge = ?, STTMax = ?, STTMin = ?, SWindRichtung = ?, SWindStaerke = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Reihenfolge = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?)";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hoehe", System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMax", System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMin", System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 50, "KlimaDateiDOE2"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMax", System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMin", System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hoehe", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBereichTyp
            // 
            this.oleDbDataAdapterBereichTyp.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapterBereichTyp.InsertCommand = this.oleDbInsertCommand7;
            this.oleDbDataAdapterBereichTyp.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapterBereichTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_BereichTyp", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("bWert", "bWert"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                        new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterBereichTyp.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = @"DELETE FROM TB_BereichTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_bWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand7
            // 
            this.oleDbInsertCommand7.CommandText = @"INSERT INTO TB_BereichTyp (Bez, bWert, Kbz, Reihenfolge, trWinter, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("bWert", System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = @"SELECT Bez, bWert, ID, Kbz, Reihenfolge, trWinter, TypID FROM TB_BereichTyp";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand5
            // 
            this.oleDbUpdateCommand5.CommandText = @"UPDATE TB_BereichTyp SET Bez = ?, bWert = ?, Kbz = ?, Reihenfolge = ?, trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("bWert", System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_bWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaumTyp
            // 
            this.oleDbDataAdapterRaumTyp.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapterRaumTyp.InsertCommand = this.oleDbInsertCommand8;
            this.oleDbDataAdapterRaumTyp.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapterRaumTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_RaumTyp", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("MinLuftWechsel", "MinLuftWechsel"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("trSommer", "trSommer"),
                        new System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                        new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterRaumTyp.UpdateCommand = this.oleDbUpdateCommand6;
            // 
            // oleDbDeleteCommand6
            // 
            this.oleDbDeleteCommand6.CommandText = @"DELETE FROM TB_RaumTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trSommer", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand8
            // 
            this.oleDbInsertCommand8.CommandText = @"INSERT INTO TB_RaumTyp (Bez, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand8.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("trSommer", System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = @"SELECT Bez, ID, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter, TypID FROM TB_RaumTyp";
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand6
            // 
            this.oleDbUpdateCommand6.CommandText = @"UPDATE TB_RaumTyp SET Bez = ?, Kbz = ?, MinLuftWechsel = ?, Reihenfolge = ?, trSommer = ?, trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("trSommer", System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trSommer", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSchicht
            // 
            this.oleDbDataAdapterSchicht.DeleteCommand = this.oleDbDeleteCommand7;
            this.oleDbDataAdapterSchicht.InsertCommand = this.oleDbInsertCommand9;
            this.oleDbDataAdapterSchicht.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapterSchicht.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_Schicht", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("AbfID", "AbfID"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("Cp", "Cp"),
                        new System.Data.Common.DataColumnMapping("Dichte", "Dichte"),
                        new System.Data.Common.DataColumnMapping("Dicke", "Dicke"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Lambda", "Lambda"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("Ueberwacht", "Ueberwacht")})});
            this.oleDbDataAdapterSchicht.UpdateCommand = this.oleDbUpdateCommand7;
            // 
            // oleDbDeleteCommand7
            // 
            this.oleDbDeleteCommand7.CommandText = @"DELETE FROM TB_Schicht WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (Dichte = ?) AND (Dicke = ?) AND (Kbz = ?) AND (Lambda = ?) AND (Reihenfolge = ?) AND (Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbfID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbfID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand9
            // 
            this.oleDbInsertCommand9.CommandText = @"INSERT INTO TB_Schicht (AbfID, Bez, Cp, Dichte, Dicke, Kbz, Lambda, Reihenfolge, Ueberwacht, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand9.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbfID", System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cp", System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dichte", System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dicke", System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lambda", System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = @"SELECT AbfID, Bez, Cp, Dichte, Dicke, ID, Kbz, Lambda, Reihenfolge, Ueberwacht FROM TB_Schicht";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand7
            // 
            this.oleDbUpdateCommand7.CommandText = @"UPDATE TB_Schicht SET AbfID = ?, Bez = ?, Cp = ?, Dichte = ?, Dicke = ?, Kbz = ?, Lambda = ?, Reihenfolge = ?, Ueberwacht = ? WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (Dichte = ?) AND (Dicke = ?) AND (Kbz = ?) AND (Lambda = ?) AND (Reihenfolge = ?) AND (Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbfID", System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cp", System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dichte", System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dicke", System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lambda", System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbfID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbfID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterAufbau
            // 
            this.oleDbDataAdapterAufbau.DeleteCommand = this.oleDbDeleteCommand8;
            this.oleDbDataAdapterAufbau.InsertCommand = this.oleDbInsertCommand10;
            this.oleDbDataAdapterAufbau.SelectCommand = this.oleDbSelectCommand10;
            this.oleDbDataAdapterAufbau.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_Aufbau", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("Flaechenanteil", "Flaechenanteil"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID")})});
            this.oleDbDataAdapterAufbau.UpdateCommand = this.oleDbUpdateCommand8;
            // 
            // oleDbDeleteCommand8
            // 
            this.oleDbDeleteCommand8.CommandText = @"DELETE FROM TB_Aufbau WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
            this.oleDbDeleteCommand8.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenanteil", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand10
            // 
            this.oleDbInsertCommand10.CommandText = @"INSERT INTO TB_Aufbau (Bez, Flaechenanteil, Kbz, Reihenfolge, WaBoTypID, ID) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = @"SELECT Bez, Flaechenanteil, ID, Kbz, Reihenfolge, WaBoTypID FROM TB_Aufbau";
            this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand8
            // 
            this.oleDbUpdateCommand8.CommandText = @"UPDATE TB_Aufbau SET Bez = ?, Flaechenanteil = ?, Kbz = ?, Reihenfolge = ?, WaBoTypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
            this.oleDbUpdateCommand8.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenanteil", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandBodenTyp
            // 
            this.oleDbDataAdapterWandBodenTyp.DeleteCommand = this.oleDbDeleteCommand9;
            this.oleDbDataAdapterWandBodenTyp.InsertCommand = this.oleDbInsertCommand11;
            this.oleDbDataAdapterWandBodenTyp.SelectCommand = this.oleDbSelectCommand11;
            this.oleDbDataAdapterWandBodenTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_WandBodenTyp", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Alphaa", "Alphaa"),
                        new System.Data.Common.DataColumnMapping("Alphai", "Alphai"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                        new System.Data.Common.DataColumnMapping("UWert", "UWert")})});
            this.oleDbDataAdapterWandBodenTyp.UpdateCommand = this.oleDbUpdateCommand9;
            // 
            // oleDbDeleteCommand9
            // 
            this.oleDbDeleteCommand9.CommandText = @"DELETE FROM TB_WandBodenTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
            this.oleDbDeleteCommand9.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand11
            // 
            this.oleDbInsertCommand11.CommandText = @"INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez, Kbz, Reihenfolge, TypID, UWert, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand11.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = @"SELECT Alphaa, Alphai, Bez, ID, Kbz, Reihenfolge, TypID, UWert FROM TB_WandBodenTyp";
            this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand9
            // 
            this.oleDbUpdateCommand9.CommandText = @"UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ?, UWert = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
            this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
        }
    }
}
