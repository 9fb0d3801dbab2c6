/*
 * Sets up OleDb adapters with select, insert, update and delete SQL for several tables, all on one
 * shared connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB78 : System.ComponentModel.Component
	{

		/// <summary>
		/// Update and delete commands match every original column value, so a row changed by
		/// someone else in the meantime is not overwritten.
		/// </summary>
		private void InitializeComponentPart7()
		{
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
			this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (H" +
				"ausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND " +
				"(Reihenfolge = ?) AND (WaermespeicherFaehigkeitID = ?) AND (Zeitkonstante = ?)";
			this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Attikageschoss", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaermespeicherFaehigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand26
			// 
			this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Attikageschoss, Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, R" +
				"eihenfolge, WaermespeicherFaehigkeitID, Zeitkonstante, ID) VALUES (?, ?, ?, ?, ?" +
				", ?, ?, ?, ?, ?, ?)";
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
			this.oleDbSelectCommand26.CommandText = "SELECT Attikageschoss, Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge" +
				", WaermespeicherFaehigkeitID, Zeitkonstante FROM TB_Etage";
			this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand24
			// 
			this.oleDbUpdateCommand24.CommandText = "UPDATE TB_Etage SET Attikageschoss = ?, Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?" +
				", Kbz = ?, LichteHh = ?, Reihenfolge = ?, WaermespeicherFaehigkeitID = ?, Zeitk" +
				"onstante = ? WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (HausID " +
				"= ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihe" +
				"nfolge = ?) AND (WaermespeicherFaehigkeitID = ?) AND (Zeitkonstante = ?)";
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
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Attikageschoss", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaermespeicherFaehigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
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
                                                                                                                                                                                                      new System.Data.Common.DataColumnMapping("ZeitkonstanteRechnen", "ZeitkonstanteRechnen")})});
			this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
			// 
			// oleDbDeleteCommand25
			// 
			this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen = ?) AND (LuftverlustGebaeudehuelle = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?) AND (Zeitkonstante = ?) AND (ZeitkonstanteRechnen = ?)";
			this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AngesogeneLuft", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AngesogeneLuftTemp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitkonstanteRechnen", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand27
			// 
			this.oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum(AchseX1, AchseX2, AchseY1, AchseY2, AngesogeneLuft, Angesogen" +
				"eLuftTemp, Anteil1, Anteil2, AnzahlPersonen, EineFensterFront, EtgID, GrundwasserKo" +
				"rr, HoeheUeberBoden, ID, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAuss" +
				"enluftrate, MinLuftwechsel, NichtRaucher, RaTypID, Raucher, RaumTiefeFensterFront," +
				" Reihenfolge, SystemLANLENOR3823Lueftung, TaetigkeitID, Zeitkonstante, ZeitkonstanteRec" +
				"hnen) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
			this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, "ZeitkonstanteRechnen"));
			// 
			// oleDbSelectCommand27
			// 
			this.oleDbSelectCommand27.CommandText = "SELECT AchseX1, AchseX2, AchseY1, AchseY2, AngesogeneLuft, AngesogeneLuftTemp, A" +
				"nteil1, Anteil2, AnzahlPersonen, EineFensterFront, EtgID, GrundwasserKorr, HoeheUe" +
				"berBoden, ID, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAussenluftrate, " +
				"MinLuftwechsel, NichtRaucher, RaTypID, Raucher, RaumTiefeFensterFront, Reihenfolg" +
				"e, SystemLANLENOR3823Lueftung, TaetigkeitID, Zeitkonstante, ZeitkonstanteRechnen FROM TB" +
				"_Raum";
			this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand25
			// 
			this.oleDbUpdateCommand25.CommandText = @"UPDATE TB_Raum SET AchseX1 = ?, AchseX2 = ?, AchseY1 = ?, AchseY2 = ?, AngesogeneLuft = ?, AngesogeneLuftTemp = ?, Anteil1 = ?, Anteil2 = ?, AnzahlPersonen = ?, EineFensterFront = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUeberBoden = ?, ID = ?, InterneWaermequellen = ?, LuftverlustGebaeudehuelle = ?, MinAussenluftrate = ?, MinLuftwechsel = ?, NichtRaucher = ?, RaTypID = ?, Raucher = ?, RaumTiefeFensterFront = ?, Reihenfolge = ?, SystemLANLENOR3823Lueftung = ?, TaetigkeitID = ?, Zeitkonstante = ?, ZeitkonstanteRechnen = ? WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen = ?) AND (LuftverlustGebaeudehuelle = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?) AND (Zeitkonstante = ?) AND (ZeitkonstanteRechnen = ?)";
			this.oleDbUpdateCommand25.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, "ZeitkonstanteRechnen"));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AngesogeneLuft", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AngesogeneLuftTemp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZeitkonstanteRechnen", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterEinheit
			// 
			this.oleDbDataAdapterEinheit.DeleteCommand = this.oleDbDeleteCommand26;
			this.oleDbDataAdapterEinheit.InsertCommand = this.oleDbInsertCommand28;
			this.oleDbDataAdapterEinheit.SelectCommand = this.oleDbSelectCommand28;
			this.oleDbDataAdapterEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                           new System.Data.Common.DataTableMapping("Table", "TZ_Einheit", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("ID", "ID")})});
			this.oleDbDataAdapterEinheit.UpdateCommand = this.oleDbUpdateCommand26;
			// 
			// oleDbDeleteCommand26
			// 
			this.oleDbDeleteCommand26.CommandText = "DELETE FROM TZ_Einheit WHERE (ID = ?) AND (HausID = ?)";
			this.oleDbDeleteCommand26.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand28
			// 
			this.oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
			this.oleDbInsertCommand28.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand28
			// 
			this.oleDbSelectCommand28.CommandText = "SELECT HausID, ID FROM TZ_Einheit";
			this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand26
			// 
			this.oleDbUpdateCommand26.CommandText = "UPDATE TZ_Einheit SET HausID = ? WHERE (ID = ?) AND (HausID = ?)";
			this.oleDbUpdateCommand26.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterEinheitRaum
			// 
			this.oleDbDataAdapterEinheitRaum.DeleteCommand = this.oleDbDeleteCommand27;
			this.oleDbDataAdapterEinheitRaum.InsertCommand = this.oleDbInsertCommand29;
			this.oleDbDataAdapterEinheitRaum.SelectCommand = this.oleDbSelectCommand29;
			this.oleDbDataAdapterEinheitRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                               new System.Data.Common.DataTableMapping("Table", "TB_EinheitRaum", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
			this.oleDbDataAdapterEinheitRaum.UpdateCommand = this.oleDbUpdateCommand27;
			// 
			// oleDbDeleteCommand27
			// 
			this.oleDbDeleteCommand27.CommandText = "DELETE FROM TB_EinheitRaum WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
			this.oleDbDeleteCommand27.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand29
			// 
			this.oleDbInsertCommand29.CommandText = "INSERT INTO TB_EinheitRaum (Bez, ID, Kbz) VALUES (?, ?, ?)";
			this.oleDbInsertCommand29.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			// 
			// oleDbSelectCommand29
			// 
			this.oleDbSelectCommand29.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitRaum";
			this.oleDbSelectCommand29.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand27
			// 
			this.oleDbUpdateCommand27.CommandText = "UPDATE TB_EinheitRaum SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) A" +
				"ND (Kbz = ?)";
			this.oleDbUpdateCommand27.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterEinheitBereich
			// 
			this.oleDbDataAdapterEinheitBereich.DeleteCommand = this.oleDbDeleteCommand28;
			this.oleDbDataAdapterEinheitBereich.InsertCommand = this.oleDbInsertCommand30;
			this.oleDbDataAdapterEinheitBereich.SelectCommand = this.oleDbSelectCommand30;
			this.oleDbDataAdapterEinheitBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                                 new System.Data.Common.DataTableMapping("Table", "TB_EinheitBereich", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
			this.oleDbDataAdapterEinheitBereich.UpdateCommand = this.oleDbUpdateCommand28;
			// 
			// oleDbDeleteCommand28
			// 
			this.oleDbDeleteCommand28.CommandText = "DELETE FROM TB_EinheitBereich WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
			this.oleDbDeleteCommand28.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand30
			// 
			this.oleDbInsertCommand30.CommandText = "INSERT INTO TB_EinheitBereich (Bez, ID, Kbz) VALUES (?, ?, ?)";
			this.oleDbInsertCommand30.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			// 
			// oleDbSelectCommand30
			// 
			this.oleDbSelectCommand30.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitBereich";
			this.oleDbSelectCommand30.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand28
			// 
			this.oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = " +
				"?) AND (Kbz = ?)";
			this.oleDbUpdateCommand28.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
		}
	}
}
