namespace DataUpdate {
    using System;
    
    
    internal partial class CmpDB77: System.ComponentModel.Component {
        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart12() {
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
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Seitenblende", "Seitenblende"),
                                new System.Data.Common.DataColumnMapping("Ueberhang", "Ueberhang"),
                                new System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                new System.Data.Common.DataColumnMapping("Hh", "Hh")})});
            this.oleDbDataAdapterFensterTuere.UpdateCommand = this.oleDbUpdateCommand48;
            // 
            // oleDbDeleteCommand48
            // 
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
            this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand50
            // 
            this.oleDbInsertCommand50.CommandText = @"INSERT INTO TB_FensterTuere(AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Neigung, Reihenfolge, Seitenblende, Ueberhang, WaBoID, Hh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand50
            // 
            this.oleDbSelectCommand50.CommandText = @"SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, HKID1, HKID2, Horizont, ID, Kbz, Neigung, Reihenfolge, Seitenblende, Ueberhang, WaBoID, Hh FROM TB_FensterTuere";
            this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand48
            // 
            this.oleDbUpdateCommand48.CommandText = @"UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Horizont = ?, Kbz = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?, WaBoID = ?, Hh = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?) AND (Kbz = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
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
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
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
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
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
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterProjekt
            // 
            this.oleDbDataAdapterProjekt.DeleteCommand = this.oleDbDeleteCommand52;
            this.oleDbDataAdapterProjekt.InsertCommand = this.oleDbInsertCommand54;
            this.oleDbDataAdapterProjekt.SelectCommand = this.oleDbSelectCommand54;
            this.oleDbDataAdapterProjekt.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Projekt", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BerEN12831", "BerEN12831"),
                                new System.Data.Common.DataColumnMapping("BerKachelofen", "BerKachelofen"),
                                new System.Data.Common.DataColumnMapping("BerMinergie", "BerMinergie"),
                                new System.Data.Common.DataColumnMapping("BerMinergieP", "BerMinergieP"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3801", "BerLANLENOR3801"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3804", "BerLANLENOR3804"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3822d", "BerLANLENOR3822d"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3823", "BerLANLENOR3823"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3842", "BerLANLENOR3842"),
                                new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new System.Data.Common.DataColumnMapping("BeschreibungStandort", "BeschreibungStandort"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Breitengrad", "Breitengrad"),
                                new System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                                new System.Data.Common.DataColumnMapping("Geaendert", "Geaendert"),
                                new System.Data.Common.DataColumnMapping("HoeheStandort", "HoeheStandort"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Laengengrad", "Laengengrad"),
                                new System.Data.Common.DataColumnMapping("MeteoEN12831ID", "MeteoEN12831ID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3801ID", "MeteoLANLENOR3801ID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3801OptID", "MeteoLANLENOR3801OptID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3822dID", "MeteoLANLENOR3822dID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3823ID", "MeteoLANLENOR3823ID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3842ID", "MeteoLANLENOR3842ID"),
                                new System.Data.Common.DataColumnMapping("Sachbearbeiter", "Sachbearbeiter"),
                                new System.Data.Common.DataColumnMapping("ZeitZone", "ZeitZone")})});
            this.oleDbDataAdapterProjekt.UpdateCommand = this.oleDbUpdateCommand52;
            // 
            // oleDbDeleteCommand52
            // 
            this.oleDbDeleteCommand52.CommandText = 
                @"DELETE FROM TB_Projekt WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HoeheStandort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoEN12831ID = ? OR ? IS NULL AND MeteoEN12831ID IS NULL) AND (MeteoLANLENOR3801ID = ? OR ? IS NULL AND MeteoLANLENOR3801ID IS NULL) AND (MeteoLANLENOR3801OptID = ? OR ? IS NULL AND MeteoLANLENOR3801OptID IS NULL) AND (MeteoLANLENOR3822dID = ? OR ? IS NULL AND MeteoLANLENOR3822dID IS NULL) AND (MeteoLANLENOR3823ID = ? OR ? IS NULL AND MeteoLANLENOR3823ID IS NULL) AND (MeteoLANLENOR3842ID = ? OR ? IS NULL AND MeteoLANLENOR3842ID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbDeleteCommand52.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerEN12831", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerKachelofen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieP", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3804", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3822d", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3823", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3842", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801OptID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801OptID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand54
            // 
            this.oleDbInsertCommand54.CommandText = "INSERT INTO TB_Projekt(BerEN12831, BerKachelofen, BerMinergie, BerMinergieP, BerLANLENOR" +
                "3801, BerLANLENOR3804, BerLANLENOR3822d, BerLANLENOR3823, BerLANLENOR3842, Beschreibung, Beschreibun" +
                "gStandort, Bez, Breitengrad, Erstellt, Geaendert, HoeheStandort, ID, Kbz, Laenge" +
                "ngrad, MeteoEN12831ID, MeteoLANLENOR3801ID, MeteoLANLENOR3801OptID, MeteoLANLENOR3822dID, Meteo" +
                "LANLENOR3823ID, MeteoLANLENOR3842ID, Sachbearbeiter, ZeitZone) VALUES (?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand54.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, "BerEN12831"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, "BerKachelofen"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergie"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieP"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3804"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3822d"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3823"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3842"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoEN12831ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801OptID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801OptID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3822dID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3823ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3842ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            // 
            // oleDbSelectCommand54
            // 
            this.oleDbSelectCommand54.CommandText = "SELECT BerEN12831, BerKachelofen, BerMinergie, BerMinergieP, BerLANLENOR3801, BerLANLENOR380" +
                "4, BerLANLENOR3822d, BerLANLENOR3823, BerLANLENOR3842, Beschreibung, BeschreibungStandort, Bez," +
                " Breitengrad, Erstellt, Geaendert, HoeheStandort, ID, Kbz, Laengengrad, MeteoEN1" +
                "2831ID, MeteoLANLENOR3801ID, MeteoLANLENOR3801OptID, MeteoLANLENOR3822dID, MeteoLANLENOR3823ID, Mete" +
                "oLANLENOR3842ID, Sachbearbeiter, ZeitZone FROM TB_Projekt";
            this.oleDbSelectCommand54.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand52
            // 
            this.oleDbUpdateCommand52.CommandText = 
                "UPDATE TB_Projekt SET BerEN12831 = ?, BerKachelofen = ?, BerMinergie = ?, BerMinergieP = ?, BerLANLENOR3801 = ?, BerLANLENOR3804 = ?, BerLANLENOR3822d = ?, BerLANLENOR3823 = ?, BerLANLENOR3842 = ?, Beschreibung = ?, BeschreibungStandort = ?, Bez = ?, Breitengrad = ?, Erstellt = ?, Geaendert = ?, HoeheStandort = ?, ID = ?, Kbz = ?, Laengengrad = ?, MeteoEN12831ID = ?, MeteoLANLENOR3801ID = ?, MeteoLANLENOR3801OptID = ?, MeteoLANLENOR3822dID = ?, MeteoLANLENOR3823ID = ?, MeteoLANLENOR3842ID = ?, Sachbearbeiter = ?, ZeitZone = ? WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HoeheStandort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoEN12831ID = ? OR ? IS NULL AND MeteoEN12831ID IS NULL) AND (MeteoLANLENOR3801ID = ? OR ? IS NULL AND MeteoLANLENOR3801ID IS NULL) AND (MeteoLANLENOR3801OptID = ? OR ? IS NULL AND MeteoLANLENOR3801OptID IS NULL) AND (MeteoLANLENOR3822dID = ? OR ? IS NULL AND MeteoLANLENOR3822dID IS NULL) AND (MeteoLANLENOR3823ID = ? OR ? IS NULL AND MeteoLANLENOR3823ID IS NULL) AND (MeteoLANLENOR3842ID = ? OR ? IS NULL AND MeteoLANLENOR3842ID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbUpdateCommand52.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, "BerEN12831"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, "BerKachelofen"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergie"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieP"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3804"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3822d"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3823"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3842"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoEN12831ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801OptID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801OptID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3822dID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3823ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3842ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerEN12831", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerKachelofen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergie", System.Data.DataRowVersion.Original, null));
        }
    }
}
