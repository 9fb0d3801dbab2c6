namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    
    
    internal partial class CmpDB78 : System.ComponentModel.Component {
        
        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponentPart10() {
            // 
            // oleDbInsertCommand38
            // 
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TH", System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TN", System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TO", System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS", System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tta", System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TW", System.Data.OleDb.OleDbType.Single, 0, "TW"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // 
            // oleDbSelectCommand38
            // 
            this.oleDbSelectCommand38.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerbrauchFuerq, ID, KH, KN" +
                ", KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, Std" +
                "GrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraes" +
                "enzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, " +
                "TH, TN, [TO], TS, Tta, TW, Reihenfolge FROM TB_NutzungMinergieP";
            this.oleDbSelectCommand38.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand36
            // 
            this.oleDbUpdateCommand36.CommandText = @"UPDATE TB_NutzungMinergieP SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF = ?, ElektroVerbrauchFuerq = ?, ID = ?, KH = ?, KN = ?, KO = ?, KS = ?, Kta = ?, KW = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ?, TH = ?, TN = ?, [TO] = ?, TS = ?, Tta = ?, TW = ?, Reihenfolge = ? WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand36.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KH", System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KN", System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KO", System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KS", System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kta", System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KW", System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TH", System.Data.OleDb.OleDbType.Single, 0, "TH"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TN", System.Data.OleDb.OleDbType.Single, 0, "TN"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TO", System.Data.OleDb.OleDbType.Single, 0, "TO"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS", System.Data.OleDb.OleDbType.Single, 0, "TS"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tta", System.Data.OleDb.OleDbType.Single, 0, "Tta"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TW", System.Data.OleDb.OleDbType.Single, 0, "TW"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ElektroVerbrauchFuerq", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandbodenOeffnung
            // 
            this.oleDbDataAdapterWandbodenOeffnung.DeleteCommand = this.oleDbDeleteCommand37;
            this.oleDbDataAdapterWandbodenOeffnung.InsertCommand = this.oleDbInsertCommand39;
            this.oleDbDataAdapterWandbodenOeffnung.SelectCommand = this.oleDbSelectCommand39;
            this.oleDbDataAdapterWandbodenOeffnung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnung", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("IstZuluft", "IstZuluft"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterWandbodenOeffnung.UpdateCommand = this.oleDbUpdateCommand37;
            // 
            // oleDbDeleteCommand37
            // 
            this.oleDbDeleteCommand37.CommandText = "DELETE FROM TB_WandbodenOeffnung WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?)" +
                " AND (Kbz = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand37.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand39
            // 
            this.oleDbInsertCommand39.CommandText = "INSERT INTO TB_WandbodenOeffnung (Bez, IstZuluft, Kbz, Volumenstrom, ID) VALUES " +
                "(?, ?, ?, ?, ?)";
            this.oleDbInsertCommand39.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand39
            // 
            this.oleDbSelectCommand39.CommandText = "SELECT Bez, ID, IstZuluft, Kbz, Volumenstrom FROM TB_WandbodenOeffnung";
            this.oleDbSelectCommand39.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand37
            // 
            this.oleDbUpdateCommand37.CommandText = "UPDATE TB_WandbodenOeffnung SET Bez = ?, IstZuluft = ?, Kbz = ?, Volumenstrom = ?" +
                " WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) AND (Kbz = ?) AND (Volumenstro" +
                "m = ?)";
            this.oleDbUpdateCommand37.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWandbodenOeffnungSeite
            // 
            this.oleDbDataAdapterWandbodenOeffnungSeite.DeleteCommand = this.oleDbDeleteCommand38;
            this.oleDbDataAdapterWandbodenOeffnungSeite.InsertCommand = this.oleDbInsertCommand40;
            this.oleDbDataAdapterWandbodenOeffnungSeite.SelectCommand = this.oleDbSelectCommand40;
            this.oleDbDataAdapterWandbodenOeffnungSeite.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnungSeite", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Seite", "Seite"),
                                new System.Data.Common.DataColumnMapping("WaBoOefID", "WaBoOefID")})});
            this.oleDbDataAdapterWandbodenOeffnungSeite.UpdateCommand = this.oleDbUpdateCommand38;
            // 
            // oleDbDeleteCommand38
            // 
            this.oleDbDeleteCommand38.CommandText = @"DELETE FROM TB_WandbodenOeffnungSeite WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
            this.oleDbDeleteCommand38.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seite", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seite", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoOefID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand40
            // 
            this.oleDbInsertCommand40.CommandText = "INSERT INTO TB_WandbodenOeffnungSeite (RaumID, Reihenfolge, Seite, WaBoOefID, ID" +
                ") VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand40.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seite", System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
            this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
            this.oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand40
            // 
            this.oleDbSelectCommand40.CommandText = "SELECT ID, RaumID, Reihenfolge, Seite, WaBoOefID FROM TB_WandbodenOeffnungSeite";
            this.oleDbSelectCommand40.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand38
            // 
            this.oleDbUpdateCommand38.CommandText = "UPDATE TB_WandbodenOeffnungSeite SET RaumID = ?, Reihenfolge = ?, Seite = ?, Wa" +
                "BoOefID = ? WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?" +
                ") AND (WaBoOefID = ?)";
            this.oleDbUpdateCommand38.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seite", System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seite", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seite", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoOefID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterFortluft
            // 
            this.oleDbDataAdapterFortluft.DeleteCommand = this.oleDbDeleteCommand39;
            this.oleDbDataAdapterFortluft.InsertCommand = this.oleDbInsertCommand41;
            this.oleDbDataAdapterFortluft.SelectCommand = this.oleDbSelectCommand41;
            this.oleDbDataAdapterFortluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Fortluft", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterFortluft.UpdateCommand = this.oleDbUpdateCommand39;
            // 
            // oleDbDeleteCommand39
            // 
            this.oleDbDeleteCommand39.CommandText = "DELETE FROM TB_Fortluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID =" +
                " ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand39.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand41
            // 
            this.oleDbInsertCommand41.CommandText = "INSERT INTO TB_Fortluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES" +
                " (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand41.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand41
            // 
            this.oleDbSelectCommand41.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Fortluft";
            this.oleDbSelectCommand41.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand39
            // 
            this.oleDbUpdateCommand39.CommandText = @"UPDATE TB_Fortluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand39.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterZuluft
            // 
            this.oleDbDataAdapterZuluft.DeleteCommand = this.oleDbDeleteCommand40;
            this.oleDbDataAdapterZuluft.InsertCommand = this.oleDbInsertCommand42;
            this.oleDbDataAdapterZuluft.SelectCommand = this.oleDbSelectCommand42;
            this.oleDbDataAdapterZuluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Zuluft", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("SysZuluftID", "SysZuluftID"),
                                new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterZuluft.UpdateCommand = this.oleDbUpdateCommand40;
            // 
            // oleDbDeleteCommand40
            // 
            this.oleDbDeleteCommand40.CommandText = "DELETE FROM TB_Zuluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?)" +
                " AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL" +
                ") AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand40.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand42
            // 
            this.oleDbInsertCommand42.CommandText = "INSERT INTO TB_Zuluft (Bez, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom," +
                " ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand42.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand42
            // 
            this.oleDbSelectCommand42.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom FROM TB_Zulu" +
                "ft";
            this.oleDbSelectCommand42.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand40
            // 
            this.oleDbUpdateCommand40.CommandText = "UPDATE TB_Zuluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysZuluftID " +
                "= ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?" +
                ") AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NUL" +
                "L) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand40.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysZuluftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysZuluftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterAbluft
            // 
            this.oleDbDataAdapterAbluft.DeleteCommand = this.oleDbDeleteCommand41;
            this.oleDbDataAdapterAbluft.InsertCommand = this.oleDbInsertCommand43;
            this.oleDbDataAdapterAbluft.SelectCommand = this.oleDbSelectCommand43;
            this.oleDbDataAdapterAbluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Abluft", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
            this.oleDbDataAdapterAbluft.UpdateCommand = this.oleDbUpdateCommand41;
            // 
            // oleDbDeleteCommand41
            // 
            this.oleDbDeleteCommand41.CommandText = "DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?" +
                ") AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand41.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand43
            // 
            this.oleDbInsertCommand43.CommandText = "INSERT INTO TB_Abluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES (" +
                "?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand43.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand43
            // 
            this.oleDbSelectCommand43.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Abluft";
            this.oleDbSelectCommand43.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand41
            // 
            this.oleDbUpdateCommand41.CommandText = "UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom" +
                " = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolg" +
                "e = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand41.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterGeraet
            // 
            this.oleDbDataAdapterGeraet.DeleteCommand = this.oleDbDeleteCommand42;
            this.oleDbDataAdapterGeraet.InsertCommand = this.oleDbInsertCommand44;
            this.oleDbDataAdapterGeraet.SelectCommand = this.oleDbSelectCommand44;
            this.oleDbDataAdapterGeraet.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Geraet", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("WaermeLastLatent", "WaermeLastLatent"),
                                new System.Data.Common.DataColumnMapping("WaermeLastSensibel", "WaermeLastSensibel")})});
            this.oleDbDataAdapterGeraet.UpdateCommand = this.oleDbUpdateCommand42;
            // 
            // oleDbDeleteCommand42
            // 
            this.oleDbDeleteCommand42.CommandText = @"DELETE FROM TB_Geraet WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
            this.oleDbDeleteCommand42.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
        }
    }
}
