#pragma warning disable 1591

namespace DataUpdate {
	internal partial class CmpDB76 : System.ComponentModel.Component {
		private void InitializeComponentPart15() {
			oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage1h", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage24h", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));

			oleDbInsertCommand60.CommandText = "INSERT INTO TB_NutzungLANLENOR3842(Cheminee, Bez, GrundrissTypID, ID, Kbz, Lueftungsanlag" +
				"e1h, Lueftungsanlage24h, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			oleDbInsertCommand60.Connection = this.oleDbConnection1;
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, "Cheminee"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, "GrundrissTypID"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage1h"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage24h"));
			oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbSelectCommand60.CommandText = "SELECT Cheminee, Bez, GrundrissTypID, ID, Kbz, Lueftungsanlage1h, Lueftungsanlage2" +
				"4h, Reihenfolge FROM TB_NutzungLANLENOR3842";
			oleDbSelectCommand60.Connection = this.oleDbConnection1;
			oleDbUpdateCommand58.CommandText = "UPDATE TB_NutzungLANLENOR3842 SET Cheminee = ?, Bez = ?, GrundrissTypID = ?, ID = ?, K" +
				"bz = ?, Lueftungsanlage1h = ?, Lueftungsanlage24h = ?, Reihenfolge = ? WHERE (ID" +
				" = ?) AND (Bez = ?) AND (Cheminee = ?) AND (GrundrissTypID = ?) AND (Kbz = ?) A" +
				"ND (Lueftungsanlage1h = ?) AND (Lueftungsanlage24h = ?) AND (Reihenfolge = ?)";
			oleDbUpdateCommand58.Connection = this.oleDbConnection1;
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, "Cheminee"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, "GrundrissTypID"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage1h"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage24h"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Cheminee", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GrundrissTypID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage1h", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lueftungsanlage24h", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterBeschattungGebaeude.DeleteCommand = this.oleDbDeleteCommand59;
			this.oleDbDataAdapterBeschattungGebaeude.InsertCommand = this.oleDbInsertCommand61;
			this.oleDbDataAdapterBeschattungGebaeude.SelectCommand = this.oleDbSelectCommand61;
			this.oleDbDataAdapterBeschattungGebaeude.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_BeschattungGebaeude", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Br", "Br"),
                                new System.Data.Common.DataColumnMapping("Durchlaessigkeit", "Durchlaessigkeit"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterBeschattungGebaeude.UpdateCommand = this.oleDbUpdateCommand59;
			oleDbDeleteCommand59.CommandText = "DELETE FROM TB_BeschattungGebaeude WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?" +
				") AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigk" +
				"eit = ?) AND (HausID = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reih" +
				"enfolge = ?)";
			oleDbDeleteCommand59.Connection = this.oleDbConnection1;
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Durchlaessigkeit", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HausID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbInsertCommand61.CommandText = @"INSERT INTO TB_BeschattungGebaeude(AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durchlaessigkeit, HausID, Kbz, Lg, Neigung, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			oleDbInsertCommand61.Connection = this.oleDbConnection1;
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbSelectCommand61.CommandText = "SELECT AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durchlaessigkeit, HausID, ID, Kbz," +
				" Lg, Neigung, Reihenfolge FROM TB_BeschattungGebaeude";
			oleDbSelectCommand61.Connection = this.oleDbConnection1;
			oleDbUpdateCommand59.CommandText = "UPDATE TB_BeschattungGebaeude SET AchseX = ?, AchseY = ?, AchseZ = ?, Azimut = ?," +
				" Bez = ?, Br = ?, Durchlaessigkeit = ?, HausID = ?, Kbz = ?, Lg = ?, Neigung = ?" +
				", Reihenfolge = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ =" +
				" ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (H" +
				"ausID = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
			oleDbUpdateCommand59.Connection = this.oleDbConnection1;
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseX", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseY", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AchseZ", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Azimut", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Durchlaessigkeit", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "HausID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Lg", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Neigung", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterFensterTuereTyp.DeleteCommand = this.oleDbDeleteCommand12;
			this.oleDbDataAdapterFensterTuereTyp.InsertCommand = this.oleDbInsertCommand14;
			this.oleDbDataAdapterFensterTuereTyp.SelectCommand = this.oleDbSelectCommand14;
			this.oleDbDataAdapterFensterTuereTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTyp", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Fr", "Fr"),
                                new System.Data.Common.DataColumnMapping("Fugendurchlaessigkeit", "Fugendurchlaessigkeit"),
                                new System.Data.Common.DataColumnMapping("GWert", "GWert"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("SpezFugenlaenge", "SpezFugenlaenge"),
                                new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                new System.Data.Common.DataColumnMapping("UWert", "UWert"),
                                new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")})});
			this.oleDbDataAdapterFensterTuereTyp.UpdateCommand = this.oleDbUpdateCommand12;
			oleDbSelectCommand14.CommandText = "SELECT Bez, Fr, Fugendurchlaessigkeit, GWert, ID, Kbz, Reihenfolge, SpezFugenlae" +
				"nge, TypID, UWert, WbrTypID FROM TB_FensterTuereTyp";
			oleDbSelectCommand14.Connection = this.oleDbConnection1;
			oleDbInsertCommand14.CommandText = "INSERT INTO TB_FensterTuereTyp (Bez, Fr, Fugendurchlaessigkeit, GWert, Kbz, Reihen" +
				"folge, SpezFugenlaenge, TypID, UWert, WbrTypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?)";
			oleDbInsertCommand14.Connection = this.oleDbConnection1;
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fr", System.Data.OleDb.OleDbType.Single, 0, "Fr"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Fugendurchlaessigkeit"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, "SpezFugenlaenge"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
			oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			oleDbUpdateCommand12.CommandText = @"UPDATE TB_FensterTuereTyp SET Bez = ?, Fr = ?, Fugendurchlaessigkeit = ?, GWert = ?, Kbz = ?, Reihenfolge = ?, SpezFugenlaenge = ?, TypID = ?, UWert = ?, WbrTypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Fr = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezFugenlaenge = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
			oleDbUpdateCommand12.Connection = this.oleDbConnection1;
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fr", System.Data.OleDb.OleDbType.Single, 0, "Fr"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Fugendurchlaessigkeit"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, "SpezFugenlaenge"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Fr", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Fugendurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GWert", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SpezFugenlaenge", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWert", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.CommandText = "DELETE FROM TB_FensterTuereTyp WHERE (ID = ?) AND (Bez = ?) AND (Fr = ?) AND (Fuge" +
				"ndurchlaessigkeit = ?) AND (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (" +
				"SpezFugenlaenge = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NU" +
				"LL AND WbrTypID IS NULL)";
			oleDbDeleteCommand12.Connection = this.oleDbConnection1;
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Fr", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Fugendurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GWert", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SpezFugenlaenge", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWert", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
		}
	}
}

#pragma warning restore 1591
