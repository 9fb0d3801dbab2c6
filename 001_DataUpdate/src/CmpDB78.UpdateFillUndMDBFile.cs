/*
 * Moves data between an Access database file and a DsDB78 dataset through a set of OleDb data
 * adapters, one per table. The MDBFile setter points oleDbConnection1 at the file, Fill loads each
 * table into the dataset, and Update writes each table's pending row changes back. Both methods
 * walk the tables in a fixed order. It starts with project-wide types, schedules, construction and
 * weather data and moves down the building hierarchy from house and systems to floors, rooms,
 * units, services and building parts. The two orders differ in places, such as where the usage
 * tables and the system, room and area type tables fall.
 */
namespace DataUpdate
{
	using System;
	using System.ComponentModel;
	using System.Data.OleDb;

	internal partial class CmpDB78 : System.ComponentModel.Component
	{
		/// <summary>
		/// Runs the adapters one after another with no shared transaction, so each call saves its
		/// own table. By default a DataAdapter accepts the changes of the rows it has written, so
		/// if a later call throws, the tables before it stay saved and accepted while the remaining
		/// tables keep their pending changes.
		/// </summary>
		public void Update(DsDB78 pDsDB)
		{
			//Projekt
			oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
            // The day, week and year schedules are written before the table pairing year and week
            // schedules, keeping rows ahead of the link rows that name them.
            oleDbDataAdapterTagesFahrplan.Update(pDsDB);
			oleDbDataAdapterWochenFahrplan.Update(pDsDB);
			oleDbDataAdapterJahresFahrplan.Update(pDsDB);
			oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB);
            oleDbDataAdapterWaermeBrkTyp.Update(pDsDB);
			oleDbDataAdapterFensterTuereTyp.Update(pDsDB);
			oleDbDataAdapterRollladenKasten.Update(pDsDB);
			oleDbDataAdapterTransparent.Update(pDsDB);
			oleDbDataAdapterWandBodenTyp.Update(pDsDB);
			oleDbDataAdapterAufbau.Update(pDsDB);
			oleDbDataAdapterSchicht.Update(pDsDB);
            oleDbDataAdapterThermischesSystem.Update(pDsDB);
			oleDbDataAdapterRaumTyp.Update(pDsDB);
			oleDbDataAdapterBereichTyp.Update(pDsDB);
			oleDbDataAdapterMeteoStation.Update(pDsDB);
			oleDbDataAdapterMeteoMonat.Update(pDsDB);
			oleDbDataAdapterProjekt.Update(pDsDB);
			oleDbDataAdapterAdresse.Update(pDsDB);
			oleDbDataAdapterRefAdresse.Update(pDsDB);
			//Gebaeudehuelle
			oleDbDataAdapterHaus.Update(pDsDB);
			oleDbDataAdapterBeschattungGebaeude.Update(pDsDB);
			oleDbDataAdapterSystemZuluft.Update(pDsDB);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
			oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
			oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
			oleDbDataAdapterSystemKachelOfen.Update(pDsDB);
			oleDbDataAdapterSystemKachelZug.Update(pDsDB);
			oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
			oleDbDataAdapterRaBr.Update(pDsDB);
			oleDbDataAdapterBereich.Update(pDsDB);
			//Gebaeude-Etage-Raum
			oleDbDataAdapterEtage.Update(pDsDB);
			oleDbDataAdapterRaum.Update(pDsDB);
			//Gebaeude-Etage-Raum-Einheit
			oleDbDataAdapterEinheit.Update(pDsDB);
			oleDbDataAdapterEinheitRaum.Update(pDsDB);
			oleDbDataAdapterEinheitBereich.Update(pDsDB);
			oleDbDataAdapterRaumEinheit.Update(pDsDB);
			oleDbDataAdapterBereichEinheit.Update(pDsDB);
			// Usage tables are written here, after units and their room and area links but before
			// wall openings and systems; Fill reads them in a different place.
			oleDbDataAdapterNutzung.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
			oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
			oleDbDataAdapterNutzungMinergie.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3842.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3801Raum.Update(pDsDB);
			oleDbDataAdapterNutzungMinergieRaum.Update(pDsDB);
			oleDbDataAdapterNutzungMinergiePRaum.Update(pDsDB);
			oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
			oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
			//Gebaeude-Etage-Raum-Einheit-System
			oleDbDataAdapterFortluft.Update(pDsDB);
			oleDbDataAdapterZuluft.Update(pDsDB);
			oleDbDataAdapterAbluft.Update(pDsDB);
			oleDbDataAdapterGeraet.Update(pDsDB);
			oleDbDataAdapterHeizkoerper.Update(pDsDB);
			oleDbDataAdapterHeizflaeche.Update(pDsDB);
			oleDbDataAdapterHeizflaecheZug.Update(pDsDB);
			oleDbDataAdapterBeleuchtung.Update(pDsDB);
			oleDbDataAdapterSektor.Update(pDsDB);
			//Gebaeude-Etage-Raum-Einheit-System-Bauteil
			oleDbDataAdapterWandBoden.Update(pDsDB);
			oleDbDataAdapterWaermeBrk.Update(pDsDB);
			oleDbDataAdapterFensterTuere.Update(pDsDB);
		}

		/// <summary>
		/// Each Fill call opens the connection if it is closed and closes it again afterwards, so
		/// the file is opened once per table unless the caller opens it first. Rows are added to
		/// the tables already in CmpDB. Refilling a loaded dataset refreshes rows by primary key
		/// where one is defined and otherwise appends duplicate rows.
		/// </summary>
		public void Fill(DsDB78 CmpDB)
		{
            // The thermal system, room type and area type tables load first here, whereas Update
            // writes them after the construction layers.
            oleDbDataAdapterThermischesSystem.Fill(CmpDB);
			oleDbDataAdapterRaumTyp.Fill(CmpDB);
			oleDbDataAdapterBereichTyp.Fill(CmpDB);
			oleDbDataAdapterBeschattungProjekt.Fill(CmpDB);
			oleDbDataAdapterTagesFahrplan.Fill(CmpDB);
			oleDbDataAdapterWochenFahrplan.Fill(CmpDB);
			oleDbDataAdapterJahresFahrplan.Fill(CmpDB);
			oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill(CmpDB);
			oleDbDataAdapterWaermeBrkTyp.Fill(CmpDB);
			oleDbDataAdapterFensterTuereTyp.Fill(CmpDB);
			oleDbDataAdapterRollladenKasten.Fill(CmpDB);
			oleDbDataAdapterTransparent.Fill(CmpDB);
			oleDbDataAdapterWandBodenTyp.Fill(CmpDB);
			oleDbDataAdapterAufbau.Fill(CmpDB);
			oleDbDataAdapterSchicht.Fill(CmpDB);
			oleDbDataAdapterMeteoStation.Fill(CmpDB);
			oleDbDataAdapterMeteoMonat.Fill(CmpDB);
			oleDbDataAdapterProjekt.Fill(CmpDB);
			oleDbDataAdapterAdresse.Fill(CmpDB);
			oleDbDataAdapterRefAdresse.Fill(CmpDB);
			//Gebaeudehuelle
			oleDbDataAdapterHaus.Fill(CmpDB);
			oleDbDataAdapterBeschattungGebaeude.Fill(CmpDB);
			oleDbDataAdapterSystemZuluft.Fill(CmpDB);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(CmpDB);
			oleDbDataAdapterSystemHeizgruppe.Fill(CmpDB);
			oleDbDataAdapterSystemBeleuchtung.Fill(CmpDB);
            oleDbDataAdapterSystemKachelOfen.Fill(CmpDB);
			oleDbDataAdapterSystemKachelZug.Fill(CmpDB);
			oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(CmpDB);
			oleDbDataAdapterRaBr.Fill(CmpDB);
			oleDbDataAdapterBereich.Fill(CmpDB);
			//Gebaeude-Etage-Raum
			oleDbDataAdapterEtage.Fill(CmpDB);
			oleDbDataAdapterRaum.Fill(CmpDB);
			//Gebaeude-Etage-Raum-Einheit
			oleDbDataAdapterEinheit.Fill(CmpDB);
			oleDbDataAdapterEinheitRaum.Fill(CmpDB);
			oleDbDataAdapterEinheitBereich.Fill(CmpDB);
			oleDbDataAdapterRaumEinheit.Fill(CmpDB);
			oleDbDataAdapterBereichEinheit.Fill(CmpDB);
			oleDbDataAdapterWandbodenOeffnung.Fill(CmpDB);
			oleDbDataAdapterWandbodenOeffnungSeite.Fill(CmpDB);
			//Gebaeude-Etage-Raum-Einheit-System
			oleDbDataAdapterFortluft.Fill(CmpDB);
			oleDbDataAdapterZuluft.Fill(CmpDB);
			oleDbDataAdapterAbluft.Fill(CmpDB);
			oleDbDataAdapterGeraet.Fill(CmpDB);
			oleDbDataAdapterHeizkoerper.Fill(CmpDB);
			oleDbDataAdapterHeizflaeche.Fill(CmpDB);
			oleDbDataAdapterHeizflaecheZug.Fill(CmpDB);
			oleDbDataAdapterBeleuchtung.Fill(CmpDB);
			oleDbDataAdapterSektor.Fill(CmpDB);
			//Gebaeude-Etage-Raum-Einheit-System-Bauteil
			oleDbDataAdapterWandBoden.Fill(CmpDB);
			oleDbDataAdapterWaermeBrk.Fill(CmpDB);
			oleDbDataAdapterFensterTuere.Fill(CmpDB);
			// The usage tables load last, after the building parts, while Update writes them
			// before the openings and systems.
			oleDbDataAdapterNutzung.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR384201.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR382.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3804.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3801.Fill(CmpDB);
			oleDbDataAdapterNutzungMinergieP.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3823.Fill(CmpDB);
			oleDbDataAdapterNutzungMinergie.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3842.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3801Raum.Fill(CmpDB);
			oleDbDataAdapterNutzungMinergieRaum.Fill(CmpDB);
			oleDbDataAdapterNutzungMinergiePRaum.Fill(CmpDB);
		}

		/// <summary>
		/// Write-only: the connection string can be replaced but not read back through this
		/// property.
		/// </summary>
		public string MDBFile
		{
			set
			{
				// The given path becomes the Data Source, and Mode=Share Deny None lets other
				// processes open the same file at the same time. OleDbConnection rejects a new
				// connection string while it is open, so this must be set while the connection is
				// closed.
				oleDbConnection1.ConnectionString = 
				"Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Data Source=" + 
                value + ";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
			}
		}


	}
}
