namespace DataUpdate {
    internal partial class CmpDB80 : global::System.ComponentModel.Component {
        private void InitializeComponentPart6() {
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GebaeudelageID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GleichzeitigkeitLANLENOR384201", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GleichzeitigkeitLANLENOR384201", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HoeheStandort", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lueftungsverluste", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801OptID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801OptID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3804ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3804ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3804ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3804ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NGFBGFBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NGFBGFBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NGFBGFFassade", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NGFBGFFassade", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjektStandID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjektStandID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjektTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjektTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sonnenschutzsteuerung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sonnenschutzsteuerung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand20.CommandText = "INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, " +
                "Beschreibung, Bez, GebaeudelageID, GleichzeitigkeitLANLENOR384201, HimmelsRichtung, H" +
                "oeheStandort, Kbz, Lueftungsverluste, Luftdurchlaessigkeit, Luftwechsel, MeteoE" +
                "N12831ID, MeteoLANLENOR3801ID, MeteoLANLENOR3801OptID, MeteoLANLENOR3804ID, MeteoLANLENOR3822dID, Me" +
                "teoLANLENOR3823ID, MeteoLANLENOR3842ID, Neigung, NGFBGFBoden, NGFBGFFassade, ProjektStandI" +
                "D, ProjektTypID, ProjID, Reihenfolge, Sachbearbeiter, Sonnenschutzsteuerung, Vor" +
                "gEtHh, VorgEtLichteHh, Zeitkonstante, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, "GebaeudelageID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GleichzeitigkeitLANLENOR384201", global::System.Data.OleDb.OleDbType.Single, 0, "GleichzeitigkeitLANLENOR384201"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HoeheStandort", global::System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, "Lueftungsverluste"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechsel"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoEN12831ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoEN12831ID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801ID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801OptID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801OptID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3804ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3804ID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3822dID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3822dID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3823ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3823ID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3842ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3842ID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NGFBGFBoden", global::System.Data.OleDb.OleDbType.Single, 0, "NGFBGFBoden"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NGFBGFFassade", global::System.Data.OleDb.OleDbType.Single, 0, "NGFBGFFassade"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjektStandID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjektStandID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjektTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjektTypID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sachbearbeiter", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Sachbearbeiter"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sonnenschutzsteuerung", global::System.Data.OleDb.OleDbType.Single, 0, "Sonnenschutzsteuerung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand20.CommandText = "SELECT Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung," +
                " Bez, GebaeudelageID, GleichzeitigkeitLANLENOR384201, HimmelsRichtung, HoeheStandort," +
                " ID, Kbz, Lueftungsverluste, Luftdurchlaessigkeit, Luftwechsel, MeteoEN12831ID, " +
                "MeteoLANLENOR3801ID, MeteoLANLENOR3801OptID, MeteoLANLENOR3804ID, MeteoLANLENOR3822dID, MeteoLANLENOR3823" +
                "ID, MeteoLANLENOR3842ID, Neigung, NGFBGFBoden, NGFBGFFassade, ProjektStandID, Projekt" +
                "TypID, ProjID, Reihenfolge, Sachbearbeiter, Sonnenschutzsteuerung, VorgEtHh, Vor" +
                "gEtLichteHh, Zeitkonstante FROM TB_Haus";
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand18.CommandText = "UPDATE TB_Haus SET Abschirmung = ?, Achsex = ?, Achsey = ?, Achsez = ?, ArtBauvor" +
                "haben = ?, Azimut = ?, Beschreibung = ?, Bez = ?, GebaeudelageID = ?, Gleichzeit" +
                "igkeitLANLENOR384201 = ?, HimmelsRichtung = ?, HoeheStandort = ?, Kbz = ?, Lueftungsv" +
                "erluste = ?, Luftdurchlaessigkeit = ?, Luftwechsel = ?, MeteoEN12831ID = ?, Mete" +
                "oLANLENOR3801ID = ?, MeteoLANLENOR3801OptID = ?, MeteoLANLENOR3804ID = ?, MeteoLANLENOR3822dID = ?, " +
                "MeteoLANLENOR3823ID = ?, MeteoLANLENOR3842ID = ?, Neigung = ?, NGFBGFBoden = ?, NGFBGFFass" +
                "ade = ?, ProjektStandID = ?, ProjektTypID = ?, ProjID = ?, Reihenfolge = ?, Sach" +
                "bearbeiter = ?, Sonnenschutzsteuerung = ?, VorgEtHh = ?, VorgEtLichteHh = ?, Zei" +
                "tkonstante = ? WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey" +
                " = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibu" +
                "ng = ?) AND (Bez = ?) AND (GebaeudelageID = ?) AND (GleichzeitigkeitLANLENOR384201 = " +
                "?) AND (HimmelsRichtung = ?) AND (HoeheStandort = ?) AND (Kbz = ?) AND (Lueftung" +
                "sverluste = ?) AND (Luftdurchlaessigkeit = ?) AND (Luftwechsel = ?) AND (MeteoEN" +
                "12831ID = ? OR ? IS NULL AND MeteoEN12831ID IS NULL) AND (MeteoLANLENOR3801ID = ? OR " +
                "? IS NULL AND MeteoLANLENOR3801ID IS NULL) AND (MeteoLANLENOR3801OptID = ? OR ? IS NULL AN" +
                "D MeteoLANLENOR3801OptID IS NULL) AND (MeteoLANLENOR3804ID = ? OR ? IS NULL AND MeteoLANLENOR38" +
                "04ID IS NULL) AND (MeteoLANLENOR3822dID = ? OR ? IS NULL AND MeteoLANLENOR3822dID IS NULL)" +
                " AND (MeteoLANLENOR3823ID = ? OR ? IS NULL AND MeteoLANLENOR3823ID IS NULL) AND (MeteoLANLENOR3" +
                "842ID = ? OR ? IS NULL AND MeteoLANLENOR3842ID IS NULL) AND (NGFBGFBoden = ?) AND (NG" +
                "FBGFFassade = ?) AND (Neigung = ?) AND (ProjID = ?) AND (ProjektStandID = ?) AND" +
                " (ProjektTypID = ?) AND (Reihenfolge = ?) AND (Sachbearbeiter = ?) AND (Sonnensc" +
                "hutzsteuerung = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?) AND (Zeitkonstant" +
                "e = ?)";
            this.oleDbUpdateCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, "GebaeudelageID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GleichzeitigkeitLANLENOR384201", global::System.Data.OleDb.OleDbType.Single, 0, "GleichzeitigkeitLANLENOR384201"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HoeheStandort", global::System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, "Lueftungsverluste"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechsel"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoEN12831ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoEN12831ID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801ID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3801OptID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3801OptID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3804ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3804ID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3822dID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3822dID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3823ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3823ID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MeteoLANLENOR3842ID", global::System.Data.OleDb.OleDbType.Integer, 0, "MeteoLANLENOR3842ID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NGFBGFBoden", global::System.Data.OleDb.OleDbType.Single, 0, "NGFBGFBoden"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NGFBGFFassade", global::System.Data.OleDb.OleDbType.Single, 0, "NGFBGFFassade"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjektStandID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjektStandID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjektTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjektTypID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sachbearbeiter", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Sachbearbeiter"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sonnenschutzsteuerung", global::System.Data.OleDb.OleDbType.Single, 0, "Sonnenschutzsteuerung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GebaeudelageID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GebaeudelageID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GleichzeitigkeitLANLENOR384201", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GleichzeitigkeitLANLENOR384201", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HoeheStandort", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lueftungsverluste", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lueftungsverluste", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoEN12831ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param366", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param368", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3801OptID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param370", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3804ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3804ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param372", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3822dID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param374", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3823ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param376", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoLANLENOR3842ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param378", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NGFBGFBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NGFBGFBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NGFBGFFassade", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NGFBGFFassade", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjektStandID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjektStandID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjektTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjektTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Sonnenschutzsteuerung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sonnenschutzsteuerung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemZuluft.DeleteCommand = this.oleDbDeleteCommand19;
            this.oleDbDataAdapterSystemZuluft.InsertCommand = this.oleDbInsertCommand21;
            this.oleDbDataAdapterSystemZuluft.SelectCommand = this.oleDbSelectCommand21;
            global::System.Data.Common.DataTableMappingCollection tableMappings4 = this.oleDbDataAdapterSystemZuluft.TableMappings;
            global::System.Data.Common.DataTableMapping[] dataTableMappings1 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] dataTableMappings2 = dataTableMappings1;
            int mappingIndex4 = 0;
            string sourceTable4 = "Table";
            string dataSetTable4 = "TB_SystemZuluft";
            global::System.Data.Common.DataColumnMapping[] columnMappings6 = new global::System.Data.Common.DataColumnMapping[6];
            columnMappings6[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            columnMappings6[1] = new global::System.Data.Common.DataColumnMapping("HausID", "HausID");
            columnMappings6[2] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            columnMappings6[3] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            columnMappings6[4] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            columnMappings6[5] = new global::System.Data.Common.DataColumnMapping("Temperatur", "Temperatur");
            dataTableMappings2[mappingIndex4] = new global::System.Data.Common.DataTableMapping(sourceTable4, dataSetTable4, columnMappings6);
            tableMappings4.AddRange(dataTableMappings1);
            this.oleDbDataAdapterSystemZuluft.UpdateCommand = this.oleDbUpdateCommand19;
            this.oleDbDeleteCommand19.CommandText = "DELETE FROM TB_SystemZuluft WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kb" +
                "z = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
            this.oleDbDeleteCommand19.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temperatur", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand21.CommandText = "INSERT INTO TB_SystemZuluft (Bez, HausID, Kbz, Reihenfolge, Temperatur, ID) VALUE" +
                "S (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand21.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand21.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, Temperatur FROM TB_SystemZuluft";
            this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand19.CommandText = "UPDATE TB_SystemZuluft SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Tempera" +
                "tur = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfol" +
                "ge = ?) AND (Temperatur = ?)";
            this.oleDbUpdateCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temperatur", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.DeleteCommand = this.oleDbDeleteCommand20;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.InsertCommand = this.oleDbInsertCommand22;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.SelectCommand = this.oleDbSelectCommand22;
            global::System.Data.Common.DataTableMappingCollection tableMappings5 = this.oleDbDataAdapterSystemLANLENOR3801Lueftung.TableMappings;
            global::System.Data.Common.DataTableMapping[] dataTableMappings3 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] dataTableMappings4 = dataTableMappings3;
            int mappingIndex5 = 0;
            string sourceTable5 = "Table";
            string dataSetTable5 = "TB_SystemLANLENOR3801Lueftung";
            global::System.Data.Common.DataColumnMapping[] columnMappings7 = new global::System.Data.Common.DataColumnMapping[15];
            columnMappings7[0] = new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom");
            columnMappings7[1] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            columnMappings7[2] = new global::System.Data.Common.DataColumnMapping("Druckdiff", "Druckdiff");
            columnMappings7[3] = new global::System.Data.Common.DataColumnMapping("Fortluftvolumenstrom", "Fortluftvolumenstrom");
            columnMappings7[4] = new global::System.Data.Common.DataColumnMapping("HausID", "HausID");
            columnMappings7[5] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            columnMappings7[6] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            columnMappings7[7] = new global::System.Data.Common.DataColumnMapping("Laufzeit", "Laufzeit");
            columnMappings7[8] = new global::System.Data.Common.DataColumnMapping("Leckageexp", "Leckageexp");
            columnMappings7[9] = new global::System.Data.Common.DataColumnMapping("Leckagekoeffizient", "Leckagekoeffizient");
            columnMappings7[10] = new global::System.Data.Common.DataColumnMapping("Luftbeistillstand", "Luftbeistillstand");
            columnMappings7[11] = new global::System.Data.Common.DataColumnMapping("Luftwechselrate", "Luftwechselrate");
            columnMappings7[12] = new global::System.Data.Common.DataColumnMapping("Natuerlichbelueftet", "Natuerlichbelueftet");
            columnMappings7[13] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            columnMappings7[14] = new global::System.Data.Common.DataColumnMapping("Temprueckgewinnung", "Temprueckgewinnung");
            dataTableMappings4[mappingIndex5] = new global::System.Data.Common.DataTableMapping(sourceTable5, dataSetTable5, columnMappings7);
            tableMappings5.AddRange(dataTableMappings3);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.UpdateCommand = this.oleDbUpdateCommand20;
            this.oleDbDeleteCommand20.CommandText = "DELETE FROM TB_SystemLANLENOR3801Lueftung WHERE (ID = ?) AND (Aussenluftvolumenstrom " +
                "= ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (Haus" +
                "ID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffi" +
                "zient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlich" +
                "belueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbDeleteCommand20.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Druckdiff", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laufzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckageexp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckagekoeffizient", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftbeistillstand", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechselrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Natuerlichbelueftet", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temprueckgewinnung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand22.CommandText = "INSERT INTO TB_SystemLANLENOR3801Lueftung (Aussenluftvolumenstrom, Bez, Druckdiff, Fo" +
                "rtluftvolumenstrom, HausID, Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftb" +
                "eistillstand, Luftwechselrate, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung" +
                ", ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand22.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
        }
    }
}
