namespace DataUpdate {
	
	
	internal partial class CmpDB75 : global::System.ComponentModel.Component {
		private void InitializeComponentPart14() {
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilKern", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnteilMantel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilMantel", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelOfenID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugA", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugA", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugB", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugB", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugCp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugCp", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugD", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugD", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugDichte", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugL", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugLambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLambda", global::System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLuftSpalt", global::System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand58
			// 
			this.oleDbInsertCommand58.CommandText = "INSERT INTO TB_SystemKachelZug (AnteilKern, AnteilMantel, Bez, KachelOfenID, Kbz, R" +
				"eihenfolge, TypID, ZugA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftS" +
				"palt, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand58.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnteilMantel", global::System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KachelOfenID", global::System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugA", global::System.Data.OleDb.OleDbType.Single, 0, "ZugA"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugB", global::System.Data.OleDb.OleDbType.Single, 0, "ZugB"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugCp", global::System.Data.OleDb.OleDbType.Single, 0, "ZugCp"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugD", global::System.Data.OleDb.OleDbType.Single, 0, "ZugD"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugDichte", global::System.Data.OleDb.OleDbType.Single, 0, "ZugDichte"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugL", global::System.Data.OleDb.OleDbType.Single, 0, "ZugL"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugLambda", global::System.Data.OleDb.OleDbType.Single, 0, "ZugLambda"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, "ZugLuftSpalt"));
			this.oleDbInsertCommand58.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand58
			// 
			this.oleDbSelectCommand58.CommandText = "SELECT AnteilKern, AnteilMantel, Bez, ID, KachelOfenID, Kbz, Reihenfolge, TypID, " +
				"ZugA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftSpalt FROM TB_Syste" +
				"mKachelZug";
			this.oleDbSelectCommand58.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand56
			// 
			this.oleDbUpdateCommand56.CommandText = @"UPDATE TB_SystemKachelZug SET AnteilKern = ?, AnteilMantel = ?, Bez = ?, KachelOfenID = ?, Kbz = ?, Reihenfolge = ?, TypID = ?, ZugA = ?, ZugB = ?, ZugCp = ?, ZugD = ?, ZugDichte = ?, ZugL = ?, ZugLambda = ?, ZugLuftSpalt = ? WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMantel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AND (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuftSpalt = ?)";
			this.oleDbUpdateCommand56.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnteilMantel", global::System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KachelOfenID", global::System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugA", global::System.Data.OleDb.OleDbType.Single, 0, "ZugA"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugB", global::System.Data.OleDb.OleDbType.Single, 0, "ZugB"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugCp", global::System.Data.OleDb.OleDbType.Single, 0, "ZugCp"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugD", global::System.Data.OleDb.OleDbType.Single, 0, "ZugD"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugDichte", global::System.Data.OleDb.OleDbType.Single, 0, "ZugDichte"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugL", global::System.Data.OleDb.OleDbType.Single, 0, "ZugL"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugLambda", global::System.Data.OleDb.OleDbType.Single, 0, "ZugLambda"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, "ZugLuftSpalt"));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilKern", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnteilMantel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilMantel", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelOfenID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugA", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugA", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugB", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugB", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugCp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugCp", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugD", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugD", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugDichte", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugL", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugL", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugLambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLambda", global::System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLuftSpalt", global::System.Data.DataRowVersion.Original, null));
		}
	}
}
