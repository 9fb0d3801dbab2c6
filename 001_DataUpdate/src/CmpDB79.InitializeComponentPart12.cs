/*
 * Binds OleDb select, insert, update and delete commands and table mappings for the TB_Sektor,
 * TB_WandBoden, TB_WaermeBrk and TB_FensterTuere tables.
 */
namespace DataUpdate {
    
    internal partial class CmpDB79 : System.ComponentModel.Component {
        
        /// <summary>
        /// Positional "?" placeholders require parameters in SQL order, so nullable columns like
        /// Reihenfolge get two Original parameters.
        /// </summary>
        private void InitializeComponentPart12() {
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand47.CommandText = @"INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, GehoertZurEBF, Hh, ID, Kbz, Lg, LichteBr, LichteHh, LichteLg, Neigung, RaBrID, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("GehoertZurEBF", System.Data.OleDb.OleDbType.Boolean, 2, "GehoertZurEBF"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteBr", System.Data.OleDb.OleDbType.Single, 0, "LichteBr"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteLg", System.Data.OleDb.OleDbType.Single, 0, "LichteLg"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, GehoertZurEBF, Hh, ID, Kbz, Lg, Lic" +
                "hteBr, LichteHh, LichteLg, Neigung, RaBrID, Reihenfolge FROM TB_Sektor";
            this.oleDbSelectCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.CommandText = "UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br " +
                "= ?, GehoertZurEBF = ?, Hh = ?, ID = ?, Kbz = ?, Lg = ?, LichteBr = ?, LichteHh " +
                "= ?, LichteLg = ?, Neigung = ?, RaBrID = ?, Reihenfolge = ? WHERE (ID = ?) AND (" +
                "Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND" +
                " (Br = ?) AND (GehoertZurEBF = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (L" +
                "ichteBr = ?) AND (LichteHh = ?) AND (LichteLg = ?) AND (Neigung = ?) AND (RaBrID" +
                " = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand45.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("GehoertZurEBF", System.Data.OleDb.OleDbType.Boolean, 2, "GehoertZurEBF"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteBr", System.Data.OleDb.OleDbType.Single, 0, "LichteBr"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteLg", System.Data.OleDb.OleDbType.Single, 0, "LichteLg"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GehoertZurEBF", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GehoertZurEBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteBr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteLg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWandBoden.DeleteCommand = this.oleDbDeleteCommand46;
            this.oleDbDataAdapterWandBoden.InsertCommand = this.oleDbInsertCommand48;
            this.oleDbDataAdapterWandBoden.SelectCommand = this.oleDbSelectCommand48;
            this.oleDbDataAdapterWandBoden.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_WandBoden", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new System.Data.Common.DataColumnMapping("Adiabat", "Adiabat"),
                                new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Br", "Br"),
                                new System.Data.Common.DataColumnMapping("BWert", "BWert"),
                                new System.Data.Common.DataColumnMapping("Himmelsrichtung", "Himmelsrichtung"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("LgHh", "LgHh"),
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge2", "Reihenfolge2"),
                                new System.Data.Common.DataColumnMapping("SysHGID1", "SysHGID1"),
                                new System.Data.Common.DataColumnMapping("SysHGID2", "SysHGID2"),
                                new System.Data.Common.DataColumnMapping("TemperaturErdreich", "TemperaturErdreich"),
                                new System.Data.Common.DataColumnMapping("TS1ID", "TS1ID"),
                                new System.Data.Common.DataColumnMapping("TS2ID", "TS2ID"),
                                new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                                new System.Data.Common.DataColumnMapping("Witterungsfaktor", "Witterungsfaktor")})});
            this.oleDbDataAdapterWandBoden.UpdateCommand = this.oleDbUpdateCommand46;
            this.oleDbDeleteCommand46.CommandText = @"DELETE FROM TB_WandBoden WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (LgHh = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TS1ID = ?) AND (TS2ID = ?) AND (TemperaturErdreich = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
            this.oleDbDeleteCommand46.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Adiabat", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Adiabat", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgHh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS1ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS2ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TemperaturErdreich", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TemperaturErdreich", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand48.CommandText = @"INSERT INTO TB_WandBoden (AchseX, AchseY, AchseZ, Adiabat, Anzahl, Azimut, Bez, Br, BWert, Himmelsrichtung, Kbz, LgHh, Neigung, Reihenfolge, Reihenfolge2, SysHGID1, SysHGID2, TemperaturErdreich, TS1ID, TS2ID, WaBoTypID, Witterungsfaktor, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand48.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Adiabat", System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgHh", System.Data.OleDb.OleDbType.Single, 0, "LgHh"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("TemperaturErdreich", System.Data.OleDb.OleDbType.Single, 0, "TemperaturErdreich"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS1ID", System.Data.OleDb.OleDbType.Integer, 0, "TS1ID"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS2ID", System.Data.OleDb.OleDbType.Integer, 0, "TS2ID"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand48.CommandText = "SELECT AchseX, AchseY, AchseZ, Adiabat, Anzahl, Azimut, Bez, Br, BWert, Himmelsrichtung, ID, Kbz, LgHh, Neigung, Reihenfolge, Reihenfolge2, SysHGID1, SysHGID2, TemperaturErdreich, TS1ID, TS2ID, WaBoTypID, Witterungsfaktor FROM TB_WandBoden";
            this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand46.CommandText = "UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Adiabat = ?, Anzahl =" +
                " ?, Azimut = ?, Bez = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, LgHh =" +
                " ?, Neigung = ?, Reihenfolge = ?, Reihenfolge2 = ?, SysHGID1 = ?, SysHGID2 = ?," +
                " TemperaturErdreich = ?, TS1ID = ?, TS2ID = ?, WaBoTypID = ?, Witterungsfaktor " +
                "= ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Adiab" +
                "at = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (Br " +
                "= ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (LgHh = ?) AND (Neigung = ?) AN" +
                "D (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? O" +
                "R ? IS NULL AND Reihenfolge2 IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID" +
                "1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TS1ID = ?) A" +
                "ND (TS2ID = ?) AND (TemperaturErdreich = ?) AND (WaBoTypID = ?) AND (Witterungsf" +
                "aktor = ?)";
            this.oleDbUpdateCommand46.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Adiabat", System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgHh", System.Data.OleDb.OleDbType.Single, 0, "LgHh"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("TemperaturErdreich", System.Data.OleDb.OleDbType.Single, 0, "TemperaturErdreich"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS1ID", System.Data.OleDb.OleDbType.Integer, 0, "TS1ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS2ID", System.Data.OleDb.OleDbType.Integer, 0, "TS2ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Adiabat", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Adiabat", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgHh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS1ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS2ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TemperaturErdreich", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TemperaturErdreich", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand47.CommandText = @"DELETE FROM TB_WaermeBrk WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbDeleteCommand47.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgStk", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LgStk", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand49.CommandText = @"INSERT INTO TB_WaermeBrk (Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand49.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_WaermeB" +
                "rk";
            this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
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
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Seitenblende", "Seitenblende"),
                                new System.Data.Common.DataColumnMapping("Ueberhang", "Ueberhang"),
                                new System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                new System.Data.Common.DataColumnMapping("Hh", "Hh")})});
            this.oleDbDataAdapterFensterTuere.UpdateCommand = this.oleDbUpdateCommand48;
            this.oleDbDeleteCommand48.CommandText = @"DELETE FROM TB_FensterTuere WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?) AND (Kbz = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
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
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
        }
    }
}
