namespace DataUpdate
{
	using System.ComponentModel;
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	
	
	internal partial class CmpDB70 : System.ComponentModel.Component {
		private void InitializeComponentPart11()
		{
			this.oleDbDataAdapterFensterTuere.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_FensterTuere", new System.Data.Common.DataColumnMapping[] {
								new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
								new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
								new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
								new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
								new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
								new System.Data.Common.DataColumnMapping("Bez", "Bez"),
								new System.Data.Common.DataColumnMapping("Br", "Br"),
								new System.Data.Common.DataColumnMapping("Flaechenabzug", "Flaechenabzug"),
								new System.Data.Common.DataColumnMapping("FTTypID", "FTTypID"),
								new System.Data.Common.DataColumnMapping("HKID1", "HKID1"),
								new System.Data.Common.DataColumnMapping("HKID2", "HKID2"),
								new System.Data.Common.DataColumnMapping("Horizont", "Horizont"),
								new System.Data.Common.DataColumnMapping("ID", "ID"),
								new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
								new System.Data.Common.DataColumnMapping("Lg", "Lg"),
								new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
								new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
								new System.Data.Common.DataColumnMapping("Seitenblende", "Seitenblende"),
								new System.Data.Common.DataColumnMapping("Ueberhang", "Ueberhang"),
								new System.Data.Common.DataColumnMapping("WaBoID", "WaBoID")})});
			this.oleDbDataAdapterFensterTuere.UpdateCommand = this.oleDbUpdateCommand48;
			this.oleDbDeleteCommand48.CommandText = "DELETE FROM TB_FensterTuere WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND" +
				" (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND " +
				"(FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS N" +
				"ULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Horizont = ?) AND (Kbz" +
				" = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?" +
				") AND (Ueberhang = ?) AND (WaBoID = ?)";
			this.oleDbDeleteCommand48.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FTTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Flaechenabzug", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Horizont", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Seitenblende", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Ueberhang", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoID", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand50.CommandText = "INSERT INTO TB_FensterTuere (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Fla" +
				"echenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Lg, Neigung, Reihenfolge, Seit" +
				"enblende, Ueberhang, WaBoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand50.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("FTTypID", System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID1", System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID2", System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Horizont", System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
			this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, H" +
				"KID1, HKID2, Horizont, ID, Kbz, Lg, Neigung, Reihenfolge, Seitenblende, Ueberhan" +
				"g, WaBoID FROM TB_FensterTuere";
			this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand48.CommandText = "UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut" +
				" = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Hor" +
				"izont = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Uebe" +
				"rhang = ?, WaBoID = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (Achse" +
				"Z = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID" +
				" = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND" +
				" (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Horizont = ?) AND (Kbz = ?) AND" +
				" (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ue" +
				"berhang = ?) AND (WaBoID = ?)";
			this.oleDbUpdateCommand48.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("FTTypID", System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID1", System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID2", System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Horizont", System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FTTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Flaechenabzug", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HKID2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Horizont", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Seitenblende", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Ueberhang", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
			this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
			this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
			this.oleDbDataAdapterRaBr.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TZ_RaBr", new System.Data.Common.DataColumnMapping[] {
								new System.Data.Common.DataColumnMapping("Bez", "Bez"),
								new System.Data.Common.DataColumnMapping("ID", "ID"),
								new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
			this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
			this.oleDbSelectCommand51.CommandText = "SELECT Bez, ID, Kbz FROM TZ_RaBr";
			this.oleDbSelectCommand51.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
			this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand49.CommandText = "UPDATE TZ_RaBr SET Bez = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
			this.oleDbUpdateCommand49.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
			this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
		}
	}
}
