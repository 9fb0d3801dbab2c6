/*
 * Loads an Access database file into the typed dataset passed in, through a set of OLE DB data
 * adapters that share the connection oleDbConnection1. MDBFile must be set before Fill, because
 * the setter is the only place shown that gives that connection its data source. Fill then runs
 * each adapter against the same dataset, one table group after another.
 */
using System;
using System.Data.OleDb;
using System.ComponentModel;

namespace DataUpdate
{
	internal partial class CmpDB75 : System.ComponentModel.Component
	{
		/// <summary>
		/// Each adapter adds its rows to the dataset it is given. Type and lookup tables come
		/// first, then project, address and house, then systems, areas, rooms, units, openings,
		/// devices and usage tables. Keep this order when adding adapters, in case the dataset
		/// enforces relations between these tables. A throwing adapter stops the sequence and
		/// leaves the earlier tables filled.
		/// </summary>
		public void Fill(DsDB75 CmpDB)
		{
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
			oleDbDataAdapterRaumTyp.Fill(CmpDB);
			oleDbDataAdapterBereichTyp.Fill(CmpDB);
			oleDbDataAdapterMeteoStation.Fill(CmpDB);
			oleDbDataAdapterMeteoMonat.Fill(CmpDB);

			oleDbDataAdapterProjekt.Fill(CmpDB);
			oleDbDataAdapterAdresse.Fill(CmpDB);
			oleDbDataAdapterRefAdresse.Fill(CmpDB);
			oleDbDataAdapterHaus.Fill(CmpDB);

			oleDbDataAdapterSystemZuluft.Fill(CmpDB);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(CmpDB);
			oleDbDataAdapterSystemHeizgruppe.Fill(CmpDB);
			oleDbDataAdapterSystemBeleuchtung.Fill(CmpDB);
			oleDbDataAdapterSystemKachelOfen.Fill(CmpDB);
			oleDbDataAdapterSystemKachelZug.Fill(CmpDB);

			oleDbDataAdapterRaBr.Fill(CmpDB);
			oleDbDataAdapterBereich.Fill(CmpDB);
			oleDbDataAdapterEtage.Fill(CmpDB);
			oleDbDataAdapterRaum.Fill(CmpDB);

			oleDbDataAdapterEinheit.Fill(CmpDB);
			oleDbDataAdapterEinheitRaum.Fill(CmpDB);
			oleDbDataAdapterEinheitBereich.Fill(CmpDB);
			oleDbDataAdapterRaumEinheit.Fill(CmpDB);
			oleDbDataAdapterBereichEinheit.Fill(CmpDB);

			oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(CmpDB);

			oleDbDataAdapterWandbodenOeffnung.Fill(CmpDB);
			oleDbDataAdapterWandbodenOeffnungSeite.Fill(CmpDB);

			oleDbDataAdapterFortluft.Fill(CmpDB);
			oleDbDataAdapterZuluft.Fill(CmpDB);
			oleDbDataAdapterAbluft.Fill(CmpDB);
			oleDbDataAdapterGeraet.Fill(CmpDB);
			oleDbDataAdapterHeizkoerper.Fill(CmpDB);
			oleDbDataAdapterHeizflaeche.Fill(CmpDB);
			oleDbDataAdapterHeizflaecheZug.Fill(CmpDB);
			oleDbDataAdapterBeleuchtung.Fill(CmpDB);
			oleDbDataAdapterSektor.Fill(CmpDB);
			oleDbDataAdapterWandBoden.Fill(CmpDB);
			oleDbDataAdapterWaermeBrk.Fill(CmpDB);
			oleDbDataAdapterFensterTuere.Fill(CmpDB);

			oleDbDataAdapterNutzung.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR384201.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR382.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3804.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3801.Fill(CmpDB);
			oleDbDataAdapterNutzungMinergieP.Fill(CmpDB);
			oleDbDataAdapterNutzungLANLENOR3823.Fill(CmpDB);
			oleDbDataAdapterNutzungMinergie.Fill(CmpDB);
		}

		/// <summary>
		/// The property is write-only, so callers cannot read the current file path back from it.
		/// </summary>
		public string MDBFile
		{
			set 
			{
				// The path is placed between "Data Source=" and the next semicolon, so it must not
				// contain a semicolon. Engine Type 5 selects the Jet 4 file format, and Share Deny
				// None lets other processes open the same file while it is in use.
				oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;" +
					"Data Source=" + value + ";" + 
					"Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;" +
					"Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;" +
					"Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;" +
					"User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
			}
		}
	}
}
