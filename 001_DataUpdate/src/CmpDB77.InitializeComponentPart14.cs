/*
 * Configures OLE DB SQL commands, parameters and column mappings for several table adapters.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Data.OleDb;
    using System.Data.Common;
    using System.ComponentModel.Design;
    
    
    internal partial class CmpDB77 : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Update and delete WHERE clauses match original row values; nullable columns get a second
        /// parameter for the IS NULL test.
        /// </summary>
        private void InitializeComponentPart14()  {
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterHeizflaeche.DeleteCommand = this.oleDbDeleteCommand53;
            this.oleDbDataAdapterHeizflaeche.InsertCommand = this.oleDbInsertCommand55;
            this.oleDbDataAdapterHeizflaeche.SelectCommand = this.oleDbSelectCommand55;
            global::System.Data.Common.DataTableMappingCollection tableMappings1 = this.oleDbDataAdapterHeizflaeche.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings42 = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Heizflaeche", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("LeistungElo", "LeistungElo"),
                                new global::System.Data.Common.DataColumnMapping("MantBreit", "MantBreit"),
                                new global::System.Data.Common.DataColumnMapping("MantDicke", "MantDicke"),
                                new global::System.Data.Common.DataColumnMapping("MantEpsilon", "MantEpsilon"),
                                new global::System.Data.Common.DataColumnMapping("MantLaenge", "MantLaenge"),
                                new global::System.Data.Common.DataColumnMapping("MantLuftSpalt", "MantLuftSpalt"),
                                new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                new global::System.Data.Common.DataColumnMapping("WandBodenID", "WandBodenID")})};
            tableMappings1.AddRange(mappings42);
            this.oleDbDataAdapterHeizflaeche.UpdateCommand = this.oleDbUpdateCommand53;
            this.oleDbDeleteCommand53.CommandText = "DELETE FROM TB_Heizflaeche WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Leistun" +
                "gElo = ? OR ? IS NULL AND LeistungElo IS NULL) AND (MantBreit = ?) AND (MantDick" +
                "e = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (MantLuftSpalt = ?) AND (R" +
                "aumID = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (WandBodenID = ? OR ? IS NU" +
                "LL AND WandBodenID IS NULL)";
            this.oleDbDeleteCommand53.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LeistungElo", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LeistungElo1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantBreit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantDicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantEpsilon", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLaenge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLuftSpalt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WandBodenID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WandBodenID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand55.CommandText = "INSERT INTO TB_Heizflaeche (Bez, Kbz, LeistungElo, MantBreit, MantDicke, MantEpsi" +
                "lon, MantLaenge, MantLuftSpalt, RaumID, Reihenfolge, TypID, WandBodenID, ID) VAL" +
                "UES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand55.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LeistungElo", global::System.Data.OleDb.OleDbType.Single, 0, "LeistungElo"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WandBodenID", global::System.Data.OleDb.OleDbType.Integer, 0, "WandBodenID"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand55.CommandText = @"SELECT Bez, ID, Kbz, LeistungElo, MantBreit, MantDicke, MantEpsilon, MantLaenge, MantLuftSpalt, RaumID, Reihenfolge, TypID, WandBodenID FROM TB_Heizflaeche";
            this.oleDbSelectCommand55.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand53.CommandText = "UPDATE TB_Heizflaeche SET Bez = ?, Kbz = ?, LeistungElo = ?, MantBreit = ?, MantDi" +
                "cke = ?, MantEpsilon = ?, MantLaenge = ?, MantLuftSpalt = ?, RaumID = ?, Reihenf" +
                "olge = ?, TypID = ?, WandBodenID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) " +
                "AND (LeistungElo = ? OR ? IS NULL AND LeistungElo IS NULL) AND (MantBreit = ?) A" +
                "ND (MantDicke = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (MantLuftSpalt" +
                " = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (WandBodenID = " +
                "? OR ? IS NULL AND WandBodenID IS NULL)";
            this.oleDbUpdateCommand53.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LeistungElo", global::System.Data.OleDb.OleDbType.Single, 0, "LeistungElo"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WandBodenID", global::System.Data.OleDb.OleDbType.Integer, 0, "WandBodenID"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LeistungElo", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LeistungElo1", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantBreit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantDicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantEpsilon", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLaenge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLuftSpalt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WandBodenID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WandBodenID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterHeizflaecheZug.DeleteCommand = this.oleDbDeleteCommand54;
            this.oleDbDataAdapterHeizflaecheZug.InsertCommand = this.oleDbInsertCommand56;
            this.oleDbDataAdapterHeizflaecheZug.SelectCommand = this.oleDbSelectCommand56;
            global::System.Data.Common.DataTableMappingCollection tableMappings2 = this.oleDbDataAdapterHeizflaecheZug.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings43 = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_HeizflaecheZug", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("HeizflaecheID", "HeizflaecheID"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("KachelZugID", "KachelZugID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("ZugAnteil", "ZugAnteil")})};
            tableMappings2.AddRange(mappings43);
            this.oleDbDataAdapterHeizflaecheZug.UpdateCommand = this.oleDbUpdateCommand54;
            this.oleDbDeleteCommand54.CommandText = "DELETE FROM TB_HeizflaecheZug WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID = " +
                "?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND " +
                "(Reihenfolge = ?) AND (ZugAnteil = ?)";
            this.oleDbDeleteCommand54.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizflaecheID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugAnteil", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand56.CommandText = "INSERT INTO TB_HeizflaecheZug (Bez, HeizflaecheID, KachelZugID, Kbz, Reihenfolge" +
                ", ZugAnteil, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand56.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand56.CommandText = "SELECT Bez, HeizflaecheID, ID, KachelZugID, Kbz, Reihenfolge, ZugAnteil FROM TB_H" +
                "eizflaecheZug";
            this.oleDbSelectCommand56.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand54.CommandText = "UPDATE TB_HeizflaecheZug SET Bez = ?, HeizflaecheID = ?, KachelZugID = ?, Kbz = ?" +
                ", Reihenfolge = ?, ZugAnteil = ? WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID" +
                " = ?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) A" +
                "ND (Reihenfolge = ?) AND (ZugAnteil = ?)";
            this.oleDbUpdateCommand54.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizflaecheID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugAnteil", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemKachelOfen.DeleteCommand = this.oleDbDeleteCommand55;
            this.oleDbDataAdapterSystemKachelOfen.InsertCommand = this.oleDbInsertCommand57;
            this.oleDbDataAdapterSystemKachelOfen.SelectCommand = this.oleDbSelectCommand57;
            global::System.Data.Common.DataTableMappingCollection tableMappings3 = this.oleDbDataAdapterSystemKachelOfen.TableMappings;
            global::System.Data.Common.DataTableMapping[] mappings44 = new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_SystemKachelOfen", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AbgasMassenStrom", "AbgasMassenStrom"),
                                new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("BrA", "BrA"),
                                new global::System.Data.Common.DataColumnMapping("BrAnteilKern", "BrAnteilKern"),
                                new global::System.Data.Common.DataColumnMapping("BrB", "BrB"),
                                new global::System.Data.Common.DataColumnMapping("BrCp", "BrCp"),
                                new global::System.Data.Common.DataColumnMapping("BrD", "BrD"),
                                new global::System.Data.Common.DataColumnMapping("BrDichte", "BrDichte"),
                                new global::System.Data.Common.DataColumnMapping("BrL", "BrL"),
                                new global::System.Data.Common.DataColumnMapping("BrLambda", "BrLambda"),
                                new global::System.Data.Common.DataColumnMapping("BrTemperatur", "BrTemperatur"),
                                new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new global::System.Data.Common.DataColumnMapping("HeizwertHolz", "HeizwertHolz"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kachel3BrennStoffmax", "Kachel3BrennStoffmax"),
                                new global::System.Data.Common.DataColumnMapping("Kachel3Leistung", "Kachel3Leistung"),
                                new global::System.Data.Common.DataColumnMapping("Kachel3NennHeizZeit", "Kachel3NennHeizZeit"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("KernCp", "KernCp"),
                                new global::System.Data.Common.DataColumnMapping("KernDichte", "KernDichte"),
                                new global::System.Data.Common.DataColumnMapping("KernLambda", "KernLambda"),
                                new global::System.Data.Common.DataColumnMapping("MantelCp", "MantelCp"),
                                new global::System.Data.Common.DataColumnMapping("MantelDichte", "MantelDichte"),
                                new global::System.Data.Common.DataColumnMapping("MantelLambda", "MantelLambda"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("StartZeit", "StartZeit"),
                                new global::System.Data.Common.DataColumnMapping("TuereBr", "TuereBr"),
                                new global::System.Data.Common.DataColumnMapping("TuereGlasBr", "TuereGlasBr"),
                                new global::System.Data.Common.DataColumnMapping("TuereGlasLg", "TuereGlasLg"),
                                new global::System.Data.Common.DataColumnMapping("TuereLg", "TuereLg"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                new global::System.Data.Common.DataColumnMapping("ZugVorgCp", "ZugVorgCp"),
                                new global::System.Data.Common.DataColumnMapping("ZugVorgDichte", "ZugVorgDichte"),
                                new global::System.Data.Common.DataColumnMapping("ZugVorgLambda", "ZugVorgLambda")})};
            tableMappings3.AddRange(mappings44);
            this.oleDbDataAdapterSystemKachelOfen.UpdateCommand = this.oleDbUpdateCommand55;
            this.oleDbDeleteCommand55.CommandText = "DELETE FROM TB_SystemKachelOfen WHERE (ID = ?) AND (AbgasMassenStrom = ?) AND (Be" +
                "schreibung = ?) AND (Bez = ?) AND (BrA = ?) AND (BrAnteilKern = ?) AND (BrB = ?)" +
                " AND (BrCp = ?) AND (BrD = ?) AND (BrDichte = ?) AND (BrL = ?) AND (BrLambda = ?" +
                ") AND (BrTemperatur = ?) AND (HausID = ?) AND (HeizwertHolz = ?) AND (Kachel3Bre" +
                "nnStoffmax = ?) AND (Kachel3Leistung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz" +
                " = ?) AND (KernCp = ?) AND (KernDichte = ?) AND (KernLambda = ?) AND (MantelCp =" +
                " ?) AND (MantelDichte = ?) AND (MantelLambda = ?) AND (Reihenfolge = ?) AND (Sta" +
                "rtZeit = ?) AND (TuereBr = ?) AND (TuereGlasBr = ?) AND (TuereGlasLg = ?) AND (T" +
                "uereLg = ?) AND (TypID = ?) AND (ZugVorgCp = ?) AND (ZugVorgDichte = ?) AND (Zug" +
                "VorgLambda = ?)";
            this.oleDbDeleteCommand55.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AbgasMassenStrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbgasMassenStrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrA", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrA", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrAnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrAnteilKern", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrB", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrB", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrCp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrCp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrD", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrD", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrL", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrLambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrLambda", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrTemperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTemperatur", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HeizwertHolz", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizwertHolz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3BrennStoffmax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3Leistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3NennHeizZeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KernCp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernCp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KernDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KernLambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernLambda", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantelCp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelCp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantelDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantelLambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelLambda", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StartZeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StartZeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TuereBr", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereBr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereGlasBr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereGlasLg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TuereLg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereLg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgCp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgLambda", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand57.CommandText = "INSERT INTO TB_SystemKachelOfen (AbgasMassenStrom, Beschreibung, Bez, BrA, BrAnte" +
                "ilKern, BrB, BrCp, BrD, BrDichte, BrL, BrLambda, BrTemperatur, HausID, HeizwertH" +
                "olz, Kachel3BrennStoffmax, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, Ker" +
                "nDichte, KernLambda, MantelCp, MantelDichte, MantelLambda, Reihenfolge, StartZei" +
                "t, TuereBr, TuereGlasBr, TuereGlasLg, TuereLg, TypID, ZugVorgCp, ZugVorgDichte, Z" +
                "ugVorgLambda, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand57.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AbgasMassenStrom", global::System.Data.OleDb.OleDbType.Single, 0, "AbgasMassenStrom"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrA", global::System.Data.OleDb.OleDbType.Single, 0, "BrA"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrAnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, "BrAnteilKern"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrB", global::System.Data.OleDb.OleDbType.Single, 0, "BrB"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrCp", global::System.Data.OleDb.OleDbType.Single, 0, "BrCp"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrD", global::System.Data.OleDb.OleDbType.Single, 0, "BrD"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BrDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrL", global::System.Data.OleDb.OleDbType.Single, 0, "BrL"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrLambda", global::System.Data.OleDb.OleDbType.Single, 0, "BrLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrTemperatur", global::System.Data.OleDb.OleDbType.Single, 0, "BrTemperatur"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HeizwertHolz", global::System.Data.OleDb.OleDbType.Single, 0, "HeizwertHolz"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", global::System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kachel3Leistung", global::System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", global::System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KernCp", global::System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KernDichte", global::System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KernLambda", global::System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantelCp", global::System.Data.OleDb.OleDbType.Single, 0, "MantelCp"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantelDichte", global::System.Data.OleDb.OleDbType.Single, 0, "MantelDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantelLambda", global::System.Data.OleDb.OleDbType.Single, 0, "MantelLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartZeit", global::System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TuereBr", global::System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TuereGlasBr", global::System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TuereGlasLg", global::System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TuereLg", global::System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugVorgCp", global::System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugVorgDichte", global::System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugVorgLambda", global::System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand57.CommandText = "SELECT AbgasMassenStrom, Beschreibung, Bez, BrA, BrAnteilKern, BrB, BrCp, BrD, Br" +
                "Dichte, BrL, BrLambda, BrTemperatur, HausID, HeizwertHolz, ID, Kachel3BrennStoff" +
                "max, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, KernDichte, KernLambda, M" +
                "antelCp, MantelDichte, MantelLambda, Reihenfolge, StartZeit, TuereBr, TuereGlasB" +
                "r, TuereGlasLg, TuereLg, TypID, ZugVorgCp, ZugVorgDichte, ZugVorgLambda FROM TB_" +
                "SystemKachelOfen";
            this.oleDbSelectCommand57.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand55.CommandText = "UPDATE TB_SystemKachelOfen SET AbgasMassenStrom = ?, Beschreibung = ?, Bez = ?, B" +
                "rA = ?, BrAnteilKern = ?, BrB = ?, BrCp = ?, BrD = ?, BrDichte = ?, BrL = ?, BrLa" +
                "mbda = ?, BrTemperatur = ?, HausID = ?, HeizwertHolz = ?, Kachel3BrennStoffmax =" +
                " ?, Kachel3Leistung = ?, Kachel3NennHeizZeit = ?, Kbz = ?, KernCp = ?, KernDichte" +
                " = ?, KernLambda = ?, MantelCp = ?, MantelDichte = ?, MantelLambda = ?, Reihenfo" +
                "lge = ?, StartZeit = ?, TuereBr = ?, TuereGlasBr = ?, TuereGlasLg = ?, TuereLg =" +
                " ?, TypID = ?, ZugVorgCp = ?, ZugVorgDichte = ?, ZugVorgLambda = ? WHERE (ID = ?" +
                ") AND (AbgasMassenStrom = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (BrA = ?) A" +
                "ND (BrAnteilKern = ?) AND (BrB = ?) AND (BrCp = ?) AND (BrD = ?) AND (BrDichte = " +
                "?) AND (BrL = ?) AND (BrLambda = ?) AND (BrTemperatur = ?) AND (HausID = ?) AND (" +
                "HeizwertHolz = ?) AND (Kachel3BrennStoffmax = ?) AND (Kachel3Leistung = ?) AND (" +
                "Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernCp = ?) AND (KernDichte = ?) AND" +
                " (KernLambda = ?) AND (MantelCp = ?) AND (MantelDichte = ?) AND (MantelLambda = ?" +
                ") AND (Reihenfolge = ?) AND (StartZeit = ?) AND (TuereBr = ?) AND (TuereGlasBr = " +
                "?) AND (TuereGlasLg = ?) AND (TuereLg = ?) AND (TypID = ?) AND (ZugVorgCp = ?) A" +
                "ND (ZugVorgDichte = ?) AND (ZugVorgLambda = ?)";
            this.oleDbUpdateCommand55.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AbgasMassenStrom", global::System.Data.OleDb.OleDbType.Single, 0, "AbgasMassenStrom"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrA", global::System.Data.OleDb.OleDbType.Single, 0, "BrA"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrAnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, "BrAnteilKern"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrB", global::System.Data.OleDb.OleDbType.Single, 0, "BrB"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrCp", global::System.Data.OleDb.OleDbType.Single, 0, "BrCp"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrD", global::System.Data.OleDb.OleDbType.Single, 0, "BrD"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BrDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrL", global::System.Data.OleDb.OleDbType.Single, 0, "BrL"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrLambda", global::System.Data.OleDb.OleDbType.Single, 0, "BrLambda"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrTemperatur", global::System.Data.OleDb.OleDbType.Single, 0, "BrTemperatur"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HeizwertHolz", global::System.Data.OleDb.OleDbType.Single, 0, "HeizwertHolz"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", global::System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kachel3Leistung", global::System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", global::System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KernCp", global::System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KernDichte", global::System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KernLambda", global::System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
            this.oleDbUpdateCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantelCp", global::System.Data.OleDb.OleDbType.Single, 0, "MantelCp"));
        }
    }
}
