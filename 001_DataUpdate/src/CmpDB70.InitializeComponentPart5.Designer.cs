#pragma warning disable 1591

namespace DataUpdate {
    /// <summary>
    ///<summary>Represents the connection and commands used to retrieve and save data.</summary>
    /// </summary>
    internal partial class CmpDB70 : global::System.ComponentModel.Component {
        
        #region Initialization
        
        /// <summary>
        ///<summary>Initialisiert die in der Komponente eingesetzten Objekte.</summary>
        /// </summary>
        private void InitializeComponentPart5() {
            this.oleDbDataAdapterHaus.DeleteCommand = this.oleDbDeleteCommand18;
            this.oleDbDataAdapterHaus.InsertCommand = this.oleDbInsertCommand20;
            this.oleDbDataAdapterHaus.SelectCommand = this.oleDbSelectCommand20;
            this.oleDbDataAdapterHaus.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Haus", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Abschirmung", "Abschirmung"),
                                new global::System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                new global::System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                new global::System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                new global::System.Data.Common.DataColumnMapping("ArtBauvorhaben", "ArtBauvorhaben"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                                new global::System.Data.Common.DataColumnMapping("Geaendert", "Geaendert"),
                                new global::System.Data.Common.DataColumnMapping("HimmelsRichtung", "HimmelsRichtung"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("ProjID", "ProjID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("VorgEtHh", "VorgEtHh"),
                                new global::System.Data.Common.DataColumnMapping("VorgEtLichteHh", "VorgEtLichteHh")})});
            this.oleDbDataAdapterHaus.UpdateCommand = this.oleDbUpdateCommand18;
            // 
            // oleDbDeleteCommand18
            // 
            this.oleDbDeleteCommand18.CommandText = "DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Ac" +
                "hsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschre" +
                "ibung = ?) AND (Bez = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRich" +
                "tung = ?) AND (Kbz = ?) AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (Pr" +
                "ojID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand20
            // 
            this.oleDbInsertCommand20.CommandText = @"INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, Kbz, Luftdurchlaessigkeit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbInsertCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand20
            // 
            this.oleDbSelectCommand20.CommandText = "SELECT Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung" +
                ", Bez, Erstellt, Geaendert, HimmelsRichtung, ID, Kbz, Luftdurchlaessigkeit, Neigu" +
                "ng, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh FROM TB_Haus";
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand18
            // 
            this.oleDbUpdateCommand18.CommandText = "UPDATE TB_Haus SET Abschirmung = ?, Achsex = ?, Achsey = ?, Achsez = ?, ArtBauvo" +
                "rhaben = ?, Azimut = ?, Beschreibung = ?, Bez = ?, Erstellt = ?, Geaendert = ?, " +
                "HimmelsRichtung = ?, Kbz = ?, Luftdurchlaessigkeit = ?, Neigung = ?, ProjID = ?," +
                " Reihenfolge = ?, VorgEtHh = ?, VorgEtLichteHh = ? WHERE (ID = ?) AND (Abschirmu" +
                "ng = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben =" +
                " ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (Erstellt = ?) AND" +
                " (Geaendert = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?) AND (Luftdurchlaessigke" +
                "it = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?) AND (VorgEtHh =" +
                " ?) AND (VorgEtLichteHh = ?)";
            this.oleDbUpdateCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemZuluft
            // 
            this.oleDbDataAdapterSystemZuluft.DeleteCommand = this.oleDbDeleteCommand19;
            this.oleDbDataAdapterSystemZuluft.InsertCommand = this.oleDbInsertCommand21;
            this.oleDbDataAdapterSystemZuluft.SelectCommand = this.oleDbSelectCommand21;
            this.oleDbDataAdapterSystemZuluft.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemZuluft", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Temperatur", "Temperatur")})});
            this.oleDbDataAdapterSystemZuluft.UpdateCommand = this.oleDbUpdateCommand19;
            // 
            // oleDbDeleteCommand19
            // 
            this.oleDbDeleteCommand19.CommandText = "DELETE FROM TB_SystemZuluft WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kb" +
                "z = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
            this.oleDbDeleteCommand19.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temperatur", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand21
            // 
            this.oleDbInsertCommand21.CommandText = "INSERT INTO TB_SystemZuluft (Bez, HausID, Kbz, Reihenfolge, Temperatur, ID) VALUE" +
                "S (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand21.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand21
            // 
            this.oleDbSelectCommand21.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, Temperatur FROM TB_SystemZuluft";
            this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand19
            // 
            this.oleDbUpdateCommand19.CommandText = "UPDATE TB_SystemZuluft SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Temper" +
                "atur = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenf" +
                "olge = ?) AND (Temperatur = ?)";
            this.oleDbUpdateCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temperatur", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbDataAdapterSystemLANLENOR3801Lueftung
            // 
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.DeleteCommand = this.oleDbDeleteCommand20;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.InsertCommand = this.oleDbInsertCommand22;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.SelectCommand = this.oleDbSelectCommand22;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3801Lueftung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Druckdiff", "Druckdiff"),
                                new global::System.Data.Common.DataColumnMapping("Fortluftvolumenstrom", "Fortluftvolumenstrom"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Laufzeit", "Laufzeit"),
                                new global::System.Data.Common.DataColumnMapping("Leckageexp", "Leckageexp"),
                                new global::System.Data.Common.DataColumnMapping("Leckagekoeffizient", "Leckagekoeffizient"),
                                new global::System.Data.Common.DataColumnMapping("Luftbeistillstand", "Luftbeistillstand"),
                                new global::System.Data.Common.DataColumnMapping("Luftwechselrate", "Luftwechselrate"),
                                new global::System.Data.Common.DataColumnMapping("Natuerlichbelueftet", "Natuerlichbelueftet"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Temprueckgewinnung", "Temprueckgewinnung")})});
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.UpdateCommand = this.oleDbUpdateCommand20;
            // 
            // oleDbDeleteCommand20
            // 
            this.oleDbDeleteCommand20.CommandText = "DELETE FROM TB_SystemLANLENOR3801Lueftung WHERE (ID = ?) AND (Aussenluftvolumenstrom " +
                "= ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (HausI" +
                "D = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffiz" +
                "ient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlichb" +
                "elueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbDeleteCommand20.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Druckdiff", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laufzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckageexp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckagekoeffizient", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftbeistillstand", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechselrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Natuerlichbelueftet", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temprueckgewinnung", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand22
            // 
            this.oleDbInsertCommand22.CommandText = "INSERT INTO TB_SystemLANLENOR3801Lueftung (Aussenluftvolumenstrom, Bez, Druckdiff, Fo" +
                "rtluftvolumenstrom, HausID, Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbe" +
                "istillstand, Luftwechselrate, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnu" +
                "ng, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand22.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand22
            // 
            this.oleDbSelectCommand22.CommandText = "SELECT Aussenluftvolumenstrom, Bez, Druckdiff, Fortluftvolumenstrom, HausID, ID, " +
                "Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbeistillstand, Luftwechselrat" +
                "e, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung FROM TB_SystemLANLENOR3801Lue" +
                "ftung";
            this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand20
            // 
            this.oleDbUpdateCommand20.CommandText = "UPDATE TB_SystemLANLENOR3801Lueftung SET Aussenluftvolumenstrom = ?, Bez = ?, Druckdif" +
                "f = ?, Fortluftvolumenstrom = ?, HausID = ?, Kbz = ?, Laufzeit = ?, Leckageexp =" +
                " ?, Leckagekoeffizient = ?, Luftbeistillstand = ?, Luftwechselrate = ?, Natuerli" +
                "chbelueftet = ?, Reihenfolge = ?, Temprueckgewinnung = ? WHERE (ID = ?) AND (Auss" +
                "enluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstr" +
                "om = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AN" +
                "D (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?)" +
                " AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbUpdateCommand20.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Druckdiff", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laufzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckageexp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckagekoeffizient", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftbeistillstand", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechselrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Natuerlichbelueftet", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temprueckgewinnung", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemHeizgruppe
            // 
            this.oleDbDataAdapterSystemHeizgruppe.DeleteCommand = this.oleDbDeleteCommand21;
            this.oleDbDataAdapterSystemHeizgruppe.InsertCommand = this.oleDbInsertCommand23;
            this.oleDbDataAdapterSystemHeizgruppe.SelectCommand = this.oleDbSelectCommand23;
            this.oleDbDataAdapterSystemHeizgruppe.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemHeizgruppe", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("TempRuecklauf", "TempRuecklauf"),
                                new global::System.Data.Common.DataColumnMapping("TempVorlauf", "TempVorlauf")})});
            this.oleDbDataAdapterSystemHeizgruppe.UpdateCommand = this.oleDbUpdateCommand21;
            // 
            // oleDbDeleteCommand21
            // 
            this.oleDbDeleteCommand21.CommandText = "DELETE FROM TB_SystemHeizgruppe WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND" +
                " (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbDeleteCommand21.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempRuecklauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempVorlauf", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand23
            // 
            this.oleDbInsertCommand23.CommandText = "INSERT INTO TB_SystemHeizgruppe (Bez, HausID, Kbz, Reihenfolge, TempRuecklauf, Te" +
                "mpVorlauf, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand23.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand23
            // 
            this.oleDbSelectCommand23.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, TempRuecklauf, TempVorlauf FROM TB_Syst" +
                "emHeizgruppe";
            this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand21
            // 
            this.oleDbUpdateCommand21.CommandText = "UPDATE TB_SystemHeizgruppe SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Tem" +
                "pRuecklauf = ?, TempVorlauf = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND" +
                " (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbUpdateCommand21.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempRuecklauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempVorlauf", global::System.Data.DataRowVersion.Original, null));
            //
            // oleDbDataAdapterSystemBeleuchtung
            // 
            this.oleDbDataAdapterSystemBeleuchtung.DeleteCommand = this.oleDbDeleteCommand22;
            this.oleDbDataAdapterSystemBeleuchtung.InsertCommand = this.oleDbInsertCommand24;
            this.oleDbDataAdapterSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand24;
            this.oleDbDataAdapterSystemBeleuchtung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"),
                                new global::System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung")})});
            this.oleDbDataAdapterSystemBeleuchtung.UpdateCommand = this.oleDbUpdateCommand22;
            // 
            // oleDbDeleteCommand22
            // 
            this.oleDbDeleteCommand22.CommandText = "DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez " +
                "= ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = " +
                "?) AND (Systemleistung = ?)";
            this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
        }
        
        #endregion
    }
}

#pragma warning restore 1591
