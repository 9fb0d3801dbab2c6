namespace DataUpdate
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Data.OleDb;
	
    /// <summary>
    /// Komponente zur Bearbeitung von Daten.
    /// </summary>
	partial class CmpDB71 : System.ComponentModel.Component
	{
        private void InitializeComponentPart11()
        {
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKID2", System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Horizont", System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Seitenblende", System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberhang", System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FTTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FTTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Flaechenabzug", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HKID2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Horizont", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Horizont", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Seitenblende", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberhang", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand51.CommandText = "SELECT Bez, ID, Kbz FROM TZ_RaBr";
            this.oleDbSelectCommand51.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand49.CommandText = @"UPDATE TZ_RaBr SET Bez = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand49.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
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
            this.oleDbSelectCommand54.CommandText = "SELECT Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, HoeheStand" +
                "ort, ID, Kbz, Laengengrad, MeteoID, Sachbearbeiter, ZeitZone FROM TB_Projekt";
            this.oleDbSelectCommand54.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand54.CommandText = "INSERT INTO TB_Projekt(Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erst" +
                "ellt, HoeheStandort, ID, Kbz, Laengengrad, MeteoID, Sachbearbeiter, ZeitZone) V" +
                "ALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.CommandText = "DELETE FROM TB_Projekt WHERE (ID = ?) AND (Beschreibung = ?) AND (BeschreibungSt" +
                "andort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (HoeheSta" +
                "ndort = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (MeteoID = ? OR ? IS NULL AND" +
                " MeteoID IS NULL) AND (Sachbearbeiter = ?) AND (ZeitZone = ?)";
            this.oleDbDeleteCommand52.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeschreibungStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Breitengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Breitengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheStandort", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheStandort", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laengengrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Laengengrad", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MeteoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MeteoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sachbearbeiter", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sachbearbeiter", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitZone", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitZone", System.Data.DataRowVersion.Original, null));
        }
    }
}
