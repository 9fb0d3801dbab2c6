/*
 * Sets up OleDb commands and data adapters for several tables on one shared connection.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    internal partial class CmpDB77 : global::System.ComponentModel.Component {
        /// <summary>
        /// Update and delete WHERE clauses compare every column against the row's original values.
        /// </summary>
        private void InitializeComponentPart5() {
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std16", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std16", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std17", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std17", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std18", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std18", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std19", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std19", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std2", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std20", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std20", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std21", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std21", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std22", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std22", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std23", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std23", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std24", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std24", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std3", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std3", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std4", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std4", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std5", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std5", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std6", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std6", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std7", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std7", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std8", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std8", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std9", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std9", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand19
            // 
            this.oleDbInsertCommand19.CommandText = "INSERT INTO TB_TagesFahrplan (Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, S" +
                "td13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23" +
                ", Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9, TypID, ID) VALUES (?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand19.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std1", global::System.Data.OleDb.OleDbType.Single, 0, "Std1"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std10", global::System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std11", global::System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std12", global::System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std13", global::System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std14", global::System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std15", global::System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std16", global::System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std17", global::System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std18", global::System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std19", global::System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std2", global::System.Data.OleDb.OleDbType.Single, 0, "Std2"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std20", global::System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std21", global::System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std22", global::System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std23", global::System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std24", global::System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std3", global::System.Data.OleDb.OleDbType.Single, 0, "Std3"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std4", global::System.Data.OleDb.OleDbType.Single, 0, "Std4"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std5", global::System.Data.OleDb.OleDbType.Single, 0, "Std5"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std6", global::System.Data.OleDb.OleDbType.Single, 0, "Std6"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std7", global::System.Data.OleDb.OleDbType.Single, 0, "Std7"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std8", global::System.Data.OleDb.OleDbType.Single, 0, "Std8"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std9", global::System.Data.OleDb.OleDbType.Single, 0, "Std9"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand19
            // 
            this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15," +
                " Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std4" +
                ", Std5, Std6, Std7, Std8, Std9, TypID FROM TB_TagesFahrplan";
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand17
            // 
            this.oleDbUpdateCommand17.CommandText = "UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 =" +
                " ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?," +
                " Std18 = ?, Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, St" +
                "d24 = ?, Std3 = ?, Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ?, T" +
                "ypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (S" +
                "td1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std" +
                "14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std1" +
                "9 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 " +
                "= ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) " +
                "AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std1", global::System.Data.OleDb.OleDbType.Single, 0, "Std1"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std10", global::System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std11", global::System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std12", global::System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std13", global::System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std14", global::System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std15", global::System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std16", global::System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std17", global::System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std18", global::System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std19", global::System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std2", global::System.Data.OleDb.OleDbType.Single, 0, "Std2"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std20", global::System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std21", global::System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std22", global::System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std23", global::System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std24", global::System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std3", global::System.Data.OleDb.OleDbType.Single, 0, "Std3"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std4", global::System.Data.OleDb.OleDbType.Single, 0, "Std4"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std5", global::System.Data.OleDb.OleDbType.Single, 0, "Std5"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std6", global::System.Data.OleDb.OleDbType.Single, 0, "Std6"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std7", global::System.Data.OleDb.OleDbType.Single, 0, "Std7"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std8", global::System.Data.OleDb.OleDbType.Single, 0, "Std8"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Std9", global::System.Data.OleDb.OleDbType.Single, 0, "Std9"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std10", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std10", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std11", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std11", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std12", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std12", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std13", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std13", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std14", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std14", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std15", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std15", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std16", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std16", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std17", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std17", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std18", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std18", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std19", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std19", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std2", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std20", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std20", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std21", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std21", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std22", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std22", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std23", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std23", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std24", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std24", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std3", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std3", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std4", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std4", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std5", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std5", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std6", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std6", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std7", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std7", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std8", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std8", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std9", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std9", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHaus
            // 
            this.oleDbDataAdapterHaus.DeleteCommand = this.oleDbDeleteCommand18;
            this.oleDbDataAdapterHaus.InsertCommand = this.oleDbInsertCommand20;
            this.oleDbDataAdapterHaus.SelectCommand = this.oleDbSelectCommand20;
            this.oleDbDataAdapterHaus.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Haus", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Abschirmung", "Abschirmung"),
                                new global::System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                new global::System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                new global::System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                new global::System.Data.Common.DataColumnMapping("ArtBauvorhaben", "ArtBauvorhaben"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HimmelsRichtung", "HimmelsRichtung"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("ProjID", "ProjID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("VorgEtHh", "VorgEtHh"),
                                new global::System.Data.Common.DataColumnMapping("VorgEtLichteHh", "VorgEtLichteHh"),
                                new global::System.Data.Common.DataColumnMapping("GebaeudelageID", "GebaeudelageID"),
                                new global::System.Data.Common.DataColumnMapping("Lueftungsverluste", "Lueftungsverluste"),
                                new global::System.Data.Common.DataColumnMapping("Luftwechsel", "Luftwechsel")})});
            this.oleDbDataAdapterHaus.UpdateCommand = this.oleDbUpdateCommand18;
            // 
            // oleDbDeleteCommand18
            // 
            this.oleDbDeleteCommand18.CommandText = @"DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (GebaeudelageID = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?) AND (Lueftungsverluste = ?) AND (Luftdurchlaessigkeit = ?) AND (Luftwechsel = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GebaeudelageID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsverluste", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Luftwechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand20
            // 
            this.oleDbInsertCommand20.CommandText = "INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut," +
                " Beschreibung, Bez, HimmelsRichtung, Kbz, Luftdurchlaessigkeit, Neigung, ProjID," +
                " Reihenfolge, VorgEtHh, VorgEtLichteHh, GebaeudelageID, Lueftungsverluste, Luftw" +
                "echsel, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, "GebaeudelageID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, "Lueftungsverluste"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechsel"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand20
            // 
            this.oleDbSelectCommand20.CommandText = @"SELECT Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung, Bez, HimmelsRichtung, ID, Kbz, Luftdurchlaessigkeit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh, GebaeudelageID, Lueftungsverluste, Luftwechsel FROM TB_Haus";
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand18
            // 
            this.oleDbUpdateCommand18.CommandText = @"UPDATE TB_Haus SET Abschirmung = ?, Achsex = ?, Achsey = ?, Achsez = ?, ArtBauvorhaben = ?, Azimut = ?, Beschreibung = ?, Bez = ?, HimmelsRichtung = ?, Kbz = ?, Luftdurchlaessigkeit = ?, Neigung = ?, ProjID = ?, Reihenfolge = ?, VorgEtHh = ?, VorgEtLichteHh = ?, GebaeudelageID = ?, Lueftungsverluste = ?, Luftwechsel = ? WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (GebaeudelageID = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?) AND (Lueftungsverluste = ?) AND (Luftdurchlaessigkeit = ?) AND (Luftwechsel = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbUpdateCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, "GebaeudelageID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, "Lueftungsverluste"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechsel"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GebaeudelageID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsverluste", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Luftwechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemZuluft
            // 
            this.oleDbDataAdapterSystemZuluft.DeleteCommand = this.oleDbDeleteCommand19;
            this.oleDbDataAdapterSystemZuluft.InsertCommand = this.oleDbInsertCommand21;
            this.oleDbDataAdapterSystemZuluft.SelectCommand = this.oleDbSelectCommand21;
            this.oleDbDataAdapterSystemZuluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemZuluft", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Temperatur", "Temperatur")})});
            this.oleDbDataAdapterSystemZuluft.UpdateCommand = this.oleDbUpdateCommand19;
            // 
            // oleDbDeleteCommand19
            // 
            this.oleDbDeleteCommand19.CommandText = "DELETE FROM TB_SystemZuluft WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kb" +
                "z = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
            this.oleDbDeleteCommand19.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Temperatur", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand21
            // 
            this.oleDbInsertCommand21.CommandText = "INSERT INTO TB_SystemZuluft (Bez, HausID, Kbz, Reihenfolge, Temperatur, ID) VALUE" +
                "S (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand21.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand21
            // 
            this.oleDbSelectCommand21.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, Temperatur FROM TB_SystemZuluft";
            this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand19
            // 
            this.oleDbUpdateCommand19.CommandText = "UPDATE TB_SystemZuluft SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Tempera" +
                "tur = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfo" +
                "lge = ?) AND (Temperatur = ?)";
            this.oleDbUpdateCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Temperatur", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemLANLENOR3801Lueftung
            // 
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.DeleteCommand = this.oleDbDeleteCommand20;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.InsertCommand = this.oleDbInsertCommand22;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.SelectCommand = this.oleDbSelectCommand22;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3801Lueftung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Druckdiff", "Druckdiff"),
                                new global::System.Data.Common.DataColumnMapping("Fortluftvolumenstrom", "Fortluftvolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Laufzeit", "Laufzeit"),
                                new global::System.Data.Common.DataColumnMapping("Leckageexp", "Leckageexp"),
                                new global::System.Data.Common.DataColumnMapping("Leckagekoeffizient", "Leckagekoeffizient"),
                                new global::System.Data.Common.DataColumnMapping("Luftbeistillstand", "Luftbeistillstand"),
                                new global::System.Data.Common.DataColumnMapping("Luftwechselrate", "Luftwechselrate"),
                                new global::System.Data.Common.DataColumnMapping("Natuerlichbelueftet", "Natuerlichbelueftet"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Temprueckgewinnung", "Temprueckgewinnung")})});
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.UpdateCommand = this.oleDbUpdateCommand20;
            // 
            // oleDbDeleteCommand20
            // 
            this.oleDbDeleteCommand20.CommandText = @"DELETE FROM TB_SystemLANLENOR3801Lueftung WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbDeleteCommand20.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Druckdiff", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
