/*
 * Configures OleDb adapter commands; updates and deletes match rows on their original column
 * values.
 */
namespace DataUpdate
{
	/// <summary>
	/// Represents the DataUpdate CmpDB79 component.
	/// </summary>
	internal partial class CmpDB79 : System.ComponentModel.Component
	{
		/// <summary>
		/// Parameters must follow the order of the ? placeholders, because OleDb binds them by
		/// position.
		/// </summary>
		private void InitializeComponentPart7()
		{
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Druckdiff", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Druckdiff", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fortluftvolumenstrom", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Laufzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laufzeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Leckageexp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckageexp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckagekoeffizient", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftbeistillstand", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechselrate", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Natuerlichbelueftet", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temprueckgewinnung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSystemHeizgruppe
			// 
			this.oleDbDataAdapterSystemHeizgruppe.DeleteCommand = this.oleDbDeleteCommand21;
			this.oleDbDataAdapterSystemHeizgruppe.InsertCommand = this.oleDbInsertCommand23;
			this.oleDbDataAdapterSystemHeizgruppe.SelectCommand = this.oleDbSelectCommand23;
			this.oleDbDataAdapterSystemHeizgruppe.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_SystemHeizgruppe", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("TempRuecklauf", "TempRuecklauf"),
                        new System.Data.Common.DataColumnMapping("TempVorlauf", "TempVorlauf")})});
			this.oleDbDataAdapterSystemHeizgruppe.UpdateCommand = this.oleDbUpdateCommand21;
			// 
			// oleDbDeleteCommand21
			// 
			this.oleDbDeleteCommand21.CommandText = "DELETE FROM TB_SystemHeizgruppe WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND " +
				"(Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
			this.oleDbDeleteCommand21.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempRuecklauf", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempVorlauf", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand23
			// 
			this.oleDbInsertCommand23.CommandText = "INSERT INTO TB_SystemHeizgruppe (Bez, HausID, Kbz, Reihenfolge, TempRuecklauf, Te" +
				"mpVorlauf, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand23.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
			this.oleDbInsertCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand23
			// 
			this.oleDbSelectCommand23.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, TempRuecklauf, TempVorlauf FROM TB_Syst" +
				"emHeizgruppe";
			this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand21
			// 
			this.oleDbUpdateCommand21.CommandText = "UPDATE TB_SystemHeizgruppe SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Temp" +
				"Ruecklauf = ?, TempVorlauf = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND" +
				" (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
			this.oleDbUpdateCommand21.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempRuecklauf", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand21.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempVorlauf", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempVorlauf", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSystemBeleuchtung
			// 
			this.oleDbDataAdapterSystemBeleuchtung.DeleteCommand = this.oleDbDeleteCommand22;
			this.oleDbDataAdapterSystemBeleuchtung.InsertCommand = this.oleDbInsertCommand24;
			this.oleDbDataAdapterSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand24;
			this.oleDbDataAdapterSystemBeleuchtung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"),
                        new System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung")})});
			this.oleDbDataAdapterSystemBeleuchtung.UpdateCommand = this.oleDbUpdateCommand22;
			// 
			// oleDbDeleteCommand22
			// 
			this.oleDbDeleteCommand22.CommandText = @"DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = ?) AND (Systemleistung = ?)";
			this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standbyleistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Systemleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Systemleistung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand24
			// 
			this.oleDbInsertCommand24.CommandText = @"INSERT INTO TB_SystemBeleuchtung (Beschreibung, Bez, HausID, Kbz, Reihenfolge, Standbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand24.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Systemleistung", System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
			this.oleDbInsertCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand24
			// 
			this.oleDbSelectCommand24.CommandText = "SELECT Beschreibung, Bez, HausID, ID, Kbz, Reihenfolge, Standbyleistung, Systemlei" +
				"stung FROM TB_SystemBeleuchtung";
			this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand22
			// 
			this.oleDbUpdateCommand22.CommandText = @"UPDATE TB_SystemBeleuchtung SET Beschreibung = ?, Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Standbyleistung = ?, Systemleistung = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = ?) AND (Systemleistung = ?)";
			this.oleDbUpdateCommand22.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Systemleistung", System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standbyleistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Systemleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Systemleistung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterBereich
			// 
			this.oleDbDataAdapterBereich.DeleteCommand = this.oleDbDeleteCommand23;
			this.oleDbDataAdapterBereich.InsertCommand = this.oleDbInsertCommand25;
			this.oleDbDataAdapterBereich.SelectCommand = this.oleDbSelectCommand25;
			this.oleDbDataAdapterBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_Bereich", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("BrTypID", "BrTypID"),
                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterBereich.UpdateCommand = this.oleDbUpdateCommand23;
			// 
			// oleDbDeleteCommand23
			// 
			this.oleDbDeleteCommand23.CommandText = "DELETE FROM TB_Bereich WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Rei" +
				"henfolge = ?)";
			this.oleDbDeleteCommand23.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand25
			// 
			this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
			this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			// 
			// oleDbSelectCommand25
			// 
			this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
			this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand23
			// 
			this.oleDbUpdateCommand23.CommandText = "UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID" +
				" = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterEtage
			// 
			this.oleDbDataAdapterEtage.DeleteCommand = this.oleDbDeleteCommand24;
			this.oleDbDataAdapterEtage.InsertCommand = this.oleDbInsertCommand26;
			this.oleDbDataAdapterEtage.SelectCommand = this.oleDbSelectCommand26;
			this.oleDbDataAdapterEtage.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_Etage", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Attikageschoss", "Attikageschoss"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                        new System.Data.Common.DataColumnMapping("Hhuboden", "Hhuboden"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("WaermespeicherFaehigkeitID", "WaermespeicherFaehigkeitID"),
                        new System.Data.Common.DataColumnMapping("Zeitkonstante", "Zeitkonstante")})});
			this.oleDbDataAdapterEtage.UpdateCommand = this.oleDbUpdateCommand24;
			// 
			// oleDbDeleteCommand24
			// 
			this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (" +
				"HausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AN" +
				"D (Reihenfolge = ?) AND (WaermespeicherFaehigkeitID = ?) AND (Zeitkonstante = ?" +
				")";
			this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Attikageschoss", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherFaehigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand26
			// 
			this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Attikageschoss, Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, R" +
				"eihenfolge, WaermespeicherFaehigkeitID, Zeitkonstante, ID) VALUES (?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, "Attikageschoss"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hhuboden", System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
			this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand26
			// 
			this.oleDbSelectCommand26.CommandText = "SELECT Attikageschoss, Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge," +
				" WaermespeicherFaehigkeitID, Zeitkonstante FROM TB_Etage";
			this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand24
			// 
			this.oleDbUpdateCommand24.CommandText = "UPDATE TB_Etage SET Attikageschoss = ?, Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?" +
				", Kbz = ?, LichteHh = ?, Reihenfolge = ?, WaermespeicherFaehigkeitID = ?, Zeitk" +
				"onstante = ? WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (HausID =" +
				" ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihen" +
				"folge = ?) AND (WaermespeicherFaehigkeitID = ?) AND (Zeitkonstante = ?)";
			this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, "Attikageschoss"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hhuboden", System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Attikageschoss", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherFaehigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterRaum
			// 
			this.oleDbDataAdapterRaum.DeleteCommand = this.oleDbDeleteCommand25;
			this.oleDbDataAdapterRaum.InsertCommand = this.oleDbInsertCommand27;
			this.oleDbDataAdapterRaum.SelectCommand = this.oleDbSelectCommand27;
			this.oleDbDataAdapterRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_Raum", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("AchseX1", "AchseX1"),
                        new System.Data.Common.DataColumnMapping("AchseX2", "AchseX2"),
                        new System.Data.Common.DataColumnMapping("AchseY1", "AchseY1"),
                        new System.Data.Common.DataColumnMapping("AchseY2", "AchseY2"),
                        new System.Data.Common.DataColumnMapping("AngesogeneLuft", "AngesogeneLuft"),
                        new System.Data.Common.DataColumnMapping("AngesogeneLuftTemp", "AngesogeneLuftTemp"),
                        new System.Data.Common.DataColumnMapping("Anteil1", "Anteil1"),
                        new System.Data.Common.DataColumnMapping("Anteil2", "Anteil2"),
                        new System.Data.Common.DataColumnMapping("AnzahlPersonen", "AnzahlPersonen"),
                        new System.Data.Common.DataColumnMapping("EineFensterFront", "EineFensterFront"),
                        new System.Data.Common.DataColumnMapping("EtgID", "EtgID"),
                        new System.Data.Common.DataColumnMapping("GrundwasserKorr", "GrundwasserKorr"),
                        new System.Data.Common.DataColumnMapping("HoeheUeberBoden", "HoeheUeberBoden"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("InterneWaermequellen", "InterneWaermequellen"),
                        new System.Data.Common.DataColumnMapping("LuftverlustGebaeudehuelle", "LuftverlustGebaeudehuelle"),
                        new System.Data.Common.DataColumnMapping("MinAussenluftrate", "MinAussenluftrate"),
                        new System.Data.Common.DataColumnMapping("MinLuftwechsel", "MinLuftwechsel"),
                        new System.Data.Common.DataColumnMapping("NichtRaucher", "NichtRaucher"),
                        new System.Data.Common.DataColumnMapping("RaTypID", "RaTypID"),
                        new System.Data.Common.DataColumnMapping("Raucher", "Raucher"),
                        new System.Data.Common.DataColumnMapping("RaumTiefeFensterFront", "RaumTiefeFensterFront"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung"),
                        new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                        new System.Data.Common.DataColumnMapping("Zeitkonstante", "Zeitkonstante"),
                        new System.Data.Common.DataColumnMapping("ZeitkonstanteRechnen", "ZeitkonstanteRechnen"),
                        new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                        new System.Data.Common.DataColumnMapping("IstEinheitP", "IstEinheitP"),
                        new System.Data.Common.DataColumnMapping("StandardNutzungID", "StandardNutzungID")})});
			this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
			// 
			// oleDbDeleteCommand25
			// 
			this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (Anzahl = ?) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen = ?) AND (IstEinheitP = ?) AND (LuftverlustGebaeudehuelle = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (Reihenfolge = ?) AND (StandardNutzungID = ? OR ? IS NULL AND StandardNutzungID IS NULL) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?) AND (Zeitkonstante = ?) AND (ZeitkonstanteRechnen = ?)";
			this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuft", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuftTemp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstEinheitP", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEinheitP", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitkonstanteRechnen", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand27
			// 
			this.oleDbInsertCommand27.CommandText = @"INSERT INTO TB_Raum (AchseX1, AchseX2, AchseY1, AchseY2, AngesogeneLuft, AngesogeneLuftTemp, Anteil1, Anteil2, AnzahlPersonen, EineFensterFront, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAussenluftrate, MinLuftwechsel, NichtRaucher, RaTypID, Raucher, RaumTiefeFensterFront, Reihenfolge, SystemLANLENOR3823Lueftung, TaetigkeitID, Zeitkonstante, ZeitkonstanteRechnen, Anzahl, IstEinheitP, StandardNutzungID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
		}
	}
}
