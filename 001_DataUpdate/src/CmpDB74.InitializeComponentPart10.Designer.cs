namespace DataUpdate {
    
    
    internal partial class CmpDB74 {
        
        private void InitializeComponentPart10() {
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysBelID", System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnzahlLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "AnzahloderLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Praesenzmelder", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "RaumbelastungsgradID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Tageslichtregelung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSektor
			// 
			this.oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
			this.oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
			this.oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
			this.oleDbDataAdapterSektor.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_Sektor", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                      new System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Br", "Br"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                                                                                                                                      new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
			// 
			// oleDbDeleteCommand45
			// 
			this.oleDbDeleteCommand45.CommandText = @"DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
			this.oleDbDeleteCommand45.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Achsex", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Achsey", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Achsez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand47
			// 
			this.oleDbInsertCommand47.CommandText = "INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, Kbz, Lg, Lichte" +
				"Hh, Neigung, RaBrID, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?)";
			this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand47
			// 
			this.oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, ID, Kbz, Lg, LichteHh, Neigung" +
				", RaBrID, Reihenfolge FROM TB_Sektor";
			this.oleDbSelectCommand47.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand45
			// 
			this.oleDbUpdateCommand45.CommandText = @"UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br = ?, Hh = ?, Kbz = ?, Lg = ?, LichteHh = ?, Neigung = ?, RaBrID = ?, Reihenfolge = ? WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand45.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Achsex", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Achsey", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Achsez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterWandBoden
			// 
			this.oleDbDataAdapterWandBoden.DeleteCommand = this.oleDbDeleteCommand46;
			this.oleDbDataAdapterWandBoden.InsertCommand = this.oleDbInsertCommand48;
			this.oleDbDataAdapterWandBoden.SelectCommand = this.oleDbSelectCommand48;
			this.oleDbDataAdapterWandBoden.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_WandBoden", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                         new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("BodenUmfang", "BodenUmfang"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Br", "Br"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("BWert", "BWert"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Himmelsrichtung", "Himmelsrichtung"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Reihenfolge2", "Reihenfolge2"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Sek1ID", "Sek1ID"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Sek2ID", "Sek2ID"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("SysHGID1", "SysHGID1"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("SysHGID2", "SysHGID2"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("TiefeImBoden", "TiefeImBoden"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Witterungsfaktor", "Witterungsfaktor"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Adiabat", "Adiabat")})});
			this.oleDbDataAdapterWandBoden.UpdateCommand = this.oleDbUpdateCommand46;
			// 
			// oleDbDeleteCommand46
			// 
			this.oleDbDeleteCommand46.CommandText = @"DELETE FROM TB_WandBoden WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (Sek1ID = ? OR ? IS NULL AND Sek1ID IS NULL) AND (Sek2ID = ? OR ? IS NULL AND Sek2ID IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
			this.oleDbDeleteCommand46.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Adiabat", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Adiabat", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BodenUmfang", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek2ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek2ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TiefeImBoden", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand48
			// 
			this.oleDbInsertCommand48.CommandText = @"INSERT INTO TB_WandBoden (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang, Br, BWert, Himmelsrichtung, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1ID, Sek2ID, SysHGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor, Adiabat, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand48.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Adiabat", System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand48
			// 
			this.oleDbSelectCommand48.CommandText = "SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang, Br, BWert, Himme" +
				"lsrichtung, ID, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1ID, Sek2ID, Sys" +
				"HGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor, Adiabat FROM TB_Wand" +
				"Boden";
			this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand46
			// 
			this.oleDbUpdateCommand46.CommandText = @"UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?, Bez = ?, BodenUmfang = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ?, Reihenfolge2 = ?, Sek1ID = ?, Sek2ID = ?, SysHGID1 = ?, SysHGID2 = ?, TiefeImBoden = ?, WaBoTypID = ?, Witterungsfaktor = ?, Adiabat = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND (BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (Sek1ID = ? OR ? IS NULL AND Sek1ID IS NULL) AND (Sek2ID = ? OR ? IS NULL AND Sek2ID IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NULL AND SysHGID2 IS NULL) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterungsfaktor = ?)";
			this.oleDbUpdateCommand46.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Adiabat", System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Adiabat", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Adiabat", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "BodenUmfang", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek2ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Sek2ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SysHGID2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TiefeImBoden", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterWaermeBrk
			// 
			this.oleDbDataAdapterWaermeBrk.DeleteCommand = this.oleDbDeleteCommand47;
			this.oleDbDataAdapterWaermeBrk.InsertCommand = this.oleDbInsertCommand49;
			this.oleDbDataAdapterWaermeBrk.SelectCommand = this.oleDbSelectCommand49;
			this.oleDbDataAdapterWaermeBrk.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_WaermeBrk", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                         new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("LgStk", "LgStk"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("WaBoID", "WaBoID"),
                                                                                                                                         new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")})});
			this.oleDbDataAdapterWaermeBrk.UpdateCommand = this.oleDbUpdateCommand47;
			// 
			// oleDbDeleteCommand47
			// 
			this.oleDbDeleteCommand47.CommandText = "DELETE FROM TB_WaermeBrk WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz =" +
				" ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
			this.oleDbDeleteCommand47.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LgStk", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LgStk", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand49
			// 
			this.oleDbInsertCommand49.CommandText = "INSERT INTO TB_WaermeBrk (Anzahl, Bez, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID, " +
				"ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand49.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
			this.oleDbInsertCommand49.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand49
			// 
			this.oleDbSelectCommand49.CommandText = "SELECT Anzahl, Bez, ID, Kbz, LgStk, Reihenfolge, WaBoID, WbrTypID FROM TB_WaermeBr" +
				"k";
			this.oleDbSelectCommand49.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand47
			// 
			this.oleDbUpdateCommand47.CommandText = @"UPDATE TB_WaermeBrk SET Anzahl = ?, Bez = ?, Kbz = ?, LgStk = ?, Reihenfolge = ?, WaBoID = ?, WbrTypID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Kbz = ?) AND (LgStk = ?) AND (Reihenfolge = ?) AND (WaBoID = ?) AND (WbrTypID = ?)";
			this.oleDbUpdateCommand47.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LgStk", System.Data.OleDb.OleDbType.Single, 0, "LgStk"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoID"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Anzahl", System.Data.DataRowVersion.Original, null));
        }
    }
}
