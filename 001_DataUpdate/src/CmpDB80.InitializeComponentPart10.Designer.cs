namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;

	internal partial class CmpDB80 : System.ComponentModel.Component
	{

		private void InitializeComponentPart10()
		{
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterNutzungMinergieP.DeleteCommand = oleDbDeleteCommand36;
			this.oleDbDataAdapterNutzungMinergieP.InsertCommand = oleDbInsertCommand38;
			this.oleDbDataAdapterNutzungMinergieP.SelectCommand = oleDbSelectCommand38;
			this.oleDbDataAdapterNutzungMinergieP.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												 new System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergieP", new System.Data.Common.DataColumnMapping[] {
																																																							new System.Data.Common.DataColumnMapping("a_0", "a_0"),
																																																							new System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
																																																							new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																							new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
																																																							new System.Data.Common.DataColumnMapping("ElektroVerbrauchFuerq", "ElektroVerbrauchFuerq"),
																																																							new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																							new System.Data.Common.DataColumnMapping("KH", "KH"),
																																																							new System.Data.Common.DataColumnMapping("KN", "KN"),
																																																							new System.Data.Common.DataColumnMapping("KO", "KO"),
																																																							new System.Data.Common.DataColumnMapping("KS", "KS"),
																																																							new System.Data.Common.DataColumnMapping("Kta", "Kta"),
																																																							new System.Data.Common.DataColumnMapping("KW", "KW"),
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
																																																							new System.Data.Common.DataColumnMapping("TH", "TH"),
																																																							new System.Data.Common.DataColumnMapping("TN", "TN"),
																																																							new System.Data.Common.DataColumnMapping("TO", "TO"),
																																																							new System.Data.Common.DataColumnMapping("TS", "TS"),
																																																							new System.Data.Common.DataColumnMapping("Tta", "Tta"),
																																																							new System.Data.Common.DataColumnMapping("TW", "TW"),
																																																							new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterNutzungMinergieP.UpdateCommand = oleDbUpdateCommand36;
			oleDbDeleteCommand36.CommandText = @"DELETE FROM TB_NutzungMinergieP WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
			oleDbDeleteCommand36.Connection = this.oleDbConnection1;
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ElektroVerbrauchFuerq", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			oleDbInsertCommand38.CommandText = "INSERT INTO TB_NutzungMinergieP (a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerb" +
				"rauchFuerq, ID, KH, KN, KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstrom, Std" +
				"ElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPerso" +
				"nenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWa" +
				"ermebedarf, tau_0, TH, TN, [TO], TS, Tta, TW, Reihenfolge) VALUES (?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			oleDbInsertCommand38.Connection = this.oleDbConnection1;
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KH", System.Data.OleDb.OleDbType.Single, 0, "KH"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KN", System.Data.OleDb.OleDbType.Single, 0, "KN"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KO", System.Data.OleDb.OleDbType.Single, 0, "KO"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KS", System.Data.OleDb.OleDbType.Single, 0, "KS"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kta", System.Data.OleDb.OleDbType.Single, 0, "Kta"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KW", System.Data.OleDb.OleDbType.Single, 0, "KW"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TH", System.Data.OleDb.OleDbType.Single, 0, "TH"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TN", System.Data.OleDb.OleDbType.Single, 0, "TN"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TO", System.Data.OleDb.OleDbType.Single, 0, "TO"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS", System.Data.OleDb.OleDbType.Single, 0, "TS"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tta", System.Data.OleDb.OleDbType.Single, 0, "Tta"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("TW", System.Data.OleDb.OleDbType.Single, 0, "TW"));
			oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbSelectCommand38.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerbrauchFuerq, ID, KH, KN, " +
				"KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenz" +
				"wertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzei" +
				"t, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, TH, TN," +
				" [TO], TS, Tta, TW, Reihenfolge FROM TB_NutzungMinergieP";
			oleDbSelectCommand38.Connection = this.oleDbConnection1;
			oleDbUpdateCommand36.CommandText = @"UPDATE TB_NutzungMinergieP SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF = ?, ElektroVerbrauchFuerq = ?, ID = ?, KH = ?, KN = ?, KO = ?, KS = ?, Kta = ?, KW = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ?, TH = ?, TN = ?, [TO] = ?, TS = ?, Tta = ?, TW = ?, Reihenfolge = ? WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
			oleDbUpdateCommand36.Connection = this.oleDbConnection1;
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KH", System.Data.OleDb.OleDbType.Single, 0, "KH"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KN", System.Data.OleDb.OleDbType.Single, 0, "KN"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KO", System.Data.OleDb.OleDbType.Single, 0, "KO"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KS", System.Data.OleDb.OleDbType.Single, 0, "KS"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kta", System.Data.OleDb.OleDbType.Single, 0, "Kta"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("KW", System.Data.OleDb.OleDbType.Single, 0, "KW"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TH", System.Data.OleDb.OleDbType.Single, 0, "TH"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TN", System.Data.OleDb.OleDbType.Single, 0, "TN"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TO", System.Data.OleDb.OleDbType.Single, 0, "TO"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TS", System.Data.OleDb.OleDbType.Single, 0, "TS"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tta", System.Data.OleDb.OleDbType.Single, 0, "Tta"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("TW", System.Data.OleDb.OleDbType.Single, 0, "TW"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ElektroVerbrauchFuerq", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterWandbodenOeffnung.DeleteCommand = oleDbDeleteCommand37;
			this.oleDbDataAdapterWandbodenOeffnung.InsertCommand = oleDbInsertCommand39;
			this.oleDbDataAdapterWandbodenOeffnung.SelectCommand = oleDbSelectCommand39;
			this.oleDbDataAdapterWandbodenOeffnung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																														new System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnung", new System.Data.Common.DataColumnMapping[] {
																																																									 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																									 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																									 new System.Data.Common.DataColumnMapping("IstZuluft", "IstZuluft"),
																																																									 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																									 new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
			this.oleDbDataAdapterWandbodenOeffnung.UpdateCommand = oleDbUpdateCommand37;
			oleDbDeleteCommand37.CommandText = "DELETE FROM TB_WandbodenOeffnung WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) " +
				"AND (Kbz = ?) AND (Volumenstrom = ?)";
			oleDbDeleteCommand37.Connection = this.oleDbConnection1;
			oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
			oleDbInsertCommand39.CommandText = "INSERT INTO TB_WandbodenOeffnung (Bez, IstZuluft, Kbz, Volumenstrom, ID) VALUES (?" +
				", ?, ?, ?, ?)";
			oleDbInsertCommand39.Connection = this.oleDbConnection1;
			oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
			oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
			oleDbInsertCommand39.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbSelectCommand39.CommandText = "SELECT Bez, ID, IstZuluft, Kbz, Volumenstrom FROM TB_WandbodenOeffnung";
			oleDbSelectCommand39.Connection = this.oleDbConnection1;
			oleDbUpdateCommand37.CommandText = "UPDATE TB_WandbodenOeffnung SET Bez = ?, IstZuluft = ?, Kbz = ?, Volumenstrom = ? " +
				"WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) AND (Kbz = ?) AND (Volumenstrom " +
				"= ?)";
			oleDbUpdateCommand37.Connection = this.oleDbConnection1;
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterWandbodenOeffnungSeite.DeleteCommand = oleDbDeleteCommand38;
			this.oleDbDataAdapterWandbodenOeffnungSeite.InsertCommand = oleDbInsertCommand40;
			this.oleDbDataAdapterWandbodenOeffnungSeite.SelectCommand = oleDbSelectCommand40;
			this.oleDbDataAdapterWandbodenOeffnungSeite.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																															 new System.Data.Common.DataTableMapping("Table", "TB_WandbodenOeffnungSeite", new System.Data.Common.DataColumnMapping[] {
																																																															  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																															  new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
																																																															  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																															  new System.Data.Common.DataColumnMapping("Seite", "Seite"),
																																																															  new System.Data.Common.DataColumnMapping("WaBoOefID", "WaBoOefID")})});
			this.oleDbDataAdapterWandbodenOeffnungSeite.UpdateCommand = oleDbUpdateCommand38;
			oleDbDeleteCommand38.CommandText = @"DELETE FROM TB_WandbodenOeffnungSeite WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
			oleDbDeleteCommand38.Connection = this.oleDbConnection1;
			oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seite", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seite", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoOefID", System.Data.DataRowVersion.Original, null));
			oleDbInsertCommand40.CommandText = "INSERT INTO TB_WandbodenOeffnungSeite (RaumID, Reihenfolge, Seite, WaBoOefID, ID) " +
				"VALUES (?, ?, ?, ?, ?)";
			oleDbInsertCommand40.Connection = this.oleDbConnection1;
			oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seite", System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
			oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
			oleDbInsertCommand40.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbSelectCommand40.CommandText = "SELECT ID, RaumID, Reihenfolge, Seite, WaBoOefID FROM TB_WandbodenOeffnungSeite";
			oleDbSelectCommand40.Connection = this.oleDbConnection1;
			oleDbUpdateCommand38.CommandText = "UPDATE TB_WandbodenOeffnungSeite SET RaumID = ?, Reihenfolge = ?, Seite = ?, WaBoOe" +
				"fID = ? WHERE (ID = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Seite = ?) AND " +
				"(WaBoOefID = ?)";
			oleDbUpdateCommand38.Connection = this.oleDbConnection1;
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seite", System.Data.OleDb.OleDbType.Integer, 0, "Seite"));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoOefID"));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seite", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seite", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoOefID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoOefID", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterFortluft.DeleteCommand = oleDbDeleteCommand39;
			this.oleDbDataAdapterFortluft.InsertCommand = oleDbInsertCommand41;
			this.oleDbDataAdapterFortluft.SelectCommand = oleDbSelectCommand41;
			this.oleDbDataAdapterFortluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											   new System.Data.Common.DataTableMapping("Table", "TB_Fortluft", new System.Data.Common.DataColumnMapping[] {
																																																															new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																															new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																															new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																															new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
																																																															new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																															new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")})});
		}
	}
}
