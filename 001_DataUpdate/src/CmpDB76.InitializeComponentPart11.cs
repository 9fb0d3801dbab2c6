/*
 * Builds OleDb commands and table mappings for data adapters that share one connection.
 */
namespace DataUpdate {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.ComponentModel;
    
    
    internal partial class CmpDB76 : System.ComponentModel.Component {
        
        /// <summary>
        /// OleDb binds parameters by position to each ?, so their order must match the SQL.
        /// </summary>
        private void InitializeComponentPart11() {
            //
            // oleDbDeleteCommand46
            //
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TemperaturErdreich", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbInsertCommand48
            //
            this.oleDbInsertCommand48.CommandText = "INSERT INTO TB_WandBoden (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfan" +
                "g, Br, BWert, Himmelsrichtung, Kbz, Neigung, Reihenfolge, Reihenfolge2, SysHGID1," +
                " SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor, Adiabat, TS2ID, TS1ID, Temp" +
                "eraturErdreich, LgHh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand48.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BodenUmfang", global::System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BWert", global::System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS2ID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS1ID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, "TemperaturErdreich"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgHh", global::System.Data.OleDb.OleDbType.Single, 0, "LgHh"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            //
            // oleDbSelectCommand48
            //
            this.oleDbSelectCommand48.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang, Br, BWert, Himme" +
                "lsrichtung, ID, Kbz, Neigung, Reihenfolge, Reihenfolge2, SysHGID1, SysHGID2, Tie" +
                "feImBoden, WaBoTypID, Witterungsfaktor, Adiabat, TS2ID, TS1ID, TemperaturErdreic" +
                "h, LgHh FROM TB_WandBoden";
            this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand46
            //
            this.oleDbUpdateCommand46.CommandText = "UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?" +
                ", Bez = ?, BodenUmfang = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, Neig" +
                "ung = ?, Reihenfolge = ?, Reihenfolge2 = ?, SysHGID1 = ?, SysHGID2 = ?, TiefeImBo" +
                "den = ?, WaBoTypID = ?, Witterungsfaktor = ?, Adiabat = ?, TS2ID = ?, TS1ID = ?," +
                " TemperaturErdreich = ?, LgHh = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?" +
                ") AND (AchseZ = ?) AND (Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert" +
                " = ?) AND (Bez = ?) AND (BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?)" +
                " AND (Kbz = ?) AND (LgHh = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL" +
                " AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS " +
                "NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR " +
                "? IS NULL AND SysHGID2 IS NULL) AND (TS1ID = ?) AND (TS2ID = ?) AND (Temperatur" +
                "Erdreich = ?) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = " +
                "?)";
            this.oleDbUpdateCommand46.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BodenUmfang", global::System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BWert", global::System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS2ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS1ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, "TemperaturErdreich"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgHh", global::System.Data.OleDb.OleDbType.Single, 0, "LgHh"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Adiabat", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BodenUmfang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TemperaturErdreich", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbDataAdapterWaermeBrk
            //
            this.oleDbDataAdapterWaermeBrk.DeleteCommand = this.oleDbDeleteCommand47;
            this.oleDbDataAdapterWaermeBrk.InsertCommand = this.oleDbInsertCommand49;
            this.oleDbDataAdapterWaermeBrk.SelectCommand = this.oleDbSelectCommand49;
            global::System.Data.Common.DataTableMapping[] _parentarray = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataColumnMapping[] _columnMappings = new global::System.Data.Common.DataColumnMapping[8] {
                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                new global::System.Data.Common.DataColumnMapping("LgStk", "LgStk"),
                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                new global::System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                new global::System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")};
            _parentarray[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_WaermeBrk", _columnMappings);
            this.oleDbDataAdapterWaermeBrk.TableMappings.AddRange(_parentarray);
            this.oleDbDataAdapterWaermeBrk.UpdateCommand = this.oleDbUpdateCommand47;
            //
            // oleDbDeleteCommand47
            //
            this.oleDbDeleteCommand47.CommandText = "DELETE FROM TB_WaermeBrk WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz =" +
                " ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbDeleteCommand47.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgStk", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgStk", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbInsertCommand49
            //
            this.oleDbInsertCommand49.CommandText = "INSERT INTO TB_WaermeBrk (Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID" +
                ", ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand49.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgStk", global::System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            //
            // oleDbSelectCommand49
            //
            this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_Waerme" +
                "Brk";
            this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand47
            //
            this.oleDbUpdateCommand47.CommandText = "UPDATE TB_WaermeBrk SET Anzahl = ?, Bez = ?, Kbz = ?, LgStk = ?, Reihenfolge = ?," +
                " WaBoID = ?, WbrTypID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz " +
                "= ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbUpdateCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgStk", global::System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgStk", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgStk", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbDataAdapterFensterTuere
            //
            this.oleDbDataAdapterFensterTuere.DeleteCommand = this.oleDbDeleteCommand48;
            this.oleDbDataAdapterFensterTuere.InsertCommand = this.oleDbInsertCommand50;
            this.oleDbDataAdapterFensterTuere.SelectCommand = this.oleDbSelectCommand50;
            _parentarray = new global::System.Data.Common.DataTableMapping[1];
            _columnMappings = new global::System.Data.Common.DataColumnMapping[20] {
                new global::System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                new global::System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                new global::System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                new global::System.Data.Common.DataColumnMapping("Br", "Br"),
                new global::System.Data.Common.DataColumnMapping("Flaechenabzug", "Flaechenabzug"),
                new global::System.Data.Common.DataColumnMapping("FTTypID", "FTTypID"),
                new global::System.Data.Common.DataColumnMapping("HKID1", "HKID1"),
                new global::System.Data.Common.DataColumnMapping("HKID2", "HKID2"),
                new global::System.Data.Common.DataColumnMapping("Horizont", "Horizont"),
                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                new global::System.Data.Common.DataColumnMapping("Seitenblende", "Seitenblende"),
                new global::System.Data.Common.DataColumnMapping("Ueberhang", "Ueberhang"),
                new global::System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                new global::System.Data.Common.DataColumnMapping("Hh", "Hh")};
            _parentarray[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_FensterTuere", _columnMappings);
            this.oleDbDataAdapterFensterTuere.TableMappings.AddRange(_parentarray);
            this.oleDbDataAdapterFensterTuere.UpdateCommand = this.oleDbUpdateCommand48;
            //
            // oleDbDeleteCommand48
            //
            this.oleDbDeleteCommand48.CommandText = "DELETE FROM TB_FensterTuere WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND " +
                "(AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (F" +
                "TTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NUL" +
                "L) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?" +
                ") AND (Kbz = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) A" +
                "ND (Ueberhang = ?) AND (WaBoID = ?)";
            this.oleDbDeleteCommand48.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Horizont", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbInsertCommand50
            //
            this.oleDbInsertCommand50.CommandText = "INSERT INTO TB_FensterTuere(AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Fla" +
                "echenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Neigung, Reihenfolge, Seitenble" +
                "nde, Ueberhang, WaBoID, Hh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?)";
            this.oleDbInsertCommand50.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Horizont", global::System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            //
            // oleDbSelectCommand50
            //
            this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, " +
                "HKID1, HKID2, Horizont, ID, Kbz, Neigung, Reihenfolge, Seitenblende, Ueberhang, " +
                "WaBoID, Hh FROM TB_FensterTuere";
            this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand48
            //
            this.oleDbUpdateCommand48.CommandText = "UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut" +
                " = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Hori" +
                "zont = ?, Kbz = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?," +
                " WaBoID = ?, Hh = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ " +
                "= ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID =" +
                " ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (H" +
                "KID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?) AND (Kbz" +
                " = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberh" +
                "ang = ?) AND (WaBoID = ?)";
            this.oleDbUpdateCommand48.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Horizont", global::System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Horizont", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbDataAdapterRaBr
            //
            this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
            this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
            this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
            _parentarray = new global::System.Data.Common.DataTableMapping[1];
            _columnMappings = new global::System.Data.Common.DataColumnMapping[3] {
                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")};
            _parentarray[0] = new global::System.Data.Common.DataTableMapping("Table", "TZ_RaBr", _columnMappings);
            this.oleDbDataAdapterRaBr.TableMappings.AddRange(_parentarray);
            this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
            //
            // oleDbDeleteCommand49
            //
            this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbInsertCommand51
            //
            this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            //
            // oleDbSelectCommand51
            //
            this.oleDbSelectCommand51.CommandText = "SELECT Bez, ID, Kbz FROM TZ_RaBr";
            this.oleDbSelectCommand51.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand49
            //
            this.oleDbUpdateCommand49.CommandText = "UPDATE TZ_RaBr SET Bez = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand49.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
