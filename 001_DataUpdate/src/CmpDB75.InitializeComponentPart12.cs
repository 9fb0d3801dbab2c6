/*
 * Sets up OleDb adapters whose updates and deletes match original column values.
 */
namespace DataUpdate {
    internal partial class CmpDB75 : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Nullable columns pass their original value twice, for the IS NULL test.
        /// </summary>
        private void InitializeComponentPart12() {
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.DeleteCommand = this.oleDbDeleteCommand50;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.InsertCommand = this.oleDbInsertCommand52;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.SelectCommand = this.oleDbSelectCommand52;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3823Lueftung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("FrischluftWechsel", "FrischluftWechsel"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("LueftungJahresprofilID", "LueftungJahresprofilID"),
                                new global::System.Data.Common.DataColumnMapping("LueftungsStrategie", "LueftungsStrategie"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.UpdateCommand = this.oleDbUpdateCommand50;
            
            // 
            // oleDbDeleteCommand50
            // 
            this.oleDbDeleteCommand50.CommandText = "DELETE FROM TB_SystemLANLENOR3823Lueftung WHERE (ID = ?) AND (Beschreibung = ? OR ? I" +
                "S NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND" +
                " (HausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND Lu" +
                "eftungJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?" +
                ")";
            this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "FrischluftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LueftungsStrategie", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand52
            // 
            this.oleDbInsertCommand52.CommandText = "INSERT INTO TB_SystemLANLENOR3823Lueftung (Beschreibung, Bez, FrischluftWechsel, Haus" +
                "ID, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge, ID) VALUES (?," +
                " ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand52.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand52
            // 
            this.oleDbSelectCommand52.CommandText = "SELECT Beschreibung, Bez, FrischluftWechsel, HausID, ID, Kbz, LueftungJahresprofi" +
                "lID, LueftungsStrategie, Reihenfolge FROM TB_SystemLANLENOR3823Lueftung";
            this.oleDbSelectCommand52.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand50
            // 
            this.oleDbUpdateCommand50.CommandText = "UPDATE TB_SystemLANLENOR3823Lueftung SET Beschreibung = ?, Bez = ?, FrischluftWechsel" +
                " = ?, HausID = ?, Kbz = ?, LueftungJahresprofilID = ?, LueftungsStrategie = ?, R" +
                "eihenfolge = ? WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibun" +
                "g IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz =" +
                " ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS N" +
                "ULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand50.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "FrischluftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LueftungsStrategie", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3823
            // 
            this.oleDbDataAdapterNutzungLANLENOR3823.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapterNutzungLANLENOR3823.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapterNutzungLANLENOR3823.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterNutzungLANLENOR3823.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3823", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                new global::System.Data.Common.DataColumnMapping("BeleuchtungJahresProfilID", "BeleuchtungJahresProfilID"),
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("GeraeteJahresProfilID", "GeraeteJahresProfilID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("PersonenJahresProfilID", "PersonenJahresProfilID"),
                                new global::System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                new global::System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                new global::System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
            this.oleDbDataAdapterNutzungLANLENOR3823.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungLANLENOR3823 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Beleu" +
                "chtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND (Beschreibung = ? " +
                "OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (GeraeteJahresProfilID " +
                "= ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz = ?) AND (Personen" +
                "JahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BelegungsDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezGueltig", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO TB_NutzungLANLENOR3823(BelegungsDichte, BeleuchtungJahresProfilID, Beschr" +
                "eibung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, SpezBeleuch" +
                "tung" +
                "sLeistung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID) VALUES (?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbInsertCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT BelegungsDichte, BeleuchtungJahresProfilID, Beschreibung, Bez, GeraeteJah" +
                "resProfilID, ID, Kbz, PersonenJahresProfilID, SpezBeleuchtungsLeistung, SpezGera" +
                "eteLeistung, SpezGueltig, TaetigkeitID FROM TB_NutzungLANLENOR3823";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = "UPDATE TB_NutzungLANLENOR3823 SET BelegungsDichte = ?, BeleuchtungJahresProfilID = ?," +
                " Beschreibung = ?, Bez = ?, GeraeteJahresProfilID = ?, ID = ?, Kbz = ?, PersonenJ" +
                "ahresProfilID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGu" +
                "eltig = ?, TaetigkeitID = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Beleuc" +
                "htungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND " +
                "(Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (Gera" +
                "eteJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz =" +
                " ?) AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS N" +
                "ULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezG" +
                "ueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BelegungsDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezGueltig", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungMinergie
            // 
            this.oleDbDataAdapterNutzungMinergie.DeleteCommand = this.oleDbDeleteCommand44;
            this.oleDbDataAdapterNutzungMinergie.InsertCommand = this.oleDbInsertCommand53;
            this.oleDbDataAdapterNutzungMinergie.SelectCommand = this.oleDbSelectCommand53;
            this.oleDbDataAdapterNutzungMinergie.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                new global::System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Regelung", "Regelung"),
                                new global::System.Data.Common.DataColumnMapping("StdAussenluftVolumenstrom", "StdAussenluftVolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("StdElektroVerbrauch", "StdElektroVerbrauch"),
                                new global::System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
                                new global::System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
                                new global::System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
                                new global::System.Data.Common.DataColumnMapping("StdPersonenFlaeche", "StdPersonenFlaeche"),
                                new global::System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
                                new global::System.Data.Common.DataColumnMapping("StdRedElektroVerbrauch", "StdRedElektroVerbrauch"),
                                new global::System.Data.Common.DataColumnMapping("StdWaermeabgabePers", "StdWaermeabgabePers"),
                                new global::System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
                                new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0")})});
            this.oleDbDataAdapterNutzungMinergie.UpdateCommand = this.oleDbUpdateCommand44;
            // 
            // oleDbDeleteCommand44
            // 
            this.oleDbDeleteCommand44.CommandText = "DELETE FROM TB_NutzungMinergie WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AN" +
                "D (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (StdAussenluftVolumenstrom = ?" +
                ") AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSte" +
                "igung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzz" +
                "eit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWae" +
                "rmeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand44.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand53
            // 
            this.oleDbInsertCommand53.CommandText = "INSERT INTO TB_NutzungMinergie(a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Rege" +
                "lung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenz" +
                "wertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVer" +
                "brauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0) VALUES (?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand53.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, "Regelung"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            // 
            // oleDbSelectCommand53
            // 
            this.oleDbSelectCommand53.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, StdAussenluftVolume" +
                "nstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentem" +
                "p, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePe" +
                "rs, StdWWWaermebedarf, tau_0 FROM TB_NutzungMinergie";
            this.oleDbSelectCommand53.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand44
            // 
            this.oleDbUpdateCommand44.CommandText = "UPDATE TB_NutzungMinergie SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF" +
                " = ?, ID = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch =" +
                " ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersone" +
                "nFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePer" +
                "s = ?, StdWWWaermebedarf = ?, tau_0 = ? WHERE (ID = ?) AND (AussenluftVolumenstro" +
                "m = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (StdAussenluftVolumen" +
                "strom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGren" +
                "zwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPr" +
                "aesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND " +
                "(StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand44.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, "Regelung"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizflaeche
            // 
            this.oleDbDataAdapterHeizflaeche.DeleteCommand = this.oleDbDeleteCommand53;
            this.oleDbDataAdapterHeizflaeche.InsertCommand = this.oleDbInsertCommand55;
            this.oleDbDataAdapterHeizflaeche.SelectCommand = this.oleDbSelectCommand55;
            this.oleDbDataAdapterHeizflaeche.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Heizflaeche", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("MantBreit", "MantBreit"),
                                new global::System.Data.Common.DataColumnMapping("MantDicke", "MantDicke"),
                                new global::System.Data.Common.DataColumnMapping("MantEpsilon", "MantEpsilon"),
                                new global::System.Data.Common.DataColumnMapping("MantLaenge", "MantLaenge"),
                                new global::System.Data.Common.DataColumnMapping("MantLuftSpalt", "MantLuftSpalt"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterHeizflaeche.UpdateCommand = this.oleDbUpdateCommand53;
            // 
            // oleDbDeleteCommand53
            // 
            this.oleDbDeleteCommand53.CommandText = "DELETE FROM TB_Heizflaeche WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MantBr" +
                "eit = ?) AND (MantDicke = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (Mant" +
                "LuftSpalt = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand53.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MantBreit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MantDicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MantEpsilon", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MantLaenge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MantLuftSpalt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand55
            // 
            this.oleDbInsertCommand55.CommandText = "INSERT INTO TB_Heizflaeche (Bez, Kbz, MantBreit, MantDicke, MantEpsilon, MantLaen" +
                "ge, MantLuftSpalt, RaumID, Reihenfolge, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?)";
            this.oleDbInsertCommand55.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
        }
    }
}
