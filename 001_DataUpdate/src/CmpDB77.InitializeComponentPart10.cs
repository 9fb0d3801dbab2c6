/*
 * Wires OleDb adapters for several tables to one shared connection, with updates and deletes that
 * match on original values.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB77 : System.ComponentModel.Component {

    /// <summary>
    /// Parameters must be added in the same order as the ? placeholders in each SQL text, because
    /// OleDb binds them by position.
    /// </summary>
    private void InitializeComponentPart10() {
oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterWandbodenOeffnungSeite
			// 
			this.oleDbDataAdapterWandbodenOeffnungSeite.DeleteCommand = this.oleDbDeleteCommand38;
			this.oleDbDataAdapterWandbodenOeffnungSeite.InsertCommand = this.oleDbInsertCommand40;
			this.oleDbDataAdapterWandbodenOeffnungSeite.SelectCommand = this.oleDbSelectCommand40;
			this.oleDbDataAdapterWandbodenOeffnungSeite.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																															 new System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnungSeite", new System.Data.Common.DataColumnMapping[] {
																																																															new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																															new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
																																																															new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																															new System.Data.Common.DataColumnMapping("Seite", "Seite"),
																																																															new System.Data.Common.DataColumnMapping("WaBoOefID", "WaBoOefID")})});
			this.oleDbDataAdapterWandbodenOeffnungSeite.UpdateCommand = this.oleDbUpdateCommand38;
			// 
			// oleDbDeleteCommand38
			// 
			this.oleDbDeleteCommand38.CommandText = "DELETE FROM TB_WandbodenOeffnungSeite WHERE (ID = ?) AND (RaumID = ?) AND (Reihen" +
				"folge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
			this.oleDbDeleteCommand38.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seite", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seite", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoOefID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand40
			// 
			this.oleDbInsertCommand40.CommandText = "INSERT INTO TB_WandbodenOeffnungSeite (RaumID, Reihenfolge, Seite, WaBoOefID, ID)" +
				" VALUES (?, ?, ?, ?, ?)";
			this.oleDbInsertCommand40.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seite", System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
			this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
			this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand40
			// 
			this.oleDbSelectCommand40.CommandText = "SELECT ID, RaumID, Reihenfolge, Seite, WaBoOefID FROM TB_WandbodenOeffnungSeite";
			this.oleDbSelectCommand40.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand38
			// 
			this.oleDbUpdateCommand38.CommandText = @"UPDATE TB_WandbodenOeffnungSeite SET RaumID = ?, Reihenfolge = ?, Seite = ?, WaBoOefID = ? WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
			this.oleDbUpdateCommand38.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seite", System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seite", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seite", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoOefID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterFortluft
			// 
			this.oleDbDataAdapterFortluft.DeleteCommand = this.oleDbDeleteCommand39;
			this.oleDbDataAdapterFortluft.InsertCommand = this.oleDbInsertCommand41;
			this.oleDbDataAdapterFortluft.SelectCommand = this.oleDbSelectCommand41;
			this.oleDbDataAdapterFortluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											   new System.Data.Common.DataTableMapping("Table", "TB_Fortluft", new System.Data.Common.DataColumnMapping[] {
																																																							new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																							new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																							new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																							new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
																																																							new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																							new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
			this.oleDbDataAdapterFortluft.UpdateCommand = this.oleDbUpdateCommand39;
			// 
			// oleDbDeleteCommand39
			// 
			this.oleDbDeleteCommand39.CommandText = "DELETE FROM TB_Fortluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID =" +
				" ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
			this.oleDbDeleteCommand39.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand41
			// 
			this.oleDbInsertCommand41.CommandText = @"INSERT INTO TB_Fortluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand41.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
			this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand41
			// 
			this.oleDbSelectCommand41.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Fortluft";
			this.oleDbSelectCommand41.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand39
			// 
			this.oleDbUpdateCommand39.CommandText = @"UPDATE TB_Fortluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
			this.oleDbUpdateCommand39.Connection = this.oleDbConnection1;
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
			this.oleDbDeleteCommand40.CommandText = "DELETE FROM TB_Zuluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?)" +
				" AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL" +
				") AND (Volumenstrom = ?)";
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
			this.oleDbInsertCommand42.CommandText = @"INSERT INTO TB_Zuluft (Bez, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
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
			this.oleDbSelectCommand42.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom FROM TB_Zul" +
				"uft";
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
			this.oleDbDeleteCommand41.CommandText = "DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?)" +
				" AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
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
			this.oleDbInsertCommand43.CommandText = @"INSERT INTO TB_Abluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES (?, ?, ?, ?, ?, ?)";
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
			this.oleDbUpdateCommand41.CommandText = @"UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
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
			this.oleDbInsertCommand44.CommandText = @"INSERT INTO TB_Geraet (Bez, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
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
			this.oleDbSelectCommand44.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel FR" +
				"OM TB_Geraet";
			this.oleDbSelectCommand44.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand42
			// 
			this.oleDbUpdateCommand42.CommandText = @"UPDATE TB_Geraet SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, WaermeLastLatent = ?, WaermeLastSensibel = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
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
			this.oleDbInsertCommand45.CommandText = @"INSERT INTO TB_Heizkoerper (Anzahl, Bez, Hh, Kbz, Lg, RaBrID, Reihenfolge, SysHGID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
			this.oleDbUpdateCommand43.CommandText = @"UPDATE TB_Heizkoerper SET Anzahl = ?, Bez = ?, Hh = ?, Kbz = ?, Lg = ?, RaBrID = ?, Reihenfolge = ?, SysHGID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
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
			this.oleDbDataAdapterBeleuchtung.DeleteCommand = this.oleDbDeleteCommand51;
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
																																																									 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																									 new System.Data.Common.DataColumnMapping("SysBelID", "SysBelID"),
																																																									 new System.Data.Common.DataColumnMapping("Tageslichtregelung", "Tageslichtregelung")})});
			this.oleDbDataAdapterBeleuchtung.UpdateCommand = this.oleDbUpdateCommand51;
			// 
			// oleDbDeleteCommand51
			// 
			this.oleDbDeleteCommand51.CommandText = "DELETE FROM TB_Beleuchtung WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (Anzahlode" +
				"rLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID =" +
				" ?) AND (RaumbelastungsgradID = ?) AND (Reihenfolge = ?) AND (SysBelID = ? OR ? I" +
				"S NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
			this.oleDbDeleteCommand51.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahloderLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzmelder", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumbelastungsgradID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tageslichtregelung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand46
			// 
			this.oleDbInsertCommand46.CommandText = "INSERT INTO TB_Beleuchtung(AnzahlLeistung, AnzahloderLeistung, Bez, Kbz, Praesen" +
				"zmelder, RaBrID, RaumbelastungsgradID, Reihenfolge, SysBelID, Tageslichtregelung" +
				") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand46.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		}
}
}
