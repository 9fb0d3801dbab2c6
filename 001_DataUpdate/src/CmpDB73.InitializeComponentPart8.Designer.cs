namespace DataUpdate {
    partial class CmpDB73 {
        private void InitializeComponentPart8() {
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdKbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenflaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRegulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRegulierung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabepers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stda_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stda_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stdtau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stdtau_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLuftID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLuftID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermeabgabepers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungMinergieP
            // 
            this.oleDbDataAdapterNutzungMinergieP.DeleteCommand = this.oleDbDeleteCommand36;
            this.oleDbDataAdapterNutzungMinergieP.InsertCommand = this.oleDbInsertCommand38;
            this.oleDbDataAdapterNutzungMinergieP.SelectCommand = this.oleDbSelectCommand38;
            this.oleDbDataAdapterNutzungMinergieP.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergieP", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("a_0", "a_0"),
                        new global::System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                        new global::System.Data.Common.DataColumnMapping("ElektroVerbrauchFuerq", "ElektroVerbrauchFuerq"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("KH", "KH"),
                        new global::System.Data.Common.DataColumnMapping("KN", "KN"),
                        new global::System.Data.Common.DataColumnMapping("KO", "KO"),
                        new global::System.Data.Common.DataColumnMapping("KS", "KS"),
                        new global::System.Data.Common.DataColumnMapping("Kta", "Kta"),
                        new global::System.Data.Common.DataColumnMapping("KW", "KW"),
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
                        new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
                        new global::System.Data.Common.DataColumnMapping("TH", "TH"),
                        new global::System.Data.Common.DataColumnMapping("TN", "TN"),
                        new global::System.Data.Common.DataColumnMapping("TO", "TO"),
                        new global::System.Data.Common.DataColumnMapping("TS", "TS"),
                        new global::System.Data.Common.DataColumnMapping("Tta", "Tta"),
                        new global::System.Data.Common.DataColumnMapping("TW", "TW")})});
            this.oleDbDataAdapterNutzungMinergieP.UpdateCommand = this.oleDbUpdateCommand36;
            // 
            // oleDbDeleteCommand36
            // 
            this.oleDbDeleteCommand36.CommandText = @"DELETE FROM TB_NutzungMinergieP WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand36.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ElektroVerbrauchFuerq", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand38
            // 
            this.oleDbInsertCommand38.CommandText = "INSERT INTO TB_NutzungMinergieP (a_0, AussenluftVolumenstrom, Bez, C_EBF, Elektr" +
                "oVerbrauchFuerq, ID, KH, KN, KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstr" +
                "om, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp," +
                " StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePer" +
                "s, StdWWWaermebedarf, tau_0, TH, TN, [TO], TS, Tta, TW) VALUES (?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand38.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KH", global::System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KN", global::System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KO", global::System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KS", global::System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kta", global::System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KW", global::System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, "Regelung"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TH", global::System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TN", global::System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TO", global::System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS", global::System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tta", global::System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbInsertCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TW", global::System.Data.OleDb.OleDbType.Single, 0, "TW"));
            // 
            // oleDbSelectCommand38
            // 
            this.oleDbSelectCommand38.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerbrauchFuerq, ID, KH, KN" +
                ", KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, Std" +
                "GrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraes" +
                "enzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, " +
                "TH, TN, [TO], TS, Tta, TW FROM TB_NutzungMinergieP";
            this.oleDbSelectCommand38.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand36
            // 
            this.oleDbUpdateCommand36.CommandText = @"UPDATE TB_NutzungMinergieP SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF = ?, ElektroVerbrauchFuerq = ?, ID = ?, KH = ?, KN = ?, KO = ?, KS = ?, Kta = ?, KW = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ?, TH = ?, TN = ?, [TO] = ?, TS = ?, Tta = ?, TW = ? WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand36.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KH", global::System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KN", global::System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KO", global::System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KS", global::System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kta", global::System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KW", global::System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, "Regelung"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TH", global::System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TN", global::System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TO", global::System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS", global::System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tta", global::System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TW", global::System.Data.OleDb.OleDbType.Single, 0, "TW"));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ElektroVerbrauchFuerq", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandbodenOeffnung
            // 
            this.oleDbDataAdapterWandbodenOeffnung.DeleteCommand = this.oleDbDeleteCommand37;
            this.oleDbDataAdapterWandbodenOeffnung.InsertCommand = this.oleDbInsertCommand39;
            this.oleDbDataAdapterWandbodenOeffnung.SelectCommand = this.oleDbSelectCommand39;
            this.oleDbDataAdapterWandbodenOeffnung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnung", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("IstZuluft", "IstZuluft"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterWandbodenOeffnung.UpdateCommand = this.oleDbUpdateCommand37;
            // 
            // oleDbDeleteCommand37
            // 
            this.oleDbDeleteCommand37.CommandText = "DELETE FROM TB_WandbodenOeffnung WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) " +
                "AND (Kbz = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand37.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstZuluft", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand39
            // 
            this.oleDbInsertCommand39.CommandText = "INSERT INTO TB_WandbodenOeffnung (Bez, IstZuluft, Kbz, Volumenstrom, ID) VALUES " +
                "(?, ?, ?, ?, ?)";
            this.oleDbInsertCommand39.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand39
            // 
            this.oleDbSelectCommand39.CommandText = "SELECT Bez, ID, IstZuluft, Kbz, Volumenstrom FROM TB_WandbodenOeffnung";
            this.oleDbSelectCommand39.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand37
            // 
            this.oleDbUpdateCommand37.CommandText = "UPDATE TB_WandbodenOeffnung SET Bez = ?, IstZuluft = ?, Kbz = ?, Volumenstrom = ? " +
                "WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) AND (Kbz = ?) AND (Volumenstrom" +
                " = ?)";
            this.oleDbUpdateCommand37.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstZuluft", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstZuluft", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandbodenOeffnungSeite
            // 
            this.oleDbDataAdapterWandbodenOeffnungSeite.DeleteCommand = this.oleDbDeleteCommand38;
            this.oleDbDataAdapterWandbodenOeffnungSeite.InsertCommand = this.oleDbInsertCommand40;
            this.oleDbDataAdapterWandbodenOeffnungSeite.SelectCommand = this.oleDbSelectCommand40;
            this.oleDbDataAdapterWandbodenOeffnungSeite.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnungSeite", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Seite", "Seite"),
                        new global::System.Data.Common.DataColumnMapping("WaBoOefID", "WaBoOefID")})});
            this.oleDbDataAdapterWandbodenOeffnungSeite.UpdateCommand = this.oleDbUpdateCommand38;
            // 
            // oleDbDeleteCommand38
            // 
            this.oleDbDeleteCommand38.CommandText = "DELETE FROM TB_WandbodenOeffnungSeite WHERE (ID = ?) AND (RaumID = ?) AND (Reihen" +
                "folge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
            this.oleDbDeleteCommand38.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seite", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seite", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoOefID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand40
            // 
            this.oleDbInsertCommand40.CommandText = "INSERT INTO TB_WandbodenOeffnungSeite (RaumID, Reihenfolge, Seite, WaBoOefID, ID)" +
                " VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand40.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seite", global::System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
            this.oleDbInsertCommand40.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand40
            // 
            this.oleDbSelectCommand40.CommandText = "SELECT ID, RaumID, Reihenfolge, Seite, WaBoOefID FROM TB_WandbodenOeffnungSeite";
            this.oleDbSelectCommand40.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand38
            // 
            this.oleDbUpdateCommand38.CommandText = "UPDATE TB_WandbodenOeffnungSeite SET RaumID = ?, Reihenfolge = ?, Seite = ?, WaBo" +
                "OefID = ? WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?) " +
                "AND (WaBoOefID = ?)";
            this.oleDbUpdateCommand38.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seite", global::System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seite", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seite", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoOefID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoOefID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterFortluft
            // 
            this.oleDbDataAdapterFortluft.DeleteCommand = this.oleDbDeleteCommand39;
            this.oleDbDataAdapterFortluft.InsertCommand = this.oleDbInsertCommand41;
            this.oleDbDataAdapterFortluft.SelectCommand = this.oleDbSelectCommand41;
            this.oleDbDataAdapterFortluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_Fortluft", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterFortluft.UpdateCommand = this.oleDbUpdateCommand39;
            // 
            // oleDbDeleteCommand39
            // 
            this.oleDbDeleteCommand39.CommandText = "DELETE FROM TB_Fortluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = " +
                "?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand39.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand41
            // 
            this.oleDbInsertCommand41.CommandText = "INSERT INTO TB_Fortluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES" +
                " (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand41.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand41.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand41
            // 
            this.oleDbSelectCommand41.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Fortluft";
            this.oleDbSelectCommand41.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand39
            // 
            this.oleDbUpdateCommand39.CommandText = "UPDATE TB_Fortluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstro" +
                "m = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfol" +
                "ge = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand39.Connection = this.oleDbConnection1;
        }
    }
}
