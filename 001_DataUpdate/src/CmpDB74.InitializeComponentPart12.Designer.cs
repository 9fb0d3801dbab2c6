namespace DataUpdate {
    internal partial class CmpDB74 : global::System.ComponentModel.Component {
        
        #region
        private void InitializeComponentPart12()
        {
            global::System.Data.Common.DataTableMapping[] __mappings_2 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping tableMapping17 = new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3823", new global::System.Data.Common.DataColumnMapping[] {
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
                        new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")});
            __mappings_2[0] = tableMapping17;
            this.oleDbDataAdapterNutzungLANLENOR3823.TableMappings.AddRange(__mappings_2);
            this.oleDbDataAdapterNutzungLANLENOR3823.UpdateCommand = this.oleDbUpdateCommand3;
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungLANLENOR3823 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bele" +
                "uchtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahr" +
                "esProfilID IS NULL) AND (Beschreibung = ? OR ? IS NULL A" +
                "ND Beschreibung IS NULL) AND (Bez = ?) AND (GeraeteJahresProfilID = ? OR " +
                "? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz = ?) " +
                "AND (PersonenJahresProfilID = ? OR ? IS NULL AND Person" +
                "enJahresProfilID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteL" +
                "eistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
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
            this.oleDbInsertCommand4.CommandText = "INSERT INTO TB_NutzungLANLENOR3823(BelegungsDichte, BeleuchtungJahresProfilID, Beschr" +
                "eibung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, " +
                "SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID) VALUES (" +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand4.CommandText = "SELECT BelegungsDichte, BeleuchtungJahresProfilID, Beschreibung, Bez, GeraeteJahr" +
                "esProfilID, ID, Kbz, PersonenJahresProfilID, SpezBeleuchtungsLeistung, SpezGeraet" +
                "eLeistung, SpezGueltig, TaetigkeitID FROM TB_NutzungLANLENOR3823";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.CommandText = @"UPDATE TB_NutzungLANLENOR3823 SET BelegungsDichte = ?, BeleuchtungJahresProfilID = ?, Beschreibung = ?, Bez = ?, GeraeteJahresProfilID = ?, ID = ?, Kbz = ?, PersonenJahresProfilID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (GeraeteJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz = ?) AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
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
            this.oleDbDataAdapterNutzungMinergie.DeleteCommand = this.oleDbDeleteCommand44;
            this.oleDbDataAdapterNutzungMinergie.InsertCommand = this.oleDbInsertCommand53;
            this.oleDbDataAdapterNutzungMinergie.SelectCommand = this.oleDbSelectCommand53;
            global::System.Data.Common.DataTableMapping[] __mappings_3 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping tableMapping18 = new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie", new global::System.Data.Common.DataColumnMapping[] {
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
                        new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0")});
            __mappings_3[0] = tableMapping18;
            this.oleDbDataAdapterNutzungMinergie.TableMappings.AddRange(__mappings_3);
            this.oleDbDataAdapterNutzungMinergie.UpdateCommand = this.oleDbUpdateCommand44;
            this.oleDbDeleteCommand44.CommandText = @"DELETE FROM TB_NutzungMinergie WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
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
            this.oleDbInsertCommand53.CommandText = "INSERT INTO TB_NutzungMinergie(a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Reg" +
                "elung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdG" +
                "renzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektro" +
                "Verbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0) VALUES (?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbSelectCommand53.CommandText = @"SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0 FROM TB_NutzungMinergie";
            this.oleDbSelectCommand53.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.CommandText = "UPDATE TB_NutzungMinergie SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EB" +
                "F = ?, ID = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbr" +
                "auch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = " +
                "?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch =" +
                " ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ? WHERE (ID =" +
                " ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Reg" +
                "elung = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AN" +
                "D (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?)" +
                " AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbra" +
                "uch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0" +
                " = ?) AND (tau_0 = ?)";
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
        }
        #endregion
    }
}
