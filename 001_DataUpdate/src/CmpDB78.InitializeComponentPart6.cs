/*
 * Configures OLE DB adapters by assigning their SQL commands, parameter lists, table mappings and
 * shared connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB78 : System.ComponentModel.Component
	{
		/// <summary>
		/// OLE DB binds parameters by position to the ? markers, so each command's Add order must
		/// follow its SQL text.
		/// </summary>
		private void InitializeComponentPart6()
		{
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftwechsel", System.Data.OleDb.OleDbType.Single, 0, "Luftwechsel"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("ProjID", System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("VorgEtHh", System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("VorgEtLichteHh", System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Abschirmung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Abschirmung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ArtBauvorhaben", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GebaeudelageID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GebaeudelageID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GleichzeitigkeitLANLENOR384201", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GleichzeitigkeitLANLENOR384201", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HimmelsRichtung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsverluste", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lueftungsverluste", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftwechsel", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ProjID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ProjID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VorgEtHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VorgEtHh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VorgEtLichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSystemZuluft
			// 
			this.oleDbDataAdapterSystemZuluft.DeleteCommand = this.oleDbDeleteCommand19;
			this.oleDbDataAdapterSystemZuluft.InsertCommand = this.oleDbInsertCommand21;
			this.oleDbDataAdapterSystemZuluft.SelectCommand = this.oleDbSelectCommand21;
			this.oleDbDataAdapterSystemZuluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																													 new System.Data.Common.DataTableMapping("Table", "TB_SystemZuluft", new System.Data.Common.DataColumnMapping[] {
																																																							new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																							new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																							new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																							new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																							new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																							new System.Data.Common.DataColumnMapping("Temperatur", "Temperatur")})});
			this.oleDbDataAdapterSystemZuluft.UpdateCommand = this.oleDbUpdateCommand19;
			// 
			// oleDbDeleteCommand19
			// 
			this.oleDbDeleteCommand19.CommandText = "DELETE FROM TB_SystemZuluft WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz" +
				" = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
			this.oleDbDeleteCommand19.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Temperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Temperatur", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand21
			// 
			this.oleDbInsertCommand21.CommandText = "INSERT INTO TB_SystemZuluft (Bez, HausID, Kbz, Reihenfolge, Temperatur, ID) VALUE" +
				"S (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand21.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
			this.oleDbInsertCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Temperatur", System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
			this.oleDbInsertCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand21
			// 
			this.oleDbSelectCommand21.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, Temperatur FROM TB_SystemZuluft";
			this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand19
			// 
			this.oleDbUpdateCommand19.CommandText = @"UPDATE TB_SystemZuluft SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Temperatur = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
			this.oleDbUpdateCommand19.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Temperatur", System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Temperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Temperatur", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSystemLANLENOR3801Lueftung
			// 
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung.DeleteCommand = this.oleDbDeleteCommand20;
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung.InsertCommand = this.oleDbInsertCommand22;
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung.SelectCommand = this.oleDbSelectCommand22;
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																															new System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3801Lueftung", new System.Data.Common.DataColumnMapping[] {
																																																															  new System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
																																																															  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																															  new System.Data.Common.DataColumnMapping("Druckdiff", "Druckdiff"),
																																																															  new System.Data.Common.DataColumnMapping("Fortluftvolumenstrom", "Fortluftvolumenstrom"),
																																																															  new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																															  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																															  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																															  new System.Data.Common.DataColumnMapping("Laufzeit", "Laufzeit"),
																																																															  new System.Data.Common.DataColumnMapping("Leckageexp", "Leckageexp"),
																																																															  new System.Data.Common.DataColumnMapping("Leckagekoeffizient", "Leckagekoeffizient"),
																																																															  new System.Data.Common.DataColumnMapping("Luftbeistillstand", "Luftbeistillstand"),
																																																															  new System.Data.Common.DataColumnMapping("Luftwechselrate", "Luftwechselrate"),
																																																															  new System.Data.Common.DataColumnMapping("Natuerlichbelueftet", "Natuerlichbelueftet"),
																																																															  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																															  new System.Data.Common.DataColumnMapping("Temprueckgewinnung", "Temprueckgewinnung")})});
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung.UpdateCommand = this.oleDbUpdateCommand20;
			// 
			// oleDbDeleteCommand20
			// 
			this.oleDbDeleteCommand20.CommandText = "DELETE FROM TB_SystemLANLENOR3801Lueftung WHERE (ID = ?) AND (Aussenluftvolumenstrom " +
				"= ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (Haus" +
				"ID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffi" +
				"zient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlich" +
				"belueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
			this.oleDbDeleteCommand20.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Druckdiff", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Druckdiff", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fortluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laufzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laufzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Leckageexp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Leckageexp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Leckagekoeffizient", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftbeistillstand", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftwechselrate", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Natuerlichbelueftet", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Temprueckgewinnung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand22
			// 
			this.oleDbInsertCommand22.CommandText = "INSERT INTO TB_SystemLANLENOR3801Lueftung (Aussenluftvolumenstrom, Bez, Druckdiff, For" +
				"tluftvolumenstrom, HausID, Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbei" +
				"stillstand, Luftwechselrate, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnun" +
				"g, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand22.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Druckdiff", System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laufzeit", System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Leckageexp", System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Leckagekoeffizient", System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftbeistillstand", System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftwechselrate", System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Temprueckgewinnung", System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
			this.oleDbInsertCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand22
			// 
			this.oleDbSelectCommand22.CommandText = "SELECT Aussenluftvolumenstrom, Bez, Druckdiff, Fortluftvolumenstrom, HausID, ID, " +
				"Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbeistillstand, Luftwechselrat" +
				"e, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung FROM TB_SystemLANLENOR3801Lu" +
				"eftung";
			this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand20
			// 
			this.oleDbUpdateCommand20.CommandText = "UPDATE TB_SystemLANLENOR3801Lueftung SET Aussenluftvolumenstrom = ?, Bez = ?, Druckdif" +
				"f = ?, Fortluftvolumenstrom = ?, HausID = ?, Kbz = ?, Laufzeit = ?, Leckageexp = " +
				"?, Leckagekoeffizient = ?, Luftbeistillstand = ?, Luftwechselrate = ?, Natuerlic" +
				"hbelueftet = ?, Reihenfolge = ?, Temprueckgewinnung = ? WHERE (ID = ?) AND (Ausse" +
				"nluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstr" +
				"om = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) A" +
				"ND (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?" +
				") AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = " +
				"?)";
			this.oleDbUpdateCommand20.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Druckdiff", System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laufzeit", System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Leckageexp", System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Leckagekoeffizient", System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftbeistillstand", System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftwechselrate", System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Temprueckgewinnung", System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Druckdiff", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Druckdiff", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fortluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laufzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laufzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Leckageexp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Leckageexp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Leckagekoeffizient", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftbeistillstand", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftwechselrate", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Natuerlichbelueftet", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Temprueckgewinnung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSystemHeizgruppe
			// 
			this.oleDbDataAdapterSystemHeizgruppe.DeleteCommand = this.oleDbDeleteCommand21;
			this.oleDbDataAdapterSystemHeizgruppe.InsertCommand = this.oleDbInsertCommand23;
			this.oleDbDataAdapterSystemHeizgruppe.SelectCommand = this.oleDbSelectCommand23;
			this.oleDbDataAdapterSystemHeizgruppe.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																														new System.Data.Common.DataTableMapping("Table", "TB_SystemHeizgruppe", new System.Data.Common.DataColumnMapping[] {
																																																																  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																																  new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																																  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																																  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																																  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																																  new System.Data.Common.DataColumnMapping("TempRuecklauf", "TempRuecklauf"),
																																																																  new System.Data.Common.DataColumnMapping("TempVorlauf", "TempVorlauf")})});
			this.oleDbDataAdapterSystemHeizgruppe.UpdateCommand = this.oleDbUpdateCommand21;
			// 
			// oleDbDeleteCommand21
			// 
			this.oleDbDeleteCommand21.CommandText = "DELETE FROM TB_SystemHeizgruppe WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND" +
				" (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
			this.oleDbDeleteCommand21.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempRuecklauf", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempVorlauf", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand23
			// 
			this.oleDbInsertCommand23.CommandText = "INSERT INTO TB_SystemHeizgruppe (Bez, HausID, Kbz, Reihenfolge, TempRuecklauf, Te" +
				"mpVorlauf, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand23.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand23
			// 
			this.oleDbSelectCommand23.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, TempRuecklauf, TempVorlauf FROM TB_Syst" +
				"emHeizgruppe";
			this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand21
			// 
			this.oleDbUpdateCommand21.CommandText = @"UPDATE TB_SystemHeizgruppe SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, TempRuecklauf = ?, TempVorlauf = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
			this.oleDbUpdateCommand21.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempRuecklauf", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempVorlauf", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSystemBeleuchtung
			// 
			this.oleDbDataAdapterSystemBeleuchtung.DeleteCommand = this.oleDbDeleteCommand22;
			this.oleDbDataAdapterSystemBeleuchtung.InsertCommand = this.oleDbInsertCommand24;
			this.oleDbDataAdapterSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand24;
			this.oleDbDataAdapterSystemBeleuchtung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																														new System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", new System.Data.Common.DataColumnMapping[] {
																																																																	new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
																																																																	new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																																	new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																																	new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																																	new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																																	new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																																	new System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"),
																																																																	new System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung")})});
			this.oleDbDataAdapterSystemBeleuchtung.UpdateCommand = this.oleDbUpdateCommand22;
			// 
			// oleDbDeleteCommand22
			// 
			this.oleDbDeleteCommand22.CommandText = "DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez " +
				"= ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung =" +
				" ?) AND (Systemleistung = ?)";
			this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Standbyleistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Systemleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Systemleistung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand24
			// 
			this.oleDbInsertCommand24.CommandText = "INSERT INTO TB_SystemBeleuchtung (Beschreibung, Bez, HausID, Kbz, Reihenfolge, St" +
				"andbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand24.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Systemleistung", System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand24
			// 
			this.oleDbSelectCommand24.CommandText = "SELECT Beschreibung, Bez, HausID, ID, Kbz, Reihenfolge, Standbyleistung, Systemle" +
				"istung FROM TB_SystemBeleuchtung";
			this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand22
			// 
			this.oleDbUpdateCommand22.CommandText = "UPDATE TB_SystemBeleuchtung SET Beschreibung = ?, Bez = ?, HausID = ?, Kbz = ?, R" +
				"eihenfolge = ?, Standbyleistung = ?, Systemleistung = ? WHERE (ID = ?) AND (Besch" +
				"reibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) " +
				"AND (Standbyleistung = ?) AND (Systemleistung = ?)";
			this.oleDbUpdateCommand22.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Systemleistung", System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Standbyleistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Systemleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Systemleistung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterBereich
			// 
			this.oleDbDataAdapterBereich.DeleteCommand = this.oleDbDeleteCommand23;
			this.oleDbDataAdapterBereich.InsertCommand = this.oleDbInsertCommand25;
			this.oleDbDataAdapterBereich.SelectCommand = this.oleDbSelectCommand25;
			this.oleDbDataAdapterBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												new System.Data.Common.DataTableMapping("Table", "TB_Bereich", new System.Data.Common.DataColumnMapping[] {
																																																								new System.Data.Common.DataColumnMapping("BrTypID", "BrTypID"),
																																																								new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																								new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																								new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterBereich.UpdateCommand = this.oleDbUpdateCommand23;
			// 
			// oleDbDeleteCommand23
			// 
			this.oleDbDeleteCommand23.CommandText = "DELETE FROM TB_Bereich WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Re" +
				"ihenfolge = ?)";
			this.oleDbDeleteCommand23.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand25
			// 
			this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
			this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			// 
			// oleDbSelectCommand25
			// 
			this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
			this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand23
			// 
			this.oleDbUpdateCommand23.CommandText = "UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID" +
				" = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterEtage
			// 
			this.oleDbDataAdapterEtage.DeleteCommand = this.oleDbDeleteCommand24;
			this.oleDbDataAdapterEtage.InsertCommand = this.oleDbInsertCommand26;
			this.oleDbDataAdapterEtage.SelectCommand = this.oleDbSelectCommand26;
		}
	}
}
