using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB70 : System.ComponentModel.Component
	{
		private void InitializeComponentPart4()
		{
			this.oleDbDeleteCommand14.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EndDatum", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WochenFahrplanID", System.Data.DataRowVersion.Original, null));

			this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan(Bez, EndDatum, JahresFahrplanID, Kbz, " +
				@"Reihenfolge, WochenFahrplanID) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
			this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FR" +
				"OM TZ_JahresFahrplanWochenFahrplan";
			this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand14.CommandText = @"UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanID = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
			this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EndDatum", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WochenFahrplanID", System.Data.DataRowVersion.Original, null));

			this.oleDbDataAdapterJahresFahrplan.DeleteCommand = this.oleDbDeleteCommand15;
			this.oleDbDataAdapterJahresFahrplan.InsertCommand = this.oleDbInsertCommand17;
			this.oleDbDataAdapterJahresFahrplan.SelectCommand = this.oleDbSelectCommand17;
			this.oleDbDataAdapterJahresFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																										 new System.Data.Common.DataTableMapping("Table", "TB_JahresFahrplan", new System.Data.Common.DataColumnMapping[] {
																																																				new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																				new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																				new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																				new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterJahresFahrplan.UpdateCommand = this.oleDbUpdateCommand15;
			this.oleDbDeleteCommand15.CommandText = @"DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
			this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan (Bez, Kbz, Reihenfolge, ID) VALUES (?, ?, ?, ?)";
			this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge FROM TB_JahresFahrplan";
			this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand15.CommandText = @"UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));

			this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
			this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
			this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
			this.oleDbDataAdapterWochenFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									 new System.Data.Common.DataTableMapping("Table", "TB_WochenFahrplan", new System.Data.Common.DataColumnMapping[] {
																																																			  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																			  new System.Data.Common.DataColumnMapping("DiID", "DiID"),
																																																			  new System.Data.Common.DataColumnMapping("DoID", "DoID"),
																																																			  new System.Data.Common.DataColumnMapping("FrID", "FrID"),
																																																			  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																			  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																			  new System.Data.Common.DataColumnMapping("MiID", "MiID"),
																																																			  new System.Data.Common.DataColumnMapping("MoID", "MoID"),
																																																			  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																			  new System.Data.Common.DataColumnMapping("SaID", "SaID"),
																																																			  new System.Data.Common.DataColumnMapping("SoID", "SoID")})});
			this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
			this.oleDbDeleteCommand16.CommandText = @"DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL)";
			this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan (Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolg" +
				"e, SaID, SoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand18.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
			this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID FROM T" +
				"B_WochenFahrplan";
			this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand16.CommandText = @"UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID = ?, MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ? WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL)";
			this.oleDbUpdateCommand16.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));

			this.oleDbDataAdapterTagesFahrplan.DeleteCommand = this.oleDbDeleteCommand17;
			this.oleDbDataAdapterTagesFahrplan.InsertCommand = this.oleDbInsertCommand19;
			this.oleDbDataAdapterTagesFahrplan.SelectCommand = this.oleDbSelectCommand19;
			this.oleDbDataAdapterTagesFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									   new System.Data.Common.DataTableMapping("Table", "TB_TagesFahrplan", new System.Data.Common.DataColumnMapping[] {
																																																			 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																			 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																			 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																			 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																			 new System.Data.Common.DataColumnMapping("Std1", "Std1"),
																																																			 new System.Data.Common.DataColumnMapping("Std10", "Std10"),
																																																			 new System.Data.Common.DataColumnMapping("Std11", "Std11"),
																																																			 new System.Data.Common.DataColumnMapping("Std12", "Std12"),
																																																			 new System.Data.Common.DataColumnMapping("Std13", "Std13"),
																																																			 new System.Data.Common.DataColumnMapping("Std14", "Std14"),
																																																			 new System.Data.Common.DataColumnMapping("Std15", "Std15"),
																																																			 new System.Data.Common.DataColumnMapping("Std16", "Std16"),
																																																			 new System.Data.Common.DataColumnMapping("Std17", "Std17"),
																																																			 new System.Data.Common.DataColumnMapping("Std18", "Std18"),
																																																			 new System.Data.Common.DataColumnMapping("Std19", "Std19"),
																																																			 new System.Data.Common.DataColumnMapping("Std2", "Std2"),
																																																			 new System.Data.Common.DataColumnMapping("Std20", "Std20"),
																																																			 new System.Data.Common.DataColumnMapping("Std21", "Std21"),
																																																			 new System.Data.Common.DataColumnMapping("Std22", "Std22"),
																																																			 new System.Data.Common.DataColumnMapping("Std23", "Std23"),
																																																			 new System.Data.Common.DataColumnMapping("Std24", "Std24"),
																																																			 new System.Data.Common.DataColumnMapping("Std3", "Std3"),
																																																			 new System.Data.Common.DataColumnMapping("Std4", "Std4"),
																																																			 new System.Data.Common.DataColumnMapping("Std5", "Std5"),
																																																			 new System.Data.Common.DataColumnMapping("Std6", "Std6"),
																																																			 new System.Data.Common.DataColumnMapping("Std7", "Std7"),
																																																			 new System.Data.Common.DataColumnMapping("Std8", "Std8"),
																																																			 new System.Data.Common.DataColumnMapping("Std9", "Std9")})});
			this.oleDbDataAdapterTagesFahrplan.UpdateCommand = this.oleDbUpdateCommand17;
			this.oleDbDeleteCommand17.CommandText = @"DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
			this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std16", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std17", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std18", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std19", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std20", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std21", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std22", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std23", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std24", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std3", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std3", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std4", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std4", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std5", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std5", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std6", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std6", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std7", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std7", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std8", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std8", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std9", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std9", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand19.CommandText = "INSERT INTO TB_TagesFahrplan (Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, S" +
				"td13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23" +
				", Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9, ID) VALUES (?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand19.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std1", System.Data.OleDb.OleDbType.Single, 0, "Std1"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std2", System.Data.OleDb.OleDbType.Single, 0, "Std2"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std3", System.Data.OleDb.OleDbType.Single, 0, "Std3"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std4", System.Data.OleDb.OleDbType.Single, 0, "Std4"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std5", System.Data.OleDb.OleDbType.Single, 0, "Std5"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std6", System.Data.OleDb.OleDbType.Single, 0, "Std6"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std7", System.Data.OleDb.OleDbType.Single, 0, "Std7"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std8", System.Data.OleDb.OleDbType.Single, 0, "Std8"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std9", System.Data.OleDb.OleDbType.Single, 0, "Std9"));
			this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15," +
				" Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std" +
				"4, Std5, Std6, Std7, Std8, Std9 FROM TB_TagesFahrplan";
			this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand17.CommandText = @"UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 = ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?, Std18 = ?, Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, Std24 = ?, Std3 = ?, Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
			this.oleDbUpdateCommand17.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std1", System.Data.OleDb.OleDbType.Single, 0, "Std1"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std2", System.Data.OleDb.OleDbType.Single, 0, "Std2"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std3", System.Data.OleDb.OleDbType.Single, 0, "Std3"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std4", System.Data.OleDb.OleDbType.Single, 0, "Std4"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std5", System.Data.OleDb.OleDbType.Single, 0, "Std5"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std6", System.Data.OleDb.OleDbType.Single, 0, "Std6"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std7", System.Data.OleDb.OleDbType.Single, 0, "Std7"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std8", System.Data.OleDb.OleDbType.Single, 0, "Std8"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std9", System.Data.OleDb.OleDbType.Single, 0, "Std9"));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std16", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std17", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std18", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std19", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std20", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std21", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std22", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std23", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std24", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std3", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std3", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std4", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std4", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std5", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std5", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std6", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std6", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std7", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std7", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std8", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std8", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std9", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Std9", System.Data.DataRowVersion.Original, null));
		}
	}
}
