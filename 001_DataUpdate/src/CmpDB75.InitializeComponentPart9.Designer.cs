namespace DataUpdate {
    internal partial class CmpDB75 : global::System.ComponentModel.Component {
        private void InitializeComponentPart9() {
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandbodenOeffnung
            // 
            this.oleDbDataAdapterWandbodenOeffnung.DeleteCommand = this.oleDbDeleteCommand37;
            this.oleDbDataAdapterWandbodenOeffnung.InsertCommand = this.oleDbInsertCommand39;
            this.oleDbDataAdapterWandbodenOeffnung.SelectCommand = this.oleDbSelectCommand39;
            this.oleDbDataAdapterWandbodenOeffnung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnung", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("IstZuluft", "IstZuluft"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterWandbodenOeffnung.UpdateCommand = this.oleDbUpdateCommand37;
            // 
            // oleDbDeleteCommand37
            // 
            this.oleDbDeleteCommand37.CommandText = "DELETE FROM TB_WandbodenOeffnung WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) AN" +
                "D (Kbz = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand37.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstZuluft", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand39
            // 
            this.oleDbInsertCommand39.CommandText = "INSERT INTO TB_WandbodenOeffnung (Bez, IstZuluft, Kbz, Volumenstrom, ID) VALUES (?" +
                ", ?, ?, ?, ?)";
            this.oleDbInsertCommand39.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand39
            // 
            this.oleDbSelectCommand39.CommandText = "SELECT Bez, ID, IstZuluft, Kbz, Volumenstrom FROM TB_WandbodenOeffnung";
            this.oleDbSelectCommand39.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand37
            // 
            this.oleDbUpdateCommand37.CommandText = @"UPDATE TB_WandbodenOeffnung SET Bez = ?, IstZuluft = ?, Kbz = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) AND (Kbz = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand37.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstZuluft", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandbodenOeffnungSeite
            // 
            this.oleDbDataAdapterWandbodenOeffnungSeite.DeleteCommand = this.oleDbDeleteCommand38;
            this.oleDbDataAdapterWandbodenOeffnungSeite.InsertCommand = this.oleDbInsertCommand40;
            this.oleDbDataAdapterWandbodenOeffnungSeite.SelectCommand = this.oleDbSelectCommand40;
            this.oleDbDataAdapterWandbodenOeffnungSeite.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnungSeite", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Seite", "Seite"),
                        new global::System.Data.Common.DataColumnMapping("WaBoOefID", "WaBoOefID")})});
            this.oleDbDataAdapterWandbodenOeffnungSeite.UpdateCommand = this.oleDbUpdateCommand38;
            // 
            // oleDbDeleteCommand38
            // 
            this.oleDbDeleteCommand38.CommandText = "DELETE FROM TB_WandbodenOeffnungSeite WHERE (ID = ?) AND (RaumID = ?) AND (Reihenf" +
                "olge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
            this.oleDbDeleteCommand38.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seite", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seite", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoOefID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand40
            // 
            this.oleDbInsertCommand40.CommandText = "INSERT INTO TB_WandbodenOeffnungSeite (RaumID, Reihenfolge, Seite, WaBoOefID, ID) " +
                "VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand40.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seite", global::System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand40
            // 
            this.oleDbSelectCommand40.CommandText = "SELECT ID, RaumID, Reihenfolge, Seite, WaBoOefID FROM TB_WandbodenOeffnungSeite";
            this.oleDbSelectCommand40.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand38
            // 
            this.oleDbUpdateCommand38.CommandText = "UPDATE TB_WandbodenOeffnungSeite SET RaumID = ?, Reihenfolge = ?, Seite = ?, WaBoO" +
                "efID = ? WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?) AN" +
                "D (WaBoOefID = ?)";
            this.oleDbUpdateCommand38.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seite", global::System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seite", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seite", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoOefID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterFortluft
            // 
            this.oleDbDataAdapterFortluft.DeleteCommand = this.oleDbDeleteCommand39;
            this.oleDbDataAdapterFortluft.InsertCommand = this.oleDbInsertCommand41;
            this.oleDbDataAdapterFortluft.SelectCommand = this.oleDbSelectCommand41;
            this.oleDbDataAdapterFortluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_Fortluft", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterFortluft.UpdateCommand = this.oleDbUpdateCommand39;
            // 
            // oleDbDeleteCommand39
            // 
            this.oleDbDeleteCommand39.CommandText = "DELETE FROM TB_Fortluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?" +
                ") AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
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
            this.oleDbInsertCommand41.CommandText = "INSERT INTO TB_Fortluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES " +
                "(?, ?, ?, ?, ?, ?)";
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
            this.oleDbUpdateCommand39.CommandText = @"UPDATE TB_Fortluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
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
            this.oleDbDataAdapterZuluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_Zuluft", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("SysZuluftID", "SysZuluftID"),
                        new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterZuluft.UpdateCommand = this.oleDbUpdateCommand40;
            // 
            // oleDbDeleteCommand40
            // 
            this.oleDbDeleteCommand40.CommandText = "DELETE FROM TB_Zuluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) " +
                "AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL) AN" +
                "D (Volumenstrom = ?)";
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
            this.oleDbInsertCommand42.CommandText = "INSERT INTO TB_Zuluft (Bez, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom, ID" +
                ") VALUES (?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand42.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom FROM TB_Zuluft";
            this.oleDbSelectCommand42.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand40
            // 
            this.oleDbUpdateCommand40.CommandText = "UPDATE TB_Zuluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysZuluftID = " +
                "?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) A" +
                "ND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL) " +
                "AND (Volumenstrom = ?)";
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
            this.oleDbDataAdapterAbluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_Abluft", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterAbluft.UpdateCommand = this.oleDbUpdateCommand41;
            // 
            // oleDbDeleteCommand41
            // 
            this.oleDbDeleteCommand41.CommandText = "DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) " +
                "AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand41.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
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
            this.oleDbInsertCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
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
            this.oleDbUpdateCommand41.CommandText = @"UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand41.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterGeraet
            // 
            this.oleDbDataAdapterGeraet.DeleteCommand = this.oleDbDeleteCommand42;
            this.oleDbDataAdapterGeraet.InsertCommand = this.oleDbInsertCommand44;
            this.oleDbDataAdapterGeraet.SelectCommand = this.oleDbSelectCommand44;
            this.oleDbDataAdapterGeraet.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_Geraet", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("WaermeLastLatent", "WaermeLastLatent"),
                        new global::System.Data.Common.DataColumnMapping("WaermeLastSensibel", "WaermeLastSensibel")})});
            this.oleDbDataAdapterGeraet.UpdateCommand = this.oleDbUpdateCommand42;
            // 
            // oleDbDeleteCommand42
            // 
            this.oleDbDeleteCommand42.CommandText = "DELETE FROM TB_Geraet WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) " +
                "AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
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
            this.oleDbInsertCommand44.CommandText = "INSERT INTO TB_Geraet (Bez, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLast" +
                "Sensibel, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand44.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel FRO" +
                "M TB_Geraet";
            this.oleDbSelectCommand44.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand42
            // 
            this.oleDbUpdateCommand42.CommandText = "UPDATE TB_Geraet SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, WaermeLastLate" +
                "nt = ?, WaermeLastSensibel = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Ra" +
                "umID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensib" +
                "el = ?)";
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
            this.oleDbDataAdapterHeizkoerper.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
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
            this.oleDbDataAdapterHeizkoerper.UpdateCommand = this.oleDbUpdateCommand43;
            // 
            // oleDbDeleteCommand43
            // 
            this.oleDbDeleteCommand43.CommandText = "DELETE FROM TB_Heizkoerper WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh =" +
                " ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGI" +
                "D = ?)";
            this.oleDbDeleteCommand43.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHGID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand45
            // 
            this.oleDbInsertCommand45.CommandText = "INSERT INTO TB_Heizkoerper (Anzahl, Bez, Hh, Kbz, Lg, RaBrID, Reihenfolge, SysHGID" +
                ", ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand45.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            this.oleDbInsertCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand45
            // 
            this.oleDbSelectCommand45.CommandText = "SELECT Anzahl, Bez, Hh, ID, Kbz, Lg, RaBrID, Reihenfolge, SysHGID FROM TB_Heizkoer" +
                "per";
            this.oleDbSelectCommand45.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand43
            // 
            this.oleDbUpdateCommand43.CommandText = @"UPDATE TB_Heizkoerper SET Anzahl = ?, Bez = ?, Hh = ?, Kbz = ?, Lg = ?, RaBrID = ?, Reihenfolge = ?, SysHGID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
            this.oleDbUpdateCommand43.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID"));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
