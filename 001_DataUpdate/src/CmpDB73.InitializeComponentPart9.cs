/*
 * Sets up OleDb adapters whose update and delete SQL matches original row values.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    internal partial class CmpDB73 : System.ComponentModel.Component {
        /// <summary>
        /// Nullable columns are bound twice, once for each placeholder in the IS NULL test.
        /// </summary>
        private void InitializeComponentPart9() {
            // 
            // oleDbUpdateCommand39
            // 
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterZuluft
            // 
            this.oleDbDataAdapterZuluft.DeleteCommand = this.oleDbDeleteCommand40;
            this.oleDbDataAdapterZuluft.InsertCommand = this.oleDbInsertCommand42;
            this.oleDbDataAdapterZuluft.SelectCommand = this.oleDbSelectCommand42;
            this.oleDbDataAdapterZuluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                             new System.Data.Common.DataTableMapping("Table", "TB_Zuluft", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("SysZuluftID", "SysZuluftID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterZuluft.UpdateCommand = this.oleDbUpdateCommand40;
            // 
            // oleDbDeleteCommand40
            // 
            this.oleDbDeleteCommand40.CommandText = "DELETE FROM TB_Zuluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) A" +
                "ND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL)" +
                " AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand40.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand42
            // 
            this.oleDbInsertCommand42.CommandText = "INSERT INTO TB_Zuluft (Bez, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom, I" +
                "D) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand42.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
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
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterAbluft
            // 
            this.oleDbDataAdapterAbluft.DeleteCommand = this.oleDbDeleteCommand41;
            this.oleDbDataAdapterAbluft.InsertCommand = this.oleDbInsertCommand43;
            this.oleDbDataAdapterAbluft.SelectCommand = this.oleDbSelectCommand43;
            this.oleDbDataAdapterAbluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                             new System.Data.Common.DataTableMapping("Table", "TB_Abluft", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterAbluft.UpdateCommand = this.oleDbUpdateCommand41;
            // 
            // oleDbDeleteCommand41
            // 
            this.oleDbDeleteCommand41.CommandText = "DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) " +
                "AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand41.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand43
            // 
            this.oleDbInsertCommand43.CommandText = "INSERT INTO TB_Abluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES (" +
                "?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand43.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand43
            // 
            this.oleDbSelectCommand43.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Abluft";
            this.oleDbSelectCommand43.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand41
            // 
            this.oleDbUpdateCommand41.CommandText = "UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom " +
                "= ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge" +
                " = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand41.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterGeraet
            // 
            this.oleDbDataAdapterGeraet.DeleteCommand = this.oleDbDeleteCommand42;
            this.oleDbDataAdapterGeraet.InsertCommand = this.oleDbInsertCommand44;
            this.oleDbDataAdapterGeraet.SelectCommand = this.oleDbSelectCommand44;
            this.oleDbDataAdapterGeraet.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                             new System.Data.Common.DataTableMapping("Table", "TB_Geraet", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("WaermeLastLatent", "WaermeLastLatent"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("WaermeLastSensibel", "WaermeLastSensibel")})});
            this.oleDbDataAdapterGeraet.UpdateCommand = this.oleDbUpdateCommand42;
            // 
            // oleDbDeleteCommand42
            // 
            this.oleDbDeleteCommand42.CommandText = "DELETE FROM TB_Geraet WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?)" +
                " AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
            this.oleDbDeleteCommand42.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermeLastLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaermeLastLatent", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermeLastSensibel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaermeLastSensibel", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand44
            // 
            this.oleDbInsertCommand44.CommandText = "INSERT INTO TB_Geraet (Bez, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLast" +
                "Sensibel, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand44.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermeLastLatent", System.Data.OleDb.OleDbType.Single, 0, "WaermeLastLatent"));
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermeLastSensibel", System.Data.OleDb.OleDbType.Single, 0, "WaermeLastSensibel"));
            this.oleDbInsertCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand44
            // 
            this.oleDbSelectCommand44.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel F" +
                "ROM TB_Geraet";
            this.oleDbSelectCommand44.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand42
            // 
            this.oleDbUpdateCommand42.CommandText = "UPDATE TB_Geraet SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, WaermeLastLa" +
                "tent = ?, WaermeLastSensibel = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND " +
                "(RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSen" +
                "sibel = ?)";
            this.oleDbUpdateCommand42.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermeLastLatent", System.Data.OleDb.OleDbType.Single, 0, "WaermeLastLatent"));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermeLastSensibel", System.Data.OleDb.OleDbType.Single, 0, "WaermeLastSensibel"));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermeLastLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaermeLastLatent", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermeLastSensibel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaermeLastSensibel", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizkoerper
            // 
            this.oleDbDataAdapterHeizkoerper.DeleteCommand = this.oleDbDeleteCommand43;
            this.oleDbDataAdapterHeizkoerper.InsertCommand = this.oleDbInsertCommand45;
            this.oleDbDataAdapterHeizkoerper.SelectCommand = this.oleDbSelectCommand45;
            this.oleDbDataAdapterHeizkoerper.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                                 new System.Data.Common.DataTableMapping("Table", "TB_Heizkoerper", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("SysHGID", "SysHGID")})});
            this.oleDbDataAdapterHeizkoerper.UpdateCommand = this.oleDbUpdateCommand43;
            // 
            // oleDbDeleteCommand43
            // 
            this.oleDbDeleteCommand43.CommandText = "DELETE FROM TB_Heizkoerper WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh " +
                "= ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHG" +
                "ID = ?)";
            this.oleDbDeleteCommand43.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand45
            // 
            this.oleDbInsertCommand45.CommandText = "INSERT INTO TB_Heizkoerper (Anzahl, Bez, Hh, Kbz, Lg, RaBrID, Reihenfolge, SysHGID" +
                ", ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand45.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            this.oleDbInsertCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand45
            // 
            this.oleDbSelectCommand45.CommandText = "SELECT Anzahl, Bez, Hh, ID, Kbz, Lg, RaBrID, Reihenfolge, SysHGID FROM TB_Heizkoe" +
                "rper";
            this.oleDbSelectCommand45.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand43
            // 
            this.oleDbUpdateCommand43.CommandText = "UPDATE TB_Heizkoerper SET Anzahl = ?, Bez = ?, Hh = ?, Kbz = ?, Lg = ?, RaBrID = " +
                "?, Reihenfolge = ?, SysHGID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND" +
                " (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND " +
                "(SysHGID = ?)";
            this.oleDbUpdateCommand43.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBeleuchtung
            // 
            this.oleDbDataAdapterBeleuchtung.DeleteCommand = this.oleDbDeleteCommand44;
            this.oleDbDataAdapterBeleuchtung.InsertCommand = this.oleDbInsertCommand46;
            this.oleDbDataAdapterBeleuchtung.SelectCommand = this.oleDbSelectCommand46;
            this.oleDbDataAdapterBeleuchtung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                                 new System.Data.Common.DataTableMapping("Table", "TB_Beleuchtung", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("AnzahlLeistung", "AnzahlLeistung"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("AnzahloderLeistung", "AnzahloderLeistung"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Praesenzmelder", "Praesenzmelder"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("RaumbelastungsgradID", "RaumbelastungsgradID"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("SysBelID", "SysBelID"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Tageslichtregelung", "Tageslichtregelung")})});
            this.oleDbDataAdapterBeleuchtung.UpdateCommand = this.oleDbUpdateCommand44;
            // 
            // oleDbDeleteCommand44
            // 
            this.oleDbDeleteCommand44.CommandText = "DELETE FROM TB_Beleuchtung WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (AnzahloderL" +
                "eistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID = " +
                "?) AND (RaumbelastungsgradID = ?) AND (SysBelID = ? OR ? IS NULL AND SysBelID I" +
                "S NULL) AND (Tageslichtregelung = ?)";
            this.oleDbDeleteCommand44.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahloderLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzmelder", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumbelastungsgradID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tageslichtregelung", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand46
            // 
            this.oleDbInsertCommand46.CommandText = "INSERT INTO TB_Beleuchtung (AnzahlLeistung, AnzahloderLeistung, Bez, Kbz, Praesen" +
                "zmelder, RaBrID, RaumbelastungsgradID, SysBelID, Tageslichtregelung, ID) VALUES " +
                "(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand46.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysBelID", System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
            this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand46
            // 
            this.oleDbSelectCommand46.CommandText = @"SELECT AnzahlLeistung, AnzahloderLeistung, Bez, ID, Kbz, Praesenzmelder, RaBrID, RaumbelastungsgradID, SysBelID, Tageslichtregelung FROM TB_Beleuchtung";
            this.oleDbSelectCommand46.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand44
            // 
            this.oleDbUpdateCommand44.CommandText = "UPDATE TB_Beleuchtung SET AnzahlLeistung = ?, AnzahloderLeistung = ?, Bez = ?, K" +
                "bz = ?, Praesenzmelder = ?, RaBrID = ?, RaumbelastungsgradID = ?, SysBelID = ?, " +
                "Tageslichtregelung = ? WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (AnzahloderLe" +
                "istung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID = ?" +
                ") AND (RaumbelastungsgradID = ?) AND (SysBelID = ? OR ? IS NULL AND SysBelID IS " +
                "NULL) AND (Tageslichtregelung = ?)";
            this.oleDbUpdateCommand44.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysBelID", System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahloderLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzmelder", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumbelastungsgradID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tageslichtregelung", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSektor
            // 
            this.oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
            this.oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
            this.oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
            this.oleDbDataAdapterSektor.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                             new System.Data.Common.DataTableMapping("Table", "TB_Sektor", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Br", "Br"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
            // 
            // oleDbDeleteCommand45
            // 
            this.oleDbDeleteCommand45.CommandText = "DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achse" +
                "z = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND" +
                " (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge" +
                " = ?)";
            this.oleDbDeleteCommand45.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand47
            // 
            this.oleDbInsertCommand47.CommandText = @"INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, Kbz, Lg, LichteHh, Neigung, RaBrID, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
        }
    }
}
