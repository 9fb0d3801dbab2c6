using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate {
	internal partial class CmpDB80 : System.ComponentModel.Component  {
		private void InitializeComponentPart18() {
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
oleDbInsertCommand64.CommandText = @"INSERT INTO TB_NutzungLANLENOR3801Raum (a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp, Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Reihenfolge, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
oleDbInsertCommand64.Connection = this.oleDbConnection1;
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regulierung", System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
oleDbSelectCommand64.CommandText = @"SELECT a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp, Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Reihenfolge, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf FROM TB_NutzungLANLENOR3801Raum";
oleDbSelectCommand64.Connection = this.oleDbConnection1;
oleDbUpdateCommand61.CommandText = @"UPDATE TB_NutzungLANLENOR3801Raum SET a_0 = ?, Aussenluftvolumenstrom = ?, Bez = ?, C_EBF = ?, Elektroverbrauch = ?, ID = ?, Innentemp = ?, Kbz = ?, Personenflaeche = ?, Praesenzzeit = ?, RedElektroverbrauch = ?, Regulierung = ?, Reihenfolge = ?, Stda_0 = ?, StdAussenluftvolumenStrom = ?, StdBez = ?, StdC_EBF = ?, StdElektroverbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdKbz = ?, StdPersonenflaeche = ?, StdPraesenzzeit = ?, StdRedElektroverbrauch = ?, StdRegulierung = ?, Stdtau_0 = ?, StdWaermeabgabepers = ?, StdWWWaermebedarf = ?, SysLuftID = ?, tau_0 = ?, Waermeabgabepers = ?, WWWaermebedarf = ? WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (Regulierung = ?) AND (Reihenfolge = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
oleDbUpdateCommand61.Connection = this.oleDbConnection1;
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regulierung", System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
oleDbUpdateCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
oleDbDataAdapterStandardNutzung.DeleteCommand = this.oleDbDeleteCommand62;
oleDbDataAdapterStandardNutzung.InsertCommand = this.oleDbInsertCommand65;
oleDbDataAdapterStandardNutzung.SelectCommand = this.oleDbSelectCommand65;
System.Data.Common.DataTableMapping[] dataTableMappingArray5 = new System.Data.Common.DataTableMapping[] {
                    new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzung", new System.Data.Common.DataColumnMapping[] {
                            new System.Data.Common.DataColumnMapping("Aktivitaetsgrad", "Aktivitaetsgrad"),
                            new System.Data.Common.DataColumnMapping("AkzentbeleuchtungBis", "AkzentbeleuchtungBis"),
                            new System.Data.Common.DataColumnMapping("AkzentbeleuchtungStandard", "AkzentbeleuchtungStandard"),
                            new System.Data.Common.DataColumnMapping("AkzentbeleuchtungVon", "AkzentbeleuchtungVon"),
                            new System.Data.Common.DataColumnMapping("AndereFeuchtequellenBis", "AndereFeuchtequellenBis"),
                            new System.Data.Common.DataColumnMapping("AndereFeuchtequellenStandard", "AndereFeuchtequellenStandard"),
                            new System.Data.Common.DataColumnMapping("AndereFeuchtequellenVon", "AndereFeuchtequellenVon"),
                            new System.Data.Common.DataColumnMapping("AnlagenTypID", "AnlagenTypID"),
                            new System.Data.Common.DataColumnMapping("AussenluftvolumenstromBetriebszeit", "AussenluftvolumenstromBetriebszeit"),
                            new System.Data.Common.DataColumnMapping("AussenluftvolumenstromProPerson", "AussenluftvolumenstromProPerson"),
                            new System.Data.Common.DataColumnMapping("AussenluftvolumenstromRuhezeit", "AussenluftvolumenstromRuhezeit"),
                            new System.Data.Common.DataColumnMapping("BekleidungSommerBis", "BekleidungSommerBis"),
                            new System.Data.Common.DataColumnMapping("BekleidungSommerStandard", "BekleidungSommerStandard"),
                            new System.Data.Common.DataColumnMapping("BekleidungSommerVon", "BekleidungSommerVon"),
                            new System.Data.Common.DataColumnMapping("BekleidungWinterBis", "BekleidungWinterBis"),
                            new System.Data.Common.DataColumnMapping("BekleidungWinterStandard", "BekleidungWinterStandard"),
                            new System.Data.Common.DataColumnMapping("BekleidungWinterVon", "BekleidungWinterVon"),
                            new System.Data.Common.DataColumnMapping("Beleuchtungssteuerung", "Beleuchtungssteuerung"),
                            new System.Data.Common.DataColumnMapping("BeleuchtungsstaerkeWartungswert", "BeleuchtungsstaerkeWartungswert"),
                            new System.Data.Common.DataColumnMapping("Bewertungsebene", "Bewertungsebene"),
                            new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                            new System.Data.Common.DataColumnMapping("FeuchterekuperationsgradBis", "FeuchterekuperationsgradBis"),
                            new System.Data.Common.DataColumnMapping("FeuchterekuperationsgradStandard", "FeuchterekuperationsgradStandard"),
                            new System.Data.Common.DataColumnMapping("FeuchterekuperationsgradVon", "FeuchterekuperationsgradVon"),
                            new System.Data.Common.DataColumnMapping("GeraetelastBis", "GeraetelastBis"),
                            new System.Data.Common.DataColumnMapping("GeraetelastStandard", "GeraetelastStandard"),
                            new System.Data.Common.DataColumnMapping("GeraetelastVon", "GeraetelastVon"),
                            new System.Data.Common.DataColumnMapping("GlasanteilFassadeBis", "GlasanteilFassadeBis"),
                            new System.Data.Common.DataColumnMapping("GlasanteilFassadeStandard", "GlasanteilFassadeStandard"),
                            new System.Data.Common.DataColumnMapping("GlasanteilFassadeVon", "GlasanteilFassadeVon"),
                            new System.Data.Common.DataColumnMapping("gWertGlas", "gWertGlas"),
                            new System.Data.Common.DataColumnMapping("ID", "ID"),
                            new System.Data.Common.DataColumnMapping("Infiltration", "Infiltration"),
                            new System.Data.Common.DataColumnMapping("IstNachtsLichtEin", "IstNachtsLichtEin"),
                            new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                            new System.Data.Common.DataColumnMapping("LaermempfindlichkeitID", "LaermempfindlichkeitID"),
                            new System.Data.Common.DataColumnMapping("MonatsprofilID", "MonatsprofilID"),
                            new System.Data.Common.DataColumnMapping("NachhallzeitBis", "NachhallzeitBis"),
                            new System.Data.Common.DataColumnMapping("NachhallzeitStandard", "NachhallzeitStandard"),
                            new System.Data.Common.DataColumnMapping("NachhallzeitVon", "NachhallzeitVon"),
                            new System.Data.Common.DataColumnMapping("PersonenflaecheNettoBis", "PersonenflaecheNettoBis"),
                            new System.Data.Common.DataColumnMapping("PersonenflaecheNettoStandard", "PersonenflaecheNettoStandard"),
                            new System.Data.Common.DataColumnMapping("PersonenflaecheNettoVon", "PersonenflaecheNettoVon"),
                            new System.Data.Common.DataColumnMapping("Rahmenanteil", "Rahmenanteil"),
                            new System.Data.Common.DataColumnMapping("RaumbeleuchtungBis", "RaumbeleuchtungBis"),
                            new System.Data.Common.DataColumnMapping("RaumbeleuchtungStandard", "RaumbeleuchtungStandard"),
                            new System.Data.Common.DataColumnMapping("RaumbeleuchtungVon", "RaumbeleuchtungVon"),
                            new System.Data.Common.DataColumnMapping("RaumH", "RaumH"),
                            new System.Data.Common.DataColumnMapping("RaumL", "RaumL"),
                            new System.Data.Common.DataColumnMapping("RaumT", "RaumT"),
                            new System.Data.Common.DataColumnMapping("RaumtemperaturSommerBis", "RaumtemperaturSommerBis"),
                            new System.Data.Common.DataColumnMapping("RaumtemperaturSommerStandard", "RaumtemperaturSommerStandard"),
                            new System.Data.Common.DataColumnMapping("RaumtemperaturSommerVon", "RaumtemperaturSommerVon"),
                            new System.Data.Common.DataColumnMapping("RaumtemperaturWinterBis", "RaumtemperaturWinterBis"),
                            new System.Data.Common.DataColumnMapping("RaumtemperaturWinterStandard", "RaumtemperaturWinterStandard"),
                            new System.Data.Common.DataColumnMapping("RaumtemperaturWinterVon", "RaumtemperaturWinterVon"),
                            new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                            new System.Data.Common.DataColumnMapping("RelativeRaumluftfeuchteWinterVon", "RelativeRaumluftfeuchteWinterVon"),
                            new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteSommerBis", "RelRaumluftfeuchteSommerBis"),
                            new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteSommerStandard", "RelRaumluftfeuchteSommerStandard"),
                            new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteSommerVon", "RelRaumluftfeuchteSommerVon"),
                            new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteWinterBis", "RelRaumluftfeuchteWinterBis"),
                            new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteWinterStandard", "RelRaumluftfeuchteWinterStandard"),
                            new System.Data.Common.DataColumnMapping("SollwertSonnenschutz", "SollwertSonnenschutz"),
                            new System.Data.Common.DataColumnMapping("StdMonatsprofilID", "StdMonatsprofilID"),
                            new System.Data.Common.DataColumnMapping("StdWoProfilGeraetID", "StdWoProfilGeraetID"),
                            new System.Data.Common.DataColumnMapping("StdWoProfilPersonID", "StdWoProfilPersonID"),
                            new System.Data.Common.DataColumnMapping("TotalWasserverbrauchBis", "TotalWasserverbrauchBis"),
                            new System.Data.Common.DataColumnMapping("TotalWasserverbrauchStandard", "TotalWasserverbrauchStandard"),
                            new System.Data.Common.DataColumnMapping("TotalWasserverbrauchVon", "TotalWasserverbrauchVon"),
                            new System.Data.Common.DataColumnMapping("UrsprungVon", "UrsprungVon"),
                            new System.Data.Common.DataColumnMapping("UWertFenster", "UWertFenster"),
                            new System.Data.Common.DataColumnMapping("UWertOpakeBauteile", "UWertOpakeBauteile"),
                            new System.Data.Common.DataColumnMapping("VentilatorleistungGrenzwert", "VentilatorleistungGrenzwert"),
                            new System.Data.Common.DataColumnMapping("VentilatorleistungZielwert", "VentilatorleistungZielwert"),
                            new System.Data.Common.DataColumnMapping("VentilatorRegelungGrenzwert", "VentilatorRegelungGrenzwert"),
                            new System.Data.Common.DataColumnMapping("VentilatorRegelungZielwert", "VentilatorRegelungZielwert"),
                            new System.Data.Common.DataColumnMapping("Verschattung", "Verschattung"),
                            new System.Data.Common.DataColumnMapping("WaermerueckgewinnungLueftungBis", "WaermerueckgewinnungLueftungBis"),
                            new System.Data.Common.DataColumnMapping("WaermerueckgewinnungLueftungStandard", "WaermerueckgewinnungLueftungStandard"),
                            new System.Data.Common.DataColumnMapping("WaermerueckgewinnungLueftungVon", "WaermerueckgewinnungLueftungVon"),
                            new System.Data.Common.DataColumnMapping("WaermespeicherkapazitaetRaumLeicht", "WaermespeicherkapazitaetRaumLeicht"),
                            new System.Data.Common.DataColumnMapping("WaermespeicherkapazitaetRaumMittel", "WaermespeicherkapazitaetRaumMittel"),
                            new System.Data.Common.DataColumnMapping("WaermespeicherkapazitaetRaumSchwer", "WaermespeicherkapazitaetRaumSchwer"),
                            new System.Data.Common.DataColumnMapping("Warmwasserbedarf60Bis", "Warmwasserbedarf60Bis"),
                            new System.Data.Common.DataColumnMapping("Warmwasserbedarf60Standard", "Warmwasserbedarf60Standard"),
                            new System.Data.Common.DataColumnMapping("Warmwasserbedarf60Von", "Warmwasserbedarf60Von"),
                            new System.Data.Common.DataColumnMapping("WoProfilGeraetID", "WoProfilGeraetID"),
                            new System.Data.Common.DataColumnMapping("WoProfilPersonID", "WoProfilPersonID")})};
oleDbDataAdapterStandardNutzung.TableMappings.AddRange(dataTableMappingArray5);
oleDbDataAdapterStandardNutzung.UpdateCommand = this.oleDbUpdateCommand62;
oleDbDeleteCommand62.CommandText = @"DELETE FROM TB_StandardNutzung WHERE (ID = ?) AND (Aktivitaetsgrad = ?) AND (AkzentbeleuchtungBis = ?) AND (AkzentbeleuchtungStandard = ?) AND (AkzentbeleuchtungVon = ?) AND (AndereFeuchtequellenBis = ?) AND (AndereFeuchtequellenStandard = ?) AND (AndereFeuchtequellenVon = ?) AND (AnlagenTypID = ?) AND (AussenluftvolumenstromBetriebszeit = ?) AND (AussenluftvolumenstromProPerson = ?) AND (AussenluftvolumenstromRuhezeit = ?) AND (BekleidungSommerBis = ?) AND (BekleidungSommerStandard = ?) AND (BekleidungSommerVon = ?) AND (BekleidungWinterBis = ?) AND (BekleidungWinterStandard = ?) AND (BekleidungWinterVon = ?) AND (BeleuchtungsstaerkeWartungswert = ?) AND (Beleuchtungssteuerung = ?) AND (Bewertungsebene = ?) AND (Bez = ?) AND (FeuchterekuperationsgradBis = ?) AND (FeuchterekuperationsgradStandard = ?) AND (FeuchterekuperationsgradVon = ?) AND (GeraetelastBis = ?) AND (GeraetelastStandard = ?) AND (GeraetelastVon = ?) AND (GlasanteilFassadeBis = ?) AND (GlasanteilFassadeStandard = ?) AND (GlasanteilFassadeVon = ?) AND (Infiltration = ?) AND (IstNachtsLichtEin = ?) AND (Kbz = ?) AND (LaermempfindlichkeitID = ?) AND (MonatsprofilID = ?) AND (NachhallzeitBis = ?) AND (NachhallzeitStandard = ?) AND (NachhallzeitVon = ?) AND (PersonenflaecheNettoBis = ?) AND (PersonenflaecheNettoStandard = ?) AND (PersonenflaecheNettoVon = ?) AND (Rahmenanteil = ?) AND (RaumH = ?) AND (RaumL = ?) AND (RaumT = ?) AND (RaumbeleuchtungBis = ?) AND (RaumbeleuchtungStandard = ?) AND (RaumbeleuchtungVon = ?) AND (RaumtemperaturSommerBis = ?) AND (RaumtemperaturSommerStandard = ?) AND (RaumtemperaturSommerVon = ?) AND (RaumtemperaturWinterBis = ?) AND (RaumtemperaturWinterStandard = ?) AND (RaumtemperaturWinterVon = ?) AND (Reihenfolge = ?) AND (RelRaumluftfeuchteSommerBis = ?) AND (RelRaumluftfeuchteSommerStandard = ?) AND (RelRaumluftfeuchteSommerVon = ?) AND (RelRaumluftfeuchteWinterBis = ?) AND (RelRaumluftfeuchteWinterStandard = ?) AND (RelativeRaumluftfeuchteWinterVon = ?) AND (SollwertSonnenschutz = ?) AND (StdMonatsprofilID = ?) AND (StdWoProfilGeraetID = ?) AND (StdWoProfilPersonID = ?) AND (TotalWasserverbrauchBis = ?) AND (TotalWasserverbrauchStandard = ?) AND (TotalWasserverbrauchVon = ?) AND (UWertFenster = ?) AND (UWertOpakeBauteile = ?) AND (UrsprungVon = ?) AND (VentilatorRegelungGrenzwert = ?) AND (VentilatorRegelungZielwert = ?) AND (VentilatorleistungGrenzwert = ?) AND (VentilatorleistungZielwert = ?) AND (Verschattung = ?) AND (WaermerueckgewinnungLueftungBis = ?) AND (WaermerueckgewinnungLueftungStandard = ?) AND (WaermerueckgewinnungLueftungVon = ?) AND (WaermespeicherkapazitaetRaumLeicht = ?) AND (WaermespeicherkapazitaetRaumMittel = ?) AND (WaermespeicherkapazitaetRaumSchwer = ?) AND (Warmwasserbedarf60Bis = ?) AND (Warmwasserbedarf60Standard = ?) AND (Warmwasserbedarf60Von = ?) AND (WoProfilGeraetID = ?) AND (WoProfilPersonID = ?) AND (gWertGlas = ?)";
oleDbDeleteCommand62.Connection = this.oleDbConnection1;
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aktivitaetsgrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aktivitaetsgrad", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AkzentbeleuchtungBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AkzentbeleuchtungBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AkzentbeleuchtungStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AkzentbeleuchtungStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AkzentbeleuchtungVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AkzentbeleuchtungVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AndereFeuchtequellenBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AndereFeuchtequellenBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AndereFeuchtequellenStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AndereFeuchtequellenStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AndereFeuchtequellenVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AndereFeuchtequellenVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnlagenTypID", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftvolumenstromBetriebszeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftvolumenstromBetriebszeit", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftvolumenstromProPerson", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftvolumenstromProPerson", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftvolumenstromRuhezeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftvolumenstromRuhezeit", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BekleidungSommerBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BekleidungSommerStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BekleidungSommerVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BekleidungWinterBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BekleidungWinterStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BekleidungWinterVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungsstaerkeWartungswert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungsstaerkeWartungswert", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungssteuerung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beleuchtungssteuerung", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bewertungsebene", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bewertungsebene", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FeuchterekuperationsgradBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FeuchterekuperationsgradStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FeuchterekuperationsgradVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraetelastBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraetelastStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraetelastVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlasanteilFassadeBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlasanteilFassadeStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlasanteilFassadeVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Infiltration", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Infiltration", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstNachtsLichtEin", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstNachtsLichtEin", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LaermempfindlichkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LaermempfindlichkeitID", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MonatsprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MonatsprofilID", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NachhallzeitBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NachhallzeitStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NachhallzeitVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenflaecheNettoBis", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenflaecheNettoStandard", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenflaecheNettoVon", System.Data.DataRowVersion.Original, null));
oleDbDeleteCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Rahmenanteil", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Rahmenanteil", System.Data.DataRowVersion.Original, null));
		}
	}
}
