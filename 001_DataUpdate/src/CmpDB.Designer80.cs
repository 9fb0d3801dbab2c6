/*
 * Configures the OleDb adapter commands; updates and deletes hit a row only while its stored
 * values equal the originals.
 */
#pragma warning disable 1591

namespace DataUpdate {
    internal partial class CmpDB80 : global::System.ComponentModel.Component {

                    private void InitializeComponentPart13() {
            // oleDbDeleteCommand48
            // 
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Horizont", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand50
            // 
            this.oleDbInsertCommand50.CommandText = "INSERT INTO TB_FensterTuere (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Fla" +
                "echenabzug, FTTypID, HKID1, HKID2, Horizont, Kbz, Neigung, Reihenfolge, Seitenbl" +
                "ende, Ueberhang, WaBoID, Hh, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand50.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Horizont", global::System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand50
            // 
            this.oleDbSelectCommand50.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, Br, Flaechenabzug, FTTypID, H" +
                "KID1, HKID2, Horizont, ID, Kbz, Neigung, Reihenfolge, Seitenblende, Ueberhang, W" +
                "aBoID, Hh FROM TB_FensterTuere";
            this.oleDbSelectCommand50.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand48
            // 
            this.oleDbUpdateCommand48.CommandText = "UPDATE TB_FensterTuere SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut" +
                " = ?, Bez = ?, Br = ?, Flaechenabzug = ?, FTTypID = ?, HKID1 = ?, HKID2 = ?, Hori" +
                "zont = ?, Kbz = ?, Neigung = ?, Reihenfolge = ?, Seitenblende = ?, Ueberhang = ?" +
                ", WaBoID = ?, Hh = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ" +
                " = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID " +
                "= ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND " +
                "(HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?) AND (" +
                "Kbz = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Uebe" +
                "rhang = ?) AND (WaBoID = ?)";
            this.oleDbUpdateCommand48.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, "Flaechenabzug"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "FTTypID"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID1"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, "HKID2"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Horizont", global::System.Data.OleDb.OleDbType.Single, 0, "Horizont"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, "Seitenblende"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, "Ueberhang"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FTTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FTTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaechenabzug", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenabzug", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HKID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Horizont", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Horizont", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seitenblende", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberhang", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaBr
            // 
            this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
            this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
            this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
            this.oleDbDataAdapterRaBr.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TZ_RaBr", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
            // 
            // oleDbDeleteCommand49
            // 
            this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand51
            // 
            this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr (Bez, Kbz, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand51.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand51
            // 
            this.oleDbSelectCommand51.CommandText = "SELECT Bez, ID, Kbz FROM TZ_RaBr";
            this.oleDbSelectCommand51.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand49
            // 
            this.oleDbUpdateCommand49.CommandText = "UPDATE TZ_RaBr SET Bez = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand49.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterProjekt
            // 
            this.oleDbDataAdapterProjekt.DeleteCommand = this.oleDbDeleteCommand34;
            this.oleDbDataAdapterProjekt.InsertCommand = this.oleDbInsertCommand36;
            this.oleDbDataAdapterProjekt.SelectCommand = this.oleDbSelectCommand36;
            this.oleDbDataAdapterProjekt.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_Projekt", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("BerEN12831", "BerEN12831"),
                        new global::System.Data.Common.DataColumnMapping("BerKachelofen", "BerKachelofen"),
                        new global::System.Data.Common.DataColumnMapping("BerMinergie", "BerMinergie"),
                        new global::System.Data.Common.DataColumnMapping("BerMinergieP", "BerMinergieP"),
                        new global::System.Data.Common.DataColumnMapping("BerMinergiePRaum", "BerMinergiePRaum"),
                        new global::System.Data.Common.DataColumnMapping("BerMinergieRaum", "BerMinergieRaum"),
                        new global::System.Data.Common.DataColumnMapping("BerLANLENOR3801", "BerLANLENOR3801"),
                        new global::System.Data.Common.DataColumnMapping("BerLANLENOR3801Raum", "BerLANLENOR3801Raum"),
                        new global::System.Data.Common.DataColumnMapping("BerLANLENOR3804", "BerLANLENOR3804"),
                        new global::System.Data.Common.DataColumnMapping("BerLANLENOR3822d", "BerLANLENOR3822d"),
                        new global::System.Data.Common.DataColumnMapping("BerLANLENOR3823", "BerLANLENOR3823"),
                        new global::System.Data.Common.DataColumnMapping("BerLANLENOR3842", "BerLANLENOR3842"),
                        new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                        new global::System.Data.Common.DataColumnMapping("BeschreibungStandort", "BeschreibungStandort"),
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("Breitengrad", "Breitengrad"),
                        new global::System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                        new global::System.Data.Common.DataColumnMapping("Geaendert", "Geaendert"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Laengengrad", "Laengengrad"),
                        new global::System.Data.Common.DataColumnMapping("ZeitZone", "ZeitZone")})});
            this.oleDbDataAdapterProjekt.UpdateCommand = this.oleDbUpdateCommand34;
            // 
            // oleDbDeleteCommand34
            // 
            this.oleDbDeleteCommand34.CommandText = "DELETE FROM TB_Projekt WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?" +
                ") AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerMinergiePRaum = ?) AND (Be" +
                "rMinergieRaum = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3801Raum = ?) AND (BerLANLENOR3804" +
                " = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschr" +
                "eibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) A" +
                "ND (Erstellt = ?) AND (Geaendert = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (Ze" +
                "itZone = ?)";
            this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerEN12831", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerKachelofen", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerKachelofen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergie", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergie", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergieP", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieP", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergiePRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergiePRaum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergieRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieRaum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801Raum", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801Raum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3804", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3822d", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3823", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3842", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Breitengrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laengengrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZeitZone", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand36
            // 
            this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_Projekt (BerEN12831, BerKachelofen, BerMinergie, BerMinergieP, Ber" +
                "MinergiePRaum, BerMinergieRaum, BerLANLENOR3801, BerLANLENOR3801Raum, BerLANLENOR3804, BerLANLENOR382" +
                "2d, BerLANLENOR3823, BerLANLENOR3842, Beschreibung, BeschreibungStandort, Bez, Breitengrad" +
                ", Erstellt, Geaendert, ID, Kbz, Laengengrad, ZeitZone) VALUES (?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand36.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerEN12831"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerKachelofen", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerKachelofen"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergie", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergie"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergieP", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieP"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergiePRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergiePRaum"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergieRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieRaum"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3801Raum", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801Raum"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3804"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3822d"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3823"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3842"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeschreibungStandort", global::System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Breitengrad", global::System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laengengrad", global::System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbInsertCommand36.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZeitZone", global::System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            // 
            // oleDbSelectCommand36
            // 
            this.oleDbSelectCommand36.CommandText = "SELECT BerEN12831, BerKachelofen, BerMinergie, BerMinergieP, BerMinergiePRaum, Ber" +
                "MinergieRaum, BerLANLENOR3801, BerLANLENOR3801Raum, BerLANLENOR3804, BerLANLENOR3822d, BerLANLENOR3823, Be" +
                "rLANLENOR3842, Beschreibung, BeschreibungStandort, Bez, Breitengrad, Erstellt, Geaende" +
                "rt, ID, Kbz, Laengengrad, ZeitZone FROM TB_Projekt";
            this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand34
            // 
            this.oleDbUpdateCommand34.CommandText = @"UPDATE TB_Projekt SET BerEN12831 = ?, BerKachelofen = ?, BerMinergie = ?, BerMinergieP = ?, BerMinergiePRaum = ?, BerMinergieRaum = ?, BerLANLENOR3801 = ?, BerLANLENOR3801Raum = ?, BerLANLENOR3804 = ?, BerLANLENOR3822d = ?, BerLANLENOR3823 = ?, BerLANLENOR3842 = ?, Beschreibung = ?, BeschreibungStandort = ?, Bez = ?, Breitengrad = ?, Erstellt = ?, Geaendert = ?, ID = ?, Kbz = ?, Laengengrad = ?, ZeitZone = ? WHERE (ID = ?) AND (BerEN12831 = ?) AND (BerKachelofen = ?) AND (BerMinergie = ?) AND (BerMinergieP = ?) AND (BerMinergiePRaum = ?) AND (BerMinergieRaum = ?) AND (BerLANLENOR3801 = ?) AND (BerLANLENOR3801Raum = ?) AND (BerLANLENOR3804 = ?) AND (BerLANLENOR3822d = ?) AND (BerLANLENOR3823 = ?) AND (BerLANLENOR3842 = ?) AND (Beschreibung = ?) AND (BeschreibungStandort = ?) AND (Bez = ?) AND (Breitengrad = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (Kbz = ?) AND (Laengengrad = ?) AND (ZeitZone = ?)";
            this.oleDbUpdateCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerEN12831"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerKachelofen", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerKachelofen"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergie", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergie"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergieP", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieP"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergiePRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergiePRaum"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerMinergieRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerMinergieRaum"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3801Raum", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3801Raum"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3804"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3822d"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3823"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BerLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, "BerLANLENOR3842"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeschreibungStandort", global::System.Data.OleDb.OleDbType.VarWChar, 250, "BeschreibungStandort"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Breitengrad", global::System.Data.OleDb.OleDbType.Single, 0, "Breitengrad"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laengengrad", global::System.Data.OleDb.OleDbType.Single, 0, "Laengengrad"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZeitZone", global::System.Data.OleDb.OleDbType.Integer, 0, "ZeitZone"));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerEN12831", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerKachelofen", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerKachelofen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergie", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergie", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergieP", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieP", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergiePRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergiePRaum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerMinergieRaum", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerMinergieRaum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3801Raum", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3801Raum", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3804", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3804", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3822d", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3823", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BerLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BerLANLENOR3842", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeschreibungStandort", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeschreibungStandort", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Breitengrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Breitengrad", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laengengrad", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laengengrad", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZeitZone", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitZone", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemLANLENOR3823Lueftung
            // 
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.DeleteCommand = this.oleDbDeleteCommand50;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.InsertCommand = this.oleDbInsertCommand52;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.SelectCommand = this.oleDbSelectCommand52;
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3823Lueftung", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("FrischluftWechsel", "FrischluftWechsel"),
                        new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("LueftungJahresprofilID", "LueftungJahresprofilID"),
                        new global::System.Data.Common.DataColumnMapping("LueftungsStrategie", "LueftungsStrategie"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.UpdateCommand = this.oleDbUpdateCommand50;
            // 
            // oleDbDeleteCommand50
            // 
            this.oleDbDeleteCommand50.CommandText = "DELETE FROM TB_SystemLANLENOR3823Lueftung WHERE (ID = ?) AND (Beschreibung = ? OR ? I" +
                "S NULL AND Beschreibung IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (H" +
                "ausID = ?) AND (Kbz = ?) AND (LueftungJahresprofilID = ? OR ? IS NULL AND Lueftun" +
                "gJahresprofilID IS NULL) AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrischluftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungJahresprofilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungJahresprofilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LueftungsStrategie", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand52
            // 
            this.oleDbInsertCommand52.CommandText = "INSERT INTO TB_SystemLANLENOR3823Lueftung (Beschreibung, Bez, FrischluftWechsel, HausI" +
                "D, Kbz, LueftungJahresprofilID, LueftungsStrategie, Reihenfolge, ID) VALUES (?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand52.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand52.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand52
            // 
            this.oleDbSelectCommand52.CommandText = "SELECT Beschreibung, Bez, FrischluftWechsel, HausID, ID, Kbz, LueftungJahresprofi" +
                "lID, LueftungsStrategie, Reihenfolge FROM TB_SystemLANLENOR3823Lueftung";
            this.oleDbSelectCommand52.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand50
            // 
            this.oleDbUpdateCommand50.CommandText = "UPDATE TB_SystemLANLENOR3823Lueftung SET Beschreibung = ?, Bez = ?, FrischluftWechsel " +
                "= ?, HausID = ?, Kbz = ?, LueftungJahresprofilID = ?, LueftungsStrategie = ?, Re" +
                "ihenfolge = ? WHERE (ID = ?) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung" +
                " IS NULL) AND (Bez = ?) AND (FrischluftWechsel = ?) AND (HausID = ?) AND (Kbz = ?" +
                ") AND (LueftungJahresprofilID = ? OR ? IS NULL AND LueftungJahresprofilID IS NULL" +
                ") AND (LueftungsStrategie = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand50.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FrischluftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "FrischluftWechsel"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungJahresprofilID", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungJahresprofilID"));
            this.oleDbUpdateCommand50.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LueftungsStrategie", global::System.Data.OleDb.OleDbType.Integer, 0, "LueftungsStrategie"));
        }
    }
}

#pragma warning restore 1591
