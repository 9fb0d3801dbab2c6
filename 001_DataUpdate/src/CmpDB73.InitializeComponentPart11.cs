/*
 * Sets up the select, insert, update and delete commands of several OleDb data adapters, all on
 * one shared connection.
 */
namespace DataUpdate
{
    #region Usins

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;

    #endregion

    internal partial class CmpDB73 : System.ComponentModel.Component
    {
        #region Methods

        /// <summary>
        /// OleDb binds parameters by position to "?" markers, so each nullable column gets two
        /// Original parameters for "= ? OR ? IS NULL".
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Horizont", System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, HK" +
                "ID1, HKID2, Horizont, ID, Kbz, Lg, Neigung, Reihenfolge, Seitenblende, Ueberhan" +
                "g, WaBoID FROM TB_FensterTuere";
            this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand48.CommandText = @"UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Horizont = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?, WaBoID = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Horizont = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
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
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
            this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
            this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
            this.oleDbDataAdapterRaBr.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TZ_RaBr", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
            this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand51.CommandText = "SELECT Bez, ID, Kbz FROM TZ_RaBr";
            this.oleDbSelectCommand51.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand49.CommandText = "UPDATE TZ_RaBr SET Bez = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand49.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterProjekt.DeleteCommand = this.oleDbDeleteCommand52;
            this.oleDbDataAdapterProjekt.InsertCommand = this.oleDbInsertCommand54;
            this.oleDbDataAdapterProjekt.SelectCommand = this.oleDbSelectCommand54;
            this.oleDbDataAdapterProjekt.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_Projekt", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                        new System.Data.Common.DataColumnMapping("BeschreibungStandort", "BeschreibungStandort"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("Breitengrad", "Breitengrad"),
                        new System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                        new System.Data.Common.DataColumnMapping("HoeheStandort", "HoeheStandort"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Laengengrad", "Laengengrad"),
                        new System.Data.Common.DataColumnMapping("MeteoID", "MeteoID"),
                        new System.Data.Common.DataColumnMapping("Sachbearbeiter", "Sachbearbeiter"),
                        new System.Data.Common.DataColumnMapping("ZeitZone", "ZeitZone")})});
            this.oleDbDataAdapterProjekt.UpdateCommand = this.oleDbUpdateCommand52;
            this.oleDbDeleteCommand52.CommandText = "DELETE FROM TB_Projekt WHERE (ID = ?) AND (Beschreibung = ?) AND (BeschreibungStan" +
                "dort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (HoeheStand" +
                "ort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoID = ? OR ? IS NULL AND M" +
                "eteoID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbDeleteCommand52.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand54.CommandText = "INSERT INTO TB_Projekt(Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erst" +
                "ellt, HoeheStandort, ID, Kbz, Laengengrad, MeteoID, Sachbearbeiter, ZeitZone) VA" +
                "LUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand54.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoID"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbInsertCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbSelectCommand54.CommandText = "SELECT Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, HoeheStand" +
                "ort, ID, Kbz, Laengengrad, MeteoID, Sachbearbeiter, ZeitZone FROM TB_Projekt";
            this.oleDbSelectCommand54.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.CommandText = @"UPDATE TB_Projekt SET Beschreibung = ?, BeschreibungStandort = ?, Bez = ?, Breitengrad = ?, Erstellt = ?, HoeheStandort = ?, ID = ?, Kbz = ?, Laengengrad = ?, MeteoID = ?, Sachbearbeiter = ?, ZeitZone = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (HoeheStandort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoID = ? OR ? IS NULL AND MeteoID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbUpdateCommand52.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Breitengrad", System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, "HoeheStandort"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Laengengrad", System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("MeteoID", System.Data.OleDb.OleDbType.Integer, 0, "MeteoID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, "Sachbearbeiter"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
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
                                                                            @"NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand52.CommandText = "INSERT INTO TB_SystemLANLENOR3823Lueftung (Beschreibung, Bez, FrischluftWechsel, HausI" +
                "D, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge, ID) VALUES (?, " +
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
            this.oleDbSelectCommand52.CommandText = "SELECT Beschreibung, Bez, FrischluftWechsel, HausID, ID, Kbz, LueftungJahresprofi" +
                "lID, LueftungsStrategie, Reihenfolge FROM TB_SystemLANLENOR3823Lueftung";
            this.oleDbSelectCommand52.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand50.CommandText = "UPDATE TB_SystemLANLENOR3823Lueftung SET Beschreibung = ?, Bez = ?, FrischluftWechsel =" +
                                                    @" ?, HausID = ?, Kbz = ?, LueftungJahresprofilID = ?, LueftungsStrategie = ?, Reihenfolge = ? WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand50.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrischluftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungsStrategie", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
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
                        new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                        new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                        new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                        new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
            this.oleDbDataAdapterNutzungLANLENOR3823.UpdateCommand = this.oleDbUpdateCommand3;
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungLANLENOR3823 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Beleu" +
                "chtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND" +
                " (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (Gera" +
                "eteJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz =" +
                " ?) AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS N" +
                "ULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGu" +
                "eltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung1", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand4.CommandText = "INSERT INTO TB_NutzungLANLENOR3823(BelegungsDichte, BeleuchtungJahresProfilID, Beschre" +
                "ibung, Bez, GeraeteJahresProfilID, ID, Kbz, PersonenJahresProfilID, SpezBeleucht" +
                "ungsLeistung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID) VALUES (?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbInsertCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbSelectCommand4.CommandText = "SELECT BelegungsDichte, BeleuchtungJahresProfilID, Beschreibung, Bez, Geraete" +
                "JahresProfilID, ID, Kbz, PersonenJahresProfilID, SpezBe" +
                "leuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig, " +
                "TaetigkeitID FROM TB_NutzungLANLENOR3823";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.CommandText = @"UPDATE TB_NutzungLANLENOR3823 SET BelegungsDichte = ?, BeleuchtungJahresProfilID = ?, Beschreibung = ?, Bez = ?, GeraeteJahresProfilID = ?, ID = ?, Kbz = ?, PersonenJahresProfilID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS NULL) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (GeraeteJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND (Kbz = ?) AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
        }

        #endregion
    }
}
