/*
 * Sets up OleDb table commands that match rows on their original values.
 */
namespace DataUpdate {
    using System;
    using System.Data;

    internal partial class CmpDB74 : System.ComponentModel.Component {

        /// <summary>
        /// Parameters bind by position, so the Add order must follow the ? placeholders.
        /// </summary>
        private void InitializeComponentPart7() {


              this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
              this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
              this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
              this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
              this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
              this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz, Reihenfolge FROM TB_Nutzung";
              this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand31.CommandText = @"UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)"; 
              this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
              this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
              this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
              this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
              this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
              this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
              this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
              this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
              this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201 (Bez, ID, Kbz) VALUES (?, ?, ?)";
              this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
              this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz FROM TB_NutzungLANLENOR384201";
              this.oleDbSelectCommand34.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand32.CommandText = @"UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)"; 
              this.oleDbUpdateCommand32.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbDataAdapterNutzungLANLENOR382.DeleteCommand = this.oleDbDeleteCommand33;
              this.oleDbDataAdapterNutzungLANLENOR382.InsertCommand = this.oleDbInsertCommand35;
              this.oleDbDataAdapterNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand35;
              this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                    new System.Data.Common.DataColumnMapping("BeleuchtungFahrplanID", "BeleuchtungFahrplanID"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("GeraeteFahrplanID", "GeraeteFahrplanID"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("PersonenFahrplanID", "PersonenFahrplanID"),
                                    new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                    new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                    new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                    new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
              this.oleDbDataAdapterNutzungLANLENOR382.UpdateCommand = this.oleDbUpdateCommand33;
              this.oleDbDeleteCommand33.CommandText = @"DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ? OR ? IS NULL AND BeleuchtungFahrplanID IS NULL) AND (Bez = ?) AND (GeraeteFahrplanID = ? OR ? IS NULL AND GeraeteFahrplanID IS NULL) AND (Kbz = ?) AND (PersonenFahrplanID = ? OR ? IS NULL AND PersonenFahrplanID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)"; 
              this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
              this.oleDbInsertCommand35.CommandText = "INSERT INTO TB_NutzungLANLENOR382 (BelegungsDichte, BeleuchtungFahrplanID, B" +
                  "ez, GeraeteFahrplanID, ID, Kbz, PersonenFahrplanID, SpezBeleuchtungsLeistung, " +
                  "SpezGeraeteLeistung, SpezGueltig, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
                  "?, ?, ?)";
              this.oleDbInsertCommand35.Connection = this.oleDbConnection1;
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungFahrplanID"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteFahrplanID"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenFahrplanID"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Boolean, 2, "SpezGueltig"));
              this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
              this.oleDbSelectCommand35.CommandText = "SELECT BelegungsDichte, BeleuchtungFahrplanID, Bez, GeraeteFahrplanID, ID, Kbz" +
                  ", PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig" +
                  ", TaetigkeitID FROM TB_NutzungLANLENOR382";
              this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand33.CommandText = @"UPDATE TB_NutzungLANLENOR382 SET BelegungsDichte = ?, BeleuchtungFahrplanID = ?, Bez = ?, GeraeteFahrplanID = ?, ID = ?, Kbz = ?, PersonenFahrplanID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ? OR ? IS NULL AND BeleuchtungFahrplanID IS NULL) AND (Bez = ?) AND (GeraeteFahrplanID = ? OR ? IS NULL AND GeraeteFahrplanID IS NULL) AND (Kbz = ?) AND (PersonenFahrplanID = ? OR ? IS NULL AND PersonenFahrplanID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)"; 
              this.oleDbUpdateCommand33.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungFahrplanID"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteFahrplanID"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenFahrplanID"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Boolean, 2, "SpezGueltig"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
              this.oleDbDataAdapterNutzungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand34;
              this.oleDbDataAdapterNutzungLANLENOR3804.InsertCommand = this.oleDbInsertCommand36;
              this.oleDbDataAdapterNutzungLANLENOR3804.SelectCommand = this.oleDbSelectCommand36;
              this.oleDbDataAdapterNutzungLANLENOR3804.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3804", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("Akzentbeleuchtung", "Akzentbeleuchtung"),
                                    new System.Data.Common.DataColumnMapping("Begruendung", "Begruendung"),
                                    new System.Data.Common.DataColumnMapping("Beleuchtungsstaerke", "Beleuchtungsstaerke"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("FensterBoden", "FensterBoden"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("Nutzungsstunden", "Nutzungsstunden"),
                                    new System.Data.Common.DataColumnMapping("Raumindex", "Raumindex"),
                                    new System.Data.Common.DataColumnMapping("Standardnutzung", "Standardnutzung")})});
              this.oleDbDataAdapterNutzungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand34;
              this.oleDbDeleteCommand34.CommandText = @"DELETE FROM TB_NutzungLANLENOR3804 WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Begruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?) AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzung = ?)"; 
              this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raumindex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", System.Data.DataRowVersion.Original, null));
              this.oleDbInsertCommand36.CommandText = @"INSERT INTO TB_NutzungLANLENOR3804 (Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)"; 
              this.oleDbInsertCommand36.Connection = this.oleDbConnection1;
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "Akzentbeleuchtung"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, "Begruendung"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterBoden", System.Data.OleDb.OleDbType.Single, 0, "FensterBoden"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, "Nutzungsstunden"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raumindex", System.Data.OleDb.OleDbType.Single, 0, "Raumindex"));
              this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, "Standardnutzung"));
              this.oleDbSelectCommand36.CommandText = "SELECT Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden" +
                  ", ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung FROM TB_NutzungLANLENOR3804";
              this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand34.CommandText = @"UPDATE TB_NutzungLANLENOR3804 SET Akzentbeleuchtung = ?, Begruendung = ?, Beleuchtungsstaerke = ?, Bez = ?, FensterBoden = ?, ID = ?, Kbz = ?, Nutzungsstunden = ?, Raumindex = ?, Standardnutzung = ? WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Begruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?) AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzung = ?)"; 
              this.oleDbUpdateCommand34.Connection = this.oleDbConnection1;
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "Akzentbeleuchtung"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, "Begruendung"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterBoden", System.Data.OleDb.OleDbType.Single, 0, "FensterBoden"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, "Nutzungsstunden"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raumindex", System.Data.OleDb.OleDbType.Single, 0, "Raumindex"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, "Standardnutzung"));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raumindex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", System.Data.DataRowVersion.Original, null));
              this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", System.Data.DataRowVersion.Original, null));
              this.oleDbDataAdapterNutzungLANLENOR3801.DeleteCommand = this.oleDbDeleteCommand35;
              this.oleDbDataAdapterNutzungLANLENOR3801.InsertCommand = this.oleDbInsertCommand37;
              this.oleDbDataAdapterNutzungLANLENOR3801.SelectCommand = this.oleDbSelectCommand37;
              this.oleDbDataAdapterNutzungLANLENOR3801.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3801", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                    new System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                    new System.Data.Common.DataColumnMapping("Elektroverbrauch", "Elektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Innentemp", "Innentemp"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("Personenflaeche", "Personenflaeche"),
                                    new System.Data.Common.DataColumnMapping("Praesenzzeit", "Praesenzzeit"),
                                    new System.Data.Common.DataColumnMapping("RedElektroverbrauch", "RedElektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("Regulierung", "Regulierung"),
                                    new System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
                                    new System.Data.Common.DataColumnMapping("StdAussenluftvolumenStrom", "StdAussenluftvolumenStrom"),
                                    new System.Data.Common.DataColumnMapping("StdBez", "StdBez"),
                                    new System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
                                    new System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
                                    new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
                                    new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
                                    new System.Data.Common.DataColumnMapping("StdKbz", "StdKbz"),
                                    new System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
                                    new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
                                    new System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("StdRegulierung", "StdRegulierung"),
                                    new System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
                                    new System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
                                    new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
                                    new System.Data.Common.DataColumnMapping("SysLuftID", "SysLuftID"),
                                    new System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
                                    new System.Data.Common.DataColumnMapping("Waermeabgabepers", "Waermeabgabepers"),
                                    new System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf")})});
              this.oleDbDataAdapterNutzungLANLENOR3801.UpdateCommand = this.oleDbUpdateCommand35;
              this.oleDbDeleteCommand35.CommandText = @"DELETE FROM TB_NutzungLANLENOR3801 WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (Regulierung = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)"; 
              this.oleDbDeleteCommand35.Connection = this.oleDbConnection1;
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
              this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
              this.oleDbInsertCommand37.CommandText = @"INSERT INTO TB_NutzungLANLENOR3801 (a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp, Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)"; 
              this.oleDbInsertCommand37.Connection = this.oleDbConnection1;
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regulierung", System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
              this.oleDbInsertCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
            }
    }
}
