/*
 * Sets up OleDb adapter commands and table mappings; updates and deletes match every original
 * column value.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.OleDb;

namespace DataUpdate {
	internal partial class CmpDB80 : global::System.ComponentModel.Component {
		
		private void InitializeComponentPart21() {
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VolumenABL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenABL", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VolumenZUL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenZUL", global::System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand68.CommandText = "INSERT INTO TB_LueftungLANLENOR3804 (AULOhneBelegung, AuskuehlungID, Bez, EinheitVolume" +
				"nstromID, Infiltration, Kbz, RaumID, Reihenfolge, SysLGID, VolumenABL, VolumenZU" +
				"L, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand68.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AULOhneBelegung", global::System.Data.OleDb.OleDbType.Integer, 0, "AULOhneBelegung"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AuskuehlungID", global::System.Data.OleDb.OleDbType.Integer, 0, "AuskuehlungID"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitVolumenstromID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitVolumenstromID"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Infiltration", global::System.Data.OleDb.OleDbType.Single, 0, "Infiltration"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysLGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysLGID"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VolumenABL", global::System.Data.OleDb.OleDbType.Single, 0, "VolumenABL"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VolumenZUL", global::System.Data.OleDb.OleDbType.Single, 0, "VolumenZUL"));
			this.oleDbInsertCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand68.CommandText = @"SELECT AULOhneBelegung, AuskuehlungID, Bez, EinheitVolumenstromID, ID, Infiltration, Kbz, RaumID, Reihenfolge, SysLGID, VolumenABL, VolumenZUL FROM TB_LueftungLANLENOR3804";
			this.oleDbSelectCommand68.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand65.CommandText = "UPDATE TB_LueftungLANLENOR3804 SET AULOhneBelegung = ?, AuskuehlungID = ?, Bez = ?, E" +
				"inheitVolumenstromID = ?, Infiltration = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?" +
				", SysLGID = ?, VolumenABL = ?, VolumenZUL = ? WHERE (ID = ?) AND (AULOhneBelegun" +
				"g = ?) AND (AuskuehlungID = ?) AND (Bez = ?) AND (EinheitVolumenstromID = ?) AND" +
				" (Infiltration = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Sy" +
				"sLGID = ? OR ? IS NULL AND SysLGID IS NULL) AND (VolumenABL = ?) AND (VolumenZUL" +
				" = ?)";
			this.oleDbUpdateCommand65.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AULOhneBelegung", global::System.Data.OleDb.OleDbType.Integer, 0, "AULOhneBelegung"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AuskuehlungID", global::System.Data.OleDb.OleDbType.Integer, 0, "AuskuehlungID"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitVolumenstromID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitVolumenstromID"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Infiltration", global::System.Data.OleDb.OleDbType.Single, 0, "Infiltration"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysLGID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysLGID"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VolumenABL", global::System.Data.OleDb.OleDbType.Single, 0, "VolumenABL"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VolumenZUL", global::System.Data.OleDb.OleDbType.Single, 0, "VolumenZUL"));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AULOhneBelegung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AULOhneBelegung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AuskuehlungID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AuskuehlungID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitVolumenstromID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitVolumenstromID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Infiltration", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Infiltration", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLGID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysLGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VolumenABL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenABL", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand65.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VolumenZUL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenZUL", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterKuehlungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand66;
			this.oleDbDataAdapterKuehlungLANLENOR3804.InsertCommand = this.oleDbInsertCommand69;
			this.oleDbDataAdapterKuehlungLANLENOR3804.SelectCommand = this.oleDbSelectCommand69;
			global::System.Data.Common.DataTableMappingCollection kuehlungMappings = this.oleDbDataAdapterKuehlungLANLENOR3804.TableMappings;
			global::System.Data.Common.DataTableMapping[] dtms1 = new global::System.Data.Common.DataTableMapping[1];
			global::System.Data.Common.DataTableMapping[] kuehlungTableMappings = dtms1;
			int kuehlungIndex = 0;
			string kuehlungSourceTable = "Table";
			string kuehlungDataSetTable = "TB_KuehlungLANLENOR3804";
			global::System.Data.Common.DataColumnMapping[] cms1 = new global::System.Data.Common.DataColumnMapping[11];
			cms1[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
			cms1[1] = new global::System.Data.Common.DataColumnMapping("Flaeche", "Flaeche");
			cms1[2] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
			cms1[3] = new global::System.Data.Common.DataColumnMapping("IstEinheitProzent", "IstEinheitProzent");
			cms1[4] = new global::System.Data.Common.DataColumnMapping("IstNachtlueftung", "IstNachtlueftung");
			cms1[5] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
			cms1[6] = new global::System.Data.Common.DataColumnMapping("Leistung", "Leistung");
			cms1[7] = new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID");
			cms1[8] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
			cms1[9] = new global::System.Data.Common.DataColumnMapping("SysKEID", "SysKEID");
			cms1[10] = new global::System.Data.Common.DataColumnMapping("TempDiff", "TempDiff");
			kuehlungTableMappings[kuehlungIndex] = new global::System.Data.Common.DataTableMapping(kuehlungSourceTable, kuehlungDataSetTable, cms1);
			kuehlungMappings.AddRange(dtms1);
			this.oleDbDataAdapterKuehlungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand66;
			this.oleDbDeleteCommand66.CommandText = @"DELETE FROM TB_KuehlungLANLENOR3804 WHERE (ID = ?) AND (Bez = ?) AND (Flaeche = ? OR ? IS NULL AND Flaeche IS NULL) AND (IstEinheitProzent = ?) AND (IstNachtlueftung = ?) AND (Kbz = ?) AND (Leistung = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempDiff = ?)";
			this.oleDbDeleteCommand66.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaeche1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstEinheitProzent", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEinheitProzent", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstNachtlueftung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstNachtlueftung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leistung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempDiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempDiff", global::System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand69.CommandText = "INSERT INTO TB_KuehlungLANLENOR3804 (Bez, Flaeche, IstEinheitProzent, IstNachtlueftung" +
				", Kbz, Leistung, RaumID, Reihenfolge, SysKEID, TempDiff, ID) VALUES (?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand69.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaeche", global::System.Data.OleDb.OleDbType.Single, 0, "Flaeche"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstEinheitProzent", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstEinheitProzent"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstNachtlueftung", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstNachtlueftung"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leistung", global::System.Data.OleDb.OleDbType.Single, 0, "Leistung"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysKEID"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempDiff", global::System.Data.OleDb.OleDbType.Single, 0, "TempDiff"));
			this.oleDbInsertCommand69.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand69.CommandText = "SELECT Bez, Flaeche, ID, IstEinheitProzent, IstNachtlueftung, Kbz, Leistung, Raum" +
				"ID, Reihenfolge, SysKEID, TempDiff FROM TB_KuehlungLANLENOR3804";
			this.oleDbSelectCommand69.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand66.CommandText = "UPDATE TB_KuehlungLANLENOR3804 SET Bez = ?, Flaeche = ?, IstEinheitProzent = ?, IstNac" +
				"htlueftung = ?, Kbz = ?, Leistung = ?, RaumID = ?, Reihenfolge = ?, SysKEID = ?," +
				" TempDiff = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaeche = ? OR ? IS NULL AND Flae" +
				"che IS NULL) AND (IstEinheitProzent = ?) AND (IstNachtlueftung = ?) AND (Kbz = ?" +
				") AND (Leistung = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysKEID = ? OR " +
				"? IS NULL AND SysKEID IS NULL) AND (TempDiff = ?)";
			this.oleDbUpdateCommand66.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaeche", global::System.Data.OleDb.OleDbType.Single, 0, "Flaeche"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstEinheitProzent", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstEinheitProzent"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstNachtlueftung", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstNachtlueftung"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leistung", global::System.Data.OleDb.OleDbType.Single, 0, "Leistung"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysKEID"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempDiff", global::System.Data.OleDb.OleDbType.Single, 0, "TempDiff"));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaeche1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstEinheitProzent", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEinheitProzent", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstNachtlueftung", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstNachtlueftung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leistung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand66.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempDiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempDiff", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterSystemLueftungGeraet.DeleteCommand = this.oleDbDeleteCommand67;
			this.oleDbDataAdapterSystemLueftungGeraet.InsertCommand = this.oleDbInsertCommand70;
			this.oleDbDataAdapterSystemLueftungGeraet.SelectCommand = this.oleDbSelectCommand70;
			global::System.Data.Common.DataTableMappingCollection lueftungGeraetMappings = this.oleDbDataAdapterSystemLueftungGeraet.TableMappings;
			global::System.Data.Common.DataTableMapping[] dtms2 = new global::System.Data.Common.DataTableMapping[1];
			global::System.Data.Common.DataTableMapping[] lueftungGeraetTableMappings = dtms2;
			int lueftungGeraetIndex = 0;
			string lueftungGeraetSourceTable = "Table";
			string lueftungGeraetDataSetTable = "TB_SystemLueftungGeraet";
			global::System.Data.Common.DataColumnMapping[] cms2 = new global::System.Data.Common.DataColumnMapping[20];
			cms2[0] = new global::System.Data.Common.DataColumnMapping("AnlagenStandardID", "AnlagenStandardID");
			cms2[1] = new global::System.Data.Common.DataColumnMapping("AnlagenTypID", "AnlagenTypID");
			cms2[2] = new global::System.Data.Common.DataColumnMapping("BefeuchtungID", "BefeuchtungID");
			cms2[3] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
			cms2[4] = new global::System.Data.Common.DataColumnMapping("DruckverlustAbl", "DruckverlustAbl");
			cms2[5] = new global::System.Data.Common.DataColumnMapping("DruckverlustZul", "DruckverlustZul");
			cms2[6] = new global::System.Data.Common.DataColumnMapping("EntfeuchtungID", "EntfeuchtungID");
			cms2[7] = new global::System.Data.Common.DataColumnMapping("FeuchteRueckgewinnung", "FeuchteRueckgewinnung");
			cms2[8] = new global::System.Data.Common.DataColumnMapping("HausID", "HausID");
			cms2[9] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
			cms2[10] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
			cms2[11] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
			cms2[12] = new global::System.Data.Common.DataColumnMapping("SpezVentilatorLeistung", "SpezVentilatorLeistung");
			cms2[13] = new global::System.Data.Common.DataColumnMapping("SysHEID", "SysHEID");
			cms2[14] = new global::System.Data.Common.DataColumnMapping("SysKEID", "SysKEID");
			cms2[15] = new global::System.Data.Common.DataColumnMapping("TempZuluft", "TempZuluft");
			cms2[16] = new global::System.Data.Common.DataColumnMapping("VentilatorStufeID", "VentilatorStufeID");
			cms2[17] = new global::System.Data.Common.DataColumnMapping("Waermerueckgewinnungsgrad", "Waermerueckgewinnungsgrad");
			cms2[18] = new global::System.Data.Common.DataColumnMapping("WirkungsgradAbl", "WirkungsgradAbl");
			cms2[19] = new global::System.Data.Common.DataColumnMapping("WirkungsgradZul", "WirkungsgradZul");
			lueftungGeraetTableMappings[lueftungGeraetIndex] = new global::System.Data.Common.DataTableMapping(lueftungGeraetSourceTable, lueftungGeraetDataSetTable, cms2);
			lueftungGeraetMappings.AddRange(dtms2);
			this.oleDbDataAdapterSystemLueftungGeraet.UpdateCommand = this.oleDbUpdateCommand67;
			this.oleDbDeleteCommand67.CommandText = @"DELETE FROM TB_SystemLueftungGeraet WHERE (ID = ?) AND (AnlagenStandardID = ?) AND (AnlagenTypID = ?) AND (BefeuchtungID = ?) AND (Bez = ?) AND (DruckverlustAbl = ?) AND (DruckverlustZul = ?) AND (EntfeuchtungID = ?) AND (FeuchteRueckgewinnung = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezVentilatorLeistung = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempZuluft = ?) AND (VentilatorStufeID = ?) AND (Waermerueckgewinnungsgrad = ?) AND (WirkungsgradAbl = ?) AND (WirkungsgradZul = ?)";
			this.oleDbDeleteCommand67.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnlagenStandardID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenStandardID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BefeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BefeuchtungID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DruckverlustAbl", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustAbl", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DruckverlustZul", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustZul", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EntfeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EntfeuchtungID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FeuchteRueckgewinnung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchteRueckgewinnung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezVentilatorLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezVentilatorLeistung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHEID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempZuluft", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempZuluft", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VentilatorStufeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorStufeID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Waermerueckgewinnungsgrad", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermerueckgewinnungsgrad", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WirkungsgradAbl", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradAbl", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WirkungsgradZul", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradZul", global::System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand70.CommandText = @"INSERT INTO TB_SystemLueftungGeraet (AnlagenStandardID, AnlagenTypID, BefeuchtungID, Bez, DruckverlustAbl, DruckverlustZul, EntfeuchtungID, FeuchteRueckgewinnung, HausID, Kbz, Reihenfolge, SpezVentilatorLeistung, SysHEID, SysKEID, TempZuluft, VentilatorStufeID, Waermerueckgewinnungsgrad, WirkungsgradAbl, WirkungsgradZul, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand70.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnlagenStandardID", global::System.Data.OleDb.OleDbType.Integer, 0, "AnlagenStandardID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "AnlagenTypID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BefeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, "BefeuchtungID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DruckverlustAbl", global::System.Data.OleDb.OleDbType.Single, 0, "DruckverlustAbl"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DruckverlustZul", global::System.Data.OleDb.OleDbType.Single, 0, "DruckverlustZul"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EntfeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, "EntfeuchtungID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FeuchteRueckgewinnung", global::System.Data.OleDb.OleDbType.Integer, 0, "FeuchteRueckgewinnung"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezVentilatorLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezVentilatorLeistung"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHEID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHEID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysKEID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempZuluft", global::System.Data.OleDb.OleDbType.Single, 0, "TempZuluft"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VentilatorStufeID", global::System.Data.OleDb.OleDbType.Integer, 0, "VentilatorStufeID"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Waermerueckgewinnungsgrad", global::System.Data.OleDb.OleDbType.Integer, 0, "Waermerueckgewinnungsgrad"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WirkungsgradAbl", global::System.Data.OleDb.OleDbType.Single, 0, "WirkungsgradAbl"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WirkungsgradZul", global::System.Data.OleDb.OleDbType.Single, 0, "WirkungsgradZul"));
			this.oleDbInsertCommand70.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand70.CommandText = @"SELECT AnlagenStandardID, AnlagenTypID, BefeuchtungID, Bez, DruckverlustAbl, DruckverlustZul, EntfeuchtungID, FeuchteRueckgewinnung, HausID, ID, Kbz, Reihenfolge, SpezVentilatorLeistung, SysHEID, SysKEID, TempZuluft, VentilatorStufeID, Waermerueckgewinnungsgrad, WirkungsgradAbl, WirkungsgradZul FROM TB_SystemLueftungGeraet";
			this.oleDbSelectCommand70.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand67.CommandText = "UPDATE TB_SystemLueftungGeraet SET AnlagenStandardID = ?, AnlagenTypID = ?, Befe" +
				"uchtungID = ?, Bez = ?, DruckverlustAbl = ?, DruckverlustZul = ?, EntfeuchtungID" +
				" = ?, FeuchteRueckgewinnung = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, SpezVentil" +
				"atorLeistung = ?, SysHEID = ?, SysKEID = ?, TempZuluft = ?, VentilatorStufeID = ?" +
				", Waermerueckgewinnungsgrad = ?, WirkungsgradAbl = ?, WirkungsgradZul = ? WHERE (" +
				"ID = ?) AND (AnlagenStandardID = ?) AND (AnlagenTypID = ?) AND (BefeuchtungID = ?" +
				") AND (Bez = ?) AND (DruckverlustAbl = ?) AND (DruckverlustZul = ?) AND (Entfeuch" +
				"tungID = ?) AND (FeuchteRueckgewinnung = ?) AND (HausID = ?) AND (Kbz = ?) AND (R" +
				"eihenfolge = ?) AND (SpezVentilatorLeistung = ?) AND (SysHEID = ? OR ? IS NULL AN" +
				"D SysHEID IS NULL) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempZu" +
				"luft = ?) AND (VentilatorStufeID = ?) AND (Waermerueckgewinnungsgrad = ?) AND (Wi" +
				"rkungsgradAbl = ?) AND (WirkungsgradZul = ?)";
			this.oleDbUpdateCommand67.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnlagenStandardID", global::System.Data.OleDb.OleDbType.Integer, 0, "AnlagenStandardID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "AnlagenTypID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BefeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, "BefeuchtungID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DruckverlustAbl", global::System.Data.OleDb.OleDbType.Single, 0, "DruckverlustAbl"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DruckverlustZul", global::System.Data.OleDb.OleDbType.Single, 0, "DruckverlustZul"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EntfeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, "EntfeuchtungID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FeuchteRueckgewinnung", global::System.Data.OleDb.OleDbType.Integer, 0, "FeuchteRueckgewinnung"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezVentilatorLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezVentilatorLeistung"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHEID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHEID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, "SysKEID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempZuluft", global::System.Data.OleDb.OleDbType.Single, 0, "TempZuluft"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VentilatorStufeID", global::System.Data.OleDb.OleDbType.Integer, 0, "VentilatorStufeID"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Waermerueckgewinnungsgrad", global::System.Data.OleDb.OleDbType.Integer, 0, "Waermerueckgewinnungsgrad"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WirkungsgradAbl", global::System.Data.OleDb.OleDbType.Single, 0, "WirkungsgradAbl"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WirkungsgradZul", global::System.Data.OleDb.OleDbType.Single, 0, "WirkungsgradZul"));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnlagenStandardID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenStandardID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BefeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BefeuchtungID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DruckverlustAbl", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustAbl", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_DruckverlustZul", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustZul", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EntfeuchtungID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EntfeuchtungID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FeuchteRueckgewinnung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchteRueckgewinnung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezVentilatorLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezVentilatorLeistung", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHEID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysKEID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempZuluft", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempZuluft", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VentilatorStufeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorStufeID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Waermerueckgewinnungsgrad", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermerueckgewinnungsgrad", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WirkungsgradAbl", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradAbl", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand67.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WirkungsgradZul", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradZul", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterSystemKaelteerzeugung.DeleteCommand = this.oleDbDeleteCommand68;
			this.oleDbDataAdapterSystemKaelteerzeugung.InsertCommand = this.oleDbInsertCommand71;
			this.oleDbDataAdapterSystemKaelteerzeugung.SelectCommand = this.oleDbSelectCommand71;
			global::System.Data.Common.DataTableMappingCollection kaelteMappings = this.oleDbDataAdapterSystemKaelteerzeugung.TableMappings;
			global::System.Data.Common.DataTableMapping[] dtms3 = new global::System.Data.Common.DataTableMapping[1];
			global::System.Data.Common.DataTableMapping[] kaelteTableMappings = dtms3;
			int kaelteIndex = 0;
			string kaelteSourceTable = "Table";
			string kaelteDataSetTable = "TB_SystemKaelteErzeugung";
			global::System.Data.Common.DataColumnMapping[] cms3 = new global::System.Data.Common.DataColumnMapping[7];
			cms3[0] = new global::System.Data.Common.DataColumnMapping("AnlagenTypID", "AnlagenTypID");
			cms3[1] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
			cms3[2] = new global::System.Data.Common.DataColumnMapping("HausID", "HausID");
			cms3[3] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
			cms3[4] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
			cms3[5] = new global::System.Data.Common.DataColumnMapping("Nutzungsgrad", "Nutzungsgrad");
			cms3[6] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
			kaelteTableMappings[kaelteIndex] = new global::System.Data.Common.DataTableMapping(kaelteSourceTable, kaelteDataSetTable, cms3);
			kaelteMappings.AddRange(dtms3);
			this.oleDbDataAdapterSystemKaelteerzeugung.UpdateCommand = this.oleDbUpdateCommand68;
			this.oleDbDeleteCommand68.CommandText = "DELETE FROM TB_SystemKaelteErzeugung WHERE (ID = ?) AND (AnlagenTypID = ?) AND (B" +
				"ez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfolge =" +
				" ?)";
			this.oleDbDeleteCommand68.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nutzungsgrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsgrad", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand71.CommandText = "INSERT INTO TB_SystemKaelteErzeugung (AnlagenTypID, Bez, HausID, Kbz, Nutzungsgra" +
				"d, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand71.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "AnlagenTypID"));
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nutzungsgrad", global::System.Data.OleDb.OleDbType.Single, 0, "Nutzungsgrad"));
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand71.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand71.CommandText = "SELECT AnlagenTypID, Bez, HausID, ID, Kbz, Nutzungsgrad, Reihenfolge FROM TB_Syst" +
				"emKaelteErzeugung";
			this.oleDbSelectCommand71.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand68.CommandText = "UPDATE TB_SystemKaelteErzeugung SET AnlagenTypID = ?, Bez = ?, HausID = ?, Kbz =" +
				" ?, Nutzungsgrad = ?, Reihenfolge = ? WHERE (ID = ?) AND (AnlagenTypID = ?) AND " +
				"(Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfolge " +
				"= ?)";
			this.oleDbUpdateCommand68.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "AnlagenTypID"));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nutzungsgrad", global::System.Data.OleDb.OleDbType.Single, 0, "Nutzungsgrad"));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand68.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
		}
	}
}
