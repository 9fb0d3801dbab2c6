/*
 * Configures OleDb data adapters with SQL commands and column mappings for several tables.
 */
namespace DataUpdate {
    
    
    internal partial class CmpDB80 : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Update and delete commands match on every original column value, so a row changed
        /// elsewhere matches nothing.
        /// </summary>
        private void InitializeComponentPart11() {
            global::System.Data.Common.DataTableMapping[] mappings = null;
            // 
            // oleDbDataAdapterFortluft
            // 
            this.oleDbDataAdapterFortluft.UpdateCommand = this.oleDbUpdateCommand39;
            // 
            // oleDbDeleteCommand39
            // 
            this.oleDbDeleteCommand39.CommandText = "DELETE FROM TB_Fortluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = " +
    "?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand39.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand41
            // 
            this.oleDbInsertCommand41.CommandText = "INSERT INTO TB_Fortluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES" +
    " (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand41.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand41
            // 
            this.oleDbSelectCommand41.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Fortluft";
            this.oleDbSelectCommand41.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand39
            // 
            this.oleDbUpdateCommand39.CommandText = "UPDATE TB_Fortluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstro" +
    "m = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfol" +
    "ge = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand39.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterZuluft
            // 
            this.oleDbDataAdapterZuluft.DeleteCommand = this.oleDbDeleteCommand40;
            this.oleDbDataAdapterZuluft.InsertCommand = this.oleDbInsertCommand42;
            this.oleDbDataAdapterZuluft.SelectCommand = this.oleDbSelectCommand42;
            mappings = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Zuluft", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("SysZuluftID", "SysZuluftID"),
                                new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})};
            this.oleDbDataAdapterZuluft.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterZuluft.UpdateCommand = this.oleDbUpdateCommand40;
            // 
            // oleDbDeleteCommand40
            // 
            this.oleDbDeleteCommand40.CommandText = "DELETE FROM TB_Zuluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?" +
    ") AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NUL" +
    "L) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand40.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysZuluftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysZuluftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand42
            // 
            this.oleDbInsertCommand42.CommandText = "INSERT INTO TB_Zuluft (Bez, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom," +
    " ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand42.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand42
            // 
            this.oleDbSelectCommand42.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom FROM TB_Zulu" +
    "ft";
            this.oleDbSelectCommand42.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand40
            // 
            this.oleDbUpdateCommand40.CommandText = @"UPDATE TB_Zuluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysZuluftID = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand40.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysZuluftID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysZuluftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysZuluftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterAbluft
            // 
            this.oleDbDataAdapterAbluft.DeleteCommand = this.oleDbDeleteCommand41;
            this.oleDbDataAdapterAbluft.InsertCommand = this.oleDbInsertCommand43;
            this.oleDbDataAdapterAbluft.SelectCommand = this.oleDbSelectCommand43;
            mappings = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Abluft", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})};
            this.oleDbDataAdapterAbluft.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterAbluft.UpdateCommand = this.oleDbUpdateCommand41;
            // 
            // oleDbDeleteCommand41
            // 
            this.oleDbDeleteCommand41.CommandText = "DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?" +
    ") AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand41.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand43
            // 
            this.oleDbInsertCommand43.CommandText = "INSERT INTO TB_Abluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES (?" +
    ", ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand43.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand43
            // 
            this.oleDbSelectCommand43.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Abluft";
            this.oleDbSelectCommand43.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand41
            // 
            this.oleDbUpdateCommand41.CommandText = "UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom" +
    " = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge" +
    " = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand41.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterGeraet
            // 
            this.oleDbDataAdapterGeraet.DeleteCommand = this.oleDbDeleteCommand42;
            this.oleDbDataAdapterGeraet.InsertCommand = this.oleDbInsertCommand44;
            this.oleDbDataAdapterGeraet.SelectCommand = this.oleDbSelectCommand44;
            mappings = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Geraet", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaermeLastLatent", "WaermeLastLatent"),
                                new global::System.Data.Common.DataColumnMapping("WaermeLastSensibel", "WaermeLastSensibel")})};
            this.oleDbDataAdapterGeraet.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterGeraet.UpdateCommand = this.oleDbUpdateCommand42;
            // 
            // oleDbDeleteCommand42
            // 
            this.oleDbDeleteCommand42.CommandText = "DELETE FROM TB_Geraet WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?" +
    ") AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)" +
    "";
            this.oleDbDeleteCommand42.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastLatent", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastSensibel", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand44
            // 
            this.oleDbInsertCommand44.CommandText = "INSERT INTO TB_Geraet (Bez, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLa" +
    "stSensibel, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand44.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastLatent"));
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastSensibel"));
            this.oleDbInsertCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand44
            // 
            this.oleDbSelectCommand44.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel FR" +
    "OM TB_Geraet";
            this.oleDbSelectCommand44.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand42
            // 
            this.oleDbUpdateCommand42.CommandText = "UPDATE TB_Geraet SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, WaermeLastLa" +
    "tent = ?, WaermeLastSensibel = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (" +
    "RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensi" +
    "bel = ?)";
            this.oleDbUpdateCommand42.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastLatent"));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, "WaermeLastSensibel"));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastLatent", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastLatent", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaermeLastSensibel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermeLastSensibel", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizkoerper
            // 
            this.oleDbDataAdapterHeizkoerper.DeleteCommand = this.oleDbDeleteCommand43;
            this.oleDbDataAdapterHeizkoerper.InsertCommand = this.oleDbInsertCommand45;
            this.oleDbDataAdapterHeizkoerper.SelectCommand = this.oleDbSelectCommand45;
            mappings = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Heizkoerper", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new global::System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("SysHGID", "SysHGID")})};
            this.oleDbDataAdapterHeizkoerper.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterHeizkoerper.UpdateCommand = this.oleDbUpdateCommand43;
            // 
            // oleDbDeleteCommand43
            // 
            this.oleDbDeleteCommand43.CommandText = @"DELETE FROM TB_Heizkoerper WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
            this.oleDbDeleteCommand43.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand45
            // 
            this.oleDbInsertCommand45.CommandText = "INSERT INTO TB_Heizkoerper (Anzahl, Bez, Hh, Kbz, Lg, RaBrID, Reihenfolge, SysHGI" +
    "D, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand45.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand45
            // 
            this.oleDbSelectCommand45.CommandText = "SELECT Anzahl, Bez, Hh, ID, Kbz, Lg, RaBrID, Reihenfolge, SysHGID FROM TB_Heizkoe" +
    "rper";
            this.oleDbSelectCommand45.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand43
            // 
            this.oleDbUpdateCommand43.CommandText = "UPDATE TB_Heizkoerper SET Anzahl = ?, Bez = ?, Hh = ?, Kbz = ?, Lg = ?, RaBrID =" +
    " ?, Reihenfolge = ?, SysHGID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AN" +
    "D (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND " +
    "(SysHGID = ?)";
            this.oleDbUpdateCommand43.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBeleuchtung
            // 
            this.oleDbDataAdapterBeleuchtung.DeleteCommand = this.oleDbDeleteCommand51;
            this.oleDbDataAdapterBeleuchtung.InsertCommand = this.oleDbInsertCommand46;
            this.oleDbDataAdapterBeleuchtung.SelectCommand = this.oleDbSelectCommand46;
            mappings = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Beleuchtung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AnzahlLeistung", "AnzahlLeistung"),
                                new global::System.Data.Common.DataColumnMapping("AnzahloderLeistung", "AnzahloderLeistung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Praesenzmelder", "Praesenzmelder"),
                                new global::System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                new global::System.Data.Common.DataColumnMapping("RaumbelastungsgradID", "RaumbelastungsgradID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("SysBelID", "SysBelID"),
                                new global::System.Data.Common.DataColumnMapping("Tageslichtregelung", "Tageslichtregelung")})};
            this.oleDbDataAdapterBeleuchtung.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterBeleuchtung.UpdateCommand = this.oleDbUpdateCommand51;
            // 
            // oleDbDeleteCommand51
            // 
            this.oleDbDeleteCommand51.CommandText = "DELETE FROM TB_Beleuchtung WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (Anzahlod" +
    "erLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID" +
    " = ?) AND (RaumbelastungsgradID = ?) AND (Reihenfolge = ?) AND (SysBelID = ? OR " +
    "? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
            this.oleDbDeleteCommand51.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahloderLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzmelder", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbelastungsgradID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tageslichtregelung", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand46
            // 
            this.oleDbInsertCommand46.CommandText = "INSERT INTO TB_Beleuchtung (AnzahlLeistung, AnzahloderLeistung, Bez, Kbz, Praese" +
    "nzmelder, RaBrID, RaumbelastungsgradID, Reihenfolge, SysBelID, Tageslichtregelun" +
    "g, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand46.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
            this.oleDbInsertCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand46
            // 
            this.oleDbSelectCommand46.CommandText = "SELECT AnzahlLeistung, AnzahloderLeistung, Bez, ID, Kbz, Praesenzmelder, RaBrID," +
    " RaumbelastungsgradID, Reihenfolge, SysBelID, Tageslichtregelung FROM TB_Beleucht" +
    "ung";
            this.oleDbSelectCommand46.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand51
            // 
            this.oleDbUpdateCommand51.CommandText = "UPDATE TB_Beleuchtung SET AnzahlLeistung = ?, AnzahloderLeistung = ?, Bez = ?, " +
    "Kbz = ?, Praesenzmelder = ?, RaBrID = ?, RaumbelastungsgradID = ?, Reihenfolge =" +
    " ?, SysBelID = ?, Tageslichtregelung = ? WHERE (ID = ?) AND (AnzahlLeistung = ?)" +
    " AND (AnzahloderLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?" +
    ") AND (RaBrID = ?) AND (RaumbelastungsgradID = ?) AND (Reihenfolge = ?) AND (SysB" +
    "elID = ? OR ? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
            this.oleDbUpdateCommand51.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahloderLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzmelder", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbelastungsgradID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysBelID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysBelID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tageslichtregelung", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSektor
            // 
            this.oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
            this.oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
            this.oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
            mappings = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Sektor", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                new global::System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                new global::System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Br", "Br"),
                                new global::System.Data.Common.DataColumnMapping("GehoertZurEBF", "GehoertZurEBF"),
                                new global::System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new global::System.Data.Common.DataColumnMapping("LichteBr", "LichteBr"),
                                new global::System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                                new global::System.Data.Common.DataColumnMapping("LichteLg", "LichteLg"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})};
            this.oleDbDataAdapterSektor.TableMappings.AddRange(mappings);
        }
    }
}
