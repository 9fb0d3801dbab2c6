/*
 * Loads window and door type master data from an OLE DB database into a typed DstFensterTuereTyp
 * dataset and writes changes to three of its tables back. Six data adapters share one connection,
 * each with a select command and a mapping from the default "Table" name to a dataset table.
 * Calling DataSource before FillDataSet or UpdateDataSet replaces the connection string set in
 * InitializeComponent.
 */
namespace DL.FirmaStammdaten
{
	using System;
	using System.ComponentModel;
  using System.Data.OleDb;
	using System.Windows.Forms;
		
	/// <summary>
	/// Summary description for CmpFensterTuereTyp.
	/// </summary>
	public class CmpFensterTuereTyp : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpFensterTuereTyp;
		private System.Data.OleDb.OleDbDataAdapter AdpTransparent;

    private System.Data.OleDb.OleDbDataAdapter AdpFensterTuereTypQuelle;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
    private System.Data.OleDb.OleDbDataAdapter AdpFensterTuereTypKategorie;
    private System.Data.OleDb.OleDbDataAdapter AdpFensterTuereTypHerkunft;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
    /// <summary>
    /// The one connection every select command uses, so a single DataSource call redirects all six
    /// adapters.
    /// </summary>
    private System.Data.OleDb.OleDbConnection oleDbConnection;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
    private System.Data.OleDb.OleDbDataAdapter AdpRollladenKasten;

		public CmpFensterTuereTyp()
		{
			// Required for Windows.Forms Class Composition Designer support
			InitializeComponent();
		}

    /// <summary>
    /// DataSource ist für das Schreiben und Lesen des Konnektionsstrings bestimmt.
    /// </summary>
    /// <param name="pDataSource">Die  Datenquelle und weitere Einstellungen</param>
    /// <param name="pMode">Der Öffnungsmode</param>
    public void DataSource(string pDataSource,string pMode)
    {
      oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
    }


    public DstFensterTuereTyp FillDataSet()
		{
			DstFensterTuereTyp DstFensterTuereTyp1;
			DstFensterTuereTyp1 = new DstFensterTuereTyp();
			// The Herkunft, Quelle and Kategorie tables are filled before TB_FensterTuereTyp,
			// whose rows have columns of those names; all six Fill calls add rows to the same
			// fresh dataset.
			this.AdpFensterTuereTypHerkunft.Fill(DstFensterTuereTyp1);
			this.AdpFensterTuereTypQuelle.Fill(DstFensterTuereTyp1);
      this.AdpFensterTuereTypKategorie.Fill(DstFensterTuereTyp1);
			this.AdpFensterTuereTyp.Fill(DstFensterTuereTyp1);
      this.AdpRollladenKasten.Fill(DstFensterTuereTyp1);
			this.AdpTransparent.Fill(DstFensterTuereTyp1);
			return DstFensterTuereTyp1;
		}

    public void UpdateDataSet(DstFensterTuereTyp pDstFensterTuereTyp)
    {
      // Only these three adapters are passed the dataset; the Herkunft, Quelle and Kategorie
      // tables are read but not written back here.
      this.AdpFensterTuereTyp.Update(pDstFensterTuereTyp);
      this.AdpRollladenKasten.Update(pDstFensterTuereTyp);
      this.AdpTransparent.Update(pDstFensterTuereTyp);
    }

		/// <summary>
		/// Command numbers do not follow the adapter order: 1 feeds TB_FensterTuereTyp, 2
		/// TB_Transparent, 3 the Kategorie table, 4 Quelle, 6 Herkunft and 7 TB_RollladenKasten.
		/// </summary>
		private void InitializeComponent() 
    {
      this.AdpFensterTuereTyp = new OleDbDataAdapter();
      this.AdpTransparent = new OleDbDataAdapter();
      this.AdpFensterTuereTypQuelle = new OleDbDataAdapter();
      this.oleDbSelectCommand4 = new OleDbCommand();
      this.AdpFensterTuereTypKategorie = new OleDbDataAdapter();
      this.AdpFensterTuereTypHerkunft = new OleDbDataAdapter();
      this.oleDbSelectCommand6 = new OleDbCommand();
      this.AdpRollladenKasten = new OleDbDataAdapter();
      this.oleDbSelectCommand7 = new OleDbCommand();
      this.oleDbSelectCommand1 = new OleDbCommand();
      this.oleDbSelectCommand2 = new OleDbCommand();
      this.oleDbConnection = new OleDbConnection();
      this.oleDbSelectCommand3 = new OleDbCommand();

      // 
      // AdpFensterTuereTyp
      // 
      this.AdpFensterTuereTyp.SelectCommand = this.oleDbSelectCommand1;
      this.AdpFensterTuereTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTyp", new System.Data.Common.DataColumnMapping[] 
        { new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"), 
        new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"), 
        new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"), 
        new System.Data.Common.DataColumnMapping("Fg", "Fg"), 
        new System.Data.Common.DataColumnMapping("Fugendurchlaessigkeit", "Fugendurchlaessigkeit"), 
        new System.Data.Common.DataColumnMapping("GWert", "GWert"), 
        new System.Data.Common.DataColumnMapping("GWertGesamt", "GWertGesamt"), 
        new System.Data.Common.DataColumnMapping("Herkunft", "Herkunft"), 
        new System.Data.Common.DataColumnMapping("ID", "ID"), 
        new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"), 
        new System.Data.Common.DataColumnMapping("Quelle", "Quelle"), 
        new System.Data.Common.DataColumnMapping("SpezFugenlaenge", "SpezFugenlaenge"), 
        new System.Data.Common.DataColumnMapping("Tau", "Tau"), 
        new System.Data.Common.DataColumnMapping("TauGesamt", "TauGesamt"), 
        new System.Data.Common.DataColumnMapping("TypID", "TypID"), 
        new System.Data.Common.DataColumnMapping("UWert", "UWert"), 
        new System.Data.Common.DataColumnMapping("ZWert", "ZWert")})});
      // 
      // AdpTransparent
      // 
      this.AdpTransparent.SelectCommand = this.oleDbSelectCommand2;
      this.AdpTransparent.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_Transparent", new System.Data.Common.DataColumnMapping[] 
        { new System.Data.Common.DataColumnMapping("Beschreibung_deutsch", "Beschreibung_deutsch"), 
        new System.Data.Common.DataColumnMapping("Beschreibung_franzoesisch", "Beschreibung_franzoesisch"), 
        new System.Data.Common.DataColumnMapping("Beschreibung_italienisch", "Beschreibung_italienisch"), 
        new System.Data.Common.DataColumnMapping("GWert", "GWert"), 
        new System.Data.Common.DataColumnMapping("GWertGesamt", "GWertGesamt"), 
        new System.Data.Common.DataColumnMapping("Hh", "Hh"), 
        new System.Data.Common.DataColumnMapping("ID", "ID"), 
        new System.Data.Common.DataColumnMapping("Lg", "Lg"), 
        new System.Data.Common.DataColumnMapping("RahmenBreite", "RahmenBreite"), 
        new System.Data.Common.DataColumnMapping("Spalte", "Spalte"), 
        new System.Data.Common.DataColumnMapping("UWertRahmen", "UWertRahmen"), 
        new System.Data.Common.DataColumnMapping("UWertTransparent", "UWertTransparent"), 
        new System.Data.Common.DataColumnMapping("Zeile", "Zeile")})});
      // 
      // AdpFensterTuereTypQuelle
      // 
      this.AdpFensterTuereTypQuelle.SelectCommand = this.oleDbSelectCommand4;
      this.AdpFensterTuereTypQuelle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTypQuelle", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Bez", "Bez")})});
      // 
      // oleDbSelectCommand4
      // 
      this.oleDbSelectCommand4.CommandText = "SELECT Bez, ID FROM TB_FensterTuereTypQuelle";
      this.oleDbSelectCommand4.Connection = this.oleDbConnection;
      // 
      // AdpFensterTuereTypKategorie
      // 
      this.AdpFensterTuereTypKategorie.SelectCommand = this.oleDbSelectCommand3;
      this.AdpFensterTuereTypKategorie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTypKategorie", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"), new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"), new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"), new System.Data.Common.DataColumnMapping("ID", "ID")})});


      // 
      // AdpFensterTuereTypHerkunft
      // 
      this.AdpFensterTuereTypHerkunft.SelectCommand = this.oleDbSelectCommand6;
      this.AdpFensterTuereTypHerkunft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTypHerkunft", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                    new System.Data.Common.DataColumnMapping("Bez", "Bez")})});
      // 
      // oleDbSelectCommand6
      // 
      this.oleDbSelectCommand6.CommandText = "SELECT Bez, ID FROM TB_FensterTuereTypHerkunft";
      this.oleDbSelectCommand6.Connection = this.oleDbConnection;
      // 
      // AdpRollladenKasten
      // 
      this.AdpRollladenKasten.SelectCommand = this.oleDbSelectCommand7;
      this.AdpRollladenKasten.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_RollladenKasten", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("UWert", "UWert"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Hh", "Hh")})});

      // 
      // oleDbSelectCommand7
      // 
      this.oleDbSelectCommand7.CommandText = "SELECT Hh, ID, UWert FROM TB_RollladenKasten";
      this.oleDbSelectCommand7.Connection = this.oleDbConnection;


      // 
      // oleDbSelectCommand1
      // 
      this.oleDbSelectCommand1.CommandText = @"SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Herkunft, ID, Kategorie, Quelle, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, ZWert FROM TB_FensterTuereTyp";
      this.oleDbSelectCommand1.Connection = this.oleDbConnection;
      // 
      // oleDbSelectCommand2
      // 
      this.oleDbSelectCommand2.CommandText = @"SELECT Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, GWert, GWertGesamt, Hh, ID, Lg, RahmenBreite, Spalte, UWertRahmen, UWertTransparent, Zeile FROM TB_Transparent";
      this.oleDbSelectCommand2.Connection = this.oleDbConnection;
      // 
      // oleDbConnection
      // 
      this.oleDbConnection.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database " +
        "Locking Mode=0;Data Source=\"C:\\Inetpub\\wwwroot\\IdeaNetWeb\\prog\\Stammdaten.mdb\";J" +
        "et OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System datab" +
        "ase=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Mode=R" +
        "ead;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet " +
        "OLEDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repai" +
        "r=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";


      // 
      // oleDbSelectCommand3
      // 
      this.oleDbSelectCommand3.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID FROM TB_FensterTuereTyp" +
        "Kategorie";
      this.oleDbSelectCommand3.Connection = this.oleDbConnection;

		}
	}
}
