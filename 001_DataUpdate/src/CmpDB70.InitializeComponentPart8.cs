/*
 * Configures OLE DB adapter commands that match rows on every original column.
 */
namespace DataUpdate
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.OleDb;

	#endregion

	internal partial class CmpDB70 : Component
	{
		/// <summary>
		/// Parameter order must follow the ? placeholders, since OLE DB binds by position.
		/// </summary>
		private void InitializeComponentPart8() 
		{
            this.oleDbUpdateCommand35.CommandText = @"UPDATE TB_NutzungLANLENOR3801 SET a_0 = ?, Aussenluftvolumenstrom = ?, Bez = ?, C_EBF = ?, Elektroverbrauch = ?, ID = ?, Innentemp = ?, Kbz = ?, Personenflaeche = ?, Praesenzzeit = ?, RedElektroverbrauch = ?, Regulierung = ?, Stda_0 = ?, StdAussenluftvolumenStrom = ?, StdBez = ?, StdC_EBF = ?, StdElektroverbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdKbz = ?, StdPersonenflaeche = ?, StdPraesenzzeit = ?, StdRedElektroverbrauch = ?, StdRegulierung = ?, Stdtau_0 = ?, StdWaermeabgabepers = ?, StdWWWaermebedarf = ?, SysLuftID = ?, tau_0 = ?, Waermeabgabepers = ?, WWWaermebedarf = ? WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (Regulierung = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand35.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regulierung", System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungMinergieP
            // 
            this.oleDbDataAdapterNutzungMinergieP.DeleteCommand = this.oleDbDeleteCommand36;
            this.oleDbDataAdapterNutzungMinergieP.InsertCommand = this.oleDbInsertCommand38;
            this.oleDbDataAdapterNutzungMinergieP.SelectCommand = this.oleDbSelectCommand38;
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
                        new System.Data.Common.DataColumnMapping("TW", "TW")})});
            this.oleDbDataAdapterNutzungMinergieP.UpdateCommand = this.oleDbUpdateCommand36;
            // 
            // oleDbDeleteCommand36
            // 
            this.oleDbDeleteCommand36.CommandText = "DELETE FROM TB_NutzungMinergieP WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) A" +
                "ND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (" +
                "KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) " +
                "AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzw" +
                "ertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPers" +
                "onenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND " +
                "(StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) " +
                "AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 " +
                "= ?)";
            this.oleDbDeleteCommand36.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ElektroVerbrauchFuerq", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand38
            // 
            this.oleDbInsertCommand38.CommandText = "INSERT INTO TB_NutzungMinergieP (a_0, AussenluftVolumenstrom, Bez, C_EBF, Elektro" +
                "VerbrauchFuerq, ID, KH, KN, KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstrom" +
                ", StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, St" +
                "dPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, " +
                "StdWWWaermebedarf, tau_0, TH, TN, [TO], TS, Tta, TW) VALUES (?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand38.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, "ElektroVerbrauchFuerq"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KH", System.Data.OleDb.OleDbType.Single, 0, "KH"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KN", System.Data.OleDb.OleDbType.Single, 0, "KN"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KO", System.Data.OleDb.OleDbType.Single, 0, "KO"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KS", System.Data.OleDb.OleDbType.Single, 0, "KS"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kta", System.Data.OleDb.OleDbType.Single, 0, "Kta"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("KW", System.Data.OleDb.OleDbType.Single, 0, "KW"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Integer, 0, "Regelung"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbInsertCommand38.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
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
            // 
            // oleDbSelectCommand38
            // 
            this.oleDbSelectCommand38.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ElektroVerbrauchFuerq, ID, KH, KN" +
                ", KO, KS, Kta, KW, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdG" +
                "renzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraese" +
                "nzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, T" +
                "H, TN, [TO], TS, Tta, TW FROM TB_NutzungMinergieP";
            this.oleDbSelectCommand38.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand36
            // 
            this.oleDbUpdateCommand36.CommandText = @"UPDATE TB_NutzungMinergieP SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF = ?, ElektroVerbrauchFuerq = ?, ID = ?, KH = ?, KN = ?, KO = ?, KS = ?, Kta = ?, KW = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenFlaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers = ?, StdWWWaermebedarf = ?, tau_0 = ?, TH = ?, TN = ?, [TO] = ?, TS = ?, Tta = ?, TW = ? WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AND (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) AND (a_0 = ?) AND (tau_0 = ?)";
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
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Integer, 0, "Regelung"));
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
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ElektroVerbrauchFuerq", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TN", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TO", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TS", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TW", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Tta", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand37.CommandText = "DELETE FROM TB_WandbodenOeffnung WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?" +
                ") AND (Kbz = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand37.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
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
            this.oleDbUpdateCommand37.CommandText = @"UPDATE TB_WandbodenOeffnung SET Bez = ?, IstZuluft = ?, Kbz = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (IstZuluft = ?) AND (Kbz = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand37.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, "IstZuluft"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstZuluft", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstZuluft", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand37.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Volumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Volumenstrom", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand38.CommandText = "DELETE FROM TB_WandbodenOeffnungSeite WHERE (ID = ?) AND (RaumID = ?) AND (Reihe" +
                "nfolge = ?) AND (Seite = ?) AND (WaBoOefID = ?)";
		}
	}
}
