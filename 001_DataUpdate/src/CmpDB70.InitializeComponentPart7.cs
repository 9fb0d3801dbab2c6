/*
 * Sets up OleDb SQL commands on one shared connection and binds them to table adapters.
 */
#pragma warning disable 1591

namespace DataUpdate {
    
    
    internal partial class CmpDB70 : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Parameters bind to '?' markers by position, so the order in which they are added must
        /// match the SQL text.
        /// </summary>
        private void InitializeComponentPart7() {
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz, Reihenfolge FROM TB_Nutzung";
            this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.CommandText = "UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ?, Reihenfolge " +
                "= ? WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID I" +
                "S NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201 (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz FROM TB_NutzungLANLENOR384201";
            this.oleDbSelectCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.CommandText = "UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez" +
                " = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR382.DeleteCommand = this.oleDbDeleteCommand33;
            this.oleDbDataAdapterNutzungLANLENOR382.InsertCommand = this.oleDbInsertCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                new global::System.Data.Common.DataColumnMapping("BeleuchtungFahrplanID", "BeleuchtungFahrplanID"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("GeraeteFahrplanID", "GeraeteFahrplanID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("PersonenFahrplanID", "PersonenFahrplanID"),
                                new global::System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                new global::System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                new global::System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
            this.oleDbDataAdapterNutzungLANLENOR382.UpdateCommand = this.oleDbUpdateCommand33;
            this.oleDbDeleteCommand33.CommandText = @"DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ? OR ? IS NULL AND BeleuchtungFahrplanID IS NULL) AND (Bez = ?) AND (GeraeteFahrplanID = ? OR ? IS NULL AND GeraeteFahrplanID IS NULL) AND (Kbz = ?) AND (PersonenFahrplanID = ? OR ? IS NULL AND PersonenFahrplanID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand35.CommandText = "INSERT INTO TB_NutzungLANLENOR382 (BelegungsDichte, BeleuchtungFahrplanID, Bez, Gerae" +
                "teFahrplanID, ID, Kbz, PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraete" +
                "Leistung, SpezGueltig, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand35.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeleuchtungFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungFahrplanID"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GeraeteFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "GeraeteFahrplanID"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "PersonenFahrplanID"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGueltig", global::System.Data.OleDb.OleDbType.Boolean, 2, "SpezGueltig"));
            this.oleDbInsertCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbSelectCommand35.CommandText = "SELECT BelegungsDichte, BeleuchtungFahrplanID, Bez, GeraeteFahrplanID, ID, Kbz, " +
                "PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig, " +
                "TaetigkeitID FROM TB_NutzungLANLENOR382";
            this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand33.CommandText = @"UPDATE TB_NutzungLANLENOR382 SET BelegungsDichte = ?, BeleuchtungFahrplanID = ?, Bez = ?, GeraeteFahrplanID = ?, ID = ?, Kbz = ?, PersonenFahrplanID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ? OR ? IS NULL AND BeleuchtungFahrplanID IS NULL) AND (Bez = ?) AND (GeraeteFahrplanID = ? OR ? IS NULL AND GeraeteFahrplanID IS NULL) AND (Kbz = ?) AND (PersonenFahrplanID = ? OR ? IS NULL AND PersonenFahrplanID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeleuchtungFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungFahrplanID"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GeraeteFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "GeraeteFahrplanID"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, "PersonenFahrplanID"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGueltig", global::System.Data.OleDb.OleDbType.Boolean, 2, "SpezGueltig"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand34;
            this.oleDbDataAdapterNutzungLANLENOR3804.InsertCommand = this.oleDbInsertCommand36;
            this.oleDbDataAdapterNutzungLANLENOR3804.SelectCommand = this.oleDbSelectCommand36;
            this.oleDbDataAdapterNutzungLANLENOR3804.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3804", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Akzentbeleuchtung", "Akzentbeleuchtung"),
                                new global::System.Data.Common.DataColumnMapping("Begruendung", "Begruendung"),
                                new global::System.Data.Common.DataColumnMapping("Beleuchtungsstaerke", "Beleuchtungsstaerke"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("FensterBoden", "FensterBoden"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Nutzungsstunden", "Nutzungsstunden"),
                                new global::System.Data.Common.DataColumnMapping("Raumindex", "Raumindex"),
                                new global::System.Data.Common.DataColumnMapping("Standardnutzung", "Standardnutzung")})});
            this.oleDbDataAdapterNutzungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand34;
            this.oleDbDeleteCommand34.CommandText = @"DELETE FROM TB_NutzungLANLENOR3804 WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Begruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?) AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzung = ?)";
            this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Begruendung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FensterBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Raumindex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standardnutzung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_NutzungLANLENOR3804 (Akzentbeleuchtung, Begruendung, Beleuchtungsstaer" +
                "ke, Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung) VA" +
                "LUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand36.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Akzentbeleuchtung", global::System.Data.OleDb.OleDbType.Single, 0, "Akzentbeleuchtung"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Begruendung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Begruendung"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", global::System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FensterBoden", global::System.Data.OleDb.OleDbType.Single, 0, "FensterBoden"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nutzungsstunden", global::System.Data.OleDb.OleDbType.Single, 0, "Nutzungsstunden"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Raumindex", global::System.Data.OleDb.OleDbType.Single, 0, "Raumindex"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Standardnutzung", global::System.Data.OleDb.OleDbType.Boolean, 2, "Standardnutzung"));
            this.oleDbSelectCommand36.CommandText = "SELECT Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden, I" +
                "D, Kbz, Nutzungsstunden, Raumindex, Standardnutzung FROM TB_NutzungLANLENOR3804";
            this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand34.CommandText = @"UPDATE TB_NutzungLANLENOR3804 SET Akzentbeleuchtung = ?, Begruendung = ?, Beleuchtungsstaerke = ?, Bez = ?, FensterBoden = ?, ID = ?, Kbz = ?, Nutzungsstunden = ?, Raumindex = ?, Standardnutzung = ? WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Begruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?) AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzung = ?)";
            this.oleDbUpdateCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Akzentbeleuchtung", global::System.Data.OleDb.OleDbType.Single, 0, "Akzentbeleuchtung"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Begruendung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Begruendung"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", global::System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FensterBoden", global::System.Data.OleDb.OleDbType.Single, 0, "FensterBoden"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nutzungsstunden", global::System.Data.OleDb.OleDbType.Single, 0, "Nutzungsstunden"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Raumindex", global::System.Data.OleDb.OleDbType.Single, 0, "Raumindex"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Standardnutzung", global::System.Data.OleDb.OleDbType.Boolean, 2, "Standardnutzung"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Begruendung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FensterBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Raumindex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standardnutzung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR3801.DeleteCommand = this.oleDbDeleteCommand35;
            this.oleDbDataAdapterNutzungLANLENOR3801.InsertCommand = this.oleDbInsertCommand37;
            this.oleDbDataAdapterNutzungLANLENOR3801.SelectCommand = this.oleDbSelectCommand37;
            this.oleDbDataAdapterNutzungLANLENOR3801.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3801", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                new global::System.Data.Common.DataColumnMapping("Elektroverbrauch", "Elektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Innentemp", "Innentemp"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Personenflaeche", "Personenflaeche"),
                                new global::System.Data.Common.DataColumnMapping("Praesenzzeit", "Praesenzzeit"),
                                new global::System.Data.Common.DataColumnMapping("RedElektroverbrauch", "RedElektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("Regulierung", "Regulierung"),
                                new global::System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
                                new global::System.Data.Common.DataColumnMapping("StdAussenluftvolumenStrom", "StdAussenluftvolumenStrom"),
                                new global::System.Data.Common.DataColumnMapping("StdBez", "StdBez"),
                                new global::System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
                                new global::System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
                                new global::System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
                                new global::System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
                                new global::System.Data.Common.DataColumnMapping("StdKbz", "StdKbz"),
                                new global::System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
                                new global::System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
                                new global::System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("StdRegulierung", "StdRegulierung"),
                                new global::System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
                                new global::System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
                                new global::System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
                                new global::System.Data.Common.DataColumnMapping("SysLuftID", "SysLuftID"),
                                new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
                                new global::System.Data.Common.DataColumnMapping("Waermeabgabepers", "Waermeabgabepers"),
                                new global::System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf")})});
            this.oleDbDataAdapterNutzungLANLENOR3801.UpdateCommand = this.oleDbUpdateCommand35;
            this.oleDbDeleteCommand35.CommandText = @"DELETE FROM TB_NutzungLANLENOR3801 WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (Regulierung = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand35.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Innentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Personenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdKbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenflaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRegulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRegulierung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabepers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stda_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stda_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stdtau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stdtau_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLuftID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLuftID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermeabgabepers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand37.CommandText = "INSERT INTO TB_NutzungLANLENOR3801 (a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektrov" +
                "erbrauch, ID, Innentemp, Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauc" +
                "h, Regulierung, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektrov" +
                "erbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPers" +
                "onenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, " +
                "StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWa" +
                "ermebedarf) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand37.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Elektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Innentemp", global::System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Personenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Praesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regulierung", global::System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Stda_0", global::System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdKbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRegulierung", global::System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Stdtau_0", global::System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysLuftID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Waermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
            this.oleDbInsertCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
            this.oleDbSelectCommand37.CommandText = "SELECT a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp," +
                " Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Stda_0, S" +
                "tdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBas" +
                "is, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenz" +
                "zeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabepers, Std" +
                "WWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf FROM TB_Nutzun" +
                "gLANLENOR3801";
            this.oleDbSelectCommand37.Connection = this.oleDbConnection1;
        }
    }
}
