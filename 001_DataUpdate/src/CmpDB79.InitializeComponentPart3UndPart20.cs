namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;


    internal partial class CmpDB79 : System.ComponentModel.Component {

        /// <summary>
        /// Schicht, Aufbau, WandBodenTyp and Transparent adapters (their tables are the same in version 80).
        /// </summary>
        private void InitializeComponentPart3() {
            // 
            // oleDbDeleteCommand7
            // 
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstRWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kategorie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LamdaD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LamdaD", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand9
            // 
            this.oleDbInsertCommand9.CommandText = @"INSERT INTO TB_Schicht (AbfID, Bez, Cp, Dichte, Dicke, IstRWert, Kategorie, Kbz, Lambda, LamdaD, Reihenfolge, RWert, Ueberwacht, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand9.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbfID", System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cp", System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dichte", System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dicke", System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, "IstRWert"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kategorie", System.Data.OleDb.OleDbType.Integer, 0, "Kategorie"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lambda", System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("LamdaD", System.Data.OleDb.OleDbType.Single, 0, "LamdaD"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RWert", System.Data.OleDb.OleDbType.Single, 0, "RWert"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = @"SELECT AbfID, Bez, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, Reihenfolge, RWert, Ueberwacht FROM TB_Schicht";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand7
            // 
            this.oleDbUpdateCommand7.CommandText = @"UPDATE TB_Schicht SET AbfID = ?, Bez = ?, Cp = ?, Dichte = ?, Dicke = ?, IstRWert = ?, Kategorie = ?, Kbz = ?, Lambda = ?, LamdaD = ?, Reihenfolge = ?, RWert = ?, Ueberwacht = ? WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (Dichte = ?) AND (Dicke = ?) AND (IstRWert = ?) AND (Kategorie = ?) AND (Kbz = ?) AND (Lambda = ?) AND (LamdaD = ?) AND (RWert = ?) AND (Reihenfolge = ?) AND (Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbfID", System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cp", System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dichte", System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dicke", System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, "IstRWert"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kategorie", System.Data.OleDb.OleDbType.Integer, 0, "Kategorie"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lambda", System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("LamdaD", System.Data.OleDb.OleDbType.Single, 0, "LamdaD"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("RWert", System.Data.OleDb.OleDbType.Single, 0, "RWert"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbfID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbfID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstRWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kategorie", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LamdaD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LamdaD", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RWert", System.Data.DataRowVersion.Original, null));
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
                        new System.Data.Common.DataColumnMapping("Bodenflaeche", "Bodenflaeche"),
                        new System.Data.Common.DataColumnMapping("BodenUmfangP", "BodenUmfangP"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("LeitfaehigkeitErdreich", "LeitfaehigkeitErdreich"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("RelFeuchteA", "RelFeuchteA"),
                        new System.Data.Common.DataColumnMapping("RelFeuchteI", "RelFeuchteI"),
                        new System.Data.Common.DataColumnMapping("TempA", "TempA"),
                        new System.Data.Common.DataColumnMapping("TempI", "TempI"),
                        new System.Data.Common.DataColumnMapping("TiefeImErdreichZ", "TiefeImErdreichZ"),
                        new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                        new System.Data.Common.DataColumnMapping("UErdreichEN13370", "UErdreichEN13370"),
                        new System.Data.Common.DataColumnMapping("UErdreichEN13370Rechnen", "UErdreichEN13370Rechnen"),
                        new System.Data.Common.DataColumnMapping("UWert", "UWert"),
                        new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                        new System.Data.Common.DataColumnMapping("WandstaerkeW", "WandstaerkeW"),
                        new System.Data.Common.DataColumnMapping("WaermekapazitaetAussen", "WaermekapazitaetAussen"),
                        new System.Data.Common.DataColumnMapping("WaermekapazitaetInnen", "WaermekapazitaetInnen")})});
            this.oleDbDataAdapterWandBodenTyp.UpdateCommand = this.oleDbUpdateCommand9;
            // 
            // oleDbDeleteCommand9
            // 
            this.oleDbDeleteCommand9.CommandText = @"DELETE FROM TB_WandBodenTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (BodenUmfangP = ?) AND (Bodenflaeche = ?) AND (Kbz = ?) AND (LeitfaehigkeitErdreich = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (TempA = ?) AND (TempI = ?) AND (TiefeImErdreichZ = ?) AND (TypID = ?) AND (UErdreichEN13370 = ?) AND (UErdreichEN13370Rechnen = ?) AND (UWert = ?) AND (WaBoTypID = ? OR ? IS NULL AND WaBoTypID IS NULL) AND (WaermekapazitaetAussen = ?) AND (WaermekapazitaetInnen = ?) AND (WandstaerkeW = ?)";
            this.oleDbDeleteCommand9.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfangP", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bodenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeitfaehigkeitErdreich", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImErdreichZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UErdreichEN13370", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UErdreichEN13370Rechnen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermekapazitaetAussen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermekapazitaetAussen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermekapazitaetInnen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermekapazitaetInnen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandstaerkeW", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand11
            // 
            this.oleDbInsertCommand11.CommandText = @"INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez, Bodenflaeche, BodenUmfangP, Kbz, LeitfaehigkeitErdreich, Reihenfolge, RelFeuchteA, RelFeuchteI, TempA, TempI, TiefeImErdreichZ, TypID, UErdreichEN13370, UErdreichEN13370Rechnen, UWert, WaBoTypID, WandstaerkeW, WaermekapazitaetAussen, WaermekapazitaetInnen, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand11.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Bodenflaeche"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfangP"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, "LeitfaehigkeitErdreich"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, "TiefeImErdreichZ"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, "UErdreichEN13370"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, "UErdreichEN13370Rechnen"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, "WandstaerkeW"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermekapazitaetAussen", System.Data.OleDb.OleDbType.Single, 0, "WaermekapazitaetAussen"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermekapazitaetInnen", System.Data.OleDb.OleDbType.Single, 0, "WaermekapazitaetInnen"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = @"SELECT Alphaa, Alphai, Bez, Bodenflaeche, BodenUmfangP, ID, Kbz, LeitfaehigkeitErdreich, Reihenfolge, RelFeuchteA, RelFeuchteI, TempA, TempI, TiefeImErdreichZ, TypID, UErdreichEN13370, UErdreichEN13370Rechnen, UWert, WaBoTypID, WandstaerkeW, WaermekapazitaetAussen, WaermekapazitaetInnen FROM TB_WandBodenTyp";
            this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand9
            // 
            this.oleDbUpdateCommand9.CommandText = @"UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Bodenflaeche = ?, BodenUmfangP = ?, Kbz = ?, LeitfaehigkeitErdreich = ?, Reihenfolge = ?, RelFeuchteA = ?, RelFeuchteI = ?, TempA = ?, TempI = ?, TiefeImErdreichZ = ?, TypID = ?, UErdreichEN13370 = ?, UErdreichEN13370Rechnen = ?, UWert = ?, WaBoTypID = ?, WandstaerkeW = ?, WaermekapazitaetAussen = ?, WaermekapazitaetInnen = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (BodenUmfangP = ?) AND (Bodenflaeche = ?) AND (Kbz = ?) AND (LeitfaehigkeitErdreich = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (TempA = ?) AND (TempI = ?) AND (TiefeImErdreichZ = ?) AND (TypID = ?) AND (UErdreichEN13370 = ?) AND (UErdreichEN13370Rechnen = ?) AND (UWert = ?) AND (WaBoTypID = ? OR ? IS NULL AND WaBoTypID IS NULL) AND (WaermekapazitaetAussen = ?) AND (WaermekapazitaetInnen = ?) AND (WandstaerkeW = ?)";
            this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Bodenflaeche"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfangP"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, "LeitfaehigkeitErdreich"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, "TiefeImErdreichZ"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, "UErdreichEN13370"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, "UErdreichEN13370Rechnen"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, "WandstaerkeW"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermekapazitaetAussen", System.Data.OleDb.OleDbType.Single, 0, "WaermekapazitaetAussen"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermekapazitaetInnen", System.Data.OleDb.OleDbType.Single, 0, "WaermekapazitaetInnen"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfangP", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bodenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeitfaehigkeitErdreich", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImErdreichZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UErdreichEN13370", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UErdreichEN13370Rechnen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermekapazitaetAussen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermekapazitaetAussen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermekapazitaetInnen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermekapazitaetInnen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandstaerkeW", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterTransparent
            // 
            this.oleDbDataAdapterTransparent.DeleteCommand = this.oleDbDeleteCommand10;
            this.oleDbDataAdapterTransparent.InsertCommand = this.oleDbInsertCommand12;
            this.oleDbDataAdapterTransparent.SelectCommand = this.oleDbSelectCommand12;
            this.oleDbDataAdapterTransparent.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_Transparent", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                        new System.Data.Common.DataColumnMapping("GlassTypeBeschreibung", "GlassTypeBeschreibung"),
                        new System.Data.Common.DataColumnMapping("GlassTypeCode", "GlassTypeCode"),
                        new System.Data.Common.DataColumnMapping("GWert", "GWert"),
                        new System.Data.Common.DataColumnMapping("GWertGesamt", "GWertGesamt"),
                        new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("RahmenBreite", "RahmenBreite"),
                        new System.Data.Common.DataColumnMapping("Spalten", "Spalten"),
                        new System.Data.Common.DataColumnMapping("StorenArt", "StorenArt"),
                        new System.Data.Common.DataColumnMapping("UWertRahmen", "UWertRahmen"),
                        new System.Data.Common.DataColumnMapping("UWertTransparent", "UWertTransparent"),
                        new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID"),
                        new System.Data.Common.DataColumnMapping("Zeilen", "Zeilen"),
                        new System.Data.Common.DataColumnMapping("Br", "Br")})});
            this.oleDbDataAdapterTransparent.UpdateCommand = this.oleDbUpdateCommand10;
            // 
            // oleDbDeleteCommand10
            // 
            this.oleDbDeleteCommand10.CommandText = @"DELETE FROM TB_Transparent WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
            this.oleDbDeleteCommand10.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlassTypeCode", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RahmenBreite", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Spalten", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Spalten", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StorenArt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StorenArt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertRahmen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertTransparent", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeilen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeilen", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand12
            // 
            this.oleDbInsertCommand12.CommandText = @"INSERT INTO TB_Transparent (Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand12.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            // 
            // oleDbSelectCommand12
            // 
            this.oleDbSelectCommand12.CommandText = @"SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br FROM TB_Transparent";
            this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand10
            // 
            this.oleDbUpdateCommand10.CommandText = @"UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassTypeCode = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, RahmenBreite = ?, Spalten = ?, StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Zeilen = ?, Br = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
            this.oleDbUpdateCommand10.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
        }

        /// <summary>
        /// StandardNutzungMonatsProfil, HeizungLANLENOR3804 and LueftungLANLENOR3804 adapters (tables as in version 80).
        /// </summary>
        private void InitializeComponentPart20() {
            // 
            // oleDbUpdateCommand62
            // 
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungSommerVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungWinterBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungWinterStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungWinterVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungsstaerkeWartungswert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungsstaerkeWartungswert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungssteuerung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungssteuerung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bewertungsebene", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bewertungsebene", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchterekuperationsgradBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchterekuperationsgradStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchterekuperationsgradVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraetelastBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraetelastStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraetelastVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlasanteilFassadeBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlasanteilFassadeStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlasanteilFassadeVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Infiltration", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Infiltration", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstNachtsLichtEin", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstNachtsLichtEin", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LaermempfindlichkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LaermempfindlichkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MonatsprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MonatsprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachhallzeitBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachhallzeitStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachhallzeitVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenflaecheNettoBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenflaecheNettoStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenflaecheNettoVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Rahmenanteil", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Rahmenanteil", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumL", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumT", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumT", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbeleuchtungBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbeleuchtungBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbeleuchtungStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbeleuchtungStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbeleuchtungVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbeleuchtungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturSommerBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturSommerBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturSommerStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturSommerStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturSommerVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturSommerVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturWinterBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturWinterBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturWinterStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturWinterStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturWinterVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturWinterVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteSommerBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteSommerBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteSommerStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteSommerStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteSommerVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteSommerVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteWinterBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteWinterBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteWinterStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteWinterStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelativeRaumluftfeuchteWinterVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelativeRaumluftfeuchteWinterVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SollwertSonnenschutz", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SollwertSonnenschutz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdMonatsprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdMonatsprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWoProfilGeraetID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWoProfilGeraetID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWoProfilPersonID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWoProfilPersonID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TotalWasserverbrauchBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TotalWasserverbrauchBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TotalWasserverbrauchStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TotalWasserverbrauchStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TotalWasserverbrauchVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TotalWasserverbrauchVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertFenster", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertFenster", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertOpakeBauteile", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertOpakeBauteile", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UrsprungVon", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UrsprungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorRegelungGrenzwert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorRegelungGrenzwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorRegelungZielwert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorRegelungZielwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorleistungGrenzwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorleistungGrenzwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorleistungZielwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorleistungZielwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Verschattung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Verschattung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermerueckgewinnungLueftungBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermerueckgewinnungLueftungBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermerueckgewinnungLueftungStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermerueckgewinnungLueftungStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermerueckgewinnungLueftungVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermerueckgewinnungLueftungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherkapazitaetRaumLeicht", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherkapazitaetRaumLeicht", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherkapazitaetRaumMittel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherkapazitaetRaumMittel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherkapazitaetRaumSchwer", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherkapazitaetRaumSchwer", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Warmwasserbedarf60Bis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Warmwasserbedarf60Bis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Warmwasserbedarf60Standard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Warmwasserbedarf60Standard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Warmwasserbedarf60Von", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Warmwasserbedarf60Von", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WoProfilGeraetID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WoProfilGeraetID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WoProfilPersonID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WoProfilPersonID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_gWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "gWertGlas", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterStandardNutzungMonatsProfile
            // 
            this.oleDbDataAdapterStandardNutzungMonatsProfile.DeleteCommand = this.oleDbDeleteCommand63;
            this.oleDbDataAdapterStandardNutzungMonatsProfile.InsertCommand = this.oleDbInsertCommand66;
            this.oleDbDataAdapterStandardNutzungMonatsProfile.SelectCommand = this.oleDbSelectCommand66;
            this.oleDbDataAdapterStandardNutzungMonatsProfile.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzungMonatsProfil", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Apr", "Apr"),
                        new System.Data.Common.DataColumnMapping("Aug", "Aug"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("Dez", "Dez"),
                        new System.Data.Common.DataColumnMapping("Feb", "Feb"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Jan", "Jan"),
                        new System.Data.Common.DataColumnMapping("Jul", "Jul"),
                        new System.Data.Common.DataColumnMapping("Jun", "Jun"),
                        new System.Data.Common.DataColumnMapping("Mai", "Mai"),
                        new System.Data.Common.DataColumnMapping("Mar", "Mar"),
                        new System.Data.Common.DataColumnMapping("Nov", "Nov"),
                        new System.Data.Common.DataColumnMapping("Okt", "Okt"),
                        new System.Data.Common.DataColumnMapping("Sep", "Sep"),
                        new System.Data.Common.DataColumnMapping("StandardNutzungCode", "StandardNutzungCode")})});
            this.oleDbDataAdapterStandardNutzungMonatsProfile.UpdateCommand = this.oleDbUpdateCommand63;
            // 
            // oleDbDeleteCommand63
            // 
            this.oleDbDeleteCommand63.CommandText = @"DELETE FROM TB_StandardNutzungMonatsProfil WHERE (ID = ?) AND (Apr = ?) AND (Aug = ?) AND (Bez = ? OR ? IS NULL AND Bez IS NULL) AND (Dez = ?) AND (Feb = ?) AND (Jan = ?) AND (Jul = ?) AND (Jun = ?) AND (Mai = ?) AND (Mar = ?) AND (Nov = ?) AND (Okt = ?) AND (Sep = ?) AND (StandardNutzungCode = ? OR ? IS NULL AND StandardNutzungCode IS NULL)";
            this.oleDbDeleteCommand63.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Apr", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Apr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aug", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aug", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dez", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Feb", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Feb", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jan", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jan", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jul", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jul", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jun", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jun", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mai", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mai", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mar", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mar", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nov", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nov", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Okt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Okt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sep", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sep", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand66
            // 
            this.oleDbInsertCommand66.CommandText = @"INSERT INTO TB_StandardNutzungMonatsProfil (Apr, Aug, Bez, Dez, Feb, Jan, Jul, Jun, Mai, Mar, Nov, Okt, Sep, StandardNutzungCode, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand66.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Apr", System.Data.OleDb.OleDbType.Integer, 0, "Apr"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aug", System.Data.OleDb.OleDbType.Integer, 0, "Aug"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dez", System.Data.OleDb.OleDbType.Integer, 0, "Dez"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Feb", System.Data.OleDb.OleDbType.Integer, 0, "Feb"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jan", System.Data.OleDb.OleDbType.Integer, 0, "Jan"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jul", System.Data.OleDb.OleDbType.Integer, 0, "Jul"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jun", System.Data.OleDb.OleDbType.Integer, 0, "Jun"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mai", System.Data.OleDb.OleDbType.Integer, 0, "Mai"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mar", System.Data.OleDb.OleDbType.Integer, 0, "Mar"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nov", System.Data.OleDb.OleDbType.Integer, 0, "Nov"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Okt", System.Data.OleDb.OleDbType.Integer, 0, "Okt"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sep", System.Data.OleDb.OleDbType.Integer, 0, "Sep"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, "StandardNutzungCode"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand66
            // 
            this.oleDbSelectCommand66.CommandText = @"SELECT Apr, Aug, Bez, Dez, Feb, ID, Jan, Jul, Jun, Mai, Mar, Nov, Okt, Sep, StandardNutzungCode FROM TB_StandardNutzungMonatsProfil";
            this.oleDbSelectCommand66.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand63
            // 
            this.oleDbUpdateCommand63.CommandText = @"UPDATE TB_StandardNutzungMonatsProfil SET Apr = ?, Aug = ?, Bez = ?, Dez = ?, Feb = ?, Jan = ?, Jul = ?, Jun = ?, Mai = ?, Mar = ?, Nov = ?, Okt = ?, Sep = ?, StandardNutzungCode = ? WHERE (ID = ?) AND (Apr = ?) AND (Aug = ?) AND (Bez = ? OR ? IS NULL AND Bez IS NULL) AND (Dez = ?) AND (Feb = ?) AND (Jan = ?) AND (Jul = ?) AND (Jun = ?) AND (Mai = ?) AND (Mar = ?) AND (Nov = ?) AND (Okt = ?) AND (Sep = ?) AND (StandardNutzungCode = ? OR ? IS NULL AND StandardNutzungCode IS NULL)";
            this.oleDbUpdateCommand63.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Apr", System.Data.OleDb.OleDbType.Integer, 0, "Apr"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aug", System.Data.OleDb.OleDbType.Integer, 0, "Aug"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dez", System.Data.OleDb.OleDbType.Integer, 0, "Dez"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Feb", System.Data.OleDb.OleDbType.Integer, 0, "Feb"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jan", System.Data.OleDb.OleDbType.Integer, 0, "Jan"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jul", System.Data.OleDb.OleDbType.Integer, 0, "Jul"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jun", System.Data.OleDb.OleDbType.Integer, 0, "Jun"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mai", System.Data.OleDb.OleDbType.Integer, 0, "Mai"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mar", System.Data.OleDb.OleDbType.Integer, 0, "Mar"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nov", System.Data.OleDb.OleDbType.Integer, 0, "Nov"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Okt", System.Data.OleDb.OleDbType.Integer, 0, "Okt"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sep", System.Data.OleDb.OleDbType.Integer, 0, "Sep"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, "StandardNutzungCode"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Apr", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Apr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aug", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aug", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dez", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Feb", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Feb", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jan", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jan", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jul", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jul", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jun", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jun", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mai", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mai", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mar", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mar", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nov", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nov", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Okt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Okt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sep", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sep", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizungLANLENOR3804
            // 
            this.oleDbDataAdapterHeizungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand64;
            this.oleDbDataAdapterHeizungLANLENOR3804.InsertCommand = this.oleDbInsertCommand67;
            this.oleDbDataAdapterHeizungLANLENOR3804.SelectCommand = this.oleDbSelectCommand67;
            this.oleDbDataAdapterHeizungLANLENOR3804.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_HeizungLANLENOR3804", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("SysHEID", "SysHEID")})});
            this.oleDbDataAdapterHeizungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand64;
            // 
            // oleDbDeleteCommand64
            // 
            this.oleDbDeleteCommand64.CommandText = @"DELETE FROM TB_HeizungLANLENOR3804 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL)";
            this.oleDbDeleteCommand64.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand67
            // 
            this.oleDbInsertCommand67.CommandText = @"INSERT INTO TB_HeizungLANLENOR3804 (Bez, Kbz, RaumID, Reihenfolge, SysHEID, ID) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand67.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHEID", System.Data.OleDb.OleDbType.Integer, 0, "SysHEID"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand67
            // 
            this.oleDbSelectCommand67.CommandText = @"SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysHEID FROM TB_HeizungLANLENOR3804";
            this.oleDbSelectCommand67.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand64
            // 
            this.oleDbUpdateCommand64.CommandText = @"UPDATE TB_HeizungLANLENOR3804 SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysHEID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL)";
            this.oleDbUpdateCommand64.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHEID", System.Data.OleDb.OleDbType.Integer, 0, "SysHEID"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterLueftungLANLENOR3804
            // 
            this.oleDbDataAdapterLueftungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand65;
            this.oleDbDataAdapterLueftungLANLENOR3804.InsertCommand = this.oleDbInsertCommand68;
            this.oleDbDataAdapterLueftungLANLENOR3804.SelectCommand = this.oleDbSelectCommand68;
            this.oleDbDataAdapterLueftungLANLENOR3804.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "TB_LueftungLANLENOR3804", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("AULOhneBelegung", "AULOhneBelegung"),
                        new System.Data.Common.DataColumnMapping("AuskuehlungID", "AuskuehlungID"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("EinheitVolumenstromID", "EinheitVolumenstromID"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Infiltration", "Infiltration"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("SysLGID", "SysLGID"),
                        new System.Data.Common.DataColumnMapping("VolumenABL", "VolumenABL"),
                        new System.Data.Common.DataColumnMapping("VolumenZUL", "VolumenZUL")})});
            this.oleDbDataAdapterLueftungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand65;
            // 
            // oleDbDeleteCommand65
            // 
            this.oleDbDeleteCommand65.CommandText = @"DELETE FROM TB_LueftungLANLENOR3804 WHERE (ID = ?) AND (AULOhneBelegung = ?) AND (AuskuehlungID = ?) AND (Bez = ?) AND (EinheitVolumenstromID = ?) AND (Infiltration = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysLGID = ? OR ? IS NULL AND SysLGID IS NULL) AND (VolumenABL = ?) AND (VolumenZUL = ?)";
            this.oleDbDeleteCommand65.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AULOhneBelegung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AULOhneBelegung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AuskuehlungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AuskuehlungID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitVolumenstromID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitVolumenstromID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Infiltration", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Infiltration", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLGID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VolumenABL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenABL", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VolumenZUL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenZUL", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand68
            // 
            this.oleDbInsertCommand68.CommandText = @"INSERT INTO TB_LueftungLANLENOR3804 (AULOhneBelegung, AuskuehlungID, Bez, EinheitVolumenstromID, Infiltration, Kbz, RaumID, Reihenfolge, SysLGID, VolumenABL, VolumenZUL, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand68.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("AULOhneBelegung", System.Data.OleDb.OleDbType.Integer, 0, "AULOhneBelegung"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("AuskuehlungID", System.Data.OleDb.OleDbType.Integer, 0, "AuskuehlungID"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitVolumenstromID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitVolumenstromID"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Infiltration", System.Data.OleDb.OleDbType.Single, 0, "Infiltration"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLGID", System.Data.OleDb.OleDbType.Integer, 0, "SysLGID"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("VolumenABL", System.Data.OleDb.OleDbType.Single, 0, "VolumenABL"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("VolumenZUL", System.Data.OleDb.OleDbType.Single, 0, "VolumenZUL"));
            this.oleDbInsertCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand68
            // 
            this.oleDbSelectCommand68.CommandText = @"SELECT AULOhneBelegung, AuskuehlungID, Bez, EinheitVolumenstromID, ID, Infiltration, Kbz, RaumID, Reihenfolge, SysLGID, VolumenABL, VolumenZUL FROM TB_LueftungLANLENOR3804";
            this.oleDbSelectCommand68.Connection = this.oleDbConnection1;
        }
    }
}
