/*
 * Loads the standard usages and their month, day and week profile tables into one typed dataset.
 * Four adapters share a single connection, which DataSource redirects, and FillDataSet fills the
 * profile tables before TB_StandardNutzung and returns a new dataset on each call.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the standard usages with their month, week and day profiles from the library file.
	/// </summary>
	public class CmpStandardNutzung : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpStandardNutzungMonatsProfil;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpStandardNutzungTagesProfil;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbDataAdapter AdpStandardNutzungWochenProfil;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbDataAdapter AdpStandardNutzung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpStandardNutzung()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstStandardNutzung FillDataSet()
		{
			DstStandardNutzung DST = new DstStandardNutzung();
			
			AdpStandardNutzungMonatsProfil.Fill(DST);
			AdpStandardNutzungTagesProfil.Fill(DST);
			AdpStandardNutzungWochenProfil.Fill(DST);
			// Filled last, after the profile tables whose keys its MonatsprofilID and
			// StdWoProfil…ID columns are named after; the shown code itself enforces no link
			// between these rows.
			AdpStandardNutzung.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpStandardNutzungMonatsProfil = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.AdpStandardNutzungTagesProfil = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.AdpStandardNutzungWochenProfil = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.AdpStandardNutzung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpStandardNutzungMonatsProfil
			// 
			this.AdpStandardNutzungMonatsProfil.SelectCommand = this.oleDbSelectCommand1;
			this.AdpStandardNutzungMonatsProfil.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzungMonatsProfil", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Apr", "Apr"),
					new System.Data.Common.DataColumnMapping("Aug", "Aug"),
					new System.Data.Common.DataColumnMapping("Dez", "Dez"),
					new System.Data.Common.DataColumnMapping("Feb", "Feb"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Jan", "Jan"),
					new System.Data.Common.DataColumnMapping("Jul", "Jul"),
					new System.Data.Common.DataColumnMapping("Jun", "Jun"),
					new System.Data.Common.DataColumnMapping("Mai", "Mai"),
					new System.Data.Common.DataColumnMapping("Mar", "Mar"),
					new System.Data.Common.DataColumnMapping("Nov", "Nov"),
					new System.Data.Common.DataColumnMapping("Okt", "Okt"),
					new System.Data.Common.DataColumnMapping("Sep", "Sep")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Apr, Aug, Dez, Feb, ID, Jan, Jul, Jun, Mai, Mar, Nov, Okt, Sep FROM TB_St" +
				"andardNutzungMonatsProfil";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
			// 
			// AdpStandardNutzungTagesProfil
			// 
			this.AdpStandardNutzungTagesProfil.SelectCommand = this.oleDbSelectCommand2;
			this.AdpStandardNutzungTagesProfil.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzungTagesProfil", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Std1", "Std1"),
					new System.Data.Common.DataColumnMapping("Std2", "Std2"),
					new System.Data.Common.DataColumnMapping("Std3", "Std3"),
					new System.Data.Common.DataColumnMapping("Std4", "Std4"),
					new System.Data.Common.DataColumnMapping("Std5", "Std5"),
					new System.Data.Common.DataColumnMapping("Std6", "Std6"),
					new System.Data.Common.DataColumnMapping("Std7", "Std7"),
					new System.Data.Common.DataColumnMapping("Std8", "Std8"),
					new System.Data.Common.DataColumnMapping("Std9", "Std9"),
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
					new System.Data.Common.DataColumnMapping("Std24", "Std24")})});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT ID, Std1, Std2, Std3, Std4, Std5, Std6, Std7, Std8, Std9, Std10, Std11, S" +
				"td12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std2" +
				"3, Std24 FROM TB_StandardNutzungTagesProfil";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection;
			// 
			// AdpStandardNutzungWochenProfil
			// 
			this.AdpStandardNutzungWochenProfil.SelectCommand = this.oleDbSelectCommand3;
			this.AdpStandardNutzungWochenProfil.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzungWochenProfil", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("AnzahlArbeitstag", "AnzahlArbeitstag"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("TagesProfilArbeitstagID", "TagesProfilArbeitstagID"),
					new System.Data.Common.DataColumnMapping("TagesProfilFreierTagID", "TagesProfilFreierTagID")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT AnzahlArbeitstag, ID, TagesProfilArbeitstagID, TagesProfilFreierTagID FRO" +
				"M TB_StandardNutzungWochenProfil";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection;
			// 
			// AdpStandardNutzung
			// 
			this.AdpStandardNutzung.SelectCommand = this.oleDbSelectCommand4;
			this.AdpStandardNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzung", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Aktivitaetsgrad", "Aktivitaetsgrad"),
					new System.Data.Common.DataColumnMapping("AkzentbeleuchtungBis", "AkzentbeleuchtungBis"),
					new System.Data.Common.DataColumnMapping("AkzentbeleuchtungStandard", "AkzentbeleuchtungStandard"),
					new System.Data.Common.DataColumnMapping("AkzentbeleuchtungVon", "AkzentbeleuchtungVon"),
					new System.Data.Common.DataColumnMapping("AndereFeuchtequellenBis", "AndereFeuchtequellenBis"),
					new System.Data.Common.DataColumnMapping("AndereFeuchtequellenStandard", "AndereFeuchtequellenStandard"),
					new System.Data.Common.DataColumnMapping("AndereFeuchtequellenVon", "AndereFeuchtequellenVon"),
					new System.Data.Common.DataColumnMapping("AnlagentypID", "AnlagentypID"),
					new System.Data.Common.DataColumnMapping("ArbeitstageWoche", "ArbeitstageWoche"),
					new System.Data.Common.DataColumnMapping("AussenluftvolumenstromBetriebszeit", "AussenluftvolumenstromBetriebszeit"),
					new System.Data.Common.DataColumnMapping("AussenluftvolumenstromProPerson", "AussenluftvolumenstromProPerson"),
					new System.Data.Common.DataColumnMapping("AussenluftvolumenstromRuhezeit", "AussenluftvolumenstromRuhezeit"),
					new System.Data.Common.DataColumnMapping("BekleidungSommerBis", "BekleidungSommerBis"),
					new System.Data.Common.DataColumnMapping("BekleidungSommerStandard", "BekleidungSommerStandard"),
					new System.Data.Common.DataColumnMapping("BekleidungSommerVon", "BekleidungSommerVon"),
					new System.Data.Common.DataColumnMapping("BekleidungWinterBis", "BekleidungWinterBis"),
					new System.Data.Common.DataColumnMapping("BekleidungWinterStandard", "BekleidungWinterStandard"),
					new System.Data.Common.DataColumnMapping("BekleidungWinterVon", "BekleidungWinterVon"),
					new System.Data.Common.DataColumnMapping("BeleuchtungsstaerkeWartungswert", "BeleuchtungsstaerkeWartungswert"),
					new System.Data.Common.DataColumnMapping("Beleuchtungssteuerung", "Beleuchtungssteuerung"),
					new System.Data.Common.DataColumnMapping("Bewertungsebene", "Bewertungsebene"),
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("FeuchterekuperationsgradBis", "FeuchterekuperationsgradBis"),
					new System.Data.Common.DataColumnMapping("FeuchterekuperationsgradStandard", "FeuchterekuperationsgradStandard"),
					new System.Data.Common.DataColumnMapping("FeuchterekuperationsgradVon", "FeuchterekuperationsgradVon"),
					new System.Data.Common.DataColumnMapping("GeraetelastBis", "GeraetelastBis"),
					new System.Data.Common.DataColumnMapping("GeraetelastStandard", "GeraetelastStandard"),
					new System.Data.Common.DataColumnMapping("GeraetelastVon", "GeraetelastVon"),
					new System.Data.Common.DataColumnMapping("GlasanteilFassadeBis", "GlasanteilFassadeBis"),
					new System.Data.Common.DataColumnMapping("GlasanteilFassadeStandard", "GlasanteilFassadeStandard"),
					new System.Data.Common.DataColumnMapping("GlasanteilFassadeVon", "GlasanteilFassadeVon"),
					new System.Data.Common.DataColumnMapping("gWertGlas", "gWertGlas"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Infiltration", "Infiltration"),
					new System.Data.Common.DataColumnMapping("IstNachtsLichtEin", "IstNachtsLichtEin"),
					new System.Data.Common.DataColumnMapping("IstProzessEnergie", "IstProzessEnergie"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("LaermempfindlichkeitID", "LaermempfindlichkeitID"),
					new System.Data.Common.DataColumnMapping("MonatsprofilID", "MonatsprofilID"),
					new System.Data.Common.DataColumnMapping("NachhallzeitBis", "NachhallzeitBis"),
					new System.Data.Common.DataColumnMapping("NachhallzeitStandard", "NachhallzeitStandard"),
					new System.Data.Common.DataColumnMapping("NachhallzeitVon", "NachhallzeitVon"),
					new System.Data.Common.DataColumnMapping("PersonenflaecheNettoBis", "PersonenflaecheNettoBis"),
					new System.Data.Common.DataColumnMapping("PersonenflaecheNettoStandard", "PersonenflaecheNettoStandard"),
					new System.Data.Common.DataColumnMapping("PersonenflaecheNettoVon", "PersonenflaecheNettoVon"),
					new System.Data.Common.DataColumnMapping("Rahmenanteil", "Rahmenanteil"),
					new System.Data.Common.DataColumnMapping("RaumbeleuchtungBis", "RaumbeleuchtungBis"),
					new System.Data.Common.DataColumnMapping("RaumbeleuchtungStandard", "RaumbeleuchtungStandard"),
					new System.Data.Common.DataColumnMapping("RaumbeleuchtungVon", "RaumbeleuchtungVon"),
					new System.Data.Common.DataColumnMapping("RaumH", "RaumH"),
					new System.Data.Common.DataColumnMapping("RaumL", "RaumL"),
					new System.Data.Common.DataColumnMapping("RaumT", "RaumT"),
					new System.Data.Common.DataColumnMapping("RaumtemperaturSommerBis", "RaumtemperaturSommerBis"),
					new System.Data.Common.DataColumnMapping("RaumtemperaturSommerStandard", "RaumtemperaturSommerStandard"),
					new System.Data.Common.DataColumnMapping("RaumtemperaturSommerVon", "RaumtemperaturSommerVon"),
					new System.Data.Common.DataColumnMapping("RaumtemperaturWinterBis", "RaumtemperaturWinterBis"),
					new System.Data.Common.DataColumnMapping("RaumtemperaturWinterStandard", "RaumtemperaturWinterStandard"),
					new System.Data.Common.DataColumnMapping("RaumtemperaturWinterVon", "RaumtemperaturWinterVon"),
					new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
					new System.Data.Common.DataColumnMapping("RelativeRaumluftfeuchteWinterVon", "RelativeRaumluftfeuchteWinterVon"),
					new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteSommerBis", "RelRaumluftfeuchteSommerBis"),
					new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteSommerStandard", "RelRaumluftfeuchteSommerStandard"),
					new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteSommerVon", "RelRaumluftfeuchteSommerVon"),
					new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteWinterBis", "RelRaumluftfeuchteWinterBis"),
					new System.Data.Common.DataColumnMapping("RelRaumluftfeuchteWinterStandard", "RelRaumluftfeuchteWinterStandard"),
					new System.Data.Common.DataColumnMapping("SollwertSonnenschutz", "SollwertSonnenschutz"),
					new System.Data.Common.DataColumnMapping("StdWoProfilGeraetID", "StdWoProfilGeraetID"),
					new System.Data.Common.DataColumnMapping("StdWoProfilLueftungID", "StdWoProfilLueftungID"),
					new System.Data.Common.DataColumnMapping("StdWoProfilPersonID", "StdWoProfilPersonID"),
					new System.Data.Common.DataColumnMapping("TotalWasserverbrauchBis", "TotalWasserverbrauchBis"),
					new System.Data.Common.DataColumnMapping("TotalWasserverbrauchStandard", "TotalWasserverbrauchStandard"),
					new System.Data.Common.DataColumnMapping("TotalWasserverbrauchVon", "TotalWasserverbrauchVon"),
					new System.Data.Common.DataColumnMapping("UWertFenster", "UWertFenster"),
					new System.Data.Common.DataColumnMapping("UWertOpakeBauteile", "UWertOpakeBauteile"),
					new System.Data.Common.DataColumnMapping("VentilatorleistungGrenzwert", "VentilatorleistungGrenzwert"),
					new System.Data.Common.DataColumnMapping("VentilatorleistungZielwert", "VentilatorleistungZielwert"),
					new System.Data.Common.DataColumnMapping("VentilatorRegelungGrenzwert", "VentilatorRegelungGrenzwert"),
					new System.Data.Common.DataColumnMapping("VentilatorRegelungZielwert", "VentilatorRegelungZielwert"),
					new System.Data.Common.DataColumnMapping("Verschattung", "Verschattung"),
					new System.Data.Common.DataColumnMapping("WaermerueckgewinnungLueftungBis", "WaermerueckgewinnungLueftungBis"),
					new System.Data.Common.DataColumnMapping("WaermerueckgewinnungLueftungStandard", "WaermerueckgewinnungLueftungStandard"),
					new System.Data.Common.DataColumnMapping("WaermerueckgewinnungLueftungVon", "WaermerueckgewinnungLueftungVon"),
					new System.Data.Common.DataColumnMapping("WaermespeicherkapazitaetRaumLeicht", "WaermespeicherkapazitaetRaumLeicht"),
					new System.Data.Common.DataColumnMapping("WaermespeicherkapazitaetRaumMittel", "WaermespeicherkapazitaetRaumMittel"),
					new System.Data.Common.DataColumnMapping("WaermespeicherkapazitaetRaumSchwer", "WaermespeicherkapazitaetRaumSchwer"),
					new System.Data.Common.DataColumnMapping("Warmwasserbedarf60Bis", "Warmwasserbedarf60Bis"),
					new System.Data.Common.DataColumnMapping("Warmwasserbedarf60Standard", "Warmwasserbedarf60Standard"),
					new System.Data.Common.DataColumnMapping("Warmwasserbedarf60Von", "Warmwasserbedarf60Von")})});
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = "SELECT Aktivitaetsgrad, AkzentbeleuchtungBis, AkzentbeleuchtungStandard, Akzentb" +
				"eleuchtungVon, AndereFeuchtequellenBis, AndereFeuchtequellenStandard, AndereFeuc" +
				"htequellenVon, AnlagentypID, ArbeitstageWoche, AussenluftvolumenstromBetriebszei" +
				"t, AussenluftvolumenstromProPerson, AussenluftvolumenstromRuhezeit, BekleidungSo" +
				"mmerBis, BekleidungSommerStandard, BekleidungSommerVon, BekleidungWinterBis, Bek" +
				"leidungWinterStandard, BekleidungWinterVon, BeleuchtungsstaerkeWartungswert, Bel" +
				"euchtungssteuerung, Bewertungsebene, Bez_deutsch, Bez_franzoesisch, Bez_italieni" +
				"sch, FeuchterekuperationsgradBis, FeuchterekuperationsgradStandard, Feuchterekup" +
				"erationsgradVon, GeraetelastBis, GeraetelastStandard, GeraetelastVon, Glasanteil" +
				"FassadeBis, GlasanteilFassadeStandard, GlasanteilFassadeVon, gWertGlas, ID, Infi" +
				"ltration, IstNachtsLichtEin, IstProzessEnergie, Kbz, LaermempfindlichkeitID, Mon" +
				"atsprofilID, NachhallzeitBis, NachhallzeitStandard, NachhallzeitVon, Personenfla" +
				"echeNettoBis, PersonenflaecheNettoStandard, PersonenflaecheNettoVon, Rahmenantei" +
				"l, RaumbeleuchtungBis, RaumbeleuchtungStandard, RaumbeleuchtungVon, RaumH, RaumL" +
				", RaumT, RaumtemperaturSommerBis, RaumtemperaturSommerStandard, RaumtemperaturSo" +
				"mmerVon, RaumtemperaturWinterBis, RaumtemperaturWinterStandard, RaumtemperaturWi" +
				"nterVon, Reihenfolge, RelativeRaumluftfeuchteWinterVon, RelRaumluftfeuchteSommer" +
				"Bis, RelRaumluftfeuchteSommerStandard, RelRaumluftfeuchteSommerVon, RelRaumluftf" +
				"euchteWinterBis, RelRaumluftfeuchteWinterStandard, SollwertSonnenschutz, StdWoPr" +
				"ofilGeraetID, StdWoProfilLueftungID, StdWoProfilPersonID, TotalWasserverbrauchBi" +
				"s, TotalWasserverbrauchStandard, TotalWasserverbrauchVon, UWertFenster, UWertOpa" +
				"keBauteile, VentilatorleistungGrenzwert, VentilatorleistungZielwert, VentilatorR" +
				"egelungGrenzwert, VentilatorRegelungZielwert, Verschattung, Waermerueckgewinnung" +
				"LueftungBis, WaermerueckgewinnungLueftungStandard, WaermerueckgewinnungLueftungV" +
				"on, WaermespeicherkapazitaetRaumLeicht, WaermespeicherkapazitaetRaumMittel, Waer" +
				"mespeicherkapazitaetRaumSchwer, Warmwasserbedarf60Bis, Warmwasserbedarf60Standar" +
				"d, Warmwasserbedarf60Von FROM TB_StandardNutzung";
			this.oleDbSelectCommand4.Connection = this.oleDbConnection;
			// 
			// oleDbConnection
			// 
			this.oleDbConnection.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database" +
				" Locking Mode=0;Data Source=\"Stammdaten.mdb\";Jet" +
				" OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System databas" +
				"e=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Mode=Rea" +
				"d;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OL" +
				"EDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=" +
				"False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
		}
	}
}
