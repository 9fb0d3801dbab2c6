/*
 * Sets up OleDb select, insert, update and delete commands, parameters and table mappings for
 * several tables, all sharing one connection.
 */
#pragma warning disable 1591

namespace DataUpdate {
    
    
    internal partial class CmpDB68 : global::System.ComponentModel.Component {
        private void InitializeComponentPart4() {
            global::System.Data.Common.DataTableMapping[] tableMappings;
            global::System.Data.Common.DataColumnMapping[] columnMappings;
            this.oleDbInsertCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbInsertCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WochenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
            this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FROM" +
                " TZ_JahresFahrplanWochenFahrplan";
            this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand14.CommandText = "UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanI" +
                "D = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez =" +
                " ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge" +
                " = ?) AND (WochenFahrplanID = ?)";
            this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndDatum", global::System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WochenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EndDatum", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "EndDatum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterJahresFahrplan.DeleteCommand = this.oleDbDeleteCommand15;
            this.oleDbDataAdapterJahresFahrplan.InsertCommand = this.oleDbInsertCommand17;
            this.oleDbDataAdapterJahresFahrplan.SelectCommand = this.oleDbSelectCommand17;
            global::System.Data.Common.DataTableMappingCollection jahresFahrplanMappings = this.oleDbDataAdapterJahresFahrplan.TableMappings;
            tableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] jahresFahrplanTables = tableMappings;
            int jahresFahrplanIndex = 0;
            string jahresFahrplanSource = "Table";
            string jahresFahrplanTarget = "TB_JahresFahrplan";
            columnMappings = new global::System.Data.Common.DataColumnMapping[4];
            columnMappings[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            columnMappings[1] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            columnMappings[2] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            columnMappings[3] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            jahresFahrplanTables[jahresFahrplanIndex] = new global::System.Data.Common.DataTableMapping(jahresFahrplanSource, jahresFahrplanTarget, columnMappings);
            jahresFahrplanMappings.AddRange(tableMappings);
            this.oleDbDataAdapterJahresFahrplan.UpdateCommand = this.oleDbUpdateCommand15;
            this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Rei" +
                "henfolge = ?)";
            this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan(Bez, Kbz, Reihenfolge) VALUES (?, ?, ?)";
            this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge FROM TB_JahresFahrplan";
            this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.CommandText = "UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ? WHERE (ID = ?) AND" +
                " (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
            this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
            this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
            global::System.Data.Common.DataTableMappingCollection wochenFahrplanMappings = this.oleDbDataAdapterWochenFahrplan.TableMappings;
            tableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] wochenFahrplanTables = tableMappings;
            int wochenFahrplanIndex = 0;
            string wochenFahrplanSource = "Table";
            string wochenFahrplanTarget = "TB_WochenFahrplan";
            columnMappings = new global::System.Data.Common.DataColumnMapping[11];
            columnMappings[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            columnMappings[1] = new global::System.Data.Common.DataColumnMapping("DiID", "DiID");
            columnMappings[2] = new global::System.Data.Common.DataColumnMapping("DoID", "DoID");
            columnMappings[3] = new global::System.Data.Common.DataColumnMapping("FrID", "FrID");
            columnMappings[4] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            columnMappings[5] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            columnMappings[6] = new global::System.Data.Common.DataColumnMapping("MiID", "MiID");
            columnMappings[7] = new global::System.Data.Common.DataColumnMapping("MoID", "MoID");
            columnMappings[8] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            columnMappings[9] = new global::System.Data.Common.DataColumnMapping("SaID", "SaID");
            columnMappings[10] = new global::System.Data.Common.DataColumnMapping("SoID", "SoID");
            wochenFahrplanTables[wochenFahrplanIndex] = new global::System.Data.Common.DataTableMapping(wochenFahrplanSource, wochenFahrplanTarget, columnMappings);
            wochenFahrplanMappings.AddRange(tableMappings);
            this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
            this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ?) AND (Do" +
                "ID = ?) AND (FrID = ?) AND (Kbz = ?) AND (MiID = ?) AND (MoID = ?) AND (Reihenfo" +
                "lge = ?) AND (SaID = ?) AND (SoID = ?)";
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "FrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SaID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SaID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan(Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolge" +
                ", SaID, SoID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID FROM T" +
                "B_WochenFahrplan";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.CommandText = "UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID = ?," +
                " MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ? WHERE (ID = ?) AND (Bez = ?) AND (DiID = ?)" +
                " AND (DoID = ?) AND (FrID = ?) AND (Kbz = ?) AND (MiID = ?) AND (MoID = ?) AND (Reihenfolge = ?)" +
                " AND (SaID = ?) AND (SoID = ?)";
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
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "FrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MiID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MiID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SaID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SaID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterTagesFahrplan.DeleteCommand = this.oleDbDeleteCommand17;
            this.oleDbDataAdapterTagesFahrplan.InsertCommand = this.oleDbInsertCommand19;
            this.oleDbDataAdapterTagesFahrplan.SelectCommand = this.oleDbSelectCommand19;
            global::System.Data.Common.DataTableMappingCollection tagesFahrplanMappings = this.oleDbDataAdapterTagesFahrplan.TableMappings;
            tableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] tagesFahrplanTables = tableMappings;
            int tagesFahrplanIndex = 0;
            string tagesFahrplanSource = "Table";
            string tagesFahrplanTarget = "TB_TagesFahrplan";
            columnMappings = new global::System.Data.Common.DataColumnMapping[28];
            columnMappings[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            columnMappings[1] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            columnMappings[2] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            columnMappings[3] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            columnMappings[4] = new global::System.Data.Common.DataColumnMapping("Std1", "Std1");
            columnMappings[5] = new global::System.Data.Common.DataColumnMapping("Std10", "Std10");
            columnMappings[6] = new global::System.Data.Common.DataColumnMapping("Std11", "Std11");
            columnMappings[7] = new global::System.Data.Common.DataColumnMapping("Std12", "Std12");
            columnMappings[8] = new global::System.Data.Common.DataColumnMapping("Std13", "Std13");
            columnMappings[9] = new global::System.Data.Common.DataColumnMapping("Std14", "Std14");
            columnMappings[10] = new global::System.Data.Common.DataColumnMapping("Std15", "Std15");
            columnMappings[11] = new global::System.Data.Common.DataColumnMapping("Std16", "Std16");
            columnMappings[12] = new global::System.Data.Common.DataColumnMapping("Std17", "Std17");
            columnMappings[13] = new global::System.Data.Common.DataColumnMapping("Std18", "Std18");
            columnMappings[14] = new global::System.Data.Common.DataColumnMapping("Std19", "Std19");
            columnMappings[15] = new global::System.Data.Common.DataColumnMapping("Std2", "Std2");
            columnMappings[16] = new global::System.Data.Common.DataColumnMapping("Std20", "Std20");
            columnMappings[17] = new global::System.Data.Common.DataColumnMapping("Std21", "Std21");
            columnMappings[18] = new global::System.Data.Common.DataColumnMapping("Std22", "Std22");
            columnMappings[19] = new global::System.Data.Common.DataColumnMapping("Std23", "Std23");
            columnMappings[20] = new global::System.Data.Common.DataColumnMapping("Std24", "Std24");
            columnMappings[21] = new global::System.Data.Common.DataColumnMapping("Std3", "Std3");
            columnMappings[22] = new global::System.Data.Common.DataColumnMapping("Std4", "Std4");
            columnMappings[23] = new global::System.Data.Common.DataColumnMapping("Std5", "Std5");
            columnMappings[24] = new global::System.Data.Common.DataColumnMapping("Std6", "Std6");
            columnMappings[25] = new global::System.Data.Common.DataColumnMapping("Std7", "Std7");
            columnMappings[26] = new global::System.Data.Common.DataColumnMapping("Std8", "Std8");
            columnMappings[27] = new global::System.Data.Common.DataColumnMapping("Std9", "Std9");
            tagesFahrplanTables[tagesFahrplanIndex] = new global::System.Data.Common.DataTableMapping(tagesFahrplanSource, tagesFahrplanTarget, columnMappings);
            tagesFahrplanMappings.AddRange(tableMappings);
            this.oleDbDataAdapterTagesFahrplan.UpdateCommand = this.oleDbUpdateCommand17;
            this.oleDbDeleteCommand17.CommandText = "DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)" +
                " AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?)" +
                " AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?)" +
                " AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?)" +
                " AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std10", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std10", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std11", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std11", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std12", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std12", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std13", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std13", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std14", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std14", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Std15", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Std15", global::System.Data.DataRowVersion.Original, null));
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
            this.oleDbInsertCommand19.CommandText = "INSERT INTO TB_TagesFahrplan(Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, St" +
                "d13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23," +
                " Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9) VALUES (?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15," +
                " Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std" +
                "4, Std5, Std6, Std7, Std8, Std9 FROM TB_TagesFahrplan";
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand17.CommandText = "UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 = ?," +
                " Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?, Std18 = ?," +
                " Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, Std24 = ?, Std3 = ?," +
                " Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ? WHERE (ID = ?) AND (Bez = ?)" +
                " AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?)" +
                " AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?)" +
                " AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?)" +
                " AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?)" +
                " AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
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
            this.oleDbDataAdapterHaus.DeleteCommand = this.oleDbDeleteCommand18;
            this.oleDbDataAdapterHaus.InsertCommand = this.oleDbInsertCommand20;
            this.oleDbDataAdapterHaus.SelectCommand = this.oleDbSelectCommand20;
            global::System.Data.Common.DataTableMappingCollection hausMappings = this.oleDbDataAdapterHaus.TableMappings;
            tableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] hausTables = tableMappings;
            int hausIndex = 0;
            string hausSource = "Table";
            string hausTarget = "TB_Haus";
            columnMappings = new global::System.Data.Common.DataColumnMapping[19];
            columnMappings[0] = new global::System.Data.Common.DataColumnMapping("Abschirmung", "Abschirmung");
            columnMappings[1] = new global::System.Data.Common.DataColumnMapping("Achsex", "Achsex");
            columnMappings[2] = new global::System.Data.Common.DataColumnMapping("Achsey", "Achsey");
            columnMappings[3] = new global::System.Data.Common.DataColumnMapping("Achsez", "Achsez");
            columnMappings[4] = new global::System.Data.Common.DataColumnMapping("ArtBauvorhaben", "ArtBauvorhaben");
            columnMappings[5] = new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut");
            columnMappings[6] = new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung");
            columnMappings[7] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            columnMappings[8] = new global::System.Data.Common.DataColumnMapping("Erstellt", "Erstellt");
            columnMappings[9] = new global::System.Data.Common.DataColumnMapping("Geaendert", "Geaendert");
            columnMappings[10] = new global::System.Data.Common.DataColumnMapping("HimmelsRichtung", "HimmelsRichtung");
            columnMappings[11] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            columnMappings[12] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            columnMappings[13] = new global::System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit");
            columnMappings[14] = new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung");
            columnMappings[15] = new global::System.Data.Common.DataColumnMapping("ProjID", "ProjID");
            columnMappings[16] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            columnMappings[17] = new global::System.Data.Common.DataColumnMapping("VorgEtHh", "VorgEtHh");
            columnMappings[18] = new global::System.Data.Common.DataColumnMapping("VorgEtLichteHh", "VorgEtLichteHh");
            hausTables[hausIndex] = new global::System.Data.Common.DataTableMapping(hausSource, hausTarget, columnMappings);
            hausMappings.AddRange(tableMappings);
            this.oleDbDataAdapterHaus.UpdateCommand = this.oleDbUpdateCommand18;
            this.oleDbDeleteCommand18.CommandText = "DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey = ?)" +
                " AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?)" +
                " AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?)" +
                " AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?)" +
                " AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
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
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
        }
    }
}

#pragma warning restore 1591
