namespace DataUpdate {
    internal partial class CmpDB75 : System.ComponentModel.Component {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart11() {
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek2ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TiefeImBoden", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgStk", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LgStk", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand49
            // 
            this.oleDbInsertCommand49.CommandText = "INSERT INTO TB_WaermeBrk (Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID" +
                ", ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand49.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand49
            // 
            this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_WaermeB" +
                "rk";
            this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand47
            // 
            this.oleDbUpdateCommand47.CommandText = "UPDATE TB_WaermeBrk SET Anzahl = ?, Bez = ?, Kbz = ?, LgStk = ?, Reihenfolge = ?, WaBoID" +
                " = ?, WbrTypID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AN" +
                "D (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbUpdateCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgStk", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LgStk", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand48.CommandText = @"DELETE FROM TB_FensterTuere WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Horizont = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
            this.oleDbDeleteCommand48.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FTTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Flaechenabzug", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand50
            // 
            this.oleDbInsertCommand50.CommandText = "INSERT INTO TB_FensterTuere (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Fl" +
                "aechenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Lg, Neigung, Reihenfolge, Sei" +
                "tenblende, Ueberhang, WaBoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand50
            // 
            this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, H" +
                "KID1, HKID2, Horizont, ID, Kbz, Lg, Neigung, Reihenfolge, Seitenblende, Ueberhan" +
                "g, WaBoID FROM TB_FensterTuere";
            this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand48
            // 
            this.oleDbUpdateCommand48.CommandText = @"UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Horizont = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?, WaBoID = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Horizont = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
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
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FTTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Flaechenabzug", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaBr
            // 
            this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
            this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
            this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
            this.oleDbDataAdapterRaBr.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                           new System.Data.Common.DataTableMapping("Table", "TZ_RaBr", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
            // 
            // oleDbDeleteCommand49
            // 
            this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand51
            // 
            this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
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
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterProjekt
            // 
            this.oleDbDataAdapterProjekt.DeleteCommand = this.oleDbDeleteCommand52;
            this.oleDbDataAdapterProjekt.InsertCommand = this.oleDbInsertCommand54;
            this.oleDbDataAdapterProjekt.SelectCommand = this.oleDbSelectCommand54;
            this.oleDbDataAdapterProjekt.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                              new System.Data.Common.DataTableMapping("Table", "TB_Projekt", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("BeschreibungStandort", "BeschreibungStandort"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Breitengrad", "Breitengrad"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("HoeheStandort", "HoeheStandort"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("IdaKachelofen", "IdaKachelofen"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Laengengrad", "Laengengrad"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("MeteoID", "MeteoID"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("Sachbearbeiter", "Sachbearbeiter"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("LANLENOR3801", "LANLENOR3801"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("LANLENOR382", "LANLENOR382"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("LANLENOR384", "LANLENOR384"),
                                                                                                                                                                                                            new System.Data.Common.DataColumnMapping("ZeitZone", "ZeitZone")})});
            this.oleDbDataAdapterProjekt.UpdateCommand = this.oleDbUpdateCommand52;
            // 
            // oleDbDeleteCommand52
            // 
            this.oleDbDeleteCommand52.CommandText = @"DELETE FROM TB_Projekt WHERE (ID = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (HoeheStandort = ?) AND (IdaKachelofen = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoID = ? OR ? IS NULL AND MeteoID IS NULL) AND (LANLENOR3801 = ?) AND (LANLENOR382 = ?) AND (LANLENOR384 = ?) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbDeleteCommand52.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IdaKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IdaKachelofen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LANLENOR382", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LANLENOR382", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LANLENOR384", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LANLENOR384", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand54
            // 
            this.oleDbInsertCommand54.CommandText = "INSERT INTO TB_Projekt(Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erst" +
                "ellt, HoeheStandort, ID, IdaKachelofen, Kbz, Laengengrad, MeteoID, Sachbearbeite" +
                "r, LANLENOR3801, LANLENOR382, LANLENOR384, ZeitZone) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?)";
            this.oleDbInsertCommand54.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("IdaKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, "IdaKachelofen"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("LANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "LANLENOR3801"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("LANLENOR382", System.Data.OleDb.OleDbType.Boolean, 2, "LANLENOR382"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("LANLENOR384", System.Data.OleDb.OleDbType.Boolean, 2, "LANLENOR384"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            // 
            // oleDbSelectCommand54
            // 
            this.oleDbSelectCommand54.CommandText = "SELECT Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, HoeheStand" +
                "ort, ID, IdaKachelofen, Kbz, Laengengrad, MeteoID, Sachbearbeiter, LANLENOR3801, LANLENOR3" +
                "82, LANLENOR384, ZeitZone FROM TB_Projekt";
            this.oleDbSelectCommand54.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand52
            // 
            this.oleDbUpdateCommand52.CommandText = @"UPDATE TB_Projekt SET Beschreibung = ?, BeschreibungStandort = ?, Bez = ?, Breitengrad = ?, Erstellt = ?, HoeheStandort = ?, ID = ?, IdaKachelofen = ?, Kbz = ?, Laengengrad = ?, MeteoID = ?, Sachbearbeiter = ?, LANLENOR3801 = ?, LANLENOR382 = ?, LANLENOR384 = ?, ZeitZone = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (HoeheStandort = ?) AND (IdaKachelofen = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoID = ? OR ? IS NULL AND MeteoID IS NULL) AND (LANLENOR3801 = ?) AND (LANLENOR382 = ?) AND (LANLENOR384 = ?) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbUpdateCommand52.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("IdaKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, "IdaKachelofen"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "LANLENOR3801"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LANLENOR382", System.Data.OleDb.OleDbType.Boolean, 2, "LANLENOR382"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LANLENOR384", System.Data.OleDb.OleDbType.Boolean, 2, "LANLENOR384"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IdaKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IdaKachelofen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LANLENOR382", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LANLENOR382", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LANLENOR384", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LANLENOR384", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
        }
    }
}
