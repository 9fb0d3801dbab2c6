/*
 * Sets up OleDb adapters for three tables; OleDb binds each '?' by position, so parameter order
 * must match the SQL.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
namespace DataUpdate {
	internal partial class CmpDB74 : global::System.ComponentModel.Component {
		/// <summary>
		/// Update and delete statements match rows on original values, so a row changed elsewhere
		/// matches nothing.
		/// </summary>
		private void InitializeComponentPart4() {
            this.oleDbDataAdapterWochenFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_WochenFahrplan", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("DiID", "DiID"),
                                new System.Data.Common.DataColumnMapping("DoID", "DoID"),
                                new System.Data.Common.DataColumnMapping("FrID", "FrID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("MiID", "MiID"),
                                new System.Data.Common.DataColumnMapping("MoID", "MoID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("SaID", "SaID"),
                                new System.Data.Common.DataColumnMapping("SoID", "SoID")})});
            this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
            this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS" +
                " NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID " +
                "= ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND" +
                " MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = " +
                "?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND S" +
                "oID IS NULL)";
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan (Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfol" +
                "ge, SaID, SoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand18.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID FROM " +
                "TB_WochenFahrplan";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.CommandText = "UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID " +
                "= ?, MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ? WHERE (ID = ?) AND (Bez = ?) " +
                "AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoI" +
                "D IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID " +
                "= ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL)" +
                " AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID =" +
                " ? OR ? IS NULL AND SoID IS NULL)";
            this.oleDbUpdateCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterTagesFahrplan.DeleteCommand = this.oleDbDeleteCommand17;
            this.oleDbDataAdapterTagesFahrplan.InsertCommand = this.oleDbInsertCommand19;
            this.oleDbDataAdapterTagesFahrplan.SelectCommand = this.oleDbSelectCommand19;
            this.oleDbDataAdapterTagesFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_TagesFahrplan", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Std1", "Std1"),
                                new System.Data.Common.DataColumnMapping("Std10", "Std10"),
                                new System.Data.Common.DataColumnMapping("Std11", "Std11"),
                                new System.Data.Common.DataColumnMapping("Std12", "Std12"),
                                new System.Data.Common.DataColumnMapping("Std13", "Std13"),
                                new System.Data.Common.DataColumnMapping("Std14", "Std14"),
                                new System.Data.Common.DataColumnMapping("Std15", "Std15"),
                                new System.Data.Common.DataColumnMapping("Std16", "Std16"),
                                new System.Data.Common.DataColumnMapping("Std17", "Std17"),
                                new System.Data.Common.DataColumnMapping("Std18", "Std18"),
                                new System.Data.Common.DataColumnMapping("Std19", "Std19"),
                                new System.Data.Common.DataColumnMapping("Std2", "Std2"),
                                new System.Data.Common.DataColumnMapping("Std20", "Std20"),
                                new System.Data.Common.DataColumnMapping("Std21", "Std21"),
                                new System.Data.Common.DataColumnMapping("Std22", "Std22"),
                                new System.Data.Common.DataColumnMapping("Std23", "Std23"),
                                new System.Data.Common.DataColumnMapping("Std24", "Std24"),
                                new System.Data.Common.DataColumnMapping("Std3", "Std3"),
                                new System.Data.Common.DataColumnMapping("Std4", "Std4"),
                                new System.Data.Common.DataColumnMapping("Std5", "Std5"),
                                new System.Data.Common.DataColumnMapping("Std6", "Std6"),
                                new System.Data.Common.DataColumnMapping("Std7", "Std7"),
                                new System.Data.Common.DataColumnMapping("Std8", "Std8"),
                                new System.Data.Common.DataColumnMapping("Std9", "Std9")})});
            this.oleDbDataAdapterTagesFahrplan.UpdateCommand = this.oleDbUpdateCommand17;
            this.oleDbDeleteCommand17.CommandText = "DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Rei" +
                "henfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND" +
                " (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND" +
                " (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND " +
                "(Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (S" +
                "td5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std16", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std17", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std18", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std19", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std20", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std21", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std22", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std23", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std24", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std3", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std3", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std4", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std4", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std5", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std5", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std6", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std6", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std7", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std7", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std8", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std8", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std9", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std9", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand19.CommandText = "INSERT INTO TB_TagesFahrplan (Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, S" +
                "td13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23" +
                ", Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9, ID) VALUES (?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand19.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std1", System.Data.OleDb.OleDbType.Single, 0, "Std1"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std2", System.Data.OleDb.OleDbType.Single, 0, "Std2"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std3", System.Data.OleDb.OleDbType.Single, 0, "Std3"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std4", System.Data.OleDb.OleDbType.Single, 0, "Std4"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std5", System.Data.OleDb.OleDbType.Single, 0, "Std5"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std6", System.Data.OleDb.OleDbType.Single, 0, "Std6"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std7", System.Data.OleDb.OleDbType.Single, 0, "Std7"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std8", System.Data.OleDb.OleDbType.Single, 0, "Std8"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std9", System.Data.OleDb.OleDbType.Single, 0, "Std9"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15" +
                ", Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std" +
                "4, Std5, Std6, Std7, Std8, Std9 FROM TB_TagesFahrplan";
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand17.CommandText = @"UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 = ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?, Std18 = ?, Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, Std24 = ?, Std3 = ?, Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            this.oleDbUpdateCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std1", System.Data.OleDb.OleDbType.Single, 0, "Std1"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std2", System.Data.OleDb.OleDbType.Single, 0, "Std2"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std3", System.Data.OleDb.OleDbType.Single, 0, "Std3"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std4", System.Data.OleDb.OleDbType.Single, 0, "Std4"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std5", System.Data.OleDb.OleDbType.Single, 0, "Std5"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std6", System.Data.OleDb.OleDbType.Single, 0, "Std6"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std7", System.Data.OleDb.OleDbType.Single, 0, "Std7"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std8", System.Data.OleDb.OleDbType.Single, 0, "Std8"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std9", System.Data.OleDb.OleDbType.Single, 0, "Std9"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std16", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std17", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std18", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std19", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std20", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std21", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std22", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std23", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std24", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std3", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std3", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std4", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std4", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std5", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std5", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std6", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std6", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std7", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std7", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std8", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std8", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std9", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std9", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterHaus.DeleteCommand = this.oleDbDeleteCommand18;
            this.oleDbDataAdapterHaus.InsertCommand = this.oleDbInsertCommand20;
            this.oleDbDataAdapterHaus.SelectCommand = this.oleDbSelectCommand20;
            this.oleDbDataAdapterHaus.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Haus", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Abschirmung", "Abschirmung"),
                                new System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                new System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                new System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                new System.Data.Common.DataColumnMapping("ArtBauvorhaben", "ArtBauvorhaben"),
                                new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                                new System.Data.Common.DataColumnMapping("Geaendert", "Geaendert"),
                                new System.Data.Common.DataColumnMapping("HimmelsRichtung", "HimmelsRichtung"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit"),
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("ProjID", "ProjID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("VorgEtHh", "VorgEtHh"),
                                new System.Data.Common.DataColumnMapping("VorgEtLichteHh", "VorgEtLichteHh")})});
            this.oleDbDataAdapterHaus.UpdateCommand = this.oleDbUpdateCommand18;
            this.oleDbDeleteCommand18.CommandText = "DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Ach" +
                "sey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschrei" +
                "bung = ?) AND (Bez = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRicht" +
                "ung = ?) AND (Kbz = ?) AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (Pro" +
                "jID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Abschirmung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ProjID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VorgEtHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand20.CommandText = "INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut" +
                ", Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, Kbz, Luftdurchlaessig" +
                "keit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh, ID) VALUES (?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Abschirmung", System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("ArtBauvorhaben", System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("HimmelsRichtung", System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("ProjID", System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("VorgEtHh", System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("VorgEtLichteHh", System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand20.CommandText = @"SELECT Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, ID, Kbz, Luftdurchlaessigkeit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh FROM TB_Haus";
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
        }
	}
}
