namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;

    internal partial class CmpDB77 : System.ComponentModel.Component {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart15() {
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelDichte", System.Data.OleDb.OleDbType.Single, 0, "MantelDichte"));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantelLambda", System.Data.OleDb.OleDbType.Single, 0, "MantelLambda"));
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
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbgasMassenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AbgasMassenStrom", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrAnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrB", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrD", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrL", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTemperatur", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BrTemperatur", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizwertHolz", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HeizwertHolz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KernCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KernDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KernLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MantelCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MantelDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantelLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MantelLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StartZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TuereBr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TuereGlasBr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TuereGlasLg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TuereLg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugVorgCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemKachelZug.DeleteCommand = this.oleDbDeleteCommand56;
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
            this.oleDbDataAdapterSystemKachelZug.UpdateCommand = this.oleDbUpdateCommand56;
            this.oleDbDeleteCommand56.CommandText = "DELETE FROM TB_SystemKachelZug WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMan" +
                "tel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS N" +
                "ULL) AND (Kbz = ?) AND (KernAnteil1 = ?) AND (KernAnteil2 = ?) AND (KernAnteil3" +
                " = ?) AND (KernAnteil4 = ?) AND (KernAnteil5 = ?) AND (KernAnteil6 = ?) AND (Re" +
                "ihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AN" +
                "D (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuf" +
                "tSpalt = ?)";
            this.oleDbDeleteCommand56.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnteilMantel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil3", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil4", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil5", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil6", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugB", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugCp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugD", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugL", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugLuftSpalt", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand58.CommandText = "INSERT INTO TB_SystemKachelZug (AnteilKern, AnteilMantel, Bez, KachelOfenID, Kbz," +
                " KernAnteil1, KernAnteil2, KernAnteil3, KernAnteil4, KernAnteil5, KernAnteil6, R" +
                "eihenfolge, TypID, ZugA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftS" +
                "palt, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?)";
            this.oleDbInsertCommand58.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilKern", System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil1"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil2"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil3"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil4"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil5"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil6"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugA", System.Data.OleDb.OleDbType.Single, 0, "ZugA"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugB", System.Data.OleDb.OleDbType.Single, 0, "ZugB"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugCp", System.Data.OleDb.OleDbType.Single, 0, "ZugCp"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugD", System.Data.OleDb.OleDbType.Single, 0, "ZugD"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugDichte"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugL", System.Data.OleDb.OleDbType.Single, 0, "ZugL"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugLambda"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugLuftSpalt"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand58.CommandText = "SELECT AnteilKern, AnteilMantel, Bez, ID, KachelOfenID, Kbz, KernAnteil1, KernAnt" +
                "eil2, KernAnteil3, KernAnteil4, KernAnteil5, KernAnteil6, Reihenfolge, TypID, Zu" +
                "gA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftSpalt FROM TB_SystemKa" +
                "chelZug";
            this.oleDbSelectCommand58.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand56.CommandText = "UPDATE TB_SystemKachelZug SET AnteilKern = ?, AnteilMantel = ?, Bez = ?, KachelOf" +
                "enID = ?, Kbz = ?, KernAnteil1 = ?, KernAnteil2 = ?, KernAnteil3 = ?, KernAnteil" +
                "4 = ?, KernAnteil5 = ?, KernAnteil6 = ?, Reihenfolge = ?, TypID = ?, ZugA = ?, Z" +
                "ugB = ?, ZugCp = ?, ZugD = ?, ZugDichte = ?, ZugL = ?, ZugLambda = ?, ZugLuftSpa" +
                "lt = ? WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMantel = ?) AND (Bez = ?) " +
                "AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS NULL) AND (Kbz = ?) AND (" +
                "KernAnteil1 = ?) AND (KernAnteil2 = ?) AND (KernAnteil3 = ?) AND (KernAnteil4 = " +
                "?) AND (KernAnteil5 = ?) AND (KernAnteil6 = ?) AND (Reihenfolge = ?) AND (TypID " +
                "= ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AND (ZugD = ?) AND (ZugDichte" +
                " = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuftSpalt = ?)";
            this.oleDbUpdateCommand56.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilKern", System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil1"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil2"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil3"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil4"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil5"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil6"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugA", System.Data.OleDb.OleDbType.Single, 0, "ZugA"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugB", System.Data.OleDb.OleDbType.Single, 0, "ZugB"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugCp", System.Data.OleDb.OleDbType.Single, 0, "ZugCp"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugD", System.Data.OleDb.OleDbType.Single, 0, "ZugD"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugDichte"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugL", System.Data.OleDb.OleDbType.Single, 0, "ZugL"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugLambda"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugLuftSpalt"));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnteilMantel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil3", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil4", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil5", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "KernAnteil6", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugB", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugD", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugL", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ZugLuftSpalt", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterThermischesSystem.DeleteCommand = this.oleDbDeleteCommand57;
            this.oleDbDataAdapterThermischesSystem.InsertCommand = this.oleDbInsertCommand59;
            this.oleDbDataAdapterThermischesSystem.SelectCommand = this.oleDbSelectCommand59;
            this.oleDbDataAdapterThermischesSystem.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_ThermischesSystem", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterThermischesSystem.UpdateCommand = this.oleDbUpdateCommand57;
            this.oleDbDeleteCommand57.CommandText = "DELETE FROM TB_ThermischesSystem WHERE (ID = ?)";
            this.oleDbDeleteCommand57.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand59.CommandText = "INSERT INTO TB_ThermischesSystem(ID) VALUES (?)";
            this.oleDbInsertCommand59.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand59.CommandText = "SELECT ID FROM TB_ThermischesSystem";
            this.oleDbSelectCommand59.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand57.CommandText = "UPDATE TB_ThermischesSystem SET ID = ? WHERE (ID = ?)";
            this.oleDbUpdateCommand57.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR3842.DeleteCommand = this.oleDbDeleteCommand58;
            this.oleDbDataAdapterNutzungLANLENOR3842.InsertCommand = this.oleDbInsertCommand60;
            this.oleDbDataAdapterNutzungLANLENOR3842.SelectCommand = this.oleDbSelectCommand60;
            this.oleDbDataAdapterNutzungLANLENOR3842.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3842", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("Cheminee", "Cheminee"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("GrundrissTypID", "GrundrissTypID"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("Lueftungsanlage1h", "Lueftungsanlage1h"),
                                    new System.Data.Common.DataColumnMapping("Lueftungsanlage24h", "Lueftungsanlage24h"),
                                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzungLANLENOR3842.UpdateCommand = this.oleDbUpdateCommand58;
            this.oleDbDeleteCommand58.CommandText = "DELETE FROM TB_NutzungLANLENOR3842 WHERE (ID = ?) AND (Bez = ?) AND (Cheminee = ?) AN" +
                "D (GrundrissTypID = ?) AND (Kbz = ?) AND (Lueftungsanlage1h = ?) AND (Lueftungsan" +
                "lage24h = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand58.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Cheminee", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GrundrissTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage1h", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage24h", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand60.CommandText = "INSERT INTO TB_NutzungLANLENOR3842(Cheminee, Bez, GrundrissTypID, ID, Kbz, Lueftungsan" +
                "lage1h, Lueftungsanlage24h, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand60.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, "Cheminee"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, "GrundrissTypID"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage1h"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage24h"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand60.CommandText = "SELECT Cheminee, Bez, GrundrissTypID, ID, Kbz, Lueftungsanlage1h, Lueftungsanlag" +
                "e24h, Reihenfolge FROM TB_NutzungLANLENOR3842";
            this.oleDbSelectCommand60.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand58.CommandText = "UPDATE TB_NutzungLANLENOR3842 SET Cheminee = ?, Bez = ?, GrundrissTypID = ?, ID = ?, " +
                "Kbz = ?, Lueftungsanlage1h = ?, Lueftungsanlage24h = ?, Reihenfolge = ? WHERE (I" +
                "D = ?) AND (Bez = ?) AND (Cheminee = ?) AND (GrundrissTypID = ?) AND (Kbz = ?) A" +
                "ND (Lueftungsanlage1h = ?) AND (Lueftungsanlage24h = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand58.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, "Cheminee"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, "GrundrissTypID"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage1h"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage24h"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Cheminee", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GrundrissTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage1h", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage24h", System.Data.DataRowVersion.Original, null));
        }
    }
}
