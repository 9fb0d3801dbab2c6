namespace DataUpdate {
    
    
    internal partial class CmpDB72 : global::System.ComponentModel.Component {
        
        private void InitializeComponentPart9() {
            oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand42
            // 
            oleDbSelectCommand42.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom FROM TB_Zuluft";
            oleDbSelectCommand42.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand40
            // 
            oleDbUpdateCommand40.CommandText = @"UPDATE TB_Zuluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysZuluftID = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL) AND (Volumenstrom = ?)";
            oleDbUpdateCommand40.Connection = this.oleDbConnection1;
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysZuluftID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysZuluftID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterAbluft
            // 
            oleDbDataAdapterAbluft.DeleteCommand = this.oleDbDeleteCommand41;
            oleDbDataAdapterAbluft.InsertCommand = this.oleDbInsertCommand43;
            oleDbDataAdapterAbluft.SelectCommand = this.oleDbSelectCommand43;
            oleDbDataAdapterAbluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Abluft", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            oleDbDataAdapterAbluft.UpdateCommand = this.oleDbUpdateCommand41;
            // 
            // oleDbDeleteCommand41
            // 
            oleDbDeleteCommand41.CommandText = @"DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            oleDbDeleteCommand41.Connection = this.oleDbConnection1;
            oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand43
            // 
            oleDbInsertCommand43.CommandText = "INSERT INTO TB_Abluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES " +
                "(?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand43.Connection = this.oleDbConnection1;
            oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand43
            // 
            oleDbSelectCommand43.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Abluft";
            oleDbSelectCommand43.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand41
            // 
            oleDbUpdateCommand41.CommandText = @"UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            oleDbUpdateCommand41.Connection = this.oleDbConnection1;
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterGeraet
            // 
            oleDbDataAdapterGeraet.DeleteCommand = this.oleDbDeleteCommand42;
            oleDbDataAdapterGeraet.InsertCommand = this.oleDbInsertCommand44;
            oleDbDataAdapterGeraet.SelectCommand = this.oleDbSelectCommand44;
            oleDbDataAdapterGeraet.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Geraet", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaermeLastLatent", "WaermeLastLatent"),
                                new global::System.Data.Common.DataColumnMapping("WaermeLastSensibel", "WaermeLastSensibel")})});
            oleDbDataAdapterGeraet.UpdateCommand = this.oleDbUpdateCommand42;
            // 
            // oleDbDeleteCommand42
            // 
            oleDbDeleteCommand42.CommandText = @"DELETE FROM TB_Geraet WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
            oleDbDeleteCommand42.Connection = this.oleDbConnection1;
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastLatent", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastSensibel", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand44
            // 
            oleDbInsertCommand44.CommandText = "INSERT INTO TB_Geraet (Bez, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLa" +
                "stSensibel, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand44.Connection = this.oleDbConnection1;
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastLatent"));
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastSensibel"));
            oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand44
            // 
            oleDbSelectCommand44.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel F" +
                "ROM TB_Geraet";
            oleDbSelectCommand44.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand42
            // 
            oleDbUpdateCommand42.CommandText = @"UPDATE TB_Geraet SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, WaermeLastLatent = ?, WaermeLastSensibel = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
            oleDbUpdateCommand42.Connection = this.oleDbConnection1;
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastLatent"));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastSensibel"));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastLatent", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastSensibel", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizkoerper
            // 
            oleDbDataAdapterHeizkoerper.DeleteCommand = this.oleDbDeleteCommand43;
            oleDbDataAdapterHeizkoerper.InsertCommand = this.oleDbInsertCommand45;
            oleDbDataAdapterHeizkoerper.SelectCommand = this.oleDbSelectCommand45;
            oleDbDataAdapterHeizkoerper.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Heizkoerper", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new global::System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("SysHGID", "SysHGID")})});
            oleDbDataAdapterHeizkoerper.UpdateCommand = this.oleDbUpdateCommand43;
            // 
            // oleDbDeleteCommand43
            // 
            oleDbDeleteCommand43.CommandText = @"DELETE FROM TB_Heizkoerper WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
            oleDbDeleteCommand43.Connection = this.oleDbConnection1;
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand45
            // 
            oleDbInsertCommand45.CommandText = "INSERT INTO TB_Heizkoerper (Anzahl, Bez, Hh, Kbz, Lg, RaBrID, Reihenfolge, SysHGI" +
                "D, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand45.Connection = this.oleDbConnection1;
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand45
            // 
            oleDbSelectCommand45.CommandText = "SELECT Anzahl, Bez, Hh, ID, Kbz, Lg, RaBrID, Reihenfolge, SysHGID FROM TB_Heizko" +
                "erper";
            oleDbSelectCommand45.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand43
            // 
            oleDbUpdateCommand43.CommandText = @"UPDATE TB_Heizkoerper SET Anzahl = ?, Bez = ?, Hh = ?, Kbz = ?, Lg = ?, RaBrID = ?, Reihenfolge = ?, SysHGID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
            oleDbUpdateCommand43.Connection = this.oleDbConnection1;
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBeleuchtung
            // 
            oleDbDataAdapterBeleuchtung.DeleteCommand = this.oleDbDeleteCommand44;
            oleDbDataAdapterBeleuchtung.InsertCommand = this.oleDbInsertCommand46;
            oleDbDataAdapterBeleuchtung.SelectCommand = this.oleDbSelectCommand46;
            oleDbDataAdapterBeleuchtung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Beleuchtung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AnzahlLeistung", "AnzahlLeistung"),
                                new global::System.Data.Common.DataColumnMapping("AnzahloderLeistung", "AnzahloderLeistung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Praesenzmelder", "Praesenzmelder"),
                                new global::System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                new global::System.Data.Common.DataColumnMapping("RaumbelastungsgradID", "RaumbelastungsgradID"),
                                new global::System.Data.Common.DataColumnMapping("SysBelID", "SysBelID"),
                                new global::System.Data.Common.DataColumnMapping("Tageslichtregelung", "Tageslichtregelung")})});
            oleDbDataAdapterBeleuchtung.UpdateCommand = this.oleDbUpdateCommand44;
            // 
            // oleDbDeleteCommand44
            // 
            oleDbDeleteCommand44.CommandText = @"DELETE FROM TB_Beleuchtung WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (AnzahloderLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID = ?) AND (RaumbelastungsgradID = ?) AND (SysBelID = ? OR ? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
            oleDbDeleteCommand44.Connection = this.oleDbConnection1;
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlLeistung", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahloderLeistung", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzmelder", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbelastungsgradID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tageslichtregelung", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand46
            // 
            oleDbInsertCommand46.CommandText = @"INSERT INTO TB_Beleuchtung (AnzahlLeistung, AnzahloderLeistung, Bez, Kbz, Praesenzmelder, RaBrID, RaumbelastungsgradID, SysBelID, Tageslichtregelung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand46.Connection = this.oleDbConnection1;
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
            oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand46
            // 
            oleDbSelectCommand46.CommandText = "SELECT AnzahlLeistung, AnzahloderLeistung, Bez, ID, Kbz, Praesenzmelder, RaBrID" +
                ", RaumbelastungsgradID, SysBelID, Tageslichtregelung FROM TB_Beleuchtung";
            oleDbSelectCommand46.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand44
            // 
            oleDbUpdateCommand44.CommandText = @"UPDATE TB_Beleuchtung SET AnzahlLeistung = ?, AnzahloderLeistung = ?, Bez = ?, Kbz = ?, Praesenzmelder = ?, RaBrID = ?, RaumbelastungsgradID = ?, SysBelID = ?, Tageslichtregelung = ? WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (AnzahloderLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID = ?) AND (RaumbelastungsgradID = ?) AND (SysBelID = ? OR ? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
            oleDbUpdateCommand44.Connection = this.oleDbConnection1;
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlLeistung", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahloderLeistung", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzmelder", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbelastungsgradID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tageslichtregelung", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSektor
            // 
            oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
            oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
            oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
            oleDbDataAdapterSektor.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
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
            oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
            // 
            // oleDbDeleteCommand45
            // 
            oleDbDeleteCommand45.CommandText = @"DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            oleDbDeleteCommand45.Connection = this.oleDbConnection1;
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand47
            // 
            oleDbInsertCommand47.CommandText = @"INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, Kbz, Lg, LichteHh, Neigung, RaBrID, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand47.Connection = this.oleDbConnection1;
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand47
            // 
            oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, ID, Kbz, Lg, LichteHh, Neig" +
                "ung, RaBrID, Reihenfolge FROM TB_Sektor";
            oleDbSelectCommand47.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand45
            // 
            oleDbUpdateCommand45.CommandText = @"UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br = ?, Hh = ?, Kbz = ?, Lg = ?, LichteHh = ?, Neigung = ?, RaBrID = ?, Reihenfolge = ? WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            oleDbUpdateCommand45.Connection = this.oleDbConnection1;
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
