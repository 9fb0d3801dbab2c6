/*
 * Sets SQL text and positional parameters on OleDb commands and binds them to table adapters.
 */
namespace DataUpdate {
    
    
    internal partial class CmpDB79 : global::System.ComponentModel.Component {

        /// <summary>
        /// Parameter order must match the ? placeholders, because OleDb binds them by position.
        /// </summary>
        private void InitializeComponentPart17() {
            // 
            // oleDbDeleteCommand60
            // 
            this.oleDbDeleteCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand54
            // 
            this.oleDbInsertCommand54.CommandText = @"INSERT INTO TB_NutzungMinergiePRaum (a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerbrauchFuerq, ID, KH, KN, KO, KS, Kta, KW, Regelung, Reihenfolge, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, TH, TN, [TO], TS, Tta, TW) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand54.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KH", global::System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KN", global::System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KO", global::System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KS", global::System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kta", global::System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KW", global::System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TH", global::System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TN", global::System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TO", global::System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS", global::System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tta", global::System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbInsertCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TW", global::System.Data.OleDb.OleDbType.Single, 0, "TW"));
            // 
            // oleDbSelectCommand54
            // 
            this.oleDbSelectCommand54.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerbrauchFuerq, ID, KH, K" +
                "N, KO, KS, Kta, KW, Regelung, Reihenfolge, StdAussenluftVolumenstrom, StdElektro" +
                "Verbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFla" +
                "eche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermeb" +
                "edarf, tau_0, TH, TN, [TO], TS, Tta, TW FROM TB_NutzungMinergiePRaum";
            this.oleDbSelectCommand54.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand60
            // 
            this.oleDbUpdateCommand60.CommandText = @"UPDATE TB_NutzungMinergiePRaum SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF = ?, ElektroVerbrauchFuerq = ?, ID = ?, KH = ?, KN = ?, KO = ?, KS = ?, Kta = ?, KW = ?, Regelung = ?, Reihenfolge = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ?, TH = ?, TN = ?, [TO] = ?, TS = ?, Tta = ?, TW = ? WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand60.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KH", global::System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KN", global::System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KO", global::System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KS", global::System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kta", global::System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KW", global::System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TH", global::System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TN", global::System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TO", global::System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS", global::System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tta", global::System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TW", global::System.Data.OleDb.OleDbType.Single, 0, "TW"));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ElektroVerbrauchFuerq", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TH", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TN", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TO", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TW", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tta", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand60.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungMinergieRaum
            // 
            this.oleDbDataAdapterNutzungMinergieRaum.DeleteCommand = this.oleDbDeleteCommand56;
            this.oleDbDataAdapterNutzungMinergieRaum.InsertCommand = this.oleDbInsertCommand63;
            this.oleDbDataAdapterNutzungMinergieRaum.SelectCommand = this.oleDbSelectCommand63;
            this.oleDbDataAdapterNutzungMinergieRaum.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergieRaum", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                new global::System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Regelung", "Regelung"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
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
            this.oleDbDataAdapterNutzungMinergieRaum.UpdateCommand = this.oleDbUpdateCommand56;
            // 
            // oleDbDeleteCommand56
            // 
            this.oleDbDeleteCommand56.CommandText = @"DELETE FROM TB_NutzungMinergieRaum WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand56.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand63
            // 
            this.oleDbInsertCommand63.CommandText = "INSERT INTO TB_NutzungMinergieRaum (a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, " +
                "Regelung, Reihenfolge, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzw" +
                "ertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzei" +
                "t, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0) VALUES" +
                " (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand63.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand63.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            // 
            // oleDbSelectCommand63
            // 
            this.oleDbSelectCommand63.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, Reihenfolge, StdAus" +
                "senluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigun" +
                "g, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, St" +
                "dWaermeabgabePers, StdWWWaermebedarf, tau_0 FROM TB_NutzungMinergieRaum";
            this.oleDbSelectCommand63.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand56
            // 
            this.oleDbUpdateCommand56.CommandText = @"UPDATE TB_NutzungMinergieRaum SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF = ?, ID = ?, Regelung = ?, Reihenfolge = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ? WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand56.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3801Raum
            // 
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.DeleteCommand = this.oleDbDeleteCommand61;
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.InsertCommand = this.oleDbInsertCommand64;
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.SelectCommand = this.oleDbSelectCommand64;
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3801Raum", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                new global::System.Data.Common.DataColumnMapping("Elektroverbrauch", "Elektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Innentemp", "Innentemp"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Personenflaeche", "Personenflaeche"),
                                new global::System.Data.Common.DataColumnMapping("Praesenzzeit", "Praesenzzeit"),
                                new global::System.Data.Common.DataColumnMapping("RedElektroverbrauch", "RedElektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("Regulierung", "Regulierung"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
                                new global::System.Data.Common.DataColumnMapping("StdAussenluftvolumenStrom", "StdAussenluftvolumenStrom"),
                                new global::System.Data.Common.DataColumnMapping("StdBez", "StdBez"),
                                new global::System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
                                new global::System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
                                new global::System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
                                new global::System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
                                new global::System.Data.Common.DataColumnMapping("StdKbz", "StdKbz"),
                                new global::System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
                                new global::System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
                                new global::System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
                                new global::System.Data.Common.DataColumnMapping("StdRegulierung", "StdRegulierung"),
                                new global::System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
                                new global::System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
                                new global::System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
                                new global::System.Data.Common.DataColumnMapping("SysLuftID", "SysLuftID"),
                                new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
                                new global::System.Data.Common.DataColumnMapping("Waermeabgabepers", "Waermeabgabepers"),
                                new global::System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf")})});
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.UpdateCommand = this.oleDbUpdateCommand61;
            // 
            // oleDbDeleteCommand61
            // 
            this.oleDbDeleteCommand61.CommandText = @"DELETE FROM TB_NutzungLANLENOR3801Raum WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (Regulierung = ?) AND (Reihenfolge = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand61.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Innentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Personenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdBez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdC_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdKbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenflaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroverbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRegulierung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRegulierung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabepers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stda_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stda_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand61.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Stdtau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stdtau_0", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
