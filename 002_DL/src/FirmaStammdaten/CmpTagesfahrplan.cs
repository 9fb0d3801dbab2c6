/*
 * Loads three tables from an OLE DB database into a new DstTagesfahrplan and writes changes back
 * for one of them. All three data adapters share one connection, so a string set through
 * DataSource applies to every fill and update; without that call, the connection string set in
 * InitializeComponent is used. UpdateDataSet saves only the TB_Tagesfahrplan table.
 */
namespace DL.FirmaStammdaten {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;


    public class CmpTagesfahrplan : System.ComponentModel.Component {
        
        private System.Data.OleDb.OleDbDataAdapter AdpTagesfahrplanKategorie;
        
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        
        private System.Data.OleDb.OleDbConnection oleDbConnection;
        
        private System.Data.OleDb.OleDbDataAdapter AdpTagesfahrplanQuelle;
        
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        
        private System.Data.OleDb.OleDbDataAdapter AdpTagesfahrplan;
        
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
        
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
        
        public CmpTagesfahrplan(System.ComponentModel.IContainer container) {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);
            InitializeComponent();
        }
        
        public CmpTagesfahrplan() {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }
        
        public void DataSource(string pDataSource, string pMode) {
            // Replaces the string on the one connection every adapter uses, so it must run before
            // FillDataSet or UpdateDataSet to affect them.
            oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource, pMode);
        }
        
        public DstTagesfahrplan FillDataSet() {
            DstTagesfahrplan oDS = new DstTagesfahrplan();
            // Each adapter maps its result to its own table by name, so all three fills land in
            // separate tables of the same dataset.
            this.AdpTagesfahrplanKategorie.Fill(oDS);
            this.AdpTagesfahrplanQuelle.Fill(oDS);
            this.AdpTagesfahrplan.Fill(oDS);
            return oDS;
        }
        
        public void UpdateDataSet(DstTagesfahrplan pDst) {
            // The update and delete commands match on the original value of every column, so a row
            // changed in the database since the fill matches nothing and the adapter raises a
            // concurrency exception.
            this.AdpTagesfahrplan.Update(pDst);
        }
        /// <summary>
        /// OLE DB parameters are positional: parameters must be added in the order of the ?
        /// placeholders, so Bez_franzoesisch, tested twice in the category WHERE clauses, is bound
        /// twice.
        /// </summary>
        private void InitializeComponent() {
            this.AdpTagesfahrplanKategorie = new System.Data.OleDb.OleDbDataAdapter();
            
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
            
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            
            this.AdpTagesfahrplanQuelle = new System.Data.OleDb.OleDbDataAdapter();
            
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            
            this.AdpTagesfahrplan = new System.Data.OleDb.OleDbDataAdapter();
            
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            
            // 
            // AdpTagesfahrplanKategorie
            // 
            this.AdpTagesfahrplanKategorie.DeleteCommand = this.oleDbDeleteCommand1;
            this.AdpTagesfahrplanKategorie.InsertCommand = this.oleDbInsertCommand1;
            this.AdpTagesfahrplanKategorie.SelectCommand = this.oleDbSelectCommand1;
            this.AdpTagesfahrplanKategorie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                                new System.Data.Common.DataTableMapping("Table", "TB_TagesfahrplanKategorie", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
                                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
                                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch")})});
            this.AdpTagesfahrplanKategorie.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = @"DELETE FROM TB_TagesfahrplanKategorie WHERE (ID = ?) AND (Bez_deutsch = ?) AND (Bez_franzoesisch = ? OR ? IS NULL AND Bez_franzoesisch IS NULL) AND (Bez_italienisch = ?)";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_deutsch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_franzoesisch1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_italienisch", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbConnection
            // 
            this.oleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=\"\";User ID=Admin;Data Source=C:\\Inetpub" +
                "\\wwwroot\\IdeaNetWeb\\prog\\Stammdaten.mdb;Mode=Read;Extended Properties=\"\";Jet OLE" +
                "DB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Database Password=\"" +
                "\";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=0;Jet OLEDB:Global P" +
                "artial Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Pas" +
                "sword=\"\";Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False" +
                ";Jet OLEDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica R" +
                "epair=False;Jet OLEDB:SFP=False";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = @"INSERT INTO TB_TagesfahrplanKategorie(Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection;
            this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_deutsch"));
            this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_franzoesisch"));
            this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_italienisch"));
            this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Current, null));
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID FROM TB_TagesfahrplanKa" +
                "tegorie";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection;
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = @"UPDATE TB_TagesfahrplanKategorie SET Bez_deutsch = ?, Bez_franzoesisch = ?, Bez_italienisch = ?, ID = ? WHERE (ID = ?) AND (Bez_deutsch = ?) AND (Bez_franzoesisch = ? OR ? IS NULL AND Bez_franzoesisch IS NULL) AND (Bez_italienisch = ?)";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_deutsch"));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_franzoesisch"));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_italienisch"));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Current, null));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_deutsch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_franzoesisch1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_italienisch", System.Data.DataRowVersion.Original, null));
            // 
            // AdpTagesfahrplanQuelle
            // 
            this.AdpTagesfahrplanQuelle.DeleteCommand = this.oleDbDeleteCommand2;
            this.AdpTagesfahrplanQuelle.InsertCommand = this.oleDbInsertCommand2;
            this.AdpTagesfahrplanQuelle.SelectCommand = this.oleDbSelectCommand2;
            this.AdpTagesfahrplanQuelle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                             new System.Data.Common.DataTableMapping("Table", "TB_TagesfahrplanQuelle", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("Bez", "Bez")})});
            this.AdpTagesfahrplanQuelle.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM TB_TagesfahrplanQuelle WHERE (ID = ?) AND (Bez = ?)";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO TB_TagesfahrplanQuelle(Bez, ID) VALUES (?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection;
            this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Current, null));
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT Bez, ID FROM TB_TagesfahrplanQuelle";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection;
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE TB_TagesfahrplanQuelle SET Bez = ?, ID = ? WHERE (ID = ?) AND (Bez = ?)";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Current, null));
            this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 10, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
            // 
            // AdpTagesfahrplan
            // 
            this.AdpTagesfahrplan.DeleteCommand = this.oleDbDeleteCommand3;
            this.AdpTagesfahrplan.InsertCommand = this.oleDbInsertCommand3;
            this.AdpTagesfahrplan.SelectCommand = this.oleDbSelectCommand3;
            this.AdpTagesfahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                       new System.Data.Common.DataTableMapping("Table", "TB_Tagesfahrplan", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std01", "Std01"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std02", "Std02"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std03", "Std03"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std04", "Std04"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std05", "Std05"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std06", "Std06"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std07", "Std07"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std08", "Std08"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std09", "Std09"),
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
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std20", "Std20"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std21", "Std21"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std22", "Std22"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std23", "Std23"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("Std24", "Std24"),
                                                                                                                                                                                                              new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.AdpTagesfahrplan.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle" +
                ", Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, S" +
                "td12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std2" +
                "3, Std24, TypID FROM TB_Tagesfahrplan";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection;
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = @"INSERT INTO TB_Tagesfahrplan(Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection;
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_deutsch"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_franzoesisch"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_italienisch"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kategorie", System.Data.OleDb.OleDbType.Integer, 0, "Kategorie"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Quelle", System.Data.OleDb.OleDbType.Integer, 0, "Quelle"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std01", System.Data.OleDb.OleDbType.Single, 0, "Std01"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std02", System.Data.OleDb.OleDbType.Single, 0, "Std02"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std03", System.Data.OleDb.OleDbType.Single, 0, "Std03"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std04", System.Data.OleDb.OleDbType.Single, 0, "Std04"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std05", System.Data.OleDb.OleDbType.Single, 0, "Std05"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std06", System.Data.OleDb.OleDbType.Single, 0, "Std06"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std07", System.Data.OleDb.OleDbType.Single, 0, "Std07"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std08", System.Data.OleDb.OleDbType.Single, 0, "Std08"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std09", System.Data.OleDb.OleDbType.Single, 0, "Std09"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = @"UPDATE TB_Tagesfahrplan SET Bez_deutsch = ?, Bez_franzoesisch = ?, Bez_italienisch = ?, ID = ?, Kategorie = ?, Kbz = ?, Quelle = ?, Std01 = ?, Std02 = ?, Std03 = ?, Std04 = ?, Std05 = ?, Std06 = ?, Std07 = ?, Std08 = ?, Std09 = ?, Std10 = ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?, Std18 = ?, Std19 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, Std24 = ?, TypID = ? WHERE (ID = ?) AND (Bez_deutsch = ?) AND (Bez_franzoesisch = ?) AND (Bez_italienisch = ?) AND (Kategorie = ?) AND (Kbz = ?) AND (Quelle = ?) AND (Std01 = ?) AND (Std02 = ?) AND (Std03 = ?) AND (Std04 = ?) AND (Std05 = ?) AND (Std06 = ?) AND (Std07 = ?) AND (Std08 = ?) AND (Std09 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_deutsch"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_franzoesisch"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez_italienisch"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kategorie", System.Data.OleDb.OleDbType.Integer, 0, "Kategorie"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Quelle", System.Data.OleDb.OleDbType.Integer, 0, "Quelle"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std01", System.Data.OleDb.OleDbType.Single, 0, "Std01"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std02", System.Data.OleDb.OleDbType.Single, 0, "Std02"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std03", System.Data.OleDb.OleDbType.Single, 0, "Std03"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std04", System.Data.OleDb.OleDbType.Single, 0, "Std04"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std05", System.Data.OleDb.OleDbType.Single, 0, "Std05"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std06", System.Data.OleDb.OleDbType.Single, 0, "Std06"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std07", System.Data.OleDb.OleDbType.Single, 0, "Std07"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std08", System.Data.OleDb.OleDbType.Single, 0, "Std08"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std09", System.Data.OleDb.OleDbType.Single, 0, "Std09"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_deutsch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_italienisch", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Kategorie", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Quelle", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Quelle", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std01", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std01", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std02", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std02", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std03", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std03", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std04", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std04", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std05", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std05", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std06", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std06", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std07", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std07", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std08", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std08", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std09", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std09", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std15", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std16", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std17", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std18", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std19", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std20", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std21", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std22", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std23", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std24", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = @"DELETE FROM TB_Tagesfahrplan WHERE (ID = ?) AND (Bez_deutsch = ?) AND (Bez_franzoesisch = ?) AND (Bez_italienisch = ?) AND (Kategorie = ?) AND (Kbz = ?) AND (Quelle = ?) AND (Std01 = ?) AND (Std02 = ?) AND (Std03 = ?) AND (Std04 = ?) AND (Std05 = ?) AND (Std06 = ?) AND (Std07 = ?) AND (Std08 = ?) AND (Std09 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_deutsch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_deutsch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_franzoesisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez_italienisch", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez_italienisch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Kategorie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Quelle", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Quelle", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std01", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std01", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std02", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std02", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std03", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std03", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std04", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std04", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std05", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std05", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std06", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std06", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std07", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std07", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std08", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std08", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std09", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std09", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std15", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std16", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std17", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std18", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std19", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std20", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std21", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std22", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std23", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Std24", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
        }
    }
}
