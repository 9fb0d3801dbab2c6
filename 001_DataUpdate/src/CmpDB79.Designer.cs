namespace DataUpdate {
    
    
    internal partial class CmpDB79 : global::System.ComponentModel.Component {
        private void InitializeComponentPart2() {
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GS", global::System.Data.OleDb.OleDbType.Single, 0, "GS"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GW", global::System.Data.OleDb.OleDbType.Single, 0, "GW"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Monat", global::System.Data.OleDb.OleDbType.Integer, 0, "Monat"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MTID", global::System.Data.OleDb.OleDbType.Integer, 0, "MTID"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("taMittel", global::System.Data.OleDb.OleDbType.Single, 0, "taMittel"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand5.CommandText = "SELECT GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel FROM TB_MeteoMonat";
            this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
            this.oleDbDataAdapterMeteoStation.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapterMeteoStation.InsertCommand = this.oleDbInsertCommand6;
            this.oleDbDataAdapterMeteoStation.SelectCommand = this.oleDbSelectCommand6;
            global::System.Data.Common.DataTableMappingCollection tableMappings = this.oleDbDataAdapterMeteoStation.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_MeteoStation", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HKlar", "HKlar"),
                                new global::System.Data.Common.DataColumnMapping("Hoehe", "Hoehe"),
                                new global::System.Data.Common.DataColumnMapping("HTTMax", "HTTMax"),
                                new global::System.Data.Common.DataColumnMapping("HTTMin", "HTTMin"),
                                new global::System.Data.Common.DataColumnMapping("HWindRichtung", "HWindRichtung"),
                                new global::System.Data.Common.DataColumnMapping("HWindStaerke", "HWindStaerke"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("IstEN12831", "IstEN12831"),
                                new global::System.Data.Common.DataColumnMapping("IstLANLENOR3801", "IstLANLENOR3801"),
                                new global::System.Data.Common.DataColumnMapping("IstLANLENOR3801Opt", "IstLANLENOR3801Opt"),
                                new global::System.Data.Common.DataColumnMapping("IstLANLENOR3822d", "IstLANLENOR3822d"),
                                new global::System.Data.Common.DataColumnMapping("IstLANLENOR3823", "IstLANLENOR3823"),
                                new global::System.Data.Common.DataColumnMapping("IstLANLENOR3842", "IstLANLENOR3842"),
                                new global::System.Data.Common.DataColumnMapping("JahresMittelwert", "JahresMittelwert"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("KlimaDateiDOE2", "KlimaDateiDOE2"),
                                new global::System.Data.Common.DataColumnMapping("NormAuslegungsTemp", "NormAuslegungsTemp"),
                                new global::System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("ReportStartZeit", "ReportStartZeit"),
                                new global::System.Data.Common.DataColumnMapping("SKlar", "SKlar"),
                                new global::System.Data.Common.DataColumnMapping("STTMax", "STTMax"),
                                new global::System.Data.Common.DataColumnMapping("STTMin", "STTMin"),
                                new global::System.Data.Common.DataColumnMapping("SWindRichtung", "SWindRichtung"),
                                new global::System.Data.Common.DataColumnMapping("SWindStaerke", "SWindStaerke"),
                                new global::System.Data.Common.DataColumnMapping("WindklasseFeierLage", "WindklasseFeierLage"),
                                new global::System.Data.Common.DataColumnMapping("WindrichtungExponierteLage", "WindrichtungExponierteLage"),
                                new global::System.Data.Common.DataColumnMapping("IstLANLENOR3804", "IstLANLENOR3804")})};
            tableMappings.AddRange(mappings);
            this.oleDbDataAdapterMeteoStation.UpdateCommand = this.oleDbUpdateCommand4;
            this.oleDbDeleteCommand4.CommandText = @"DELETE FROM TB_MeteoStation WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HKlar = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (IstEN12831 = ?) AND (IstLANLENOR3801 = ?) AND (IstLANLENOR3801Opt = ?) AND (IstLANLENOR3804 = ?) AND (IstLANLENOR3822d = ?) AND (IstLANLENOR3823 = ?) AND (IstLANLENOR3842 = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Quelle = ?) AND (Reihenfolge = ?) AND (ReportStartZeit = ?) AND (SKlar = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?) AND (WindklasseFeierLage = ?) AND (WindrichtungExponierteLage = ?)";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKlar", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HKlar", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HTTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HTTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Hoehe", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstEN12831", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3801", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801Opt", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3801Opt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3804", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3822d", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3823", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3842", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "JahresMittelwert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "KlimaDateiDOE2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "NormAuslegungsTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Quelle", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Quelle", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "ReportStartZeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SKlar", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SKlar", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "STTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "STTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WindklasseFeierLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "WindrichtungExponierteLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand6.CommandText = "INSERT INTO TB_MeteoStation (Beschreibung, Bez, HKlar, Hoehe, HTTMax, HTTMin, HW" +
                "indRichtung, HWindStaerke, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3822d, I" +
                "stLANLENOR3823, IstLANLENOR3842, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTem" +
                "p, Quelle, Reihenfolge, ReportStartZeit, SKlar, STTMax, STTMin, SWindRichtung, S" +
                "WindStaerke, WindklasseFeierLage, WindrichtungExponierteLage, IstLANLENOR3804, ID) VA" +
                "LUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKlar", global::System.Data.OleDb.OleDbType.Single, 0, "HKlar"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstEN12831"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3801Opt", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801Opt"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3822d"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3823"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3842"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, "KlimaDateiDOE2"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Quelle", global::System.Data.OleDb.OleDbType.Integer, 0, "Quelle"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, "ReportStartZeit"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SKlar", global::System.Data.OleDb.OleDbType.Single, 0, "SKlar"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMax", global::System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMin", global::System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, "WindklasseFeierLage"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, "WindrichtungExponierteLage"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3804"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand6.CommandText = @"SELECT Beschreibung, Bez, HKlar, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Quelle, Reihenfolge, ReportStartZeit, SKlar, STTMax, STTMin, SWindRichtung, SWindStaerke, WindklasseFeierLage, WindrichtungExponierteLage, IstLANLENOR3804 FROM TB_MeteoStation";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.CommandText = @"UPDATE TB_MeteoStation SET Beschreibung = ?, Bez = ?, HKlar = ?, Hoehe = ?, HTTMax = ?, HTTMin = ?, HWindRichtung = ?, HWindStaerke = ?, IstEN12831 = ?, IstLANLENOR3801 = ?, IstLANLENOR3801Opt = ?, IstLANLENOR3822d = ?, IstLANLENOR3823 = ?, IstLANLENOR3842 = ?, JahresMittelwert = ?, Kbz = ?, KlimaDateiDOE2 = ?, NormAuslegungsTemp = ?, Quelle = ?, Reihenfolge = ?, ReportStartZeit = ?, SKlar = ?, STTMax = ?, STTMin = ?, SWindRichtung = ?, SWindStaerke = ?, WindklasseFeierLage = ?, WindrichtungExponierteLage = ?, IstLANLENOR3804 = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HKlar = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (IstEN12831 = ?) AND (IstLANLENOR3801 = ?) AND (IstLANLENOR3801Opt = ?) AND (IstLANLENOR3804 = ?) AND (IstLANLENOR3822d = ?) AND (IstLANLENOR3823 = ?) AND (IstLANLENOR3842 = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Quelle = ?) AND (Reihenfolge = ?) AND (ReportStartZeit = ?) AND (SKlar = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?) AND (WindklasseFeierLage = ?) AND (WindrichtungExponierteLage = ?)";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKlar", global::System.Data.OleDb.OleDbType.Single, 0, "HKlar"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstEN12831"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3801Opt", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801Opt"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3822d"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3823"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3842"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, "KlimaDateiDOE2"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Quelle", global::System.Data.OleDb.OleDbType.Integer, 0, "Quelle"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, "ReportStartZeit"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SKlar", global::System.Data.OleDb.OleDbType.Single, 0, "SKlar"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMax", global::System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMin", global::System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, "WindklasseFeierLage"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, "WindrichtungExponierteLage"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3804"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKlar", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HKlar", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HTTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HTTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Hoehe", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstEN12831", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3801", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801Opt", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3801Opt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3804", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3822d", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3823", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "IstLANLENOR3842", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "JahresMittelwert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "KlimaDateiDOE2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "NormAuslegungsTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Quelle", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Quelle", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "ReportStartZeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SKlar", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SKlar", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "STTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "STTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WindklasseFeierLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "WindrichtungExponierteLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereichTyp.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapterBereichTyp.InsertCommand = this.oleDbInsertCommand7;
            this.oleDbDataAdapterBereichTyp.SelectCommand = this.oleDbSelectCommand7;
            global::System.Data.Common.DataTableMappingCollection tableMappings1 = this.oleDbDataAdapterBereichTyp.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings1 = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_BereichTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("bWert", "bWert"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})};
            tableMappings1.AddRange(mappings1);
            this.oleDbDataAdapterBereichTyp.UpdateCommand = this.oleDbUpdateCommand5;
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM TB_BereichTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenf" +
                "olge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "bWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand7.CommandText = "INSERT INTO TB_BereichTyp (Bez, bWert, ID, Kbz, Reihenfolge, trWinter, TypID) VA" +
                "LUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bWert", global::System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbSelectCommand7.CommandText = "SELECT Bez, bWert, ID, Kbz, Reihenfolge, trWinter, TypID FROM TB_BereichTyp";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.CommandText = "UPDATE TB_BereichTyp SET Bez = ?, bWert = ?, ID = ?, Kbz = ?, Reihenfolge = ?, " +
                "trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenf" +
                "olge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bWert", global::System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "bWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaumTyp.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapterRaumTyp.InsertCommand = this.oleDbInsertCommand8;
            this.oleDbDataAdapterRaumTyp.SelectCommand = this.oleDbSelectCommand8;
            global::System.Data.Common.DataTableMappingCollection tableMappings2 = this.oleDbDataAdapterRaumTyp.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings2 = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_RaumTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("BezeichnungLANLENORNutzung", "BezeichnungLANLENORNutzung"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("MinLuftWechsel", "MinLuftWechsel"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("trSommer", "trSommer"),
                                new global::System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})};
            tableMappings2.AddRange(mappings2);
            this.oleDbDataAdapterRaumTyp.UpdateCommand = this.oleDbUpdateCommand6;
            this.oleDbDeleteCommand6.CommandText = "DELETE FROM TB_RaumTyp WHERE (ID = ?) AND (Bez = ?) AND (BezeichnungLANLENORNutzung " +
                "= ?) AND (Kbz = ?) AND (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?" +
                ") AND (trSommer = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BezeichnungLANLENORNutzung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "BezeichnungLANLENORNutzung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MinLuftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trSommer", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "trSommer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand8.CommandText = "INSERT INTO TB_RaumTyp (Bez, BezeichnungLANLENORNutzung, ID, Kbz, MinLuftWechsel, Rei" +
                "henfolge, trSommer, trWinter, TypID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand8.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BezeichnungLANLENORNutzung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "BezeichnungLANLENORNutzung"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trSommer", global::System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbSelectCommand8.CommandText = @"SELECT Bez, BezeichnungLANLENORNutzung, ID, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter, TypID FROM TB_RaumTyp";
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.CommandText = "UPDATE TB_RaumTyp SET Bez = ?, BezeichnungLANLENORNutzung = ?, ID = ?, Kbz = ?, MinL" +
                "uftWechsel = ?, Reihenfolge = ?, trSommer = ?, trWinter = ?, TypID = ? WHERE (ID" +
                " = ?) AND (Bez = ?) AND (BezeichnungLANLENORNutzung = ?) AND (Kbz = ?) AND (MinLuftWe" +
                "chsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinte" +
                "r = ?)";
            this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BezeichnungLANLENORNutzung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "BezeichnungLANLENORNutzung"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trSommer", global::System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BezeichnungLANLENORNutzung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "BezeichnungLANLENORNutzung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MinLuftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trSommer", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "trSommer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSchicht.DeleteCommand = this.oleDbDeleteCommand7;
            this.oleDbDataAdapterSchicht.InsertCommand = this.oleDbInsertCommand9;
            this.oleDbDataAdapterSchicht.SelectCommand = this.oleDbSelectCommand9;
            global::System.Data.Common.DataTableMappingCollection tableMappings3 = this.oleDbDataAdapterSchicht.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings3 = new global::System.Data.Common.DataTableMapping[] {
                    new global::System.Data.Common.DataTableMapping("Table", "TB_Schicht", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AbfID", "AbfID"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Cp", "Cp"),
                                new global::System.Data.Common.DataColumnMapping("Dichte", "Dichte"),
                                new global::System.Data.Common.DataColumnMapping("Dicke", "Dicke"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("IstRWert", "IstRWert"),
                                new global::System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lambda", "Lambda"),
                                new global::System.Data.Common.DataColumnMapping("LamdaD", "LamdaD"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("RWert", "RWert"),
                                new global::System.Data.Common.DataColumnMapping("Ueberwacht", "Ueberwacht")})};
            tableMappings3.AddRange(mappings3);
            this.oleDbDataAdapterSchicht.UpdateCommand = this.oleDbUpdateCommand7;
            this.oleDbDeleteCommand7.CommandText = @"DELETE FROM TB_Schicht WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (Dichte = ?) AND (Dicke = ?) AND (IstRWert = ?) AND (Kategorie = ?) AND (Kbz = ?) AND (Lambda = ?) AND (LamdaD = ?) AND (RWert = ?) AND (Reihenfolge = ?) AND (Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AbfID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AbfID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Cp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Cp", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
