/*
 * Configures OLE DB adapters for three tables: column mappings, plus select, insert, update and
 * delete commands on one shared connection.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    
    
    ///<summary>
    ///Represents the Component -Designer supported class.
    ///</summary>
    internal partial class CmpDB68 : System.ComponentModel.Component {
        /// <summary>
        /// OLE DB binds "?" placeholders by position, so parameters must be added in placeholder
        /// order; WHERE clauses use each row's Original values.
        /// </summary>
        private void InitializeComponentPart7() {
            //
            // oleDbDataAdapterNutzungLANLENOR382
            //
            global::System.Data.Common.DataTableMapping[] componentModelDataTableMappingArray13 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataColumnMapping[] componentModelDataColumnMappingArray37 = new global::System.Data.Common.DataColumnMapping[11];
            componentModelDataColumnMappingArray37[0] = new global::System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte");
            componentModelDataColumnMappingArray37[1] = new global::System.Data.Common.DataColumnMapping("BeleuchtungFahrplanID", "BeleuchtungFahrplanID");
            componentModelDataColumnMappingArray37[2] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            componentModelDataColumnMappingArray37[3] = new global::System.Data.Common.DataColumnMapping("GeraeteFahrplanID", "GeraeteFahrplanID");
            componentModelDataColumnMappingArray37[4] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            componentModelDataColumnMappingArray37[5] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            componentModelDataColumnMappingArray37[6] = new global::System.Data.Common.DataColumnMapping("PersonenFahrplanID", "PersonenFahrplanID");
            componentModelDataColumnMappingArray37[7] = new global::System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung");
            componentModelDataColumnMappingArray37[8] = new global::System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung");
            componentModelDataColumnMappingArray37[9] = new global::System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig");
            componentModelDataColumnMappingArray37[10] = new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID");
            componentModelDataTableMappingArray13[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", componentModelDataColumnMappingArray37);
            this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(componentModelDataTableMappingArray13);
            this.oleDbDataAdapterNutzungLANLENOR382.UpdateCommand = this.oleDbUpdateCommand33;
            //
            // oleDbDeleteCommand33
            //
            this.oleDbDeleteCommand33.CommandText = "DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bele" +
                "uchtungFahrplanID = ?) AND (Bez = ?) AND (GeraeteFahrplanID = ?) AND (Kbz = ?) A" +
                "ND (PersonenFahrplanID = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteL" +
                "eistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            //
            // oleDbInsertCommand35
            //
            this.oleDbInsertCommand35.CommandText = "INSERT INTO TB_NutzungLANLENOR382(BelegungsDichte, BeleuchtungFahrplanID, Bez, Geraet" +
                "eFahrplanID, ID, Kbz, PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraeteL" +
                "eistung, SpezGueltig, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            //
            // oleDbSelectCommand35
            //
            this.oleDbSelectCommand35.CommandText = "SELECT BelegungsDichte, BeleuchtungFahrplanID, Bez, GeraeteFahrplanID, ID, Kbz, " +
                "PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig, " +
                "TaetigkeitID FROM TB_NutzungLANLENOR382";
            this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand33
            //
            this.oleDbUpdateCommand33.CommandText = @"UPDATE TB_NutzungLANLENOR382 SET BelegungsDichte = ?, BeleuchtungFahrplanID = ?, Bez = ?, GeraeteFahrplanID = ?, ID = ?, Kbz = ?, PersonenFahrplanID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ?) AND (Bez = ?) AND (GeraeteFahrplanID = ?) AND (Kbz = ?) AND (PersonenFahrplanID = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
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
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungFahrplanID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteFahrplanID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenFahrplanID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            //
            // oleDbDataAdapterNutzungLANLENOR3804
            //
            this.oleDbDataAdapterNutzungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand34;
            this.oleDbDataAdapterNutzungLANLENOR3804.InsertCommand = this.oleDbInsertCommand36;
            this.oleDbDataAdapterNutzungLANLENOR3804.SelectCommand = this.oleDbSelectCommand36;
            global::System.Data.Common.DataTableMapping[] componentModelDataTableMappingArray14 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataColumnMapping[] componentModelDataColumnMappingArray38 = new global::System.Data.Common.DataColumnMapping[10];
            componentModelDataColumnMappingArray38[0] = new global::System.Data.Common.DataColumnMapping("Akzentbeleuchtung", "Akzentbeleuchtung");
            componentModelDataColumnMappingArray38[1] = new global::System.Data.Common.DataColumnMapping("Begruendung", "Begruendung");
            componentModelDataColumnMappingArray38[2] = new global::System.Data.Common.DataColumnMapping("Beleuchtungsstaerke", "Beleuchtungsstaerke");
            componentModelDataColumnMappingArray38[3] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            componentModelDataColumnMappingArray38[4] = new global::System.Data.Common.DataColumnMapping("FensterBoden", "FensterBoden");
            componentModelDataColumnMappingArray38[5] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            componentModelDataColumnMappingArray38[6] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            componentModelDataColumnMappingArray38[7] = new global::System.Data.Common.DataColumnMapping("Nutzungsstunden", "Nutzungsstunden");
            componentModelDataColumnMappingArray38[8] = new global::System.Data.Common.DataColumnMapping("Raumindex", "Raumindex");
            componentModelDataColumnMappingArray38[9] = new global::System.Data.Common.DataColumnMapping("Standardnutzung", "Standardnutzung");
            componentModelDataTableMappingArray14[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3804", componentModelDataColumnMappingArray38);
            this.oleDbDataAdapterNutzungLANLENOR3804.TableMappings.AddRange(componentModelDataTableMappingArray14);
            this.oleDbDataAdapterNutzungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand34;
            //
            // oleDbDeleteCommand34
            //
            this.oleDbDeleteCommand34.CommandText = "DELETE FROM TB_NutzungLANLENOR3804 WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Beg" +
                "ruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?) A" +
                "ND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzung =" +
                " ?)";
            this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Begruendung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FensterBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Raumindex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standardnutzung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            //
            // oleDbInsertCommand36
            //
            this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_NutzungLANLENOR3804(Akzentbeleuchtung, Begruendung, Beleuchtungsstaerk" +
                "e, Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung) VALUE" +
                "S (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            //
            // oleDbSelectCommand36
            //
            this.oleDbSelectCommand36.CommandText = @"SELECT Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung FROM TB_NutzungLANLENOR3804";
            this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand34
            //
            this.oleDbUpdateCommand34.CommandText = "UPDATE TB_NutzungLANLENOR3804 SET Akzentbeleuchtung = ?, Begruendung = ?, Beleuchtung" +
                "sstaerke = ?, Bez = ?, FensterBoden = ?, ID = ?, Kbz = ?, Nutzungsstunden = ?, Ra" +
                "umindex = ?, Standardnutzung = ? WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (" +
                "Begruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden =" +
                " ?) AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutz" +
                "ung = ?)";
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
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Begruendung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FensterBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Raumindex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standardnutzung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            //
            // oleDbDataAdapterNutzungLANLENOR3801
            //
            this.oleDbDataAdapterNutzungLANLENOR3801.DeleteCommand = this.oleDbDeleteCommand35;
            this.oleDbDataAdapterNutzungLANLENOR3801.InsertCommand = this.oleDbInsertCommand37;
            this.oleDbDataAdapterNutzungLANLENOR3801.SelectCommand = this.oleDbSelectCommand37;
            global::System.Data.Common.DataTableMapping[] componentModelDataTableMappingArray15 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataColumnMapping[] componentModelDataColumnMappingArray39 = new global::System.Data.Common.DataColumnMapping[32];
            componentModelDataColumnMappingArray39[0] = new global::System.Data.Common.DataColumnMapping("a_0", "a_0");
            componentModelDataColumnMappingArray39[1] = new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom");
            componentModelDataColumnMappingArray39[2] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            componentModelDataColumnMappingArray39[3] = new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF");
            componentModelDataColumnMappingArray39[4] = new global::System.Data.Common.DataColumnMapping("Elektroverbrauch", "Elektroverbrauch");
            componentModelDataColumnMappingArray39[5] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            componentModelDataColumnMappingArray39[6] = new global::System.Data.Common.DataColumnMapping("Innentemp", "Innentemp");
            componentModelDataColumnMappingArray39[7] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            componentModelDataColumnMappingArray39[8] = new global::System.Data.Common.DataColumnMapping("Personenflaeche", "Personenflaeche");
            componentModelDataColumnMappingArray39[9] = new global::System.Data.Common.DataColumnMapping("Praesenzzeit", "Praesenzzeit");
            componentModelDataColumnMappingArray39[10] = new global::System.Data.Common.DataColumnMapping("RedElektroverbrauch", "RedElektroverbrauch");
            componentModelDataColumnMappingArray39[11] = new global::System.Data.Common.DataColumnMapping("Regulierung", "Regulierung");
            componentModelDataColumnMappingArray39[12] = new global::System.Data.Common.DataColumnMapping("Stda_0", "Stda_0");
            componentModelDataColumnMappingArray39[13] = new global::System.Data.Common.DataColumnMapping("StdAussenluftvolumenStrom", "StdAussenluftvolumenStrom");
            componentModelDataColumnMappingArray39[14] = new global::System.Data.Common.DataColumnMapping("StdBez", "StdBez");
            componentModelDataColumnMappingArray39[15] = new global::System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF");
            componentModelDataColumnMappingArray39[16] = new global::System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch");
            componentModelDataColumnMappingArray39[17] = new global::System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis");
            componentModelDataColumnMappingArray39[18] = new global::System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung");
            componentModelDataColumnMappingArray39[19] = new global::System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp");
            componentModelDataColumnMappingArray39[20] = new global::System.Data.Common.DataColumnMapping("StdKbz", "StdKbz");
            componentModelDataColumnMappingArray39[21] = new global::System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche");
            componentModelDataColumnMappingArray39[22] = new global::System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit");
            componentModelDataColumnMappingArray39[23] = new global::System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch");
            componentModelDataColumnMappingArray39[24] = new global::System.Data.Common.DataColumnMapping("StdRegulierung", "StdRegulierung");
            componentModelDataColumnMappingArray39[25] = new global::System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0");
            componentModelDataColumnMappingArray39[26] = new global::System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers");
            componentModelDataColumnMappingArray39[27] = new global::System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf");
            componentModelDataColumnMappingArray39[28] = new global::System.Data.Common.DataColumnMapping("SysLuftID", "SysLuftID");
            componentModelDataColumnMappingArray39[29] = new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0");
            componentModelDataColumnMappingArray39[30] = new global::System.Data.Common.DataColumnMapping("Waermeabgabepers", "Waermeabgabepers");
            componentModelDataColumnMappingArray39[31] = new global::System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf");
            componentModelDataTableMappingArray15[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3801", componentModelDataColumnMappingArray39);
            this.oleDbDataAdapterNutzungLANLENOR3801.TableMappings.AddRange(componentModelDataTableMappingArray15);
            this.oleDbDataAdapterNutzungLANLENOR3801.UpdateCommand = this.oleDbUpdateCommand35;
            //
            // oleDbDeleteCommand35
            //
            this.oleDbDeleteCommand35.CommandText = "DELETE FROM TB_NutzungLANLENOR3801 WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AN" +
                "D (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (K" +
                "bz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauc" +
                "h = ?) AND (Regulierung = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?" +
                ") AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AN" +
                "D (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPers" +
                "onenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (" +
                "StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND" +
                " (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ?) AND (WWWaermebedarf = ?) AND" +
                " (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand35.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Innentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Personenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdKbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenflaeche", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroverbrauch", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRegulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRegulierung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabepers", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stda_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stda_0", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stdtau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stdtau_0", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLuftID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WWWaermebedarf", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermeabgabepers", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbDeleteCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, ((object)(null))));
            //
            // oleDbInsertCommand37
            //
            this.oleDbInsertCommand37.CommandText = "INSERT INTO TB_NutzungLANLENOR3801(a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbra" +
                "uch, ID, Innentemp, Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Reg" +
                "ulierung, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauc" +
                "h, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflae" +
                "che, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaerme" +
                "abgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf" +
                ") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?)";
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
            //
            // oleDbSelectCommand37
            //
            this.oleDbSelectCommand37.CommandText = "SELECT a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp, " +
                "Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Stda_0, Std" +
                "AussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis," +
                " StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit," +
                " StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabepers, StdWWWaer" +
                "mebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf FROM TB_NutzungLANLENOR38" +
                "01";
            this.oleDbSelectCommand37.Connection = this.oleDbConnection1;
            //
            // oleDbUpdateCommand35
            //
            this.oleDbUpdateCommand35.CommandText = "UPDATE TB_NutzungLANLENOR3801 SET a_0 = ?, Aussenluftvolumenstrom = ?, Bez = ?, C_EBF" +
                " = ?, Elektroverbrauch = ?, ID = ?, Innentemp = ?, Kbz = ?, Personenflaeche = ?, " +
                "Praesenzzeit = ?, RedElektroverbrauch = ?, Regulierung = ?, Stda_0 = ?, StdAussen" +
                "luftvolumenStrom = ?, StdBez = ?, StdC_EBF = ?, StdElektroverbrauch = ?, StdGrenz" +
                "wertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdKbz = ?, StdPersone" +
                "nflaeche = ?, StdPraesenzzeit = ?, StdRedElektroverbrauch = ?, StdRegulierung = ?" +
                ", Stdtau_0 = ?, StdWaermeabgabepers = ?, StdWWWaermebedarf = ?, SysLuftID = ?, ta" +
                "u_0 = ?, Waermeabgabepers = ?, WWWaermebedarf = ? WHERE (ID = ?) AND (Aussenluftv" +
                "olumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (In" +
                "nentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (" +
                "RedElektroverbrauch = ?) AND (Regulierung = ?) AND (StdAussenluftvolumenStrom = ?" +
                ") AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenz" +
                "wertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz " +
                "= ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektrover" +
                "brauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeab" +
                "gabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ?) AND (WWWaer" +
                "mebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand35.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Elektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Innentemp", global::System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Personenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Praesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regulierung", global::System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Stda_0", global::System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdKbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRegulierung", global::System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Stdtau_0", global::System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysLuftID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Waermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Innentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Personenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", global::System.Data.DataRowVersion.Original, ((object)(null))));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", global::System.Data.DataRowVersion.Original, ((object)(null))));
        }
    }
}
