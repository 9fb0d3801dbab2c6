/*
 * Loads and saves usage rows in an Access database through OleDb. Three data adapters share one
 * connection. FillDataSet reads the category and source lookup tables and the usage table into a
 * new typed dataset. UpdateDataSet writes back changes to the usage table only. DataSource
 * replaces the connection string set in InitializeComponent, so it must run before Fill or Update
 * to reach another database.
 */
namespace DL.FirmaStammdaten
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Data.OleDb;


	/// <remarks>Fuer MS Access, durch fehlende autoincrement Funktion</remarks>
	public class CmpNutzungLANLENOR38012006 : Component
	{
        /// <summary>
        /// Every command of all three adapters uses this connection, so one call to DataSource
        /// redirects them all.
        /// </summary>
        private OleDbConnection oleDbConnection;
        private OleDbDataAdapter AdpNutzungKategorie;
        private OleDbDataAdapter AdpNutzungQuelle;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbDataAdapter AdpNutzungLANLENOR38012006;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbCommand oleDbDeleteCommand3;
		public CmpNutzungLANLENOR38012006(IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		public CmpNutzungLANLENOR38012006()
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			InitializeComponent();
        }

        public void DataSource( string pDataSource, string pMode )
		{
            oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource, pMode);
		}

        public DstNutzungLANLENOR38012006 FillDataSet()
		{
            DstNutzungLANLENOR38012006 lDst = new DstNutzungLANLENOR38012006();
			// The lookup tables are filled before the usage table, and each adapter maps its
			// default "Table" result to its own table in the dataset.
			AdpNutzungKategorie.Fill(lDst);
			AdpNutzungQuelle.Fill(lDst);
			AdpNutzungLANLENOR38012006.Fill(lDst);
            return lDst;
        }
        public void UpdateDataSet(
            DstNutzungLANLENOR38012006 pDst
            )
        {
            // The insert takes ID from the row itself, so the caller must set it. Updates and
            // deletes match every original column value, so a row changed in the database since
            // filling makes Update throw a concurrency error.
            AdpNutzungLANLENOR38012006.Update(pDst);
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            AdpNutzungLANLENOR38012006 = new OleDbDataAdapter();
            oleDbConnection = new OleDbConnection();
            AdpNutzungKategorie = new OleDbDataAdapter();
            oleDbDeleteCommand2 = new OleDbCommand();
            oleDbInsertCommand2 = new OleDbCommand();
            oleDbSelectCommand2 = new OleDbCommand();
            oleDbUpdateCommand2 = new OleDbCommand();
            AdpNutzungQuelle = new OleDbDataAdapter();
            oleDbDeleteCommand3 = new OleDbCommand();
            oleDbInsertCommand3 = new OleDbCommand();
            oleDbSelectCommand3 = new OleDbCommand();
            oleDbUpdateCommand3 = new OleDbCommand();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbInsertCommand1 = new OleDbCommand();
            oleDbUpdateCommand1 = new OleDbCommand();
            oleDbDeleteCommand1 = new OleDbCommand();

            // AdpNutzungLANLENOR38012006
            //
            AdpNutzungLANLENOR38012006.DeleteCommand = oleDbDeleteCommand1;
            AdpNutzungLANLENOR38012006.InsertCommand = oleDbInsertCommand1;
            AdpNutzungLANLENOR38012006.SelectCommand = oleDbSelectCommand1;
            AdpNutzungLANLENOR38012006.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR38012006", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("GewNeubau", "GewNeubau"),
            new System.Data.Common.DataColumnMapping("GewUmbau", "GewUmbau"),
            new System.Data.Common.DataColumnMapping("ID", "ID"),
            new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
            new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
            new System.Data.Common.DataColumnMapping("Std_RegulierungID", "Std_RegulierungID"),
            new System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
            new System.Data.Common.DataColumnMapping("StdAussenluftvolumenstrom", "StdAussenluftvolumenstrom"),
            new System.Data.Common.DataColumnMapping("StdBez_deutsch", "StdBez_deutsch"),
            new System.Data.Common.DataColumnMapping("StdBez_franzoesisch", "StdBez_franzoesisch"),
            new System.Data.Common.DataColumnMapping("StdBez_italienisch", "StdBez_italienisch"),
            new System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
            new System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
            new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
            new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
            new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
            new System.Data.Common.DataColumnMapping("StdKbz", "StdKbz"),
            new System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
            new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
            new System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
            new System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
            new System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
            new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf")})});
            AdpNutzungLANLENOR38012006.UpdateCommand = oleDbUpdateCommand1;

            //OleDbConnection
            //
            oleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=\"\";User ID=Admin;Data Source=C:\\Inetpub\\wwwroot\\IdeaNetWeb\\prog\\Stammdaten.mdb;Mode=Read;Extended Properties=\"\";Jet OLEDB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Database Password=\"\";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=0;Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Password=\"\";Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:SFP=False";

            //AdpNutzungKategorie
            //
            AdpNutzungKategorie.DeleteCommand = oleDbDeleteCommand2;
            AdpNutzungKategorie.InsertCommand = oleDbInsertCommand2;
            AdpNutzungKategorie.SelectCommand = oleDbSelectCommand2;
            AdpNutzungKategorie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_NutzungKategorie", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("ID", "ID"),
            new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
            new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
            new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch")})});
            AdpNutzungKategorie.UpdateCommand = oleDbUpdateCommand2;

            //OleDbDeleteCommand2
            //
            oleDbDeleteCommand2.CommandText = "DELETE FROM TB_NutzungKategorie WHERE (ID = ?) AND (Bez_deutsch = ?) AND (Bez_fra" +
                "nzoesisch = ? OR ? IS NULL AND Bez_franzoesisch IS NULL) AND (Bez_italienisch = " +
                "?)";
            oleDbDeleteCommand2.Connection = oleDbConnection;
            oleDbDeleteCommand2.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Original, null));
            oleDbDeleteCommand2.Parameters.Add(new OleDbParameter("Original_Bez_deutsch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_deutsch", DataRowVersion.Original, null));
            oleDbDeleteCommand2.Parameters.Add(new OleDbParameter("Original_Bez_franzoesisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", DataRowVersion.Original, null));
            oleDbDeleteCommand2.Parameters.Add(new OleDbParameter("Original_Bez_franzoesisch1", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", DataRowVersion.Original, null));
            oleDbDeleteCommand2.Parameters.Add(new OleDbParameter("Original_Bez_italienisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_italienisch", DataRowVersion.Original, null));

            //OleDbInsertCommand2
            //
            oleDbInsertCommand2.CommandText = "INSERT INTO TB_NutzungKategorie(Bez_deutsch, Bez_franzoesisch, Bez_italienisch, I" +
                "D) VALUES (?, ?, ?, ?)";
            oleDbInsertCommand2.Connection = oleDbConnection;
            oleDbInsertCommand2.Parameters.Add(new OleDbParameter("Bez_deutsch", OleDbType.VarWChar, 50, "Bez_deutsch"));
            oleDbInsertCommand2.Parameters.Add(new OleDbParameter("Bez_franzoesisch", OleDbType.VarWChar, 50, "Bez_franzoesisch"));
            oleDbInsertCommand2.Parameters.Add(new OleDbParameter("Bez_italienisch", OleDbType.VarWChar, 50, "Bez_italienisch"));
            oleDbInsertCommand2.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Current, null));

            //OleDbSelectCommand2
            //
            oleDbSelectCommand2.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID FROM TB_NutzungKategori" +
                "e";
            oleDbSelectCommand2.Connection = oleDbConnection;

            //OleDbUpdateCommand2
            //
            oleDbUpdateCommand2.CommandText = "UPDATE TB_NutzungKategorie SET Bez_deutsch = ?, Bez_franzoesisch = ?, Bez_italieni" +
                "sch = ?, ID = ? WHERE (ID = ?) AND (Bez_deutsch = ?) AND (Bez_franzoesisch = ? O" +
                "R ? IS NULL AND Bez_franzoesisch IS NULL) AND (Bez_italienisch = ?)";
            oleDbUpdateCommand2.Connection = oleDbConnection;
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Bez_deutsch", OleDbType.VarWChar, 50, "Bez_deutsch"));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Bez_franzoesisch", OleDbType.VarWChar, 50, "Bez_franzoesisch"));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Bez_italienisch", OleDbType.VarWChar, 50, "Bez_italienisch"));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Current, null));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Original, null));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Original_Bez_deutsch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_deutsch", DataRowVersion.Original, null));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Original_Bez_franzoesisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", DataRowVersion.Original, null));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Original_Bez_franzoesisch1", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_franzoesisch", DataRowVersion.Original, null));
            oleDbUpdateCommand2.Parameters.Add(new OleDbParameter("Original_Bez_italienisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez_italienisch", DataRowVersion.Original, null));

            //AdpNutzungQuelle
            //
            AdpNutzungQuelle.DeleteCommand = oleDbDeleteCommand3;
            AdpNutzungQuelle.InsertCommand = oleDbInsertCommand3;
            AdpNutzungQuelle.SelectCommand = oleDbSelectCommand3;
            AdpNutzungQuelle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_NutzungQuelle", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("Bez", "Bez"),
            new System.Data.Common.DataColumnMapping("ID", "ID")})});
            AdpNutzungQuelle.UpdateCommand = oleDbUpdateCommand3;

            //OleDbDeleteCommand3
            //
            oleDbDeleteCommand3.CommandText = "DELETE FROM TB_NutzungQuelle WHERE (ID = ?) AND (Bez = ?)";
            oleDbDeleteCommand3.Connection = oleDbConnection;
            oleDbDeleteCommand3.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Original, null));
            oleDbDeleteCommand3.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));

            //OleDbInsertCommand3
            //
            oleDbInsertCommand3.CommandText = "INSERT INTO TB_NutzungQuelle(Bez, ID) VALUES (?, ?)";
            oleDbInsertCommand3.Connection = oleDbConnection;
            oleDbInsertCommand3.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand3.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Current, null));

            //OleDbSelectCommand3
            //
            oleDbSelectCommand3.CommandText = "SELECT Bez, ID FROM TB_NutzungQuelle";
            oleDbSelectCommand3.Connection = oleDbConnection;

            //OleDbUpdateCommand3
            //
            oleDbUpdateCommand3.CommandText = "UPDATE TB_NutzungQuelle SET Bez = ?, ID = ? WHERE (ID = ?) AND (Bez = ?)";
            oleDbUpdateCommand3.Connection = oleDbConnection;
            oleDbUpdateCommand3.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand3.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Current, null));
            oleDbUpdateCommand3.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 10, 0, "ID", DataRowVersion.Original, null));
            oleDbUpdateCommand3.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));

            //OleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, Std" +
                "Aussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch" +
                ", StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInn" +
                "entemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Std" +
                "tau_0, StdWaermeabgabepers, StdWWWaermebedarf FROM TB_NutzungLANLENOR38012006 TB_Nutz" +
                "ungLANLENOR38012006_1";
            oleDbSelectCommand1.Connection = oleDbConnection;

            //OleDbInsertCommand1
            //
            oleDbInsertCommand1.CommandText = "INSERT INTO TB_NutzungLANLENOR38012006(GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_" +
                "RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franz" +
                "oesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, S" +
                "tdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, " +
                "StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES" +
                " (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand1.Connection = oleDbConnection;
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("GewNeubau", OleDbType.Single, 0, "GewNeubau"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("GewUmbau", OleDbType.Single, 0, "GewUmbau"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("Kategorie", OleDbType.Integer, 0, "Kategorie"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("Quelle", OleDbType.Integer, 0, "Quelle"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("Std_RegulierungID", OleDbType.Integer, 0, "Std_RegulierungID"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("Stda_0", OleDbType.Single, 0, "Stda_0"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdAussenluftvolumenstrom", OleDbType.Single, 0, "StdAussenluftvolumenstrom"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdBez_deutsch", OleDbType.VarWChar, 50, "StdBez_deutsch"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdBez_franzoesisch", OleDbType.VarWChar, 50, "StdBez_franzoesisch"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdBez_italienisch", OleDbType.VarWChar, 50, "StdBez_italienisch"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdC_EBF", OleDbType.Single, 0, "StdC_EBF"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdElektroverbrauch", OleDbType.Single, 0, "StdElektroverbrauch"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdGrenzwertBasis", OleDbType.Single, 0, "StdGrenzwertBasis"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdGrenzwertSteigung", OleDbType.Single, 0, "StdGrenzwertSteigung"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdInnentemp", OleDbType.Single, 0, "StdInnentemp"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdKbz", OleDbType.VarWChar, 50, "StdKbz"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdPersonenflaeche", OleDbType.Single, 0, "StdPersonenflaeche"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdPraesenzzeit", OleDbType.Single, 0, "StdPraesenzzeit"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdRedElektroverbrauch", OleDbType.Single, 0, "StdRedElektroverbrauch"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("Stdtau_0", OleDbType.Single, 0, "Stdtau_0"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdWaermeabgabepers", OleDbType.Single, 0, "StdWaermeabgabepers"));
            oleDbInsertCommand1.Parameters.Add(new OleDbParameter("StdWWWaermebedarf", OleDbType.Single, 0, "StdWWWaermebedarf"));

            //OleDbUpdateCommand1
            //
            oleDbUpdateCommand1.CommandText = "UPDATE TB_NutzungLANLENOR38012006 SET GewNeubau = ?, GewUmbau = ?, ID = ?, Kategorie =" +
                " ?, Quelle = ?, Std_RegulierungID = ?, Stda_0 = ?, StdAussenluftvolumenstrom =" +
                " ?, StdBez_deutsch = ?, StdBez_franzoesisch = ?, StdBez_italienisch = ?, StdC_E" +
                "BF = ?, StdElektroverbrauch = ?, StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?" +
                ", StdInnentemp = ?, StdKbz = ?, StdPersonenflaeche = ?, StdPraesenzzeit = ?, Std" +
                "RedElektroverbrauch = ?, Stdtau_0 = ?, StdWaermeabgabepers = ?, StdWWWaermebedar" +
                "f = ? WHERE (ID = ?) AND (GewNeubau = ?) AND (GewUmbau = ?) AND (Kategorie = ?) " +
                "AND (Quelle = ?) AND (StdAussenluftvolumenstrom = ?) AND (StdBez_deutsch = ?) AN" +
                "D (StdBez_franzoesisch = ?) AND (StdBez_italienisch = ?) AND (StdC_EBF = ?) AND " +
                "(StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung " +
                "= ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPersonenflaeche = ?) AND (S" +
                "tdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (StdWWWaermebedarf = ?) " +
                "AND (StdWaermeabgabepers = ?) AND (Std_RegulierungID = ?) AND (Stda_0 = ?) AND (S" +
                "tdtau_0 = ?)";
            oleDbUpdateCommand1.Connection = oleDbConnection;
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("GewNeubau", OleDbType.Single, 0, "GewNeubau"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("GewUmbau", OleDbType.Single, 0, "GewUmbau"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Kategorie", OleDbType.Integer, 0, "Kategorie"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Quelle", OleDbType.Integer, 0, "Quelle"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Std_RegulierungID", OleDbType.Integer, 0, "Std_RegulierungID"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Stda_0", OleDbType.Single, 0, "Stda_0"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdAussenluftvolumenstrom", OleDbType.Single, 0, "StdAussenluftvolumenstrom"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdBez_deutsch", OleDbType.VarWChar, 50, "StdBez_deutsch"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdBez_franzoesisch", OleDbType.VarWChar, 50, "StdBez_franzoesisch"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdBez_italienisch", OleDbType.VarWChar, 50, "StdBez_italienisch"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdC_EBF", OleDbType.Single, 0, "StdC_EBF"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdElektroverbrauch", OleDbType.Single, 0, "StdElektroverbrauch"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdGrenzwertBasis", OleDbType.Single, 0, "StdGrenzwertBasis"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdGrenzwertSteigung", OleDbType.Single, 0, "StdGrenzwertSteigung"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdInnentemp", OleDbType.Single, 0, "StdInnentemp"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdKbz", OleDbType.VarWChar, 50, "StdKbz"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdPersonenflaeche", OleDbType.Single, 0, "StdPersonenflaeche"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdPraesenzzeit", OleDbType.Single, 0, "StdPraesenzzeit"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdRedElektroverbrauch", OleDbType.Single, 0, "StdRedElektroverbrauch"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Stdtau_0", OleDbType.Single, 0, "Stdtau_0"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdWaermeabgabepers", OleDbType.Single, 0, "StdWaermeabgabepers"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("StdWWWaermebedarf", OleDbType.Single, 0, "StdWWWaermebedarf"));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_GewNeubau", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GewNeubau", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_GewUmbau", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GewUmbau", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_Kategorie", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Kategorie", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_Quelle", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Quelle", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdAussenluftvolumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdAussenluftvolumenstrom", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdBez_deutsch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdBez_deutsch", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdBez_franzoesisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdBez_franzoesisch", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdBez_italienisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdBez_italienisch", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdC_EBF", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdC_EBF", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdElektroverbrauch", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdElektroverbrauch", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdGrenzwertBasis", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdGrenzwertBasis", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdGrenzwertSteigung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdGrenzwertSteigung", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdInnentemp", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdInnentemp", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdKbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdKbz", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdPersonenflaeche", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdPersonenflaeche", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdPraesenzzeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdPraesenzzeit", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdRedElektroverbrauch", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdRedElektroverbrauch", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdWWWaermebedarf", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdWWWaermebedarf", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_StdWaermeabgabepers", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdWaermeabgabepers", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_Std_RegulierungID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Std_RegulierungID", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_Stda_0", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Stda_0", DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_Stdtau_0", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Stdtau_0", DataRowVersion.Original, null));

            //OleDbDeleteCommand1
            //
            oleDbDeleteCommand1.CommandText = "DELETE FROM TB_NutzungLANLENOR38012006 WHERE (ID = ?) AND (GewNeubau = ?) AND (GewUmba" +
                "u = ?) AND (Kategorie = ?) AND (Quelle = ?) AND (StdAussenluftvolumenstrom = ?) " +
                "AND (StdBez_deutsch = ?) AND (StdBez_franzoesisch = ?) AND (StdBez_italienisch =" +
                " ?) AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?)" +
                " AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (Std" +
                "Personenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) " +
                "AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AND (Std_RegulierungID" +
                " = ?) AND (Stda_0 = ?) AND (Stdtau_0 = ?)";
            oleDbDeleteCommand1.Connection = oleDbConnection;
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_GewNeubau", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GewNeubau", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_GewUmbau", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GewUmbau", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_Kategorie", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Kategorie", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_Quelle", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Quelle", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdAussenluftvolumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdAussenluftvolumenstrom", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdBez_deutsch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdBez_deutsch", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdBez_franzoesisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdBez_franzoesisch", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdBez_italienisch", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdBez_italienisch", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdC_EBF", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdC_EBF", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdElektroverbrauch", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdElektroverbrauch", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdGrenzwertBasis", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdGrenzwertBasis", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdGrenzwertSteigung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdGrenzwertSteigung", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdInnentemp", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdInnentemp", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdKbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "StdKbz", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdPersonenflaeche", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdPersonenflaeche", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdPraesenzzeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdPraesenzzeit", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdRedElektroverbrauch", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdRedElektroverbrauch", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdWWWaermebedarf", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdWWWaermebedarf", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_StdWaermeabgabepers", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "StdWaermeabgabepers", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_Std_RegulierungID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Std_RegulierungID", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_Stda_0", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Stda_0", DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new OleDbParameter("Original_Stdtau_0", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Stdtau_0", DataRowVersion.Original, null));

        }
		#endregion
	}
}
