using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
    /// <summary>
    /// Summary description for CmpDB78.
    /// </summary>
    partial class CmpDB78 : System.ComponentModel.Component
    {
        private void InitializeComponentPart18()
        {
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
            this.oleDbInsertCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
            // 
            // oleDbSelectCommand64
            // 
            this.oleDbSelectCommand64.CommandText = "SELECT a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, ID, Innentemp, " +
                "Kbz, Personenflaeche, Praesenzzeit, RedElektroverbrauch, Regulierung, Reihenfolge" +
                ", Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdG" +
                "renzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, S" +
                "tdPraesenzzeit, StdRedElektroverbrauch, StdRegulierung, Stdtau_0, StdWaermeabgabe" +
                "pers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf FROM" +
                " TB_NutzungLANLENOR3801Raum";
            this.oleDbSelectCommand64.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand62
            // 
            this.oleDbUpdateCommand62.CommandText = @"UPDATE TB_NutzungLANLENOR3801Raum SET a_0 = ?, Aussenluftvolumenstrom = ?, Bez = ?, C_EBF = ?, Elektroverbrauch = ?, ID = ?, Innentemp = ?, Kbz = ?, Personenflaeche = ?, Praesenzzeit = ?, RedElektroverbrauch = ?, Regulierung = ?, Reihenfolge = ?, Stda_0 = ?, StdAussenluftvolumenStrom = ?, StdBez = ?, StdC_EBF = ?, StdElektroverbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdKbz = ?, StdPersonenflaeche = ?, StdPraesenzzeit = ?, StdRedElektroverbrauch = ?, StdRegulierung = ?, Stdtau_0 = ?, StdWaermeabgabepers = ?, StdWWWaermebedarf = ?, SysLuftID = ?, tau_0 = ?, Waermeabgabepers = ?, WWWaermebedarf = ? WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (Regulierung = ?) AND (Reihenfolge = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbUpdateCommand62.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regulierung", System.Data.OleDb.OleDbType.Single, 0, "Regulierung"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, "StdKbz"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, "StdRegulierung"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
        }
    }
}
