namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB68 : global::System.ComponentModel.Component {		
		/// <summary>
		///InitializeComponent (Teil 11)
		///</summary>
        private void InitializeComponentPart11() {
            System.Data.Common.DataTableMapping[] tableMappings51;
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Seitenblende", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Seitenblende", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberhang", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberhang", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaBoID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaBr.DeleteCommand = this.oleDbDeleteCommand49;
            this.oleDbDataAdapterRaBr.InsertCommand = this.oleDbInsertCommand51;
            this.oleDbDataAdapterRaBr.SelectCommand = this.oleDbSelectCommand51;
            tableMappings51 = new System.Data.Common.DataTableMapping[1];
            tableMappings51[0] = new global::System.Data.Common.DataTableMapping("Table", "TZ_RaBr", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")});
            this.oleDbDataAdapterRaBr.TableMappings.AddRange(tableMappings51);
            this.oleDbDataAdapterRaBr.UpdateCommand = this.oleDbUpdateCommand49;
            // 
            // oleDbDeleteCommand49
            // 
            this.oleDbDeleteCommand49.CommandText = "DELETE FROM TZ_RaBr WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand49.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand51
            // 
            this.oleDbInsertCommand51.CommandText = "INSERT INTO TZ_RaBr(Bez, Kbz) VALUES (?, ?)";
            this.oleDbInsertCommand51.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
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
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbSelectCommand52
            // 
            this.oleDbSelectCommand52.CommandText = "SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh" +
                ", ID, Lg, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTy" +
                "pID, Zeilen FROM TB_Transparent";
            this.oleDbSelectCommand52.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand52
            // 
            this.oleDbInsertCommand52.CommandText = @"INSERT INTO TB_Transparent(Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, Lg, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand52.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
            // 
            // oleDbUpdateCommand50
            // 
            this.oleDbUpdateCommand50.CommandText = "UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassTypeC" +
                "ode = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, Lg = ?, RahmenBreite = ?, Sp" +
                "alten = ?, StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Z" +
                "eilen = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (GWert = ?) AND (GWertGesamt " +
                "= ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (Lg" +
                " = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahm" +
                "en = ?) AND (UWertTransparent = ?) AND (WbrTypID = ?) AND (Zeilen = ?)";
            this.oleDbUpdateCommand50.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWertGesamt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlassTypeBeschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlassTypeCode", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RahmenBreite", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Spalten", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Spalten", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StorenArt", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StorenArt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertRahmen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertTransparent", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeilen", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeilen", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDeleteCommand50
            // 
            this.oleDbDeleteCommand50.CommandText = @"DELETE FROM TB_Transparent WHERE (ID = ?) AND (Beschreibung = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (Lg = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ?) AND (Zeilen = ?)";
            this.oleDbDeleteCommand50.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWertGesamt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlassTypeBeschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlassTypeCode", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RahmenBreite", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Spalten", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Spalten", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StorenArt", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StorenArt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertRahmen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertTransparent", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand50.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeilen", System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeilen", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
