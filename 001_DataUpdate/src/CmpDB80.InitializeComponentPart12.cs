/*
 * Sets up OleDb adapter commands whose updates and deletes match rows on their original column
 * values.
 */
namespace DataUpdate
{
    using System.ComponentModel;
    using System.Data.OleDb;
    internal partial class CmpDB80 : Component {
        /// <summary>
        /// OleDb placeholders are positional, so each parameter list must follow its SQL order.
        /// </summary>
        private void InitializeComponentPart12() {
            this.oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
            this.oleDbDeleteCommand45.CommandText = "DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Ac" +
                "hsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (GehoertZurEBF = ?) AN" +
                "D (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteBr = ?) AND (LichteHh = ?) AND " +
                "(LichteLg = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand45.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GehoertZurEBF", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "GehoertZurEBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteBr", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteBr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteLg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteLg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand47.CommandText = "INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, " +
                "GehoertZurEBF, Hh, ID, Kbz, Lg, LichteBr, LichteHh, Li" +
                "chteLg, Neigung, RaBrID, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GehoertZurEBF", global::System.Data.OleDb.OleDbType.Boolean, 2, "GehoertZurEBF"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteBr", global::System.Data.OleDb.OleDbType.Single, 0, "LichteBr"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteLg", global::System.Data.OleDb.OleDbType.Single, 0, "LichteLg"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, GehoertZurEBF, Hh, ID, Kbz, Lg, Li" +
                "chteBr, LichteHh, LichteLg, Neigung, RaBrID, Reihenfolge FROM TB_Sektor";
            this.oleDbSelectCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.CommandText = @"UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br = ?, GehoertZurEBF = ?, Hh = ?, ID = ?, Kbz = ?, Lg = ?, LichteBr = ?, LichteHh = ?, LichteLg = ?, Neigung = ?, RaBrID = ?, Reihenfolge = ? WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (GehoertZurEBF = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteBr = ?) AND (LichteHh = ?) AND (LichteLg = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand45.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GehoertZurEBF", global::System.Data.OleDb.OleDbType.Boolean, 2, "GehoertZurEBF"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteBr", global::System.Data.OleDb.OleDbType.Single, 0, "LichteBr"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteLg", global::System.Data.OleDb.OleDbType.Single, 0, "LichteLg"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GehoertZurEBF", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, 0, 0, "GehoertZurEBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteBr", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteBr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteLg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LichteLg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaBrID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "RaBrID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand45.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWandBoden.DeleteCommand = this.oleDbDeleteCommand46;
            this.oleDbDataAdapterWandBoden.InsertCommand = this.oleDbInsertCommand48;
            this.oleDbDataAdapterWandBoden.SelectCommand = this.oleDbSelectCommand48;
            this.oleDbDataAdapterWandBoden.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_WandBoden", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new global::System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new global::System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new global::System.Data.Common.DataColumnMapping("Adiabat", "Adiabat"),
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Br", "Br"),
                                new global::System.Data.Common.DataColumnMapping("BWert", "BWert"),
                                new global::System.Data.Common.DataColumnMapping("Himmelsrichtung", "Himmelsrichtung"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("LgHh", "LgHh"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge2", "Reihenfolge2"),
                                new global::System.Data.Common.DataColumnMapping("SysHGID1", "SysHGID1"),
                                new global::System.Data.Common.DataColumnMapping("SysHGID2", "SysHGID2"),
                                new global::System.Data.Common.DataColumnMapping("TemperaturErdreich", "TemperaturErdreich"),
                                new global::System.Data.Common.DataColumnMapping("TS1ID", "TS1ID"),
                                new global::System.Data.Common.DataColumnMapping("TS2ID", "TS2ID"),
                                new global::System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                                new global::System.Data.Common.DataColumnMapping("Witterungsfaktor", "Witterungsfaktor")})});
            this.oleDbDataAdapterWandBoden.UpdateCommand = this.oleDbUpdateCommand46;
            this.oleDbDeleteCommand46.CommandText = @"DELETE FROM TB_WandBoden WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (LgHh = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TS1ID = ?) AND (TS2ID = ?) AND (TemperaturErdreich = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
            this.oleDbDeleteCommand46.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Adiabat", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Himmelsrichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LgHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TS1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TS2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TemperaturErdreich", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Witterungsfaktor", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand48.CommandText = @"INSERT INTO TB_WandBoden (AchseX, AchseY, AchseZ, Adiabat, Anzahl, Azimut, Bez, Br, BWert, Himmelsrichtung, Kbz, LgHh, Neigung, Reihenfolge, Reihenfolge2, SysHGID1, SysHGID2, TemperaturErdreich, TS1ID, TS2ID, WaBoTypID, Witterungsfaktor, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand48.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BWert", global::System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgHh", global::System.Data.OleDb.OleDbType.Single, 0, "LgHh"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));

            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));

            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));

            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, "TemperaturErdreich"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS1ID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS2ID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbInsertCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand48.CommandText = @"SELECT AchseX, AchseY, AchseZ, Adiabat, Anzahl, Azimut, Bez, Br, BWert, Himmelsrichtung, ID, Kbz, LgHh, Neigung, Reihenfolge, Reihenfolge2, SysHGID1, SysHGID2, TemperaturErdreich, TS1ID, TS2ID, WaBoTypID, Witterungsfaktor FROM TB_WandBoden";
            this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand46.CommandText = "UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Adiabat = ?, Anzahl =" +
                " ?, Azimut = ?, Bez = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, LgHh =" +
                " ?, Neigung = ?, Reihenfolge = ?, Reihenfolge2 = ?, SysHGID1 = ?, SysHGID2 = ?," +
                " TemperaturErdreich = ?, TS1ID = ?, TS2ID = ?, WaBoTypID = ?, Witterungsfaktor " +
                "= ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Adia" +
                "bat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (Br" +
                " = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (LgHh = ?) AND (Neigung = ?) " +
                "AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = " +
                "? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND Sys" +
                "HGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TS1ID =" +
                " ?) AND (TS2ID = ?) AND (TemperaturErdreich = ?) AND (WaBoTypID = ?) AND (Witter" +
                "ungsfaktor = ?)";
            this.oleDbUpdateCommand46.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BWert", global::System.Data.OleDb.OleDbType.Single, 0, "BWert"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgHh", global::System.Data.OleDb.OleDbType.Single, 0, "LgHh"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, "TemperaturErdreich"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS1ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, "TS2ID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Adiabat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Adiabat", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Himmelsrichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LgHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SysHGID21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS1ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TS1ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TS2ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TS2ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TemperaturErdreich", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TemperaturErdreich", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WaBoTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand46.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Witterungsfaktor", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWaermeBrk.DeleteCommand = this.oleDbDeleteCommand47;
            this.oleDbDataAdapterWaermeBrk.InsertCommand = this.oleDbInsertCommand49;
            this.oleDbDataAdapterWaermeBrk.SelectCommand = this.oleDbSelectCommand49;
            this.oleDbDataAdapterWaermeBrk.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_WaermeBrk", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("LgStk", "LgStk"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                new global::System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")})});
            this.oleDbDataAdapterWaermeBrk.UpdateCommand = this.oleDbUpdateCommand47;
            this.oleDbDeleteCommand47.CommandText = "DELETE FROM TB_WaermeBrk WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz =" +
                " ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbDeleteCommand47.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgStk", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LgStk", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WaBoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand49.CommandText = "INSERT INTO TB_WaermeBrk (Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID, " +
                "ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand49.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgStk", global::System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand49.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_WaermeB" +
                "rk";
            this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand47.CommandText = @"UPDATE TB_WaermeBrk SET Anzahl = ?, Bez = ?, Kbz = ?, LgStk = ?, Reihenfolge = ?, WaBoID = ?, WbrTypID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
            this.oleDbUpdateCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LgStk", global::System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Anzahl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LgStk", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LgStk", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WaBoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WaBoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand47.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WbrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterFensterTuere.DeleteCommand = this.oleDbDeleteCommand48;
            this.oleDbDataAdapterFensterTuere.InsertCommand = this.oleDbInsertCommand50;
            this.oleDbDataAdapterFensterTuere.SelectCommand = this.oleDbSelectCommand50;
            this.oleDbDataAdapterFensterTuere.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_FensterTuere", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new global::System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new global::System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new global::System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Br", "Br"),
                                new global::System.Data.Common.DataColumnMapping("Flaechenabzug", "Flaechenabzug"),
                                new global::System.Data.Common.DataColumnMapping("FTTypID", "FTTypID"),
                                new global::System.Data.Common.DataColumnMapping("HKID1", "HKID1"),
                                new global::System.Data.Common.DataColumnMapping("HKID2", "HKID2"),
                                new global::System.Data.Common.DataColumnMapping("Horizont", "Horizont"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Seitenblende", "Seitenblende"),
                                new global::System.Data.Common.DataColumnMapping("Ueberhang", "Ueberhang"),
                                new global::System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                new global::System.Data.Common.DataColumnMapping("Hh", "Hh")})});
            this.oleDbDataAdapterFensterTuere.UpdateCommand = this.oleDbUpdateCommand48;
            this.oleDbDeleteCommand48.CommandText = @"DELETE FROM TB_FensterTuere WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (FTTypID = ?) AND (Flaechenabzug = ?) AND (HKID1 = ? OR ? IS NULL AND HKID1 IS NULL) AND (HKID2 = ? OR ? IS NULL AND HKID2 IS NULL) AND (Hh = ?) AND (Horizont = ?) AND (Kbz = ?) AND (Neigung = ?) AND (Reihenfolge = ?) AND (Seitenblende = ?) AND (Ueberhang = ?) AND (WaBoID = ?)";
            this.oleDbDeleteCommand48.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand48.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
