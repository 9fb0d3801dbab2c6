/*
 * Sets up commands, parameters and column mappings for three OleDb adapters on one shared
 * connection.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;

	internal partial class CmpDB77 : System.ComponentModel.Component
	{
        /// <summary>
        /// Nullable columns get two Original parameters because each WHERE test uses the value
        /// twice to match NULL.
        /// </summary>
        private void InitializeComponentPart8()
		{
            // 
            // oleDbDataAdapterNutzungLANLENOR382
            // 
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
            // 
            // oleDbDeleteCommand33
            // 
            this.oleDbDeleteCommand33.CommandText = "DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bez = ?" +
                ") AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (Sp" +
                "ezGeraeteLeistung = ?) AND (SpezGeraeteLeistungLatent = ?) AND (SpezGueltig = ?)" +
                " AND (TaetigkeitID = ?) AND (TagesProfilHerbstBeleuchtung = ? OR ? IS NULL AND T" +
                "agesProfilHerbstBeleuchtung IS NULL) AND (TagesProfilHerbstGeraet = ? OR ? IS NU" +
                "LL AND TagesProfilHerbstGeraet IS NULL) AND (TagesProfilHerbstPersonen = ? OR ? " +
                "IS NULL AND TagesProfilHerbstPersonen IS NULL) AND (TagesProfilSommerBeleuchtung" +
                " = ? OR ? IS NULL AND TagesProfilSommerBeleuchtung IS NULL) AND (TagesProfilSomm" +
                "erGeraet = ? OR ? IS NULL AND TagesProfilSommerGeraet IS NULL) AND (TagesProfilS" +
                "ommerPersonen = ? OR ? IS NULL AND TagesProfilSommerPersonen IS NULL)";
            this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand35
            // 
            this.oleDbInsertCommand35.CommandText = @"INSERT INTO TB_NutzungLANLENOR382 (BelegungsDichte, Bez, ID, Kbz, Reihenfolge, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltig, TaetigkeitID, TagesProfilHerbstBeleuchtung, TagesProfilHerbstGeraet, TagesProfilHerbstPersonen, TagesProfilSommerBeleuchtung, TagesProfilSommerGeraet, TagesProfilSommerPersonen) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            // 
            // oleDbSelectCommand35
            // 
            this.oleDbSelectCommand35.CommandText = "SELECT BelegungsDichte, Bez, ID, Kbz, Reihenfolge, SpezBeleuchtungsLeistung, Spez" +
                "GeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltig, TaetigkeitID, TagesProfi" +
                "lHerbstBeleuchtung, TagesProfilHerbstGeraet, TagesProfilHerbstPersonen, TagesPro" +
                "filSommerBeleuchtung, TagesProfilSommerGeraet, TagesProfilSommerPersonen FROM TB" +
                "_NutzungLANLENOR382";
            this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand33
            // 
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
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3804
            // 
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
            // 
            // oleDbDeleteCommand34
            // 
            this.oleDbDeleteCommand34.CommandText = "DELETE FROM TB_NutzungLANLENOR3804 WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Beg" +
                "ruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?)" +
                " AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzung" +
                " = ?)";
            this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Akzentbeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Begruendung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FensterBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Nutzungsstunden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raumindex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Raumindex", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Standardnutzung", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand36
            // 
            this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_NutzungLANLENOR3804 (Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke" +
                ", Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung) VALUES" +
                " (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            // 
            // oleDbSelectCommand36
            // 
            this.oleDbSelectCommand36.CommandText = "SELECT Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden, ID" +
                ", Kbz, Nutzungsstunden, Raumindex, Standardnutzung FROM TB_NutzungLANLENOR3804";
            this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand34
            // 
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
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Akzentbeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Begruendung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FensterBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Nutzungsstunden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raumindex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Raumindex", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Standardnutzung", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3801
            // 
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
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzungLANLENOR3801.UpdateCommand = this.oleDbUpdateCommand35;
            // 
            // oleDbDeleteCommand35
            // 
            this.oleDbDeleteCommand35.CommandText = "DELETE FROM TB_NutzungLANLENOR3801 WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND" +
                " (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kb" +
                "z = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch" +
                " = ?) AND (Regulierung = ?) AND (Reihenfolge = ?) AND (StdAussenluftvolumenStrom" +
                " = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (Std" +
                "GrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (S" +
                "tdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedEle" +
                "ktroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (Std" +
                "Waermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR" +
                " ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers" +
                " = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand35.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand37
            // 
            this.oleDbInsertCommand37.CommandText = @"INSERT INTO TB_NutzungLANLENOR3801 (a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp, Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
        }
	}
}
