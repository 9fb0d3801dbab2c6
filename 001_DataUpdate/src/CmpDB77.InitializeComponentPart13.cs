/*
 * Sets up OleDb adapters' table mappings and their select, insert, update and delete commands.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB77 : System.ComponentModel.Component
	{
	/// <summary>
	/// OleDb binds ? placeholders by position, so parameter order must follow the SQL text.
	/// </summary>
	private void InitializeComponentPart13()
	{
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerMinergieP", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BerMinergieP", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BerLANLENOR3801", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3804", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BerLANLENOR3804", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BerLANLENOR3822d", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BerLANLENOR3823", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BerLANLENOR3842", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Geaendert", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoEN12831ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoEN12831ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3801ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3801OptID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3801OptID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3801OptID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3822dID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3822dID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3823ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3823ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoLANLENOR3842ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoLANLENOR3842ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
		this.oleDbDataAdapterSystemLANLENOR3823Lueftung.DeleteCommand = this.oleDbDeleteCommand50;
		this.oleDbDataAdapterSystemLANLENOR3823Lueftung.InsertCommand = this.oleDbInsertCommand52;
		this.oleDbDataAdapterSystemLANLENOR3823Lueftung.SelectCommand = this.oleDbSelectCommand52;
		this.oleDbDataAdapterSystemLANLENOR3823Lueftung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												  new System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3823Lueftung", new System.Data.Common.DataColumnMapping[] {
																																																							   new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
																																																							   new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																							   new System.Data.Common.DataColumnMapping("FrischluftWechsel", "FrischluftWechsel"),
																																																							   new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																							   new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																							   new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																							   new System.Data.Common.DataColumnMapping("LueftungJahresprofilID", "LueftungJahresprofilID"),
																																																							   new System.Data.Common.DataColumnMapping("LueftungsStrategie", "LueftungsStrategie"),
																																																							   new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
		this.oleDbDataAdapterSystemLANLENOR3823Lueftung.UpdateCommand = this.oleDbUpdateCommand50;
		this.oleDbDeleteCommand50.CommandText = "DELETE FROM TB_SystemLANLENOR3823Lueftung WHERE (ID = ?) AND (Beschreibung = ? OR ? IS " +
			"NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (Ha" +
			"usID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJa" +
			"hresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
		this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
		this.oleDbInsertCommand52.CommandText = "INSERT INTO TB_SystemLANLENOR3823Lueftung (Beschreibung, Bez, FrischluftWechsel, Haus" +
			"ID, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge, ID) VALUES (?, " +
			"?, ?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand52.Connection = this.oleDbConnection1;
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
		this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
		this.oleDbSelectCommand52.CommandText = "SELECT Beschreibung, Bez, FrischluftWechsel, HausID, ID, Kbz, LueftungJahresprofil" +
			"ID, LueftungsStrategie, Reihenfolge FROM TB_SystemLANLENOR3823Lueftung";
		this.oleDbSelectCommand52.Connection = this.oleDbConnection1;
		this.oleDbUpdateCommand50.CommandText = "UPDATE TB_SystemLANLENOR3823Lueftung SET Beschreibung = ?, Bez = ?, FrischluftWechsel =" +
			" ?, HausID = ?, Kbz = ?, LueftungJahresprofilID = ?, LueftungsStrategie = ?, Reih" +
			"enfolge = ? WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS" +
			" NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?) A" +
			"ND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL) A" +
			"ND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
		this.oleDbUpdateCommand50.Connection = this.oleDbConnection1;
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
		this.oleDbDataAdapterNutzungLANLENOR3823.DeleteCommand = this.oleDbDeleteCommand3;
		this.oleDbDataAdapterNutzungLANLENOR3823.InsertCommand = this.oleDbInsertCommand4;
		this.oleDbDataAdapterNutzungLANLENOR3823.SelectCommand = this.oleDbSelectCommand4;
		this.oleDbDataAdapterNutzungLANLENOR3823.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												 new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3823", new System.Data.Common.DataColumnMapping[] {
																																																						  new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
																																																						  new System.Data.Common.DataColumnMapping("BeleuchtungJahresProfilID", "BeleuchtungJahresProfilID"),
																																																						  new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
																																																						  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																						  new System.Data.Common.DataColumnMapping("GeraeteJahresProfilID", "GeraeteJahresProfilID"),
																																																						  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																						  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																						  new System.Data.Common.DataColumnMapping("PersonenJahresProfilID", "PersonenJahresProfilID"),
																																																						  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																						  new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
																																																						  new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
																																																						  new System.Data.Common.DataColumnMapping("SpezGeraeteLeistungLatent", "SpezGeraeteLeistungLatent"),
																																																						  new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
																																																						  new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
		this.oleDbDataAdapterNutzungLANLENOR3823.UpdateCommand = this.oleDbUpdateCommand3;
		this.oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungLANLENOR3823 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Beleuc" +
			"htungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND (" +
			"Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (Geraet" +
			"eJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz = ?)" +
			" AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS NULL)" +
			" AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistun" +
			"g = ?) AND (SpezGeraeteLeistungLatent = ?) AND (SpezGueltig = ?) AND (Taetigkeit" +
			"ID = ?)";
		this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
		this.oleDbInsertCommand4.CommandText = "INSERT INTO TB_NutzungLANLENOR3823(BelegungsDichte, BeleuchtungJahresProfilID, Beschrei" +
			"bung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, Reihenfolge, S" +
			"pezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGuel" +
			"tig, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistungLatent"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
		this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
		this.oleDbSelectCommand4.CommandText = "SELECT BelegungsDichte, BeleuchtungJahresProfilID, Beschreibung, Bez, GeraeteJahre" +
			"sProfilID, ID, Kbz, PersonenJahresProfilID, Reihenfolge, SpezBeleuchtungsLeistung" +
			", SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltig, TaetigkeitID FROM " +
			"TB_NutzungLANLENOR3823";
		this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
		this.oleDbUpdateCommand3.CommandText = "UPDATE TB_NutzungLANLENOR3823 SET BelegungsDichte = ?, BeleuchtungJahresProfilID = ?, B" +
			"eschreibung = ?, Bez = ?, GeraeteJahresProfilID = ?, ID = ?, Kbz = ?, PersonenJah" +
			"resProfilID = ?, Reihenfolge = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistu" +
			"ng = ?, SpezGeraeteLeistungLatent = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE (I" +
			"D = ?) AND (BelegungsDichte = ?) AND (BeleuchtungJahresProfilID = ? OR ? IS NULL " +
			"AND BeleuchtungJahresProfilID IS NULL) AND (Beschreibung = ? OR ? IS NULL AND Bes" +
			"chreibung IS NULL) AND (Bez = ?) AND (GeraeteJahresProfilID = ? OR ? IS NULL AND " +
			"GeraeteJahresProfilID IS NULL) AND (Kbz = ?) AND (PersonenJahresProfilID = ? OR ?" +
			" IS NULL AND PersonenJahresProfilID IS NULL) AND (Reihenfolge = ?) AND (SpezBeleu" +
			"chtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGeraeteLeistungLatent" +
			" = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
		this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistungLatent"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistungLatent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistungLatent", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
		this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
		this.oleDbDataAdapterNutzungMinergie.DeleteCommand = this.oleDbDeleteCommand44;
		this.oleDbDataAdapterNutzungMinergie.InsertCommand = this.oleDbInsertCommand53;
		this.oleDbDataAdapterNutzungMinergie.SelectCommand = this.oleDbSelectCommand53;
		this.oleDbDataAdapterNutzungMinergie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												  new System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie", new System.Data.Common.DataColumnMapping[] {
																																																						   new System.Data.Common.DataColumnMapping("a_0", "a_0"),
																																																						   new System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
																																																						   new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																						   new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
																																																						   new System.Data.Common.DataColumnMapping("ID", "ID"),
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
																																																						   new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
		this.oleDbDataAdapterNutzungMinergie.UpdateCommand = this.oleDbUpdateCommand44;
		this.oleDbDeleteCommand44.CommandText = "DELETE FROM TB_NutzungMinergie WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AN" +
			"D (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAusse" +
			"nluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?) A" +
			"ND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche = ?)" +
			" AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebedar" +
			"f = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
		this.oleDbDeleteCommand44.Connection = this.oleDbConnection1;
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdAussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdElektroVerbrauch", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPersonenFlaeche", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdPraesenzzeit", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdRedElektroVerbrauch", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWWWaermebedarf", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StdWaermeabgabePers", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_a_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "a_0", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_tau_0", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "tau_0", System.Data.DataRowVersion.Original, null));
		this.oleDbInsertCommand53.CommandText = "INSERT INTO TB_NutzungMinergie(a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regel" +
			"ung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzw" +
			"ertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerb" +
			"rauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, Reihenfolge) VALUES (?, ?, " +
			"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand53.Connection = this.oleDbConnection1;
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("tau_0", System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
		this.oleDbInsertCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
		this.oleDbSelectCommand53.CommandText = "SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, StdAussenluftVolumen" +
			"strom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp" +
			", StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePer" +
			"s, StdWWWaermebedarf, tau_0, Reihenfolge FROM TB_NutzungMinergie";
		this.oleDbSelectCommand53.Connection = this.oleDbConnection1;
		this.oleDbUpdateCommand44.CommandText = "UPDATE TB_NutzungMinergie SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF " +
			"= ?, ID = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?" +
			", StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonenF" +
			"laeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers " +
			"= ?, StdWWWaermebedarf = ?, tau_0 = ?, Reihenfolge = ? WHERE (ID = ?) AND (Aussenl" +
			"uftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihen" +
			"folge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND " +
			"(StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND" +
			" (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch =" +
			" ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (" +
			"tau_0 = ?)";
		this.oleDbUpdateCommand44.Connection = this.oleDbConnection1;
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("a_0", System.Data.OleDb.OleDbType.Single, 0, "a_0"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("C_EBF", System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("Regelung", System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdPraesenzzeit", System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
		this.oleDbUpdateCommand44.Parameters.Add(new System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
	}
	}
}
