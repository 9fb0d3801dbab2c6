namespace DataUpdate {
    using System;
    
    internal partial class CmpDB80 : System.ComponentModel.Component {
        
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart14() {
            System.Data.Common.DataTableMapping[] tableMappings;
            System.Data.Common.DataColumnMapping[] columnMappings;
            
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			    this.oleDbDataAdapterNutzungLANLENOR3823.DeleteCommand = this.oleDbDeleteCommand3;
			    this.oleDbDataAdapterNutzungLANLENOR3823.InsertCommand = this.oleDbInsertCommand4;
			    this.oleDbDataAdapterNutzungLANLENOR3823.SelectCommand = this.oleDbSelectCommand4;
			    tableMappings = new System.Data.Common.DataTableMapping[] {
			            new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3823", columnMappings = new System.Data.Common.DataColumnMapping[] {
			                        new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
			                        new System.Data.Common.DataColumnMapping("BeleuchtungJahresProfilID", "BeleuchtungJahresProfilID"),
			                        new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
			                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
			                        new System.Data.Common.DataColumnMapping("GeraeteJahresProfilID", "GeraeteJahresProfilID"),
			                        new System.Data.Common.DataColumnMapping("ID", "ID"),
			                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
			                        new System.Data.Common.DataColumnMapping("PersonenJahresProfilID", "PersonenJahresProfilID"),
			                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
			                        new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
			                        new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
			                        new System.Data.Common.DataColumnMapping("SpezGeraeteLeistungLatent", "SpezGeraeteLeistungLatent"),
			                        new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
			                        new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})};
			    this.oleDbDataAdapterNutzungLANLENOR3823.TableMappings.AddRange(tableMappings);
			    this.oleDbDataAdapterNutzungLANLENOR3823.UpdateCommand = this.oleDbUpdateCommand3;
			    this.oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungLANLENOR3823 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Beleu" +
			    "chtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND" +
			    " (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (Ger" +
			    "aeteJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz " +
			    "= ?) AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS" +
			    " NULL) AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraete" +
			    "Leistung = ?) AND (SpezGeraeteLeistungLatent = ?) AND (SpezGueltig = ?) AND (Tae" +
			    "tigkeitID = ?)";
			    this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
			    this.oleDbInsertCommand4.CommandText = "INSERT INTO TB_NutzungLANLENOR3823 (BelegungsDichte, BeleuchtungJahresProfilID, Beschr" +
			    "eibung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, Reihenfolge" +
			    ", SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, Spez" +
			    "Gueltig, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			    this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistungLatent"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
			    this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
			    this.oleDbSelectCommand4.CommandText = @"SELECT BelegungsDichte, BeleuchtungJahresProfilID, Beschreibung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, Reihenfolge, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltig, TaetigkeitID FROM TB_NutzungLANLENOR3823";
			    this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
			    this.oleDbUpdateCommand3.CommandText = "UPDATE TB_NutzungLANLENOR3823 SET BelegungsDichte = ?, BeleuchtungJahresProfilID = ?, " +
			    "Beschreibung = ?, Bez = ?, GeraeteJahresProfilID = ?, ID = ?, Kbz = ?, PersonenJa" +
			    "hresProfilID = ?, Reihenfolge = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeist" +
			    "ung = ?, SpezGeraeteLeistungLatent = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE " +
			    "(ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungJahresProfilID = ? OR ? IS NUL" +
			    "L AND BeleuchtungJahresProfilID IS NULL) AND (Beschreibung = ? OR ? IS NULL AND " +
			    "Beschreibung IS NULL) AND (Bez = ?) AND (GeraeteJahresProfilID = ? OR ? IS NULL A" +
			    "ND GeraeteJahresProfilID IS NULL) AND (Kbz = ?) AND (PersonenJahresProfilID = ? O" +
			    "R ? IS NULL AND PersonenJahresProfilID IS NULL) AND (Reihenfolge = ?) AND (SpezBe" +
			    "leuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGeraeteLeistungLat" +
			    "ent = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
			    this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistungLatent"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDataAdapterNutzungMinergie.DeleteCommand = this.oleDbDeleteCommand44;
			    this.oleDbDataAdapterNutzungMinergie.InsertCommand = this.oleDbInsertCommand53;
			    this.oleDbDataAdapterNutzungMinergie.SelectCommand = this.oleDbSelectCommand53;
			    tableMappings = new System.Data.Common.DataTableMapping[] {
			            new System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie", columnMappings = new System.Data.Common.DataColumnMapping[] {
			                        new System.Data.Common.DataColumnMapping("a_0", "a_0"),
			                        new System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
			                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
			                        new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
			                        new System.Data.Common.DataColumnMapping("ID", "ID"),
			                        new System.Data.Common.DataColumnMapping("Regelung", "Regelung"),
			                        new System.Data.Common.DataColumnMapping("StdAussenluftVolumenstrom", "StdAussenluftVolumenstrom"),
			                        new System.Data.Common.DataColumnMapping("StdElektroVerbrauch", "StdElektroVerbrauch"),
			                        new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
			                        new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
			                        new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
			                        new System.Data.Common.DataColumnMapping("StdPersonenFlaeche", "StdPersonenFlaeche"),
			                        new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
			                        new System.Data.Common.DataColumnMapping("StdRedElektroVerbrauch", "StdRedElektroVerbrauch"),
			                        new System.Data.Common.DataColumnMapping("StdWaermeabgabePers", "StdWaermeabgabePers"),
			                        new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
			                        new System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
			                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})};
			    this.oleDbDataAdapterNutzungMinergie.TableMappings.AddRange(tableMappings);
			    this.oleDbDataAdapterNutzungMinergie.UpdateCommand = this.oleDbUpdateCommand44;
			    this.oleDbDeleteCommand44.CommandText = @"DELETE FROM TB_NutzungMinergie WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
			    this.oleDbDeleteCommand44.Connection = this.oleDbConnection1;
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			    this.oleDbInsertCommand53.CommandText = @"INSERT INTO TB_NutzungMinergie (a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			    this.oleDbInsertCommand53.Connection = this.oleDbConnection1;
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
			    this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbSelectCommand53.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, StdAussenluftVolume" +
			    "nstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentem" +
			    "p, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePe" +
			    "rs, StdWWWaermebedarf, tau_0, Reihenfolge FROM TB_NutzungMinergie";
			    this.oleDbSelectCommand53.Connection = this.oleDbConnection1;
			    this.oleDbUpdateCommand44.CommandText = "UPDATE TB_NutzungMinergie SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF " +
			    "= ?, ID = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?" +
			    ", StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonen" +
			    "Flaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers" +
			    " = ?, StdWWWaermebedarf = ?, tau_0 = ?, Reihenfolge = ? WHERE (ID = ?) AND (Aussenl" +
			    "uftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihen" +
			    "folge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND " +
			    "(StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND" +
			    " (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch =" +
			    " ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (" +
			    "tau_0 = ?)";
			    this.oleDbUpdateCommand44.Connection = this.oleDbConnection1;
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			    this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			    this.oleDbDataAdapterHeizflaeche.DeleteCommand = this.oleDbDeleteCommand53;
			    this.oleDbDataAdapterHeizflaeche.InsertCommand = this.oleDbInsertCommand55;
			    this.oleDbDataAdapterHeizflaeche.SelectCommand = this.oleDbSelectCommand55;
			    tableMappings = new System.Data.Common.DataTableMapping[] {
			            new System.Data.Common.DataTableMapping("Table", "TB_Heizflaeche", columnMappings = new System.Data.Common.DataColumnMapping[] {
			                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
			                        new System.Data.Common.DataColumnMapping("ID", "ID"),
			                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
			                        new System.Data.Common.DataColumnMapping("LeistungElo", "LeistungElo"),
			                        new System.Data.Common.DataColumnMapping("MantBreit", "MantBreit"),
			                        new System.Data.Common.DataColumnMapping("MantDicke", "MantDicke"),
			                        new System.Data.Common.DataColumnMapping("MantEpsilon", "MantEpsilon"),
			                        new System.Data.Common.DataColumnMapping("MantLaenge", "MantLaenge"),
			                        new System.Data.Common.DataColumnMapping("MantLuftSpalt", "MantLuftSpalt"),
			                        new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
			                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
			                        new System.Data.Common.DataColumnMapping("TypID", "TypID"),
			                        new System.Data.Common.DataColumnMapping("WandBodenID", "WandBodenID")})};
			    this.oleDbDataAdapterHeizflaeche.TableMappings.AddRange(tableMappings);
			    this.oleDbDataAdapterHeizflaeche.UpdateCommand = this.oleDbUpdateCommand53;
			    this.oleDbDeleteCommand53.CommandText = "DELETE FROM TB_Heizflaeche WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Leistun" +
			    "gElo = ? OR ? IS NULL AND LeistungElo IS NULL) AND (MantBreit = ?) AND (MantDicke" +
			    " = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (MantLuftSpalt = ?) AND (Ra" +
			    "umID = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (WandBodenID = ? OR ? IS NULL" +
			    " AND WandBodenID IS NULL)";
			    this.oleDbDeleteCommand53.Connection = this.oleDbConnection1;
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeistungElo", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeistungElo1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantBreit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantBreit", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantDicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantDicke", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantEpsilon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantEpsilon", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantLaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLaenge", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLuftSpalt", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandBodenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", System.Data.DataRowVersion.Original, null));
			    this.oleDbDeleteCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandBodenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", System.Data.DataRowVersion.Original, null));
			    this.oleDbInsertCommand55.CommandText = "INSERT INTO TB_Heizflaeche (Bez, Kbz, LeistungElo, MantBreit, MantDicke, MantEpsil" +
			    "on, MantLaenge, MantLuftSpalt, RaumID, Reihenfolge, TypID, WandBodenID, ID) VALUE" +
			    "S (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			    this.oleDbInsertCommand55.Connection = this.oleDbConnection1;
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("LeistungElo", System.Data.OleDb.OleDbType.Single, 0, "LeistungElo"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantBreit", System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantDicke", System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantEpsilon", System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLaenge", System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("WandBodenID", System.Data.OleDb.OleDbType.Integer, 0, "WandBodenID"));
			    this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			    this.oleDbSelectCommand55.CommandText = @"SELECT Bez, ID, Kbz, LeistungElo, MantBreit, MantDicke, MantEpsilon, MantLaenge, MantLuftSpalt, RaumID, Reihenfolge, TypID, WandBodenID FROM TB_Heizflaeche";
			    this.oleDbSelectCommand55.Connection = this.oleDbConnection1;
			    this.oleDbUpdateCommand53.CommandText = "UPDATE TB_Heizflaeche SET Bez = ?, Kbz = ?, LeistungElo = ?, MantBreit = ?, MantDi" +
			    "cke = ?, MantEpsilon = ?, MantLaenge = ?, MantLuftSpalt = ?, RaumID = ?, Reihenfol" +
			    "ge = ?, TypID = ?, WandBodenID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND " +
			    "(LeistungElo = ? OR ? IS NULL AND LeistungElo IS NULL) AND (MantBreit = ?) AND (M" +
			    "antDicke = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (MantLuftSpalt = ?) " +
			    "AND (RaumID = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (WandBodenID = ? OR ? " +
			    "IS NULL AND WandBodenID IS NULL)";
			    this.oleDbUpdateCommand53.Connection = this.oleDbConnection1;
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("LeistungElo", System.Data.OleDb.OleDbType.Single, 0, "LeistungElo"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantBreit", System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantDicke", System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantEpsilon", System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLaenge", System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			    this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("WandBodenID", System.Data.OleDb.OleDbType.Integer, 0, "WandBodenID"));
        }
    }
}
