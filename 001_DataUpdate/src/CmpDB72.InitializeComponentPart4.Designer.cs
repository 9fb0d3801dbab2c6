namespace DataUpdate {
    using System;
    
    
    internal partial class CmpDB72 : global::System.ComponentModel.Component {
        private void InitializeComponentPart4() {
            global::System.Data.Common.DataTableMapping[] __dataTableMappings;
            global::System.Data.Common.DataColumnMapping[] __dataColumnMappings;
            // dataTableMappings
            global::System.Data.Common.DataTableMappingCollection __tableMappings = this.oleDbDataAdapterWochenFahrplan.TableMappings;
            __dataTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping __dataTableMapping = __dataTableMappings[0];
            string dataTableMappings_0 = "Table";
            string dataTableMappings_1 = "TB_WochenFahrplan";
            __dataColumnMappings = new global::System.Data.Common.DataColumnMapping[11];
            __dataColumnMappings[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            __dataColumnMappings[1] = new global::System.Data.Common.DataColumnMapping("DiID", "DiID");
            __dataColumnMappings[2] = new global::System.Data.Common.DataColumnMapping("DoID", "DoID");
            __dataColumnMappings[3] = new global::System.Data.Common.DataColumnMapping("FrID", "FrID");
            __dataColumnMappings[4] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            __dataColumnMappings[5] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            __dataColumnMappings[6] = new global::System.Data.Common.DataColumnMapping("MiID", "MiID");
            __dataColumnMappings[7] = new global::System.Data.Common.DataColumnMapping("MoID", "MoID");
            __dataColumnMappings[8] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            __dataColumnMappings[9] = new global::System.Data.Common.DataColumnMapping("SaID", "SaID");
            __dataColumnMappings[10] = new global::System.Data.Common.DataColumnMapping("SoID", "SoID");
            __dataTableMapping = new global::System.Data.Common.DataTableMapping(dataTableMappings_0, dataTableMappings_1, __dataColumnMappings);
            __dataTableMappings[0] = __dataTableMapping;
            __tableMappings.AddRange(__dataTableMappings);
            // 
            // oleDbDataAdapterWochenFahrplan
            // 
            this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
            // 
            // oleDbDeleteCommand16
            // 
            this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS " +
                "NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID =" +
                " ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND" +
                " MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = " +
                "?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND " +
                "SoID IS NULL)";
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DiID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MiID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SaID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SaID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand18
            // 
            this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan (Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolge" +
                ", SaID, SoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand18.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DiID", global::System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoID", global::System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FrID", global::System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MiID", global::System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MoID", global::System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SaID", global::System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SoID", global::System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            this.oleDbInsertCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand18
            // 
            this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID FROM T" +
                "B_WochenFahrplan";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand16
            // 
            this.oleDbUpdateCommand16.CommandText = @"UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID = ?, MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ? WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL)";
            this.oleDbUpdateCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DiID", global::System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoID", global::System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FrID", global::System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MiID", global::System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MoID", global::System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SaID", global::System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SoID", global::System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DiID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MiID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SaID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SaID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterTagesFahrplan
            // 
            this.oleDbDataAdapterTagesFahrplan.DeleteCommand = this.oleDbDeleteCommand17;
            this.oleDbDataAdapterTagesFahrplan.InsertCommand = this.oleDbInsertCommand19;
            this.oleDbDataAdapterTagesFahrplan.SelectCommand = this.oleDbSelectCommand19;
            global::System.Data.Common.DataTableMappingCollection __tableMappings_1 = this.oleDbDataAdapterTagesFahrplan.TableMappings;
            __dataTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping __dataTableMapping_1 = __dataTableMappings[0];
            string dataTableMappings_2 = "Table";
            string dataTableMappings_3 = "TB_TagesFahrplan";
            __dataColumnMappings = new global::System.Data.Common.DataColumnMapping[28];
            __dataColumnMappings[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            __dataColumnMappings[1] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            __dataColumnMappings[2] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            __dataColumnMappings[3] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            __dataColumnMappings[4] = new global::System.Data.Common.DataColumnMapping("Std1", "Std1");
            __dataColumnMappings[5] = new global::System.Data.Common.DataColumnMapping("Std10", "Std10");
            __dataColumnMappings[6] = new global::System.Data.Common.DataColumnMapping("Std11", "Std11");
            __dataColumnMappings[7] = new global::System.Data.Common.DataColumnMapping("Std12", "Std12");
            __dataColumnMappings[8] = new global::System.Data.Common.DataColumnMapping("Std13", "Std13");
            __dataColumnMappings[9] = new global::System.Data.Common.DataColumnMapping("Std14", "Std14");
            __dataColumnMappings[10] = new global::System.Data.Common.DataColumnMapping("Std15", "Std15");
            __dataColumnMappings[11] = new global::System.Data.Common.DataColumnMapping("Std16", "Std16");
            __dataColumnMappings[12] = new global::System.Data.Common.DataColumnMapping("Std17", "Std17");
            __dataColumnMappings[13] = new global::System.Data.Common.DataColumnMapping("Std18", "Std18");
            __dataColumnMappings[14] = new global::System.Data.Common.DataColumnMapping("Std19", "Std19");
            __dataColumnMappings[15] = new global::System.Data.Common.DataColumnMapping("Std2", "Std2");
            __dataColumnMappings[16] = new global::System.Data.Common.DataColumnMapping("Std20", "Std20");
            __dataColumnMappings[17] = new global::System.Data.Common.DataColumnMapping("Std21", "Std21");
            __dataColumnMappings[18] = new global::System.Data.Common.DataColumnMapping("Std22", "Std22");
            __dataColumnMappings[19] = new global::System.Data.Common.DataColumnMapping("Std23", "Std23");
            __dataColumnMappings[20] = new global::System.Data.Common.DataColumnMapping("Std24", "Std24");
            __dataColumnMappings[21] = new global::System.Data.Common.DataColumnMapping("Std3", "Std3");
            __dataColumnMappings[22] = new global::System.Data.Common.DataColumnMapping("Std4", "Std4");
            __dataColumnMappings[23] = new global::System.Data.Common.DataColumnMapping("Std5", "Std5");
            __dataColumnMappings[24] = new global::System.Data.Common.DataColumnMapping("Std6", "Std6");
            __dataColumnMappings[25] = new global::System.Data.Common.DataColumnMapping("Std7", "Std7");
            __dataColumnMappings[26] = new global::System.Data.Common.DataColumnMapping("Std8", "Std8");
            __dataColumnMappings[27] = new global::System.Data.Common.DataColumnMapping("Std9", "Std9");
            __dataTableMapping_1 = new global::System.Data.Common.DataTableMapping(dataTableMappings_2, dataTableMappings_3, __dataColumnMappings);
            __dataTableMappings[0] = __dataTableMapping_1;
            __tableMappings_1.AddRange(__dataTableMappings);
            // 
            // oleDbDataAdapterTagesFahrplan
            // 
            this.oleDbDataAdapterTagesFahrplan.UpdateCommand = this.oleDbUpdateCommand17;
            // 
            // oleDbDeleteCommand17
            // 
            this.oleDbDeleteCommand17.CommandText = "DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reih" +
                "enfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND " +
                "(Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND " +
                "(Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (" +
                "Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (St" +
                "d5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std10", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std11", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std12", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std13", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std14", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std15", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std16", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std16", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std17", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std17", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std18", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std18", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std19", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std19", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std2", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std20", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std20", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std21", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std21", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std22", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std22", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std23", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std23", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std24", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std24", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std3", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std3", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std4", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std4", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std5", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std5", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std6", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std6", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std7", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std7", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std8", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std8", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std9", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std9", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand19
            // 
            this.oleDbInsertCommand19.CommandText = @"INSERT INTO TB_TagesFahrplan (Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbInsertCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand19
            // 
            this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15," +
                " Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std4" +
                ", Std5, Std6, Std7, Std8, Std9 FROM TB_TagesFahrplan";
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand17
            // 
            this.oleDbUpdateCommand17.CommandText = @"UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 = ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?, Std18 = ?, Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, Std24 = ?, Std3 = ?, Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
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
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std10", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std11", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std12", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std13", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std14", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std15", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std16", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std16", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std17", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std17", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std18", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std18", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std19", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std19", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std2", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std20", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std20", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std21", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std21", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std22", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std22", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std23", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std23", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std24", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std24", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std3", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std3", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std4", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std4", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std5", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std5", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std6", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std6", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std7", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std7", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std8", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std8", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std9", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std9", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHaus
            // 
            this.oleDbDataAdapterHaus.DeleteCommand = this.oleDbDeleteCommand18;
            this.oleDbDataAdapterHaus.InsertCommand = this.oleDbInsertCommand20;
            this.oleDbDataAdapterHaus.SelectCommand = this.oleDbSelectCommand20;
            global::System.Data.Common.DataTableMappingCollection __tableMappings_2 = this.oleDbDataAdapterHaus.TableMappings;
            __dataTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping __dataTableMapping_2 = __dataTableMappings[0];
            string dataTableMappings_4 = "Table";
            string dataTableMappings_5 = "TB_Haus";
            __dataColumnMappings = new global::System.Data.Common.DataColumnMapping[19];
            __dataColumnMappings[0] = new global::System.Data.Common.DataColumnMapping("Abschirmung", "Abschirmung");
            __dataColumnMappings[1] = new global::System.Data.Common.DataColumnMapping("Achsex", "Achsex");
            __dataColumnMappings[2] = new global::System.Data.Common.DataColumnMapping("Achsey", "Achsey");
            __dataColumnMappings[3] = new global::System.Data.Common.DataColumnMapping("Achsez", "Achsez");
            __dataColumnMappings[4] = new global::System.Data.Common.DataColumnMapping("ArtBauvorhaben", "ArtBauvorhaben");
            __dataColumnMappings[5] = new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut");
            __dataColumnMappings[6] = new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung");
            __dataColumnMappings[7] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            __dataColumnMappings[8] = new global::System.Data.Common.DataColumnMapping("Erstellt", "Erstellt");
            __dataColumnMappings[9] = new global::System.Data.Common.DataColumnMapping("Geaendert", "Geaendert");
            __dataColumnMappings[10] = new global::System.Data.Common.DataColumnMapping("HimmelsRichtung", "HimmelsRichtung");
            __dataColumnMappings[11] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            __dataColumnMappings[12] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            __dataColumnMappings[13] = new global::System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit");
            __dataColumnMappings[14] = new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung");
            __dataColumnMappings[15] = new global::System.Data.Common.DataColumnMapping("ProjID", "ProjID");
            __dataColumnMappings[16] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            __dataColumnMappings[17] = new global::System.Data.Common.DataColumnMapping("VorgEtHh", "VorgEtHh");
            __dataColumnMappings[18] = new global::System.Data.Common.DataColumnMapping("VorgEtLichteHh", "VorgEtLichteHh");
            __dataTableMapping_2 = new global::System.Data.Common.DataTableMapping(dataTableMappings_4, dataTableMappings_5, __dataColumnMappings);
            __dataTableMappings[0] = __dataTableMapping_2;
            __tableMappings_2.AddRange(__dataTableMappings);
            // 
            // oleDbDataAdapterHaus
            // 
            this.oleDbDataAdapterHaus.UpdateCommand = this.oleDbUpdateCommand18;
            // 
            // oleDbDeleteCommand18
            // 
            this.oleDbDeleteCommand18.CommandText = @"DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?) AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand20
            // 
            this.oleDbInsertCommand20.CommandText = @"INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, Kbz, Luftdurchlaessigkeit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand20
            // 
            this.oleDbSelectCommand20.CommandText = @"SELECT Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, ID, Kbz, Luftdurchlaessigkeit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh FROM TB_Haus";
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
        }
    }
}
