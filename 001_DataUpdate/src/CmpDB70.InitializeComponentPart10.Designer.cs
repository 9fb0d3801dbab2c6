namespace DataUpdate {
    using System;
    
    
    internal partial class CmpDB70 : global::System.ComponentModel.Component {
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponentPart10() {
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahloderLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzmelder", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbelastungsgradID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tageslichtregelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
            this.oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
            this.oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
            this.oleDbDataAdapterSektor.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Sektor", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                new global::System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                new global::System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Br", "Br"),
                                new global::System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new global::System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
            // 
            // oleDbDeleteCommand45
            // 
            this.oleDbDeleteCommand45.CommandText = @"DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand45.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand47
            // 
            this.oleDbInsertCommand47.CommandText = "INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, Kbz, Lg, Lich" +
                "teHh, Neigung, RaBrID, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?)";
            this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand47
            // 
            this.oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, ID, Kbz, Lg, LichteHh, Neigun" +
                "g, RaBrID, Reihenfolge FROM TB_Sektor";
            this.oleDbSelectCommand47.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand45
            // 
            this.oleDbUpdateCommand45.CommandText = @"UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br = ?, Hh = ?, Kbz = ?, Lg = ?, LichteHh = ?, Neigung = ?, RaBrID = ?, Reihenfolge = ? WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand45.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWandBoden.DeleteCommand = this.oleDbDeleteCommand46;
            this.oleDbDataAdapterWandBoden.InsertCommand = this.oleDbInsertCommand48;
            this.oleDbDataAdapterWandBoden.SelectCommand = this.oleDbSelectCommand48;
            this.oleDbDataAdapterWandBoden.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_WandBoden", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new global::System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new global::System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("BodenUmfang", "BodenUmfang"),
                                new global::System.Data.Common.DataColumnMapping("Br", "Br"),
                                new global::System.Data.Common.DataColumnMapping("BWert", "BWert"),
                                new global::System.Data.Common.DataColumnMapping("Himmelsrichtung", "Himmelsrichtung"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge2", "Reihenfolge2"),
                                new global::System.Data.Common.DataColumnMapping("Sek1ID", "Sek1ID"),
                                new global::System.Data.Common.DataColumnMapping("Sek2ID", "Sek2ID"),
                                new global::System.Data.Common.DataColumnMapping("SysHGID1", "SysHGID1"),
                                new global::System.Data.Common.DataColumnMapping("SysHGID2", "SysHGID2"),
                                new global::System.Data.Common.DataColumnMapping("TiefeImBoden", "TiefeImBoden"),
                                new global::System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                                new global::System.Data.Common.DataColumnMapping("Witterungsfaktor", "Witterungsfaktor")})});
            this.oleDbDataAdapterWandBoden.UpdateCommand = this.oleDbUpdateCommand46;
            // 
            // oleDbDeleteCommand46
            // 
            this.oleDbDeleteCommand46.CommandText = @"DELETE FROM TB_WandBoden WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (Sek1ID = ? OR ? IS NULL AND Sek1ID IS NULL) AND (Sek2ID = ? OR ? IS NULL AND Sek2ID IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
            this.oleDbDeleteCommand46.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BodenUmfang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek1ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek1ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek2ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek2ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand48
            // 
            this.oleDbInsertCommand48.CommandText = "INSERT INTO TB_WandBoden (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfa" +
                "ng, Br, BWert, Himmelsrichtung, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Se" +
                "k1ID, Sek2ID, SysHGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor, ID)" +
                " VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sek1ID", global::System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sek2ID", global::System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand48
            // 
            this.oleDbSelectCommand48.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang, Br, BWert, Himm" +
                "elsrichtung, ID, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1ID, Sek2ID, S" +
                "ysHGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor FROM TB_WandBoden";
            this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand46
            // 
            this.oleDbUpdateCommand46.CommandText = "UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = " +
                "?, Bez = ?, BodenUmfang = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, L" +
                "g = ?, Neigung = ?, Reihenfolge = ?, Reihenfolge2 = ?, Sek1ID = ?, Sek2ID = ?," +
                " SysHGID1 = ?, SysHGID2 = ?, TiefeImBoden = ?, WaBoTypID = ?, Witterungsfaktor" +
                " = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anz" +
                "ahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (BodenUmfang = ?) A" +
                "ND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung =" +
                " ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge" +
                "2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (Sek1ID = ? OR ? IS NULL AND S" +
                "ek1ID IS NULL) AND (Sek2ID = ? OR ? IS NULL AND Sek2ID IS NULL) AND (SysHGID1 =" +
                " ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGI" +
                "D2 IS NULL) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?" +
                ")";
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
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sek1ID", global::System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sek2ID", global::System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BodenUmfang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek1ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek1ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek2ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sek2ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWaermeBrk.DeleteCommand = this.oleDbDeleteCommand47;
            this.oleDbDataAdapterWaermeBrk.InsertCommand = this.oleDbInsertCommand49;
            this.oleDbDataAdapterWaermeBrk.SelectCommand = this.oleDbSelectCommand49;
            this.oleDbDataAdapterWaermeBrk.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_WaermeBrk", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("LgStk", "LgStk"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                new global::System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")})});
            this.oleDbDataAdapterWaermeBrk.UpdateCommand = this.oleDbUpdateCommand47;
            // 
            // oleDbDeleteCommand47
            // 
            this.oleDbDeleteCommand47.CommandText = @"DELETE FROM TB_WaermeBrk WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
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
            this.oleDbInsertCommand49.CommandText = "INSERT INTO TB_WaermeBrk (Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID," +
                " ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_WaermeBrk";
            this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand47
            // 
            this.oleDbUpdateCommand47.CommandText = @"UPDATE TB_WaermeBrk SET Anzahl = ?, Bez = ?, Kbz = ?, LgStk = ?, Reihenfolge = ?, WaBoID = ?, WbrTypID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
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
            this.oleDbDataAdapterFensterTuere.DeleteCommand = this.oleDbDeleteCommand48;
            this.oleDbDataAdapterFensterTuere.InsertCommand = this.oleDbInsertCommand50;
            this.oleDbDataAdapterFensterTuere.SelectCommand = this.oleDbSelectCommand50;
        }
    }
}
