namespace DataUpdate {
    
    
    internal partial class CmpDB80 : global::System.ComponentModel.Component {
        /// <summary>
        ///Represents the Initialize method for the CmpDB80 class.
        ///</summary>
        private void InitializeComponentPart7() {
            this.oleDbInsertCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand22.CommandText = "SELECT Aussenluftvolumenstrom, Bez, Druckdiff, Fortluftvolumenstrom, HausID, ID, " +
                "Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbeistillstand, Luftwechselrat" +
                "e, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung FROM TB_SystemLANLENOR3801Lue" +
                "ftung";
            this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.CommandText = @"UPDATE TB_SystemLANLENOR3801Lueftung SET Aussenluftvolumenstrom = ?, Bez = ?, Druckdiff = ?, Fortluftvolumenstrom = ?, HausID = ?, Kbz = ?, Laufzeit = ?, Leckageexp = ?, Leckagekoeffizient = ?, Luftbeistillstand = ?, Luftwechselrate = ?, Natuerlichbelueftet = ?, Reihenfolge = ?, Temprueckgewinnung = ? WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbUpdateCommand20.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Druckdiff",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Laufzeit",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Leckageexp",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Leckagekoeffizient", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Luftbeistillstand", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Luftwechselrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Natuerlichbelueftet", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Temprueckgewinnung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemHeizgruppe.DeleteCommand = this.oleDbDeleteCommand21;
            this.oleDbDataAdapterSystemHeizgruppe.InsertCommand = this.oleDbInsertCommand23;
            this.oleDbDataAdapterSystemHeizgruppe.SelectCommand = this.oleDbSelectCommand23;
            global::System.Data.Common.DataTableMapping[] e = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_SystemHeizgruppe", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("TempRuecklauf", "TempRuecklauf"),
                                new global::System.Data.Common.DataColumnMapping("TempVorlauf", "TempVorlauf")})};
            this.oleDbDataAdapterSystemHeizgruppe.TableMappings.AddRange(e);
            this.oleDbDataAdapterSystemHeizgruppe.UpdateCommand = this.oleDbUpdateCommand21;
            this.oleDbDeleteCommand21.CommandText = "DELETE FROM TB_SystemHeizgruppe WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND " +
                "(Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbDeleteCommand21.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "TempRuecklauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "TempVorlauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand23.CommandText = "INSERT INTO TB_SystemHeizgruppe (Bez, HausID, Kbz, Reihenfolge, TempRuecklauf, Te" +
                "mpVorlauf, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand23.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbInsertCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand23.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, TempRuecklauf, TempVorlauf FROM TB_Sys" +
                "temHeizgruppe";
            this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.CommandText = @"UPDATE TB_SystemHeizgruppe SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, TempRuecklauf = ?, TempVorlauf = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbUpdateCommand21.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "TempRuecklauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "TempVorlauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemBeleuchtung.DeleteCommand = this.oleDbDeleteCommand22;
            this.oleDbDataAdapterSystemBeleuchtung.InsertCommand = this.oleDbInsertCommand24;
            this.oleDbDataAdapterSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand24;
            e = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"),
                                new global::System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung")})};
            this.oleDbDataAdapterSystemBeleuchtung.TableMappings.AddRange(e);
            this.oleDbDataAdapterSystemBeleuchtung.UpdateCommand = this.oleDbUpdateCommand22;
            this.oleDbDeleteCommand22.CommandText = "DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez =" +
                " ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = " +
                "?) AND (Systemleistung = ?)";
            this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Standbyleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Systemleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand24.CommandText = "INSERT INTO TB_SystemBeleuchtung (Beschreibung, Bez, HausID, Kbz, Reihenfolge, St" +
                "andbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand24.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
            this.oleDbInsertCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand24.CommandText = "SELECT Beschreibung, Bez, HausID, ID, Kbz, Reihenfolge, Standbyleistung, Systemle" +
                "istung FROM TB_SystemBeleuchtung";
            this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand22.CommandText = "UPDATE TB_SystemBeleuchtung SET Beschreibung = ?, Bez = ?, HausID = ?, Kbz = ?, Re" +
                "ihenfolge = ?, Standbyleistung = ?, Systemleistung = ? WHERE (ID = ?) AND (Besch" +
                "reibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) A" +
                "ND (Standbyleistung = ?) AND (Systemleistung = ?)";
            this.oleDbUpdateCommand22.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Standbyleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Systemleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereich.DeleteCommand = this.oleDbDeleteCommand23;
            this.oleDbDataAdapterBereich.InsertCommand = this.oleDbInsertCommand25;
            this.oleDbDataAdapterBereich.SelectCommand = this.oleDbSelectCommand25;
            e = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_Bereich", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("BrTypID", "BrTypID"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})};
            this.oleDbDataAdapterBereich.TableMappings.AddRange(e);
            this.oleDbDataAdapterBereich.UpdateCommand = this.oleDbUpdateCommand23;
            this.oleDbDeleteCommand23.CommandText = "DELETE FROM TB_Bereich WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Rei" +
                "henfolge = ?)";
            this.oleDbDeleteCommand23.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "BrTypID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbInsertCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.CommandText = "UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID" +
                " = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "BrTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEtage.DeleteCommand = this.oleDbDeleteCommand24;
            this.oleDbDataAdapterEtage.InsertCommand = this.oleDbInsertCommand26;
            this.oleDbDataAdapterEtage.SelectCommand = this.oleDbSelectCommand26;
            e = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_Etage", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Attikageschoss", "Attikageschoss"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                new global::System.Data.Common.DataColumnMapping("Hhuboden", "Hhuboden"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaermespeicherFaehigkeitID", "WaermespeicherFaehigkeitID"),
                                new global::System.Data.Common.DataColumnMapping("Zeitkonstante", "Zeitkonstante")})};
            this.oleDbDataAdapterEtage.TableMappings.AddRange(e);
            this.oleDbDataAdapterEtage.UpdateCommand = this.oleDbUpdateCommand24;
            this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (H" +
                "ausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND " +
                "(Reihenfolge = ?) AND (WaermespeicherFaehigkeitID = ?) AND (Zeitkonstante = ?)";
            this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Attikageschoss", global::System.Data.OleDb.OleDbType.Boolean, 2,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Attikageschoss", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Hh",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Hhuboden",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteHh",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_WaermespeicherFaehigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "WaermespeicherFaehigkeitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Zeitkonstante", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Attikageschoss, Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, R" +
                "eihenfolge, WaermespeicherFaehigkeitID, Zeitkonstante, ID) VALUES (?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Attikageschoss", global::System.Data.OleDb.OleDbType.Boolean, 2, "Attikageschoss"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("WaermespeicherFaehigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
            this.oleDbInsertCommand26.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand26.CommandText = "SELECT Attikageschoss, Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge," +
                " WaermespeicherFaehigkeitID, Zeitkonstante FROM TB_Etage";
            this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.CommandText = "UPDATE TB_Etage SET Attikageschoss = ?, Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?" +
                ", Kbz = ?, LichteHh = ?, Reihenfolge = ?, WaermespeicherFaehigkeitID = ?, Zeitko" +
                "nstante = ? WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (HausID = " +
                "?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfo" +
                "lge = ?) AND (WaermespeicherFaehigkeitID = ?) AND (Zeitkonstante = ?)";
            this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Attikageschoss", global::System.Data.OleDb.OleDbType.Boolean, 2, "Attikageschoss"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("WaermespeicherFaehigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter("Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Attikageschoss", global::System.Data.OleDb.OleDbType.Boolean, 2,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Attikageschoss", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Hh",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Hhuboden",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteHh",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_WaermespeicherFaehigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "WaermespeicherFaehigkeitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "Zeitkonstante", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaum.DeleteCommand = this.oleDbDeleteCommand25;
            this.oleDbDataAdapterRaum.InsertCommand = this.oleDbInsertCommand27;
            this.oleDbDataAdapterRaum.SelectCommand = this.oleDbSelectCommand27;
            e = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_Raum", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AchseX1", "AchseX1"),
                                new global::System.Data.Common.DataColumnMapping("AchseX2", "AchseX2"),
                                new global::System.Data.Common.DataColumnMapping("AchseY1", "AchseY1"),
                                new global::System.Data.Common.DataColumnMapping("AchseY2", "AchseY2"),
                                new global::System.Data.Common.DataColumnMapping("AngesogeneLuft", "AngesogeneLuft"),
                                new global::System.Data.Common.DataColumnMapping("AngesogeneLuftTemp", "AngesogeneLuftTemp"),
                                new global::System.Data.Common.DataColumnMapping("Anteil1", "Anteil1"),
                                new global::System.Data.Common.DataColumnMapping("Anteil2", "Anteil2"),
                                new global::System.Data.Common.DataColumnMapping("AnzahlPersonen", "AnzahlPersonen"),
                                new global::System.Data.Common.DataColumnMapping("EineFensterFront", "EineFensterFront"),
                                new global::System.Data.Common.DataColumnMapping("EtgID", "EtgID"),
                                new global::System.Data.Common.DataColumnMapping("GrundwasserKorr", "GrundwasserKorr"),
                                new global::System.Data.Common.DataColumnMapping("HoeheUeberBoden", "HoeheUeberBoden"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("InterneWaermequellen", "InterneWaermequellen"),
                                new global::System.Data.Common.DataColumnMapping("LuftverlustGebaeudehuelle", "LuftverlustGebaeudehuelle"),
                                new global::System.Data.Common.DataColumnMapping("MinAussenluftrate", "MinAussenluftrate"),
                                new global::System.Data.Common.DataColumnMapping("MinLuftwechsel", "MinLuftwechsel"),
                                new global::System.Data.Common.DataColumnMapping("NichtRaucher", "NichtRaucher"),
                                new global::System.Data.Common.DataColumnMapping("RaTypID", "RaTypID"),
                                new global::System.Data.Common.DataColumnMapping("Raucher", "Raucher"),
                                new global::System.Data.Common.DataColumnMapping("RaumTiefeFensterFront", "RaumTiefeFensterFront"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung"),
                                new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                                new global::System.Data.Common.DataColumnMapping("Zeitkonstante", "Zeitkonstante"),
                                new global::System.Data.Common.DataColumnMapping("ZeitkonstanteRechnen", "ZeitkonstanteRechnen"),
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("IstEinheitP", "IstEinheitP"),
                                new global::System.Data.Common.DataColumnMapping("StandardNutzungID", "StandardNutzungID"),
                                new global::System.Data.Common.DataColumnMapping("RaumhoehenKorrLANLENOR384201", "RaumhoehenKorrLANLENOR384201")})};
            this.oleDbDataAdapterRaum.TableMappings.AddRange(e);
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (Anzahl = ?) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen = ?) AND (IstEinheitP = ?) AND (LuftverlustGebaeudehuelle = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (RaumhoehenKorrLANLENOR384201 = ?) AND (Reihenfolge = ?) AND (StandardNutzungID = ? OR ? IS NULL AND StandardNutzungID IS NULL) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?) AND (Zeitkonstante = ?) AND (ZeitkonstanteRechnen = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "ID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AchseX1", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseX1",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AchseX2", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseX2",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AchseX21", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseX2",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AchseY1", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseY1",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AchseY2", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseY2",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AchseY21", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseY2",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AngesogeneLuft", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "AngesogeneLuft", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AngesogeneLuftTemp", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "AngesogeneLuftTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Anteil1", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Anteil1",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Anteil2", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Anteil2",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Anteil21", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Anteil2",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_AnzahlPersonen", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "AnzahlPersonen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_EineFensterFront", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "EineFensterFront", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_EtgID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "EtgID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_GrundwasserKorr", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "GrundwasserKorr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_HoeheUeberBoden", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "HoeheUeberBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_InterneWaermequellen", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "InterneWaermequellen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_IstEinheitP", global::System.Data.OleDb.OleDbType.Boolean, 2,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "IstEinheitP", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_LuftverlustGebaeudehuelle", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "LuftverlustGebaeudehuelle", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_MinAussenluftrate", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "MinAussenluftrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_MinLuftwechsel", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "MinLuftwechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_NichtRaucher", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "NichtRaucher", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_RaTypID", global::System.Data.OleDb.OleDbType.Integer, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "RaTypID",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_Raucher", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0, "Raucher",
                            global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(
                        new global::System.Data.OleDb.OleDbParameter(
                            "Original_RaumTiefeFensterFront", global::System.Data.OleDb.OleDbType.Single, 0,
                            global::System.Data.ParameterDirection.Input, false, 0, 0,
                            "RaumTiefeFensterFront", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
