/*
 * Sets up OleDb commands and table mappings on one shared connection, so data adapters can load
 * and save several tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB79 : System.ComponentModel.Component
	{
		/// <summary>
		/// OleDb binds each ? placeholder by position, so parameters must be added in SQL order;
		/// the WHERE clauses match every original column value.
		/// </summary>
		private void InitializeComponentPart13()
		{
			this.oleDbDeleteCommand48.Parameters.Add(new OleDbParameter("Original_WaBoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WaBoID", DataRowVersion.Original, null));
			this.oleDbInsertCommand50.CommandText = "INSERT INTO TB_FensterTuere (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Neigung, Reihenfolge, Seitenblende, Ueberhang, WaBoID, Hh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand50.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("AchseX", OleDbType.Single, 0, "AchseX"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("AchseY", OleDbType.Single, 0, "AchseY"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("AchseZ", OleDbType.Single, 0, "AchseZ"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Anzahl", OleDbType.Integer, 0, "Anzahl"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Azimut", OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Br", OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Flaechenabzug", OleDbType.Boolean, 2, "Flaechenabzug"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("FTTypID", OleDbType.Integer, 0, "FTTypID"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("HKID1", OleDbType.Integer, 0, "HKID1"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("HKID2", OleDbType.Integer, 0, "HKID2"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Horizont", OleDbType.Single, 0, "Horizont"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Neigung", OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Seitenblende", OleDbType.Single, 0, "Seitenblende"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Ueberhang", OleDbType.Single, 0, "Ueberhang"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("WaBoID", OleDbType.Integer, 0, "WaBoID"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand50.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, HKID1, HKID2, Horizont, ID, Kbz, Neigung, Reihenfolge, Seitenblende, Ueberhang, WaBoID, Hh FROM TB_FensterTuere";
			this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand48.CommandText = "UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Horizont = ?, Kbz = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?, WaBoID = ?, Hh = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?) AND (Kbz = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
			this.oleDbUpdateCommand48.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("AchseX", OleDbType.Single, 0, "AchseX"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("AchseY", OleDbType.Single, 0, "AchseY"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("AchseZ", OleDbType.Single, 0, "AchseZ"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Anzahl", OleDbType.Integer, 0, "Anzahl"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Azimut", OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Br", OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Flaechenabzug", OleDbType.Boolean, 2, "Flaechenabzug"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("FTTypID", OleDbType.Integer, 0, "FTTypID"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("HKID1", OleDbType.Integer, 0, "HKID1"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("HKID2", OleDbType.Integer, 0, "HKID2"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Horizont", OleDbType.Single, 0, "Horizont"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Neigung", OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Seitenblende", OleDbType.Single, 0, "Seitenblende"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Ueberhang", OleDbType.Single, 0, "Ueberhang"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("WaBoID", OleDbType.Integer, 0, "WaBoID"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_AchseX", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseX", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_AchseY", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseY", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_AchseZ", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseZ", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Anzahl", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Anzahl", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Azimut", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Azimut", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Br", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Br", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_FTTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FTTypID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Flaechenabzug", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Flaechenabzug", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_HKID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HKID1", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_HKID11", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HKID1", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_HKID2", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HKID2", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_HKID21", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HKID2", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Horizont", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Horizont", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Neigung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Neigung", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Seitenblende", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Seitenblende", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_Ueberhang", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Ueberhang", DataRowVersion.Original, null));
			this.oleDbUpdateCommand48.Parameters.Add(new OleDbParameter("Original_WaBoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WaBoID", DataRowVersion.Original, null));
			this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
			this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
			this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
			this.oleDbDataAdapterRaBr.TableMappings.AddRange(new DataTableMapping[]
			{
				new DataTableMapping("Table", "TZ_RaBr", new DataColumnMapping[]
				{
					new DataColumnMapping("Bez", "Bez"),
					new DataColumnMapping("ID", "ID"),
					new DataColumnMapping("Kbz", "Kbz")
				})
			});
			this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
			this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
			this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand49.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbDeleteCommand49.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbDeleteCommand49.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
			this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand51.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand51.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand51.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand51.CommandText = "SELECT Bez, ID, Kbz FROM TZ_RaBr";
			this.oleDbSelectCommand51.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand49.CommandText = "UPDATE TZ_RaBr SET Bez = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
			this.oleDbUpdateCommand49.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand49.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand49.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand49.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand49.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbUpdateCommand49.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbDataAdapterProjekt.DeleteCommand = this.oleDbDeleteCommand34;
			this.oleDbDataAdapterProjekt.InsertCommand = this.oleDbInsertCommand36;
			this.oleDbDataAdapterProjekt.SelectCommand = this.oleDbSelectCommand36;
			this.oleDbDataAdapterProjekt.TableMappings.AddRange(new DataTableMapping[]
			{
				new DataTableMapping("Table", "TB_Projekt", new DataColumnMapping[]
				{
					new DataColumnMapping("BerEN12831", "BerEN12831"),
					new DataColumnMapping("BerKachelofen", "BerKachelofen"),
					new DataColumnMapping("BerMinergie", "BerMinergie"),
					new DataColumnMapping("BerMinergieP", "BerMinergieP"),
					new DataColumnMapping("BerMinergiePRaum", "BerMinergiePRaum"),
					new DataColumnMapping("BerMinergieRaum", "BerMinergieRaum"),
					new DataColumnMapping("BerLANLENOR3801", "BerLANLENOR3801"),
					new DataColumnMapping("BerLANLENOR3801Raum", "BerLANLENOR3801Raum"),
					new DataColumnMapping("BerLANLENOR3804", "BerLANLENOR3804"),
					new DataColumnMapping("BerLANLENOR3822d", "BerLANLENOR3822d"),
					new DataColumnMapping("BerLANLENOR3823", "BerLANLENOR3823"),
					new DataColumnMapping("BerLANLENOR3842", "BerLANLENOR3842"),
					new DataColumnMapping("Beschreibung", "Beschreibung"),
					new DataColumnMapping("BeschreibungStandort", "BeschreibungStandort"),
					new DataColumnMapping("Bez", "Bez"),
					new DataColumnMapping("Breitengrad", "Breitengrad"),
					new DataColumnMapping("Erstellt", "Erstellt"),
					new DataColumnMapping("Geaendert", "Geaendert"),
					new DataColumnMapping("ID", "ID"),
					new DataColumnMapping("Kbz", "Kbz"),
					new DataColumnMapping("Laengengrad", "Laengengrad"),
					new DataColumnMapping("ZeitZone", "ZeitZone")
				})
			});
			this.oleDbDataAdapterProjekt.UpdateCommand = this.oleDbUpdateCommand34;
			this.oleDbDeleteCommand34.CommandText = "DELETE FROM TB_Projekt WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerMinergiePRaum = ?) AND (BerMinergieRaum = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3801Raum = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (ZeitZone = ?)";
			this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerEN12831", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerEN12831", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerKachelofen", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerKachelofen", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergie", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergie", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergieP", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergieP", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergiePRaum", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergiePRaum", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergieRaum", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergieRaum", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3801", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3801", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3801Raum", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3801Raum", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3804", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3804", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3822d", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3822d", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3823", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3823", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3842", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3842", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_BeschreibungStandort", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "BeschreibungStandort", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Breitengrad", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Breitengrad", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Erstellt", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Erstellt", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Geaendert", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Geaendert", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_Laengengrad", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Laengengrad", DataRowVersion.Original, null));
			this.oleDbDeleteCommand34.Parameters.Add(new OleDbParameter("Original_ZeitZone", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ZeitZone", DataRowVersion.Original, null));
			this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_Projekt (BerEN12831, BerKachelofen, BerMinergie, BerMinergieP, BerMinergiePRaum, BerMinergieRaum, BerLANLENOR3801, BerLANLENOR3801Raum, BerLANLENOR3804, BerLANLENOR3822d, BerLANLENOR3823, BerLANLENOR3842, Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, Geaendert, ID, Kbz, Laengengrad, ZeitZone) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand36.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerEN12831", OleDbType.Boolean, 2, "BerEN12831"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerKachelofen", OleDbType.Boolean, 2, "BerKachelofen"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerMinergie", OleDbType.Boolean, 2, "BerMinergie"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerMinergieP", OleDbType.Boolean, 2, "BerMinergieP"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerMinergiePRaum", OleDbType.Boolean, 2, "BerMinergiePRaum"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerMinergieRaum", OleDbType.Boolean, 2, "BerMinergieRaum"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerLANLENOR3801", OleDbType.Boolean, 2, "BerLANLENOR3801"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerLANLENOR3801Raum", OleDbType.Boolean, 2, "BerLANLENOR3801Raum"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerLANLENOR3804", OleDbType.Boolean, 2, "BerLANLENOR3804"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerLANLENOR3822d", OleDbType.Boolean, 2, "BerLANLENOR3822d"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerLANLENOR3823", OleDbType.Boolean, 2, "BerLANLENOR3823"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BerLANLENOR3842", OleDbType.Boolean, 2, "BerLANLENOR3842"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 250, "Beschreibung"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("BeschreibungStandort", OleDbType.VarWChar, 250, "BeschreibungStandort"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Breitengrad", OleDbType.Single, 0, "Breitengrad"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Erstellt", OleDbType.VarWChar, 50, "Erstellt"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Geaendert", OleDbType.VarWChar, 50, "Geaendert"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("Laengengrad", OleDbType.Single, 0, "Laengengrad"));
			this.oleDbInsertCommand36.Parameters.Add(new OleDbParameter("ZeitZone", OleDbType.Integer, 0, "ZeitZone"));
			this.oleDbSelectCommand36.CommandText = "SELECT BerEN12831, BerKachelofen, BerMinergie, BerMinergieP, BerMinergiePRaum, BerMinergieRaum, BerLANLENOR3801, BerLANLENOR3801Raum, BerLANLENOR3804, BerLANLENOR3822d, BerLANLENOR3823, BerLANLENOR3842, Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, Geaendert, ID, Kbz, Laengengrad, ZeitZone FROM TB_Projekt";
			this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand34.CommandText = "UPDATE TB_Projekt SET BerEN12831 = ?, BerKachelofen = ?, BerMinergie = ?, BerMinergieP = ?, BerMinergiePRaum = ?, BerMinergieRaum = ?, BerLANLENOR3801 = ?, BerLANLENOR3801Raum = ?, BerLANLENOR3804 = ?, BerLANLENOR3822d = ?, BerLANLENOR3823 = ?, BerLANLENOR3842 = ?, Beschreibung = ?, BeschreibungStandort = ?, Bez = ?, Breitengrad = ?, Erstellt = ?, Geaendert = ?, ID = ?, Kbz = ?, Laengengrad = ?, ZeitZone = ? WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerMinergiePRaum = ?) AND (BerMinergieRaum = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3801Raum = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (ZeitZone = ?)";
			this.oleDbUpdateCommand34.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerEN12831", OleDbType.Boolean, 2, "BerEN12831"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerKachelofen", OleDbType.Boolean, 2, "BerKachelofen"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerMinergie", OleDbType.Boolean, 2, "BerMinergie"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerMinergieP", OleDbType.Boolean, 2, "BerMinergieP"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerMinergiePRaum", OleDbType.Boolean, 2, "BerMinergiePRaum"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerMinergieRaum", OleDbType.Boolean, 2, "BerMinergieRaum"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerLANLENOR3801", OleDbType.Boolean, 2, "BerLANLENOR3801"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerLANLENOR3801Raum", OleDbType.Boolean, 2, "BerLANLENOR3801Raum"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerLANLENOR3804", OleDbType.Boolean, 2, "BerLANLENOR3804"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerLANLENOR3822d", OleDbType.Boolean, 2, "BerLANLENOR3822d"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerLANLENOR3823", OleDbType.Boolean, 2, "BerLANLENOR3823"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BerLANLENOR3842", OleDbType.Boolean, 2, "BerLANLENOR3842"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 250, "Beschreibung"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("BeschreibungStandort", OleDbType.VarWChar, 250, "BeschreibungStandort"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Breitengrad", OleDbType.Single, 0, "Breitengrad"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Erstellt", OleDbType.VarWChar, 50, "Erstellt"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Geaendert", OleDbType.VarWChar, 50, "Geaendert"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Laengengrad", OleDbType.Single, 0, "Laengengrad"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("ZeitZone", OleDbType.Integer, 0, "ZeitZone"));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerEN12831", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerEN12831", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerKachelofen", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerKachelofen", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergie", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergie", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergieP", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergieP", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergiePRaum", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergiePRaum", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerMinergieRaum", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerMinergieRaum", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3801", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3801", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3801Raum", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3801Raum", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3804", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3804", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3822d", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3822d", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3823", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3823", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BerLANLENOR3842", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "BerLANLENOR3842", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_BeschreibungStandort", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "BeschreibungStandort", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Breitengrad", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Breitengrad", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Erstellt", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Erstellt", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Geaendert", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Geaendert", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_Laengengrad", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Laengengrad", DataRowVersion.Original, null));
			this.oleDbUpdateCommand34.Parameters.Add(new OleDbParameter("Original_ZeitZone", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ZeitZone", DataRowVersion.Original, null));
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung.DeleteCommand = this.oleDbDeleteCommand50;
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung.InsertCommand = this.oleDbInsertCommand52;
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung.SelectCommand = this.oleDbSelectCommand52;
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung.TableMappings.AddRange(new DataTableMapping[]
			{
				new DataTableMapping("Table", "TB_SystemLANLENOR3823Lueftung", new DataColumnMapping[]
				{
					new DataColumnMapping("Beschreibung", "Beschreibung"),
					new DataColumnMapping("Bez", "Bez"),
					new DataColumnMapping("FrischluftWechsel", "FrischluftWechsel"),
					new DataColumnMapping("HausID", "HausID"),
					new DataColumnMapping("ID", "ID"),
					new DataColumnMapping("Kbz", "Kbz"),
					new DataColumnMapping("LueftungJahresprofilID", "LueftungJahresprofilID"),
					new DataColumnMapping("LueftungsStrategie", "LueftungsStrategie"),
					new DataColumnMapping("Reihenfolge", "Reihenfolge")
				})
			});
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung.UpdateCommand = this.oleDbUpdateCommand50;
			this.oleDbDeleteCommand50.CommandText = "DELETE FROM TB_SystemLANLENOR3823Lueftung WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
			this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_Beschreibung1", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_FrischluftWechsel", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "FrischluftWechsel", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_LueftungJahresprofilID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_LueftungJahresprofilID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_LueftungsStrategie", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "LueftungsStrategie", DataRowVersion.Original, null));
			this.oleDbDeleteCommand50.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
			this.oleDbInsertCommand52.CommandText = "INSERT INTO TB_SystemLANLENOR3823Lueftung (Beschreibung, Bez, FrischluftWechsel, HausID, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand52.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 250, "Beschreibung"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("FrischluftWechsel", OleDbType.Single, 0, "FrischluftWechsel"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("LueftungJahresprofilID", OleDbType.Integer, 0, "LueftungJahresprofilID"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("LueftungsStrategie", OleDbType.Integer, 0, "LueftungsStrategie"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand52.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand52.CommandText = "SELECT Beschreibung, Bez, FrischluftWechsel, HausID, ID, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge FROM TB_SystemLANLENOR3823Lueftung";
			this.oleDbSelectCommand52.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand50.CommandText = "UPDATE TB_SystemLANLENOR3823Lueftung SET Beschreibung = ?, Bez = ?, FrischluftWechsel = ?, HausID = ?, Kbz = ?, LueftungJahresprofilID = ?, LueftungsStrategie = ?, Reihenfolge = ? WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand50.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 250, "Beschreibung"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("FrischluftWechsel", OleDbType.Single, 0, "FrischluftWechsel"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("LueftungJahresprofilID", OleDbType.Integer, 0, "LueftungJahresprofilID"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("LueftungsStrategie", OleDbType.Integer, 0, "LueftungsStrategie"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_Beschreibung1", OleDbType.VarWChar, 250, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_FrischluftWechsel", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "FrischluftWechsel", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_LueftungJahresprofilID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_LueftungJahresprofilID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "LueftungJahresprofilID", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_LueftungsStrategie", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "LueftungsStrategie", DataRowVersion.Original, null));
			this.oleDbUpdateCommand50.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
			this.oleDbDataAdapterNutzungLANLENOR3823.DeleteCommand = this.oleDbDeleteCommand3;
			this.oleDbDataAdapterNutzungLANLENOR3823.InsertCommand = this.oleDbInsertCommand4;
			this.oleDbDataAdapterNutzungLANLENOR3823.SelectCommand = this.oleDbSelectCommand4;
		}
	}
}
