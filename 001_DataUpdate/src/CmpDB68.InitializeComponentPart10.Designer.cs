namespace DataUpdate
{
    using System;
    
    
    internal partial class CmpDB68 : System.ComponentModel.Component
    {
        private void InitializeComponentPart10()
        {
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandBoden
            // 
            this.oleDbDataAdapterWandBoden.DeleteCommand = this.oleDbDeleteCommand46;
            this.oleDbDataAdapterWandBoden.InsertCommand = this.oleDbInsertCommand48;
            this.oleDbDataAdapterWandBoden.SelectCommand = this.oleDbSelectCommand48;
            this.oleDbDataAdapterWandBoden.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_WandBoden", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("BodenUmfang", "BodenUmfang"),
                                new System.Data.Common.DataColumnMapping("Br", "Br"),
                                new System.Data.Common.DataColumnMapping("BWert", "BWert"),
                                new System.Data.Common.DataColumnMapping("Himmelsrichtung", "Himmelsrichtung"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge2", "Reihenfolge2"),
                                new System.Data.Common.DataColumnMapping("Sek1ID", "Sek1ID"),
                                new System.Data.Common.DataColumnMapping("Sek2ID", "Sek2ID"),
                                new System.Data.Common.DataColumnMapping("SysHGID1", "SysHGID1"),
                                new System.Data.Common.DataColumnMapping("SysHGID2", "SysHGID2"),
                                new System.Data.Common.DataColumnMapping("TiefeImBoden", "TiefeImBoden"),
                                new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                                new System.Data.Common.DataColumnMapping("Witterungsfaktor", "Witterungsfaktor")})});
            this.oleDbDataAdapterWandBoden.UpdateCommand = this.oleDbUpdateCommand46;
            // 
            // oleDbDeleteCommand46
            // 
            this.oleDbDeleteCommand46.CommandText = "DELETE FROM TB_WandBoden WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (Ach" +
                "seZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (Bo" +
                "denUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = ?)" +
                " AND (Neigung = ?) AND (Reihenfolge = ?) AND (Reihenfolge2 = ?) AND (Sek1ID = ?)" +
                " AND (Sek2ID = ?) AND (SysHGID1 = ?) AND (SysHGID2 = ?) AND (TiefeImBoden = ?) A" +
                "ND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
            this.oleDbDeleteCommand46.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfang", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek1ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek2ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand48
            // 
            this.oleDbInsertCommand48.CommandText = "INSERT INTO TB_WandBoden(AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang" +
                ", Br, BWert, Himmelsrichtung, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1I" +
                "D, Sek2ID, SysHGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor) VALUES " +
                "(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand48.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            // 
            // oleDbSelectCommand48
            // 
            this.oleDbSelectCommand48.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang, Br, BWert, Himmel" +
                "srichtung, ID, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1ID, Sek2ID, SysH" +
                "GID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor FROM TB_WandBoden";
            this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand46
            // 
            this.oleDbUpdateCommand46.CommandText = @"UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, BodenUmfang = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ?, Reihenfolge2 = ?, Sek1ID = ?, Sek2ID = ?, SysHGID1 = ?, SysHGID2 = ?, TiefeImBoden = ?, WaBoTypID = ?, Witterungsfaktor = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Reihenfolge2 = ?) AND (Sek1ID = ?) AND (Sek2ID = ?) AND (SysHGID1 = ?) AND (SysHGID2 = ?) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
            this.oleDbUpdateCommand46.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BodenUmfang", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek1ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sek2ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TiefeImBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWaermeBrk
            // 
            this.oleDbDataAdapterWaermeBrk.DeleteCommand = this.oleDbDeleteCommand47;
            this.oleDbDataAdapterWaermeBrk.InsertCommand = this.oleDbInsertCommand49;
            this.oleDbDataAdapterWaermeBrk.SelectCommand = this.oleDbSelectCommand49;
            this.oleDbDataAdapterWaermeBrk.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_WaermeBrk", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("LgStk", "LgStk"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")})});
            this.oleDbDataAdapterWaermeBrk.UpdateCommand = this.oleDbUpdateCommand47;
            // 
            // oleDbDeleteCommand47
            // 
            this.oleDbDeleteCommand47.CommandText = "DELETE FROM TB_WaermeBrk WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz =" +
                " ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbDeleteCommand47.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgStk", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgStk", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand49
            // 
            this.oleDbInsertCommand49.CommandText = "INSERT INTO TB_WaermeBrk(Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID) V" +
                "ALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand49.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            // 
            // oleDbSelectCommand49
            // 
            this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_WaermeBr" +
                "k";
            this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand47
            // 
            this.oleDbUpdateCommand47.CommandText = @"UPDATE TB_WaermeBrk SET Anzahl = ?, Bez = ?, Kbz = ?, LgStk = ?, Reihenfolge = ?, WaBoID = ?, WbrTypID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbUpdateCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgStk", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgStk", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterFensterTuere
            // 
            this.oleDbDataAdapterFensterTuere.DeleteCommand = this.oleDbDeleteCommand48;
            this.oleDbDataAdapterFensterTuere.InsertCommand = this.oleDbInsertCommand50;
            this.oleDbDataAdapterFensterTuere.SelectCommand = this.oleDbSelectCommand50;
            this.oleDbDataAdapterFensterTuere.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_FensterTuere", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Br", "Br"),
                                new System.Data.Common.DataColumnMapping("Flaechenabzug", "Flaechenabzug"),
                                new System.Data.Common.DataColumnMapping("FTTypID", "FTTypID"),
                                new System.Data.Common.DataColumnMapping("HKID1", "HKID1"),
                                new System.Data.Common.DataColumnMapping("HKID2", "HKID2"),
                                new System.Data.Common.DataColumnMapping("Horizont", "Horizont"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Seitenblende", "Seitenblende"),
                                new System.Data.Common.DataColumnMapping("Ueberhang", "Ueberhang"),
                                new System.Data.Common.DataColumnMapping("WaBoID", "WaBoID")})});
            this.oleDbDataAdapterFensterTuere.UpdateCommand = this.oleDbUpdateCommand48;
            // 
            // oleDbDeleteCommand48
            // 
            this.oleDbDeleteCommand48.CommandText = "DELETE FROM TB_FensterTuere WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND" +
                " (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (" +
                "FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ?) AND (HKID2 = ?) AND (Horizo" +
                "nt = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (S" +
                "eitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
            this.oleDbDeleteCommand48.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand50
            // 
            this.oleDbInsertCommand50.CommandText = @"INSERT INTO TB_FensterTuere(AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Lg, Neigung, Reihenfolge, Seitenblende, Ueberhang, WaBoID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand50.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("FTTypID", System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID1", System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID2", System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Horizont", System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            // 
            // oleDbSelectCommand50
            // 
            this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, H" +
                "KID1, HKID2, Horizont, ID, Kbz, Lg, Neigung, Reihenfolge, Seitenblende, Ueberhang" +
                ", WaBoID FROM TB_FensterTuere";
            this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand48
            // 
            this.oleDbUpdateCommand48.CommandText = @"UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Horizont = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?, WaBoID = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ?) AND (HKID2 = ?) AND (Horizont = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
            this.oleDbUpdateCommand48.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("FTTypID", System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID1", System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID2", System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Horizont", System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
        }
    }
}
