/*
 * Configures OleDb data adapters' select, insert, update and delete commands for several tables.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    using System.Data.OleDb;
    
    internal partial class CmpDB78 : System.ComponentModel.Component {
        /// <summary>
        /// OleDb binds ? placeholders by position, so Add order must match each command text.
        /// </summary>
        private void InitializeComponentPart8() {
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaumEinheit.DeleteCommand = this.oleDbDeleteCommand29;
            this.oleDbDataAdapterRaumEinheit.InsertCommand = this.oleDbInsertCommand31;
            this.oleDbDataAdapterRaumEinheit.SelectCommand = this.oleDbSelectCommand31;
            this.oleDbDataAdapterRaumEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_RaumEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("EinheitRaumID", "EinheitRaumID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID")})});
            this.oleDbDataAdapterRaumEinheit.UpdateCommand = this.oleDbUpdateCommand29;
            this.oleDbDeleteCommand29.CommandText = "DELETE FROM TZ_RaumEinheit WHERE (ID = ?) AND (EinheitRaumID = ?) AND (RaumID = ?)" +
                "";
            this.oleDbDeleteCommand29.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand31.CommandText = "INSERT INTO TZ_RaumEinheit (EinheitRaumID, RaumID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand31.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand31.CommandText = "SELECT EinheitRaumID, ID, RaumID FROM TZ_RaumEinheit";
            this.oleDbSelectCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.CommandText = "UPDATE TZ_RaumEinheit SET EinheitRaumID = ?, RaumID = ? WHERE (ID = ?) AND (Einhei" +
                "tRaumID = ?) AND (RaumID = ?)";
            this.oleDbUpdateCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereichEinheit.DeleteCommand = this.oleDbDeleteCommand30;
            this.oleDbDataAdapterBereichEinheit.InsertCommand = this.oleDbInsertCommand32;
            this.oleDbDataAdapterBereichEinheit.SelectCommand = this.oleDbSelectCommand32;
            this.oleDbDataAdapterBereichEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_BereichEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BereichID", "BereichID"),
                                new System.Data.Common.DataColumnMapping("EinheitBereichID", "EinheitBereichID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterBereichEinheit.UpdateCommand = this.oleDbUpdateCommand30;
            this.oleDbDeleteCommand30.CommandText = "DELETE FROM TZ_BereichEinheit WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBere" +
                "ichID = ?)";
            this.oleDbDeleteCommand30.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand32.CommandText = "INSERT INTO TZ_BereichEinheit (BereichID, EinheitBereichID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand32.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand32.CommandText = "SELECT BereichID, EinheitBereichID, ID FROM TZ_BereichEinheit";
            this.oleDbSelectCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.CommandText = "UPDATE TZ_BereichEinheit SET BereichID = ?, EinheitBereichID = ? WHERE (ID = ?) A" +
                "ND (BereichID = ?) AND (EinheitBereichID = ?)";
            this.oleDbUpdateCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzung.DeleteCommand = this.oleDbDeleteCommand31;
            this.oleDbDataAdapterNutzung.InsertCommand = this.oleDbInsertCommand33;
            this.oleDbDataAdapterNutzung.SelectCommand = this.oleDbSelectCommand33;
            this.oleDbDataAdapterNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("EinheitID", "EinheitID"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterNutzung.UpdateCommand = this.oleDbUpdateCommand31;
            this.oleDbDeleteCommand31.CommandText = "DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NU" +
                "LL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, ID) VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz FROM TB_Nutzung";
            this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.CommandText = "UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ? WHERE (ID = ?) " +
                "AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS NULL) AND (HausID" +
                " = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Re" +
                "ihenfolge = ?)";
            this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201(Bez, ID, Kbz, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge FROM TB_NutzungLANLENOR384201";
            this.oleDbSelectCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.CommandText = "UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ?, Reihenfolge = ? WHERE (I" +
                "D = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR382.DeleteCommand = this.oleDbDeleteCommand33;
            this.oleDbDataAdapterNutzungLANLENOR382.InsertCommand = this.oleDbInsertCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                new System.Data.Common.DataColumnMapping("SpezGeraeteLeistungLatent", "SpezGeraeteLeistungLatent"),
                                new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                                new System.Data.Common.DataColumnMapping("TagesProfilHerbstBeleuchtung", "TagesProfilHerbstBeleuchtung"),
                                new System.Data.Common.DataColumnMapping("TagesProfilHerbstGeraet", "TagesProfilHerbstGeraet"),
                                new System.Data.Common.DataColumnMapping("TagesProfilHerbstPersonen", "TagesProfilHerbstPersonen"),
                                new System.Data.Common.DataColumnMapping("TagesProfilSommerBeleuchtung", "TagesProfilSommerBeleuchtung"),
                                new System.Data.Common.DataColumnMapping("TagesProfilSommerGeraet", "TagesProfilSommerGeraet"),
                                new System.Data.Common.DataColumnMapping("TagesProfilSommerPersonen", "TagesProfilSommerPersonen")})});
            this.oleDbDataAdapterNutzungLANLENOR382.UpdateCommand = this.oleDbUpdateCommand33;
            this.oleDbDeleteCommand33.CommandText = @"DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGeraeteLeistungLatent = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?) AND (TagesProfilHerbstBeleuchtung = ? OR ? IS NULL AND TagesProfilHerbstBeleuchtung IS NULL) AND (TagesProfilHerbstGeraet = ? OR ? IS NULL AND TagesProfilHerbstGeraet IS NULL) AND (TagesProfilHerbstPersonen = ? OR ? IS NULL AND TagesProfilHerbstPersonen IS NULL) AND (TagesProfilSommerBeleuchtung = ? OR ? IS NULL AND TagesProfilSommerBeleuchtung IS NULL) AND (TagesProfilSommerGeraet = ? OR ? IS NULL AND TagesProfilSommerGeraet IS NULL) AND (TagesProfilSommerPersonen = ? OR ? IS NULL AND TagesProfilSommerPersonen IS NULL)";
            this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand35.CommandText = "INSERT INTO TB_NutzungLANLENOR382 (BelegungsDichte, Bez, ID, Kbz, Reihenfolge, SpezBele" +
                "uchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltig, T" +
                "aetigkeitID, TagesProfilHerbstBeleuchtung, TagesProfilHerbstGeraet, TagesProfil" +
                "HerbstPersonen, TagesProfilSommerBeleuchtung, TagesProfilSommerGeraet, TagesProf" +
                "ilSommerPersonen) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand35.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistungLatent"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstBeleuchtung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstGeraet"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstPersonen"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerBeleuchtung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerGeraet"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerPersonen"));
            this.oleDbSelectCommand35.CommandText = "SELECT BelegungsDichte, Bez, ID, Kbz, Reihenfolge, SpezBeleuchtungsLeistung, Spe" +
                "zGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltig, TaetigkeitID, TagesPro" +
                "filHerbstBeleuchtung, TagesProfilHerbstGeraet, TagesProfilHerbstPersonen, TagesP" +
                "rofilSommerBeleuchtung, TagesProfilSommerGeraet, TagesProfilSommerPersonen FROM " +
                "TB_NutzungLANLENOR382";
            this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand33.CommandText = @"UPDATE TB_NutzungLANLENOR382 SET BelegungsDichte = ?, Bez = ?, ID = ?, Kbz = ?, Reihenfolge = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGeraeteLeistungLatent = ?, SpezGueltig = ?, TaetigkeitID = ?, TagesProfilHerbstBeleuchtung = ?, TagesProfilHerbstGeraet = ?, TagesProfilHerbstPersonen = ?, TagesProfilSommerBeleuchtung = ?, TagesProfilSommerGeraet = ?, TagesProfilSommerPersonen = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGeraeteLeistungLatent = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?) AND (TagesProfilHerbstBeleuchtung = ? OR ? IS NULL AND TagesProfilHerbstBeleuchtung IS NULL) AND (TagesProfilHerbstGeraet = ? OR ? IS NULL AND TagesProfilHerbstGeraet IS NULL) AND (TagesProfilHerbstPersonen = ? OR ? IS NULL AND TagesProfilHerbstPersonen IS NULL) AND (TagesProfilSommerBeleuchtung = ? OR ? IS NULL AND TagesProfilSommerBeleuchtung IS NULL) AND (TagesProfilSommerGeraet = ? OR ? IS NULL AND TagesProfilSommerGeraet IS NULL) AND (TagesProfilSommerPersonen = ? OR ? IS NULL AND TagesProfilSommerPersonen IS NULL)";
            this.oleDbUpdateCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistungLatent"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstBeleuchtung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstGeraet"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstPersonen"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerBeleuchtung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerGeraet"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerPersonen"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand34.CommandText = "DELETE FROM TB_NutzungLANLENOR3804 WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Beg" +
                "ruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?)" +
                " AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzun" +
                "g = ?)";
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
            this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_NutzungLANLENOR3804 (Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke" +
                ", Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung) VALUE" +
                "S (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand36.CommandText = "SELECT Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden, ID" +
                ", Kbz, Nutzungsstunden, Raumindex, Standardnutzung FROM TB_NutzungLANLENOR3804";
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
        }
    }
}
