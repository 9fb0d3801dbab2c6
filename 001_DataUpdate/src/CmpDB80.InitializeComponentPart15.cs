/*
 * Configures OleDb adapters whose update and delete commands match rows by their original column
 * values.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB80 : System.ComponentModel.Component {
        
        /// <summary>
        /// OleDb binds each ? by position, so parameter order must follow the SQL.
        /// </summary>
        private void InitializeComponentPart15() {
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeistungElo", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeistungElo1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LeistungElo", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantBreit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantBreit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantDicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantDicke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantEpsilon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantEpsilon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantLaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLaenge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLuftSpalt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandBodenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandBodenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WandBodenID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizflaecheZug
            // 
            this.oleDbDataAdapterHeizflaecheZug.DeleteCommand = this.oleDbDeleteCommand54;
            this.oleDbDataAdapterHeizflaecheZug.InsertCommand = this.oleDbInsertCommand56;
            this.oleDbDataAdapterHeizflaecheZug.SelectCommand = this.oleDbSelectCommand56;
            this.oleDbDataAdapterHeizflaecheZug.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_HeizflaecheZug", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("HeizflaecheID", "HeizflaecheID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("KachelZugID", "KachelZugID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("ZugAnteil", "ZugAnteil")})});
            this.oleDbDataAdapterHeizflaecheZug.UpdateCommand = this.oleDbUpdateCommand54;
            // 
            // oleDbDeleteCommand54
            // 
            this.oleDbDeleteCommand54.CommandText = @"DELETE FROM TB_HeizflaecheZug WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID = ?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (ZugAnteil = ?)";
            this.oleDbDeleteCommand54.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizflaecheID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugAnteil", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand56
            // 
            this.oleDbInsertCommand56.CommandText = @"INSERT INTO TB_HeizflaecheZug (Bez, HeizflaecheID, KachelZugID, Kbz, Reihenfolge, ZugAnteil, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand56.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
            this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand56
            // 
            this.oleDbSelectCommand56.CommandText = @"SELECT Bez, HeizflaecheID, ID, KachelZugID, Kbz, Reihenfolge, ZugAnteil FROM TB_HeizflaecheZug";
            this.oleDbSelectCommand56.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand54
            // 
            this.oleDbUpdateCommand54.CommandText = @"UPDATE TB_HeizflaecheZug SET Bez = ?, HeizflaecheID = ?, KachelZugID = ?, Kbz = ?, Reihenfolge = ?, ZugAnteil = ? WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID = ?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (ZugAnteil = ?)";
            this.oleDbUpdateCommand54.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizflaecheID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugAnteil", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemKachelOfen
            // 
            this.oleDbDataAdapterSystemKachelOfen.DeleteCommand = this.oleDbDeleteCommand55;
            this.oleDbDataAdapterSystemKachelOfen.InsertCommand = this.oleDbInsertCommand57;
            this.oleDbDataAdapterSystemKachelOfen.SelectCommand = this.oleDbSelectCommand57;
            this.oleDbDataAdapterSystemKachelOfen.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_SystemKachelOfen", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AbgasMassenStrom", "AbgasMassenStrom"),
                                new System.Data.Common.DataColumnMapping("AussentempSim2", "AussentempSim2"),
                                new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("BrA", "BrA"),
                                new System.Data.Common.DataColumnMapping("BrAnteilKern", "BrAnteilKern"),
                                new System.Data.Common.DataColumnMapping("BrB", "BrB"),
                                new System.Data.Common.DataColumnMapping("BrCp", "BrCp"),
                                new System.Data.Common.DataColumnMapping("BrD", "BrD"),
                                new System.Data.Common.DataColumnMapping("BrDichte", "BrDichte"),
                                new System.Data.Common.DataColumnMapping("BrL", "BrL"),
                                new System.Data.Common.DataColumnMapping("BrLambda", "BrLambda"),
                                new System.Data.Common.DataColumnMapping("BrTemperatur", "BrTemperatur"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("HeizwertHolz", "HeizwertHolz"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kachel3BrennStoffmax", "Kachel3BrennStoffmax"),
                                new System.Data.Common.DataColumnMapping("Kachel3Leistung", "Kachel3Leistung"),
                                new System.Data.Common.DataColumnMapping("Kachel3NennHeizZeit", "Kachel3NennHeizZeit"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("KernCp", "KernCp"),
                                new System.Data.Common.DataColumnMapping("KernDichte", "KernDichte"),
                                new System.Data.Common.DataColumnMapping("KernLambda", "KernLambda"),
                                new System.Data.Common.DataColumnMapping("MantelCp", "MantelCp"),
                                new System.Data.Common.DataColumnMapping("MantelDichte", "MantelDichte"),
                                new System.Data.Common.DataColumnMapping("MantelLambda", "MantelLambda"),
                                new System.Data.Common.DataColumnMapping("Nennheizzeit2", "Nennheizzeit2"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("StartZeit", "StartZeit"),
                                new System.Data.Common.DataColumnMapping("TuereBr", "TuereBr"),
                                new System.Data.Common.DataColumnMapping("TuereGlasBr", "TuereGlasBr"),
                                new System.Data.Common.DataColumnMapping("TuereGlasLg", "TuereGlasLg"),
                                new System.Data.Common.DataColumnMapping("TuereLg", "TuereLg"),
                                new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                new System.Data.Common.DataColumnMapping("ZugVorgCp", "ZugVorgCp"),
                                new System.Data.Common.DataColumnMapping("ZugVorgDichte", "ZugVorgDichte"),
                                new System.Data.Common.DataColumnMapping("ZugVorgLambda", "ZugVorgLambda")})});
            this.oleDbDataAdapterSystemKachelOfen.UpdateCommand = this.oleDbUpdateCommand55;
            // 
            // oleDbDeleteCommand55
            // 
            this.oleDbDeleteCommand55.CommandText = @"DELETE FROM TB_SystemKachelOfen WHERE (ID = ?) AND (AbgasMassenStrom = ?) AND (AussentempSim2 = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (BrA = ?) AND (BrAnteilKern = ?) AND (BrB = ?) AND (BrCp = ?) AND (BrD = ?) AND (BrDichte = ?) AND (BrL = ?) AND (BrLambda = ?) AND (BrTemperatur = ?) AND (HausID = ?) AND (HeizwertHolz = ?) AND (Kachel3BrennStoffmax = ?) AND (Kachel3Leistung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernCp = ?) AND (KernDichte = ?) AND (KernLambda = ?) AND (MantelCp = ?) AND (MantelDichte = ?) AND (MantelLambda = ?) AND (Nennheizzeit2 = ?) AND (Reihenfolge = ?) AND (StartZeit = ?) AND (TuereBr = ?) AND (TuereGlasBr = ?) AND (TuereGlasLg = ?) AND (TuereLg = ?) AND (TypID = ?) AND (ZugVorgCp = ?) AND (ZugVorgDichte = ?) AND (ZugVorgLambda = ?)";
            this.oleDbDeleteCommand55.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbgasMassenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbgasMassenStrom", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussentempSim2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussentempSim2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrAnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrB", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrCp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrD", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrL", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTemperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTemperatur", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizwertHolz", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizwertHolz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernCp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelCp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nennheizzeit2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nennheizzeit2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StartZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereBr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereGlasBr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereGlasLg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereLg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgCp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand57
            // 
            this.oleDbInsertCommand57.CommandText = @"INSERT INTO TB_SystemKachelOfen (AbgasMassenStrom, AussentempSim2, Beschreibung, Bez, BrA, BrAnteilKern, BrB, BrCp, BrD, BrDichte, BrL, BrLambda, BrTemperatur, HausID, HeizwertHolz, Kachel3BrennStoffmax, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, KernDichte, KernLambda, MantelCp, MantelDichte, MantelLambda, Nennheizzeit2, Reihenfolge, StartZeit, TuereBr, TuereGlasBr, TuereGlasLg, TuereLg, TypID, ZugVorgCp, ZugVorgDichte, ZugVorgLambda, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand57.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbgasMassenStrom", System.Data.OleDb.OleDbType.Single, 0, "AbgasMassenStrom"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussentempSim2", System.Data.OleDb.OleDbType.Integer, 0, "AussentempSim2"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrA", System.Data.OleDb.OleDbType.Single, 0, "BrA"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "BrAnteilKern"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrB", System.Data.OleDb.OleDbType.Single, 0, "BrB"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrCp", System.Data.OleDb.OleDbType.Single, 0, "BrCp"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrD", System.Data.OleDb.OleDbType.Single, 0, "BrD"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrDichte", System.Data.OleDb.OleDbType.Single, 0, "BrDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrL", System.Data.OleDb.OleDbType.Single, 0, "BrL"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrLambda", System.Data.OleDb.OleDbType.Single, 0, "BrLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTemperatur", System.Data.OleDb.OleDbType.Single, 0, "BrTemperatur"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("HeizwertHolz", System.Data.OleDb.OleDbType.Single, 0, "HeizwertHolz"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernCp", System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernDichte", System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernLambda", System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelCp", System.Data.OleDb.OleDbType.Single, 0, "MantelCp"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelDichte", System.Data.OleDb.OleDbType.Single, 0, "MantelDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelLambda", System.Data.OleDb.OleDbType.Single, 0, "MantelLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nennheizzeit2", System.Data.OleDb.OleDbType.Integer, 0, "Nennheizzeit2"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("StartZeit", System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereBr", System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereLg", System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
            this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand57
            // 
            this.oleDbSelectCommand57.CommandText = "SELECT AbgasMassenStrom, AussentempSim2, Beschreibung, Bez, BrA, BrAnteilKern, BrB" +
                ", BrCp, BrD, BrDichte, BrL, BrLambda, BrTemperatur, HausID, HeizwertHolz, ID, Kac" +
                "hel3BrennStoffmax, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, KernDichte" +
                ", KernLambda, MantelCp, MantelDichte, MantelLambda, Nennheizzeit2, Reihenfolge, " +
                "StartZeit, TuereBr, TuereGlasBr, TuereGlasLg, TuereLg, TypID, ZugVorgCp, ZugVorg" +
                "Dichte, ZugVorgLambda FROM TB_SystemKachelOfen";
            this.oleDbSelectCommand57.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand55
            // 
            this.oleDbUpdateCommand55.CommandText = @"UPDATE TB_SystemKachelOfen SET AbgasMassenStrom = ?, AussentempSim2 = ?, Beschreibung = ?, Bez = ?, BrA = ?, BrAnteilKern = ?, BrB = ?, BrCp = ?, BrD = ?, BrDichte = ?, BrL = ?, BrLambda = ?, BrTemperatur = ?, HausID = ?, HeizwertHolz = ?, Kachel3BrennStoffmax = ?, Kachel3Leistung = ?, Kachel3NennHeizZeit = ?, Kbz = ?, KernCp = ?, KernDichte = ?, KernLambda = ?, MantelCp = ?, MantelDichte = ?, MantelLambda = ?, Nennheizzeit2 = ?, Reihenfolge = ?, StartZeit = ?, TuereBr = ?, TuereGlasBr = ?, TuereGlasLg = ?, TuereLg = ?, TypID = ?, ZugVorgCp = ?, ZugVorgDichte = ?, ZugVorgLambda = ? WHERE (ID = ?) AND (AbgasMassenStrom = ?) AND (AussentempSim2 = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (BrA = ?) AND (BrAnteilKern = ?) AND (BrB = ?) AND (BrCp = ?) AND (BrD = ?) AND (BrDichte = ?) AND (BrL = ?) AND (BrLambda = ?) AND (BrTemperatur = ?) AND (HausID = ?) AND (HeizwertHolz = ?) AND (Kachel3BrennStoffmax = ?) AND (Kachel3Leistung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernCp = ?) AND (KernDichte = ?) AND (KernLambda = ?) AND (MantelCp = ?) AND (MantelDichte = ?) AND (MantelLambda = ?) AND (Nennheizzeit2 = ?) AND (Reihenfolge = ?) AND (StartZeit = ?) AND (TuereBr = ?) AND (TuereGlasBr = ?) AND (TuereGlasLg = ?) AND (TuereLg = ?) AND (TypID = ?) AND (ZugVorgCp = ?) AND (ZugVorgDichte = ?) AND (ZugVorgLambda = ?)";
            this.oleDbUpdateCommand55.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbgasMassenStrom", System.Data.OleDb.OleDbType.Single, 0, "AbgasMassenStrom"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("AussentempSim2", System.Data.OleDb.OleDbType.Integer, 0, "AussentempSim2"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrA", System.Data.OleDb.OleDbType.Single, 0, "BrA"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "BrAnteilKern"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrB", System.Data.OleDb.OleDbType.Single, 0, "BrB"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrCp", System.Data.OleDb.OleDbType.Single, 0, "BrCp"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrD", System.Data.OleDb.OleDbType.Single, 0, "BrD"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrDichte", System.Data.OleDb.OleDbType.Single, 0, "BrDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrL", System.Data.OleDb.OleDbType.Single, 0, "BrL"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrLambda", System.Data.OleDb.OleDbType.Single, 0, "BrLambda"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTemperatur", System.Data.OleDb.OleDbType.Single, 0, "BrTemperatur"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("HeizwertHolz", System.Data.OleDb.OleDbType.Single, 0, "HeizwertHolz"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernCp", System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernDichte", System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernLambda", System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelCp", System.Data.OleDb.OleDbType.Single, 0, "MantelCp"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelDichte", System.Data.OleDb.OleDbType.Single, 0, "MantelDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelLambda", System.Data.OleDb.OleDbType.Single, 0, "MantelLambda"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nennheizzeit2", System.Data.OleDb.OleDbType.Integer, 0, "Nennheizzeit2"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("StartZeit", System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereBr", System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereLg", System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbgasMassenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbgasMassenStrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussentempSim2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussentempSim2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrAnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrB", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrD", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrL", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTemperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTemperatur", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizwertHolz", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizwertHolz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantelLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nennheizzeit2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nennheizzeit2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StartZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereBr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereGlasBr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereGlasLg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TuereLg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemKachelZug
            // 
            this.oleDbDataAdapterSystemKachelZug.DeleteCommand = this.oleDbDeleteCommand52;
            this.oleDbDataAdapterSystemKachelZug.InsertCommand = this.oleDbInsertCommand58;
            this.oleDbDataAdapterSystemKachelZug.SelectCommand = this.oleDbSelectCommand58;
            this.oleDbDataAdapterSystemKachelZug.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_SystemKachelZug", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AnteilKern", "AnteilKern"),
                                new System.Data.Common.DataColumnMapping("AnteilMantel", "AnteilMantel"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("KachelOfenID", "KachelOfenID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("KernAnteil1", "KernAnteil1"),
                                new System.Data.Common.DataColumnMapping("KernAnteil2", "KernAnteil2"),
                                new System.Data.Common.DataColumnMapping("KernAnteil3", "KernAnteil3"),
                                new System.Data.Common.DataColumnMapping("KernAnteil4", "KernAnteil4"),
                                new System.Data.Common.DataColumnMapping("KernAnteil5", "KernAnteil5"),
                                new System.Data.Common.DataColumnMapping("KernAnteil6", "KernAnteil6"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                new System.Data.Common.DataColumnMapping("ZugA", "ZugA"),
                                new System.Data.Common.DataColumnMapping("ZugB", "ZugB"),
                                new System.Data.Common.DataColumnMapping("ZugCp", "ZugCp"),
                                new System.Data.Common.DataColumnMapping("ZugD", "ZugD"),
                                new System.Data.Common.DataColumnMapping("ZugDichte", "ZugDichte"),
                                new System.Data.Common.DataColumnMapping("ZugL", "ZugL"),
                                new System.Data.Common.DataColumnMapping("ZugLambda", "ZugLambda"),
                                new System.Data.Common.DataColumnMapping("ZugLuftSpalt", "ZugLuftSpalt")})});
            this.oleDbDataAdapterSystemKachelZug.UpdateCommand = this.oleDbUpdateCommand52;
        }
    }
}
