namespace DataUpdate {
    internal partial class CmpDB76 : System.ComponentModel.Component {

        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponentPart12() {
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterProjekt.DeleteCommand = this.oleDbDeleteCommand52;
            this.oleDbDataAdapterProjekt.InsertCommand = this.oleDbInsertCommand54;
            this.oleDbDataAdapterProjekt.SelectCommand = this.oleDbSelectCommand54;
            this.oleDbDataAdapterProjekt.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Projekt", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new System.Data.Common.DataColumnMapping("BeschreibungStandort", "BeschreibungStandort"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Breitengrad", "Breitengrad"),
                                new System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                                new System.Data.Common.DataColumnMapping("HoeheStandort", "HoeheStandort"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Laengengrad", "Laengengrad"),
                                new System.Data.Common.DataColumnMapping("Sachbearbeiter", "Sachbearbeiter"),
                                new System.Data.Common.DataColumnMapping("ZeitZone", "ZeitZone"),
                                new System.Data.Common.DataColumnMapping("BerEN12831", "BerEN12831"),
                                new System.Data.Common.DataColumnMapping("BerKachelofen", "BerKachelofen"),
                                new System.Data.Common.DataColumnMapping("BerMinergie", "BerMinergie"),
                                new System.Data.Common.DataColumnMapping("BerMinergieP", "BerMinergieP"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3801", "BerLANLENOR3801"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3804", "BerLANLENOR3804"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3822d", "BerLANLENOR3822d"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3823", "BerLANLENOR3823"),
                                new System.Data.Common.DataColumnMapping("BerLANLENOR3842", "BerLANLENOR3842"),
                                new System.Data.Common.DataColumnMapping("Geaendert", "Geaendert"),
                                new System.Data.Common.DataColumnMapping("MeteoEN12831ID", "MeteoEN12831ID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3801ID", "MeteoLANLENOR3801ID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3822dID", "MeteoLANLENOR3822dID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3823ID", "MeteoLANLENOR3823ID"),
                                new System.Data.Common.DataColumnMapping("MeteoLANLENOR3842ID", "MeteoLANLENOR3842ID")})});
            this.oleDbDataAdapterProjekt.UpdateCommand = this.oleDbUpdateCommand52;
            // 
            // oleDbDeleteCommand52
            // 
            this.oleDbDeleteCommand52.CommandText = @"DELETE FROM TB_Projekt WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HoeheStandort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoEN12831ID = ? OR ? IS NULL AND MeteoEN12831ID IS NULL) AND (MeteoLANLENOR3801ID = ? OR ? IS NULL AND MeteoLANLENOR3801ID IS NULL) AND (MeteoLANLENOR3822dID = ? OR ? IS NULL AND MeteoLANLENOR3822dID IS NULL) AND (MeteoLANLENOR3823ID = ? OR ? IS NULL AND MeteoLANLENOR3823ID IS NULL) AND (MeteoLANLENOR3842ID = ? OR ? IS NULL AND MeteoLANLENOR3842ID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbDeleteCommand52.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerEN12831", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerKachelofen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieP", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3804", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3822d", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3823", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3842", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand54
            // 
            this.oleDbInsertCommand54.CommandText = "INSERT INTO TB_Projekt(Beschreibung, BeschreibungStandort, Bez, Breitengrad, Ers" +
                "tellt, HoeheStandort, ID, Kbz, Laengengrad, Sachbearbeiter, ZeitZone, BerEN1283" +
                "1, BerKachelofen, BerMinergie, BerMinergieP, BerLANLENOR3801, BerLANLENOR3804, BerLANLENOR3822" +
                "d, BerLANLENOR3823, BerLANLENOR3842, Geaendert, MeteoEN12831ID, MeteoLANLENOR3801ID, MeteoLANLENOR3" +
                "822dID, MeteoLANLENOR3823ID, MeteoLANLENOR3842ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand54.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, "BerEN12831"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, "BerKachelofen"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergie"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieP"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3804"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3822d"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3823"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3842"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoEN12831ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3822dID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3823ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3842ID"));
            // 
            // oleDbSelectCommand54
            // 
            this.oleDbSelectCommand54.CommandText = "SELECT Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, HoeheStand" +
                "ort, ID, Kbz, Laengengrad, Sachbearbeiter, ZeitZone, BerEN12831, BerKachelofen," +
                " BerMinergie, BerMinergieP, BerLANLENOR3801, BerLANLENOR3804, BerLANLENOR3822d, BerLANLENOR3823, Ber" +
                "LANLENOR3842, Geaendert, MeteoEN12831ID, MeteoLANLENOR3801ID, MeteoLANLENOR3822dID, MeteoLANLENOR382" +
                "3ID, MeteoLANLENOR3842ID FROM TB_Projekt";
            this.oleDbSelectCommand54.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand52
            // 
            this.oleDbUpdateCommand52.CommandText = @"UPDATE TB_Projekt SET Beschreibung = ?, BeschreibungStandort = ?, Bez = ?, Breitengrad = ?, Erstellt = ?, HoeheStandort = ?, ID = ?, Kbz = ?, Laengengrad = ?, Sachbearbeiter = ?, ZeitZone = ?, BerEN12831 = ?, BerKachelofen = ?, BerMinergie = ?, BerMinergieP = ?, BerLANLENOR3801 = ?, BerLANLENOR3804 = ?, BerLANLENOR3822d = ?, BerLANLENOR3823 = ?, BerLANLENOR3842 = ?, Geaendert = ?, MeteoEN12831ID = ?, MeteoLANLENOR3801ID = ?, MeteoLANLENOR3822dID = ?, MeteoLANLENOR3823ID = ?, MeteoLANLENOR3842ID = ? WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HoeheStandort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoEN12831ID = ? OR ? IS NULL AND MeteoEN12831ID IS NULL) AND (MeteoLANLENOR3801ID = ? OR ? IS NULL AND MeteoLANLENOR3801ID IS NULL) AND (MeteoLANLENOR3822dID = ? OR ? IS NULL AND MeteoLANLENOR3822dID IS NULL) AND (MeteoLANLENOR3823ID = ? OR ? IS NULL AND MeteoLANLENOR3823ID IS NULL) AND (MeteoLANLENOR3842ID = ? OR ? IS NULL AND MeteoLANLENOR3842ID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbUpdateCommand52.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, "BerEN12831"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, "BerKachelofen"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergie"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieP"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3804"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3822d"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3823"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3842"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoEN12831ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3822dID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3823ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3842ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerEN12831", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerEN12831", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerKachelofen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerKachelofen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergie", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergie", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieP", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3804", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3822d", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3823", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3842", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemLANLENOR3823Lueftung
            // 
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.DeleteCommand = this.oleDbDeleteCommand50;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.InsertCommand = this.oleDbInsertCommand52;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.SelectCommand = this.oleDbSelectCommand52;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3823Lueftung", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("FrischluftWechsel", "FrischluftWechsel"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("LueftungJahresprofilID", "LueftungJahresprofilID"),
                                new System.Data.Common.DataColumnMapping("LueftungsStrategie", "LueftungsStrategie"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.UpdateCommand = this.oleDbUpdateCommand50;
            // 
            // oleDbDeleteCommand50
            // 
            this.oleDbDeleteCommand50.CommandText = @"DELETE FROM TB_SystemLANLENOR3823Lueftung WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand52
            // 
            this.oleDbInsertCommand52.CommandText = "INSERT INTO TB_SystemLANLENOR3823Lueftung (Beschreibung, Bez, FrischluftWechsel, Haus" +
                "ID, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge, ID) VALUES (?," +
                " ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand52.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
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
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3823
            // 
            this.oleDbDataAdapterNutzungLANLENOR3823.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapterNutzungLANLENOR3823.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapterNutzungLANLENOR3823.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterNutzungLANLENOR3823.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3823", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                new System.Data.Common.DataColumnMapping("BeleuchtungJahresProfilID", "BeleuchtungJahresProfilID"),
                                new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("GeraeteJahresProfilID", "GeraeteJahresProfilID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("PersonenJahresProfilID", "PersonenJahresProfilID"),
                                new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzungLANLENOR3823.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungLANLENOR3823 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Beleuc" +
                "htungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND (B" +
                "eschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (Geraet" +
                "eJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz = ?" +
                ") AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS NUL" +
                "L) AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeis" +
                "tung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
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
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO TB_NutzungLANLENOR3823(BelegungsDichte, BeleuchtungJahresProfilID, Beschre" +
                "ibung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, SpezBeleucht" +
                "ungsLeistung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID, Reihenfolge) VALUE" +
                "S (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT BelegungsDichte, BeleuchtungJahresProfilID, Beschreibung, Bez, GeraeteJahr" +
                "esProfilID, ID, Kbz, PersonenJahresProfilID, SpezBeleuchtungsLeistung, SpezGerae" +
                "teLeistung, SpezGueltig, TaetigkeitID, Reihenfolge FROM TB_NutzungLANLENOR3823";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
        }
    }
}
