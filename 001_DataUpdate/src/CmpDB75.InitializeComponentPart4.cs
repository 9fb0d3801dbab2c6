/*
 * Sets SQL text, the shared connection and column-bound parameters on OleDb commands, and attaches
 * those commands to table adapters.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Runtime.CompilerServices;
    
    internal partial class CmpDB75 : Component
    {
        
        /// <summary>
        /// OleDb binds parameters by position, so each Add order must match the ? order; paired
        /// Original_ parameters feed the null-aware comparisons.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge FROM TB_JahresFahrplan";
            this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.CommandText = @"UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
            this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
            this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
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
            this.oleDbDeleteCommand16.CommandText = @"DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL)";
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_FrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FrID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_FrID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FrID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MiID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MiID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MoID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MoID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SaID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SaID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SaID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SaID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SoID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SoID", DataRowVersion.Original, null));
            this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan (Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolge" +
                ", SaID, SoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand18.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("DiID", OleDbType.Integer, 0, "DiID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("DoID", OleDbType.Integer, 0, "DoID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("FrID", OleDbType.Integer, 0, "FrID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("MiID", OleDbType.Integer, 0, "MiID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("MoID", OleDbType.Integer, 0, "MoID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("SaID", OleDbType.Integer, 0, "SaID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("SoID", OleDbType.Integer, 0, "SoID"));
            this.oleDbInsertCommand18.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID FROM T" +
                "B_WochenFahrplan";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.CommandText = @"UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID = ?, MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ? WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL)";
            this.oleDbUpdateCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("DiID", OleDbType.Integer, 0, "DiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("DoID", OleDbType.Integer, 0, "DoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("FrID", OleDbType.Integer, 0, "FrID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("MiID", OleDbType.Integer, 0, "MiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("MoID", OleDbType.Integer, 0, "MoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("SaID", OleDbType.Integer, 0, "SaID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("SoID", OleDbType.Integer, 0, "SoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_DiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_DiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_DoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_DoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_FrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FrID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_FrID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FrID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_MiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MiID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_MiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MiID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_MoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MoID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_MoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MoID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_SaID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SaID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_SaID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SaID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_SoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SoID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new OleDbParameter("Original_SoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SoID", DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand17.CommandText = "DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Re" +
                "ihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) A" +
                "ND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) " +
                "AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) " +
                "AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) A" +
                "ND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std1", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std1", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std10", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std10", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std11", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std11", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std12", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std12", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std13", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std13", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std14", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std14", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std15", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std15", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std16", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std16", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std17", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std17", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std18", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std18", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std19", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std19", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std2", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std20", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std20", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std21", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std21", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std22", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std22", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std23", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std23", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std24", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std24", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std3", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std3", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std4", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std4", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std5", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std5", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std6", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std6", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std7", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std7", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std8", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std8", DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new OleDbParameter("Original_Std9", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std9", DataRowVersion.Original, null));
            this.oleDbInsertCommand19.CommandText = "INSERT INTO TB_TagesFahrplan (Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, S" +
                "td13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23" +
                ", Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9, ID) VALUES (?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand19.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std1", OleDbType.Single, 0, "Std1"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std10", OleDbType.Single, 0, "Std10"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std11", OleDbType.Single, 0, "Std11"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std12", OleDbType.Single, 0, "Std12"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std13", OleDbType.Single, 0, "Std13"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std14", OleDbType.Single, 0, "Std14"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std15", OleDbType.Single, 0, "Std15"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std16", OleDbType.Single, 0, "Std16"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std17", OleDbType.Single, 0, "Std17"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std18", OleDbType.Single, 0, "Std18"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std19", OleDbType.Single, 0, "Std19"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std2", OleDbType.Single, 0, "Std2"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std20", OleDbType.Single, 0, "Std20"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std21", OleDbType.Single, 0, "Std21"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std22", OleDbType.Single, 0, "Std22"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std23", OleDbType.Single, 0, "Std23"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std24", OleDbType.Single, 0, "Std24"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std3", OleDbType.Single, 0, "Std3"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std4", OleDbType.Single, 0, "Std4"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std5", OleDbType.Single, 0, "Std5"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std6", OleDbType.Single, 0, "Std6"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std7", OleDbType.Single, 0, "Std7"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std8", OleDbType.Single, 0, "Std8"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("Std9", OleDbType.Single, 0, "Std9"));
            this.oleDbInsertCommand19.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15," +
                " Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std4" +
                ", Std5, Std6, Std7, Std8, Std9 FROM TB_TagesFahrplan";
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand17.CommandText = "UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 =" +
                " ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?" +
                ", Std18 = ?, Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, S" +
                "td24 = ?, Std3 = ?, Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ? WH" +
                "ERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND" +
                " (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND" +
                " (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND" +
                " (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND " +
                "(Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std" +
                "7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            this.oleDbUpdateCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std1", OleDbType.Single, 0, "Std1"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std10", OleDbType.Single, 0, "Std10"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std11", OleDbType.Single, 0, "Std11"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std12", OleDbType.Single, 0, "Std12"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std13", OleDbType.Single, 0, "Std13"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std14", OleDbType.Single, 0, "Std14"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std15", OleDbType.Single, 0, "Std15"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std16", OleDbType.Single, 0, "Std16"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std17", OleDbType.Single, 0, "Std17"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std18", OleDbType.Single, 0, "Std18"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std19", OleDbType.Single, 0, "Std19"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std2", OleDbType.Single, 0, "Std2"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std20", OleDbType.Single, 0, "Std20"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std21", OleDbType.Single, 0, "Std21"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std22", OleDbType.Single, 0, "Std22"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std23", OleDbType.Single, 0, "Std23"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std24", OleDbType.Single, 0, "Std24"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std3", OleDbType.Single, 0, "Std3"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std4", OleDbType.Single, 0, "Std4"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std5", OleDbType.Single, 0, "Std5"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std6", OleDbType.Single, 0, "Std6"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std7", OleDbType.Single, 0, "Std7"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std8", OleDbType.Single, 0, "Std8"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Std9", OleDbType.Single, 0, "Std9"));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std1", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std1", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std10", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std10", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std11", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std11", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std12", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std12", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std13", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std13", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std14", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std14", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std15", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std15", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std16", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std16", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std17", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std17", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std18", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std18", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std19", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std19", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std2", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std2", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std20", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std20", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std21", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std21", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std22", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std22", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std23", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std23", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std24", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std24", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std3", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std3", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std4", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std4", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std5", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std5", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std6", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std6", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std7", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std7", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std8", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std8", DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new OleDbParameter("Original_Std9", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Std9", DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand18.CommandText = @"DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?) AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Abschirmung", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Abschirmung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Achsex", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Achsex", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Achsey", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Achsey", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Achsez", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Achsez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_ArtBauvorhaben", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ArtBauvorhaben", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Azimut", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Azimut", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Erstellt", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Erstellt", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Geaendert", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Geaendert", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_HimmelsRichtung", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HimmelsRichtung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Neigung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Neigung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_ProjID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ProjID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_VorgEtHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "VorgEtHh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new OleDbParameter("Original_VorgEtLichteHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "VorgEtLichteHh", DataRowVersion.Original, null));
            this.oleDbInsertCommand20.CommandText = "INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut," +
                " Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, Kbz, Luftdurchlaessig" +
                "keit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh, ID) VALUES (?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand20.Parameters.Add(new OleDbParameter("Abschirmung", OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new OleDbParameter("Achsex", OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new OleDbParameter("Achsey", OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new OleDbParameter("Achsez", OleDbType.Single, 0, "Achsez"));
        }
    }
}
