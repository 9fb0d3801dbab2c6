namespace DataUpdate {
    #region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

    #endregion

    internal partial class CmpDB80 :  System.ComponentModel.Component {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponentPart22()
		{
			this.oleDbUpdateCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsgrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Nutzungsgrad", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand68.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// oleDbDataAdapterSystemHeizungErzeugung
			oleDbDataAdapterSystemHeizungErzeugung.DeleteCommand = oleDbDeleteCommand69;
			oleDbDataAdapterSystemHeizungErzeugung.InsertCommand = oleDbInsertCommand72;
			oleDbDataAdapterSystemHeizungErzeugung.SelectCommand = oleDbSelectCommand72;
			this.oleDbDataAdapterSystemHeizungErzeugung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
										new System.Data.Common.DataTableMapping("Table", "TB_SystemHeizungErzeugung", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("AnlagenTypID", "AnlagenTypID"),
																new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																new System.Data.Common.DataColumnMapping("ID", "ID"),
																new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																new System.Data.Common.DataColumnMapping("Nutzungsgrad", "Nutzungsgrad"),
																new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterSystemHeizungErzeugung.UpdateCommand = oleDbUpdateCommand69;
			// oleDbDeleteCommand69
			this.oleDbDeleteCommand69.CommandText = "DELETE FROM TB_SystemHeizungErzeugung WHERE (ID = ?) AND (AnlagenTypID = ?) AND (" +
				"Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfolge" +
				" = ?)";
			this.oleDbDeleteCommand69.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnlagenTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsgrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Nutzungsgrad", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// oleDbInsertCommand72
			this.oleDbInsertCommand72.CommandText = "INSERT INTO TB_SystemHeizungErzeugung (AnlagenTypID, Bez, HausID, Kbz, Nutzungsgr" +
				"ad, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand72.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnlagenTypID", System.Data.OleDb.OleDbType.Integer, 0, "AnlagenTypID"));
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nutzungsgrad", System.Data.OleDb.OleDbType.Single, 0, "Nutzungsgrad"));
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// oleDbSelectCommand72
			this.oleDbSelectCommand72.CommandText = "SELECT AnlagenTypID, Bez, HausID, ID, Kbz, Nutzungsgrad, Reihenfolge FROM TB_Sys" +
				"temHeizungErzeugung";
			this.oleDbSelectCommand72.Connection = this.oleDbConnection1;
			// oleDbUpdateCommand69
			this.oleDbUpdateCommand69.CommandText = "UPDATE TB_SystemHeizungErzeugung SET AnlagenTypID = ?, Bez = ?, HausID = ?, Kbz " +
				"= ?, Nutzungsgrad = ?, Reihenfolge = ? WHERE (ID = ?) AND (AnlagenTypID = ?) AND" +
				" (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfol" +
				"ge = ?)";
			this.oleDbUpdateCommand69.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnlagenTypID", System.Data.OleDb.OleDbType.Integer, 0, "AnlagenTypID"));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nutzungsgrad", System.Data.OleDb.OleDbType.Single, 0, "Nutzungsgrad"));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnlagenTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsgrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Nutzungsgrad", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand69.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// oleDbDataAdapterLANLENOR38012006
			this.oleDbDataAdapterLANLENOR38012006.DeleteCommand = this.oleDbDeleteCommand72;
			this.oleDbDataAdapterLANLENOR38012006.InsertCommand = this.oleDbInsertCommand74;
			this.oleDbDataAdapterLANLENOR38012006.SelectCommand = this.oleDbSelectCommand74;
			this.oleDbDataAdapterLANLENOR38012006.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
										new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR38012006", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("a_0", "a_0"),
																new System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
																new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
																new System.Data.Common.DataColumnMapping("Elektroverbrauch", "Elektroverbrauch"),
																new System.Data.Common.DataColumnMapping("GewNeubau", "GewNeubau"),
																new System.Data.Common.DataColumnMapping("GewUmbau", "GewUmbau"),
																new System.Data.Common.DataColumnMapping("ID", "ID"),
																new System.Data.Common.DataColumnMapping("Innentemp", "Innentemp"),
																new System.Data.Common.DataColumnMapping("Personenflaeche", "Personenflaeche"),
																new System.Data.Common.DataColumnMapping("Praesenzzeit", "Praesenzzeit"),
																new System.Data.Common.DataColumnMapping("RedElektroverbrauch", "RedElektroverbrauch"),
																new System.Data.Common.DataColumnMapping("RegulierungID", "RegulierungID"),
																new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																new System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
																new System.Data.Common.DataColumnMapping("StdAussenluftvolumenStrom", "StdAussenluftvolumenStrom"),
																new System.Data.Common.DataColumnMapping("StdBez", "StdBez"),
																new System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
																new System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
																new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
																new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
																new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
																new System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
																new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
																new System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
																new System.Data.Common.DataColumnMapping("StdRegulierungID", "StdRegulierungID"),
																new System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
																new System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
																new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
																new System.Data.Common.DataColumnMapping("SysLuftID", "SysLuftID"),
																new System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
																new System.Data.Common.DataColumnMapping("Waermeabgabepers", "Waermeabgabepers"),
																new System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf")})});
			this.oleDbDataAdapterLANLENOR38012006.UpdateCommand = this.oleDbUpdateCommand72;
			// oleDbDeleteCommand72
			this.oleDbDeleteCommand72.CommandText = @"DELETE FROM TB_NutzungLANLENOR38012006 WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (GewNeubau = ?) AND (GewUmbau = ?) AND (Innentemp = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauch = ?) AND (RegulierungID = ?) AND (Reihenfolge = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdRegulierungID = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
			this.oleDbDeleteCommand72.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GewNeubau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GewNeubau", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GewUmbau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GewUmbau", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegulierungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RegulierungID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierungID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			// oleDbInsertCommand74
			this.oleDbInsertCommand74.CommandText = "INSERT INTO TB_NutzungLANLENOR38012006(a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elekt" +
				"roverbrauch, GewNeubau, GewUmbau, ID, Innentemp, Personenflaeche, Praesenzzeit," +
				" RedElektroverbrauch, RegulierungID, Reihenfolge, Stda_0, StdAussenluftvolumenS" +
				"trom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSte" +
				"igung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauc" +
				"h, StdRegulierungID, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID" +
				", tau_0, Waermeabgabepers, WWWaermebedarf) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand74.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("GewNeubau", System.Data.OleDb.OleDbType.Single, 0, "GewNeubau"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("GewUmbau", System.Data.OleDb.OleDbType.Single, 0, "GewUmbau"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("RegulierungID", System.Data.OleDb.OleDbType.Integer, 0, "RegulierungID"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierungID", System.Data.OleDb.OleDbType.Integer, 0, "StdRegulierungID"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
			this.oleDbInsertCommand74.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
			// oleDbSelectCommand74
			this.oleDbSelectCommand74.CommandText = @"SELECT a_0, Aussenluftvolumenstrom, Bez, C_EBF, Elektroverbrauch, GewNeubau, GewUmbau, ID, Innentemp, Personenflaeche, Praesenzzeit, RedElektroverbrauch, RegulierungID, Reihenfolge, Stda_0, StdAussenluftvolumenStrom, StdBez, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdRegulierungID, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf, SysLuftID, tau_0, Waermeabgabepers, WWWaermebedarf FROM TB_NutzungLANLENOR38012006";
			this.oleDbSelectCommand74.Connection = this.oleDbConnection1;
			// oleDbUpdateCommand72
			this.oleDbUpdateCommand72.CommandText = "UPDATE TB_NutzungLANLENOR38012006 SET a_0 = ?, Aussenluftvolumenstrom = ?, Bez = ?, C" +
				"_EBF = ?, Elektroverbrauch = ?, GewNeubau = ?, GewUmbau = ?, ID = ?, Innentemp " +
				"= ?, Personenflaeche = ?, Praesenzzeit = ?, RedElektroverbrauch = ?, RegulierungI" +
				"D = ?, Reihenfolge = ?, Stda_0 = ?, StdAussenluftvolumenStrom = ?, StdBez = ?, S" +
				"tdC_EBF = ?, StdElektroverbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigun" +
				"g = ?, StdInnentemp = ?, StdPersonenflaeche = ?, StdPraesenzzeit = ?, StdRedElek" +
				"troverbrauch = ?, StdRegulierungID = ?, Stdtau_0 = ?, StdWaermeabgabepers = ?, S" +
				"tdWWWaermebedarf = ?, SysLuftID = ?, tau_0 = ?, Waermeabgabepers = ?, WWWaermeb" +
				"edarf = ? WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (C_E" +
				"BF = ?) AND (Elektroverbrauch = ?) AND (GewNeubau = ?) AND (GewUmbau = ?) AND (In" +
				"nentemp = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektrover" +
				"brauch = ?) AND (RegulierungID = ?) AND (Reihenfolge = ?) AND (StdAussenluftvolu" +
				"menStrom = ?) AND (StdBez = ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) " +
				"AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?" +
				") AND (StdPersonenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbr" +
				"auch = ?) AND (StdRegulierungID = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermea" +
				"bgabepers = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NU" +
				"LL AND SysLuftID IS NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AN" +
				"D (a_0 = ?) AND (tau_0 = ?)";
			this.oleDbUpdateCommand72.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "Elektroverbrauch"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("GewNeubau", System.Data.OleDb.OleDbType.Single, 0, "GewNeubau"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("GewUmbau", System.Data.OleDb.OleDbType.Single, 0, "GewUmbau"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Innentemp", System.Data.OleDb.OleDbType.Single, 0, "Innentemp"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Personenflaeche"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "Praesenzzeit"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "RedElektroverbrauch"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("RegulierungID", System.Data.OleDb.OleDbType.Integer, 0, "RegulierungID"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stda_0", System.Data.OleDb.OleDbType.Single, 0, "Stda_0"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftvolumenStrom"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, "StdBez"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, "StdC_EBF"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroverbrauch"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenflaeche"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroverbrauch"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRegulierungID", System.Data.OleDb.OleDbType.Integer, 0, "StdRegulierungID"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, "Stdtau_0"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabepers"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, "SysLuftID"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, "Waermeabgabepers"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "WWWaermebedarf"));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GewNeubau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GewNeubau", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GewUmbau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GewUmbau", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegulierungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RegulierungID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenflaeche", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroverbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRegulierungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRegulierungID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabepers", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stda_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stda_0", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Stdtau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Stdtau_0", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysLuftID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysLuftID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WWWaermebedarf", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Waermeabgabepers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Waermeabgabepers", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand72.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
			// oleDbDataAdapterMinergie2006
			this.oleDbDataAdapterMinergie2006.DeleteCommand = this.oleDbDeleteCommand73;
			this.oleDbDataAdapterMinergie2006.InsertCommand = this.oleDbInsertCommand75;
			this.oleDbDataAdapterMinergie2006.SelectCommand = this.oleDbSelectCommand75;
			this.oleDbDataAdapterMinergie2006.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
										new System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie2006", new System.Data.Common.DataColumnMapping[] {
																new System.Data.Common.DataColumnMapping("a_0", "a_0"),
																new System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
																new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
																new System.Data.Common.DataColumnMapping("GewNeubau", "GewNeubau"),
																new System.Data.Common.DataColumnMapping("GewUmbau", "GewUmbau"),
																new System.Data.Common.DataColumnMapping("ID", "ID"),
																new System.Data.Common.DataColumnMapping("RegelungID", "RegelungID"),
																new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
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
																new System.Data.Common.DataColumnMapping("tau_0", "tau_0")})});
			this.oleDbDataAdapterMinergie2006.UpdateCommand = this.oleDbUpdateCommand73;
			// oleDbDeleteCommand73
			this.oleDbDeleteCommand73.CommandText = @"DELETE FROM TB_NutzungMinergie2006 WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (GewNeubau = ?) AND (GewUmbau = ?) AND (RegelungID = ?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
			this.oleDbDeleteCommand73.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GewNeubau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GewNeubau", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GewUmbau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GewUmbau", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegelungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RegelungID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand73.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
			}
		#endregion
	}
}
