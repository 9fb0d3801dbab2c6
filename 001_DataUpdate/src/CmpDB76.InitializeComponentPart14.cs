/*
 * Sets up OleDb SQL commands, parameters and table mappings for several data adapters that share
 * one connection.
 */
namespace DataUpdate {
  internal partial class CmpDB76 : System.ComponentModel.Component {
    /// <summary>
    /// Parameters must be added in the same order as the ? placeholders in each SQL text, because
    /// OleDb binds them by position.
    /// </summary>
    private void InitializeComponentPart14() {
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilMantel", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRCp", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRHWert", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Brennstoffmin", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3FileName", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernCp", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StartZeit", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereBr", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGWertGlas", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasBr", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasLg", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWert", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWertGlas", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereLg", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilKern", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilMantel", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgCp", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLuftSpalt", System.Data.DataRowVersion.Original, null));
      this.oleDbInsertCommand57.CommandText = "INSERT INTO TB_SystemKachelOfen (Beschreibung, Bez, BRAnteilKern, BRAnteilMantel, " +
          "BRCp, BRDichte, BRHWert, BRLambda, HausID, Kachel3BrennStoffmax, Kachel3Brennsto" +
          "ffmin, Kachel3FileName, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, KernD" +
          "ichte, KernLambda, Reihenfolge, StartZeit, TuereBr, TuereGlasBr, TuereGlasLg, Tu" +
          "ereGWertGlas, TuereHWert, TuereHWertGlas, TuereLg, TypID, ZugVorgAnteilKern, ZugV" +
          "orgAnteilMantel, ZugVorgCp, ZugVorgDichte, ZugVorgLambda, ZugVorgLuftSpalt, ID) V" +
          "ALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
          ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
      this.oleDbInsertCommand57.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilKern"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilMantel"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRCp", System.Data.OleDb.OleDbType.Single, 0, "BRCp"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRDichte", System.Data.OleDb.OleDbType.Single, 0, "BRDichte"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRHWert", System.Data.OleDb.OleDbType.Single, 0, "BRHWert"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRLambda", System.Data.OleDb.OleDbType.Single, 0, "BRLambda"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Brennstoffmin"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, "Kachel3FileName"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernCp", System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernDichte", System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernLambda", System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("StartZeit", System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereBr", System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereGWertGlas"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWert", System.Data.OleDb.OleDbType.Single, 0, "TuereHWert"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereHWertGlas"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereLg", System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilKern"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilMantel"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLuftSpalt"));
      this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
      this.oleDbSelectCommand57.CommandText = "SELECT Beschreibung, Bez, BRAnteilKern, BRAnteilMantel, BRCp, BRDichte, BRHWert, " +
          "BRLambda, HausID, ID, Kachel3BrennStoffmax, Kachel3Brennstoffmin, Kachel3FileNam" +
          "e, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, KernDichte, KernLambda, Re" +
          "ihenfolge, StartZeit, TuereBr, TuereGlasBr, TuereGlasLg, TuereGWertGlas, TuereHW" +
          "ert, TuereHWertGlas, TuereLg, TypID, ZugVorgAnteilKern, ZugVorgAnteilMantel, Zug" +
          "VorgCp, ZugVorgDichte, ZugVorgLambda, ZugVorgLuftSpalt FROM TB_SystemKachelOfen";
      this.oleDbSelectCommand57.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand55.CommandText = "UPDATE TB_SystemKachelOfen SET Beschreibung = ?, Bez = ?, BRAnteilKern = ?, BRAnte" +
          "ilMantel = ?, BRCp = ?, BRDichte = ?, BRHWert = ?, BRLambda = ?, HausID = ?, Kach" +
          "el3BrennStoffmax = ?, Kachel3Brennstoffmin = ?, Kachel3FileName = ?, Kachel3Leis" +
          "tung = ?, Kachel3NennHeizZeit = ?, Kbz = ?, KernCp = ?, KernDichte = ?, KernLamb" +
          "da = ?, Reihenfolge = ?, StartZeit = ?, TuereBr = ?, TuereGlasBr = ?, TuereGlasL" +
          "g = ?, TuereGWertGlas = ?, TuereHWert = ?, TuereHWertGlas = ?, TuereLg = ?, TypID" +
          " = ?, ZugVorgAnteilKern = ?, ZugVorgAnteilMantel = ?, ZugVorgCp = ?, ZugVorgDich" +
          "te = ?, ZugVorgLambda = ?, ZugVorgLuftSpalt = ? WHERE (ID = ?) AND (BRAnteilKern " +
          "= ?) AND (BRAnteilMantel = ?) AND (BRCp = ?) AND (BRDichte = ?) AND (BRHWert = ?)" +
          " AND (BRLambda = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Ka" +
          "chel3BrennStoffmax = ?) AND (Kachel3Brennstoffmin = ?) AND (Kachel3FileName = ?) " +
          "AND (Kachel3Leistung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernCp" +
          " = ?) AND (KernDichte = ?) AND (KernLambda = ?) AND (Reihenfolge = ?) AND (StartZ" +
          "eit = ?) AND (TuereBr = ?) AND (TuereGWertGlas = ?) AND (TuereGlasBr = ?) AND (Tu" +
          "ereGlasLg = ?) AND (TuereHWert = ?) AND (TuereHWertGlas = ?) AND (TuereLg = ?) AN" +
          "D (TypID = ?) AND (ZugVorgAnteilKern = ?) AND (ZugVorgAnteilMantel = ?) AND (ZugV" +
          "orgCp = ?) AND (ZugVorgDichte = ?) AND (ZugVorgLambda = ?) AND (ZugVorgLuftSpalt " +
          "= ?)";
      this.oleDbUpdateCommand55.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilKern"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilMantel"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRCp", System.Data.OleDb.OleDbType.Single, 0, "BRCp"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRDichte", System.Data.OleDb.OleDbType.Single, 0, "BRDichte"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRHWert", System.Data.OleDb.OleDbType.Single, 0, "BRHWert"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRLambda", System.Data.OleDb.OleDbType.Single, 0, "BRLambda"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Brennstoffmin"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, "Kachel3FileName"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernCp", System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernDichte", System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernLambda", System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("StartZeit", System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereBr", System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereGWertGlas"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWert", System.Data.OleDb.OleDbType.Single, 0, "TuereHWert"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereHWertGlas"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereLg", System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilKern"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilMantel"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLuftSpalt"));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilKern", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilMantel", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRCp", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRHWert", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Brennstoffmin", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3FileName", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernCp", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StartZeit", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereBr", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGWertGlas", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasBr", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasLg", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWert", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWertGlas", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereLg", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilKern", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilMantel", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgCp", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLuftSpalt", System.Data.DataRowVersion.Original, null));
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
      this.oleDbDeleteCommand56.CommandText = @"DELETE FROM TB_SystemKachelZug WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMantel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AND (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuftSpalt = ?)";
      this.oleDbDeleteCommand56.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnteilKern", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnteilMantel", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugA", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugB", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugCp", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugD", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugL", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugLuftSpalt", System.Data.DataRowVersion.Original, null));
      this.oleDbInsertCommand58.CommandText = @"INSERT INTO TB_SystemKachelZug (AnteilKern, AnteilMantel, Bez, KachelOfenID, Kbz, Reihenfolge, TypID, ZugA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftSpalt, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
      this.oleDbInsertCommand58.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilKern", System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
      this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
      this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
      this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
      this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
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
      this.oleDbSelectCommand58.CommandText = "SELECT AnteilKern, AnteilMantel, Bez, ID, KachelOfenID, Kbz, Reihenfolge, TypID, " +
          "ZugA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftSpalt FROM TB_Syste" +
          "mKachelZug";
      this.oleDbSelectCommand58.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand56.CommandText = @"UPDATE TB_SystemKachelZug SET AnteilKern = ?, AnteilMantel = ?, Bez = ?, KachelOfenID = ?, Kbz = ?, Reihenfolge = ?, TypID = ?, ZugA = ?, ZugB = ?, ZugCp = ?, ZugD = ?, ZugDichte = ?, ZugL = ?, ZugLambda = ?, ZugLuftSpalt = ? WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMantel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AND (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuftSpalt = ?)";
      this.oleDbUpdateCommand56.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilKern", System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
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
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnteilKern", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnteilMantel", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugA", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugB", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugCp", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugD", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugDichte", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugL", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugLambda", System.Data.DataRowVersion.Original, null));
      this.oleDbUpdateCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugLuftSpalt", System.Data.DataRowVersion.Original, null));
      this.oleDbDataAdapterThermischesSystem.DeleteCommand = this.oleDbDeleteCommand57;
      this.oleDbDataAdapterThermischesSystem.InsertCommand = this.oleDbInsertCommand59;
      this.oleDbDataAdapterThermischesSystem.SelectCommand = this.oleDbSelectCommand59;
      this.oleDbDataAdapterThermischesSystem.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_ThermischesSystem", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
      this.oleDbDataAdapterThermischesSystem.UpdateCommand = this.oleDbUpdateCommand57;
      this.oleDbDeleteCommand57.CommandText = "DELETE FROM TB_ThermischesSystem WHERE (ID = ?)";
      this.oleDbDeleteCommand57.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
      this.oleDbInsertCommand59.CommandText = "INSERT INTO TB_ThermischesSystem(ID) VALUES (?)";
      this.oleDbInsertCommand59.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
      this.oleDbSelectCommand59.CommandText = "SELECT ID FROM TB_ThermischesSystem";
      this.oleDbSelectCommand59.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand57.CommandText = "UPDATE TB_ThermischesSystem SET ID = ? WHERE (ID = ?)";
      this.oleDbUpdateCommand57.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
      this.oleDbUpdateCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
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
      this.oleDbDeleteCommand58.CommandText = "DELETE FROM TB_NutzungLANLENOR3842 WHERE (ID = ?) AND (Bez = ?) AND (Cheminee = ?) AND" +
          " (GrundrissTypID = ?) AND (Kbz = ?) AND (Lueftungsanlage1h = ?) AND (Lueftungsan" +
          "lage24h = ?) AND (Reihenfolge = ?)";
      this.oleDbDeleteCommand58.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Cheminee", System.Data.DataRowVersion.Original, null));
      this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundrissTypID", System.Data.DataRowVersion.Original, null));
    }
  }
}
