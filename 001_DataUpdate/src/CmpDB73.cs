/*
 * Moves the rows of a DsDB73 dataset between that dataset and one Jet database file. It does this
 * through a set of OLE DB data adapters that all share oleDbConnection1, one adapter per table. A
 * caller first sets MDBFile to point the shared connection at a file. It then calls Fill to load
 * every table, or Update to write the dataset's pending inserts, updates and deletes back to the
 * file. Both methods walk the adapters in a fixed sequence, one table at a time, with no
 * transaction around the whole sequence.
 */
namespace DataUpdate
{
	using System.Data.OleDb;
	using System.ComponentModel;

	internal partial class CmpDB73 : System.ComponentModel.Component
	{
		/// <summary>
		/// The command fields come in groups of select, insert, update and delete statements for
		/// the adapters. Their numeric suffixes do not follow the order of the adapters, so do not
		/// infer from a command's number which adapter runs it.
		/// </summary>
		private OleDbCommand oleDbSelectCommand1;
		private OleDbCommand oleDbInsertCommand1;
		private OleDbCommand oleDbUpdateCommand1;
		private OleDbCommand oleDbDeleteCommand1;
		/// <summary>
		/// This is the single connection that all the adapters' commands share. MDBFile writes its
		/// connection string. OleDbConnection rejects a new connection string while it is open, so
		/// changing the file is only possible between Fill and Update calls, after the adapters
		/// have closed the connection again.
		/// </summary>
		private OleDbConnection oleDbConnection1;
		private OleDbDataAdapter oleDbDataAdapterRefAdresse;
		/// <summary>
		/// This group holds only a select and an insert command. An adapter with no update or
		/// delete command can load and add rows, but its Update throws InvalidOperationException as
		/// soon as its table holds modified or deleted rows.
		/// </summary>
		private OleDbCommand oleDbSelectCommand2;
		private OleDbCommand oleDbInsertCommand2;
		private OleDbDataAdapter oleDbDataAdapterAdresse;
		private OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
		private OleDbCommand oleDbSelectCommand3;
		private OleDbCommand oleDbInsertCommand3;
		private OleDbCommand oleDbUpdateCommand2;
		private OleDbCommand oleDbDeleteCommand2;
		private OleDbDataAdapter oleDbDataAdapterMeteoMonat;
		/// <summary>
		/// This is another group with only select and insert commands. The same rule applies:
		/// modified or deleted rows in the matching table make that adapter's Update throw.
		/// </summary>
		private OleDbCommand oleDbSelectCommand5;
		private OleDbCommand oleDbInsertCommand5;
		private OleDbDataAdapter oleDbDataAdapterMeteoStation;
		private OleDbCommand oleDbSelectCommand6;
		private OleDbCommand oleDbInsertCommand6;
		private OleDbCommand oleDbUpdateCommand4;
		private OleDbCommand oleDbDeleteCommand4;
		private OleDbDataAdapter oleDbDataAdapterBereichTyp;
		private OleDbCommand oleDbSelectCommand7;
		private OleDbCommand oleDbInsertCommand7;
		private OleDbCommand oleDbUpdateCommand5;
		private OleDbCommand oleDbDeleteCommand5;
		private OleDbDataAdapter oleDbDataAdapterRaumTyp;
		private OleDbCommand oleDbSelectCommand8;
		private OleDbCommand oleDbInsertCommand8;
		private OleDbCommand oleDbUpdateCommand6;
		private OleDbCommand oleDbDeleteCommand6;
		private OleDbDataAdapter oleDbDataAdapterSchicht;
		private OleDbCommand oleDbSelectCommand9;
		private OleDbCommand oleDbInsertCommand9;
		private OleDbCommand oleDbUpdateCommand7;
		private OleDbCommand oleDbDeleteCommand7;
		private OleDbDataAdapter oleDbDataAdapterAufbau;
		private OleDbCommand oleDbSelectCommand10;
		private OleDbCommand oleDbInsertCommand10;
		private OleDbCommand oleDbUpdateCommand8;
		private OleDbCommand oleDbDeleteCommand8;
		private OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
		private OleDbCommand oleDbSelectCommand11;
		private OleDbCommand oleDbInsertCommand11;
		private OleDbCommand oleDbUpdateCommand9;
		private OleDbCommand oleDbDeleteCommand9;
		private OleDbDataAdapter oleDbDataAdapterTransparent;
		private OleDbCommand oleDbSelectCommand12;
		private OleDbCommand oleDbInsertCommand12;
		private OleDbCommand oleDbUpdateCommand10;
		private OleDbCommand oleDbDeleteCommand10;
		private OleDbDataAdapter oleDbDataAdapterRollladenKasten;
		private OleDbCommand oleDbSelectCommand13;
		private OleDbCommand oleDbInsertCommand13;
		private OleDbCommand oleDbUpdateCommand11;
		private OleDbCommand oleDbDeleteCommand11;
		private OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
		private OleDbCommand oleDbSelectCommand14;
		private OleDbCommand oleDbInsertCommand14;
		private OleDbCommand oleDbUpdateCommand12;
		private OleDbCommand oleDbDeleteCommand12;
		private OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
		private OleDbCommand oleDbSelectCommand15;
		private OleDbCommand oleDbInsertCommand15;
		private OleDbCommand oleDbUpdateCommand13;
		private OleDbCommand oleDbDeleteCommand13;
		private OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
		private OleDbCommand oleDbSelectCommand16;
		private OleDbCommand oleDbInsertCommand16;
		private OleDbCommand oleDbUpdateCommand14;
		private OleDbCommand oleDbDeleteCommand14;
		private OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
		private OleDbCommand oleDbSelectCommand17;
		private OleDbCommand oleDbInsertCommand17;
		private OleDbCommand oleDbUpdateCommand15;
		private OleDbCommand oleDbDeleteCommand15;
		private OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
		private OleDbCommand oleDbSelectCommand18;
		private OleDbCommand oleDbInsertCommand18;
		private OleDbCommand oleDbUpdateCommand16;
		private OleDbCommand oleDbDeleteCommand16;
		private OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
		private OleDbCommand oleDbSelectCommand19;
		private OleDbCommand oleDbInsertCommand19;
		private OleDbCommand oleDbUpdateCommand17;
		private OleDbCommand oleDbDeleteCommand17;
		private OleDbDataAdapter oleDbDataAdapterHaus;
		private OleDbCommand oleDbSelectCommand20;
		private OleDbCommand oleDbInsertCommand20;
		private OleDbCommand oleDbUpdateCommand18;
		private OleDbCommand oleDbDeleteCommand18;
		private OleDbDataAdapter oleDbDataAdapterSystemZuluft;
		private OleDbCommand oleDbSelectCommand21;
		private OleDbCommand oleDbInsertCommand21;
		private OleDbCommand oleDbUpdateCommand19;
		private OleDbCommand oleDbDeleteCommand19;
		private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3801Lueftung;
		private OleDbCommand oleDbSelectCommand22;
		private OleDbCommand oleDbInsertCommand22;
		private OleDbCommand oleDbUpdateCommand20;
		private OleDbCommand oleDbDeleteCommand20;
		private OleDbDataAdapter oleDbDataAdapterSystemHeizgruppe;
		private OleDbCommand oleDbSelectCommand23;
		private OleDbCommand oleDbInsertCommand23;
		private OleDbCommand oleDbUpdateCommand21;
		private OleDbCommand oleDbDeleteCommand21;
		private OleDbDataAdapter oleDbDataAdapterSystemBeleuchtung;
		private OleDbDataAdapter oleDbDataAdapterBereich;
		private OleDbCommand oleDbSelectCommand25;
		private OleDbCommand oleDbInsertCommand25;
		private OleDbCommand oleDbUpdateCommand23;
		private OleDbCommand oleDbDeleteCommand23;
		private OleDbDataAdapter oleDbDataAdapterEtage;
		private OleDbCommand oleDbSelectCommand26;
		private OleDbCommand oleDbInsertCommand26;
		private OleDbCommand oleDbUpdateCommand24;
		private OleDbCommand oleDbDeleteCommand24;
		private OleDbDataAdapter oleDbDataAdapterRaum;
		private OleDbDataAdapter oleDbDataAdapterEinheit;
		private OleDbCommand oleDbSelectCommand28;
		private OleDbCommand oleDbInsertCommand28;
		private OleDbCommand oleDbUpdateCommand26;
		private OleDbCommand oleDbDeleteCommand26;
		private OleDbDataAdapter oleDbDataAdapterEinheitRaum;
		private OleDbCommand oleDbSelectCommand29;
		private OleDbCommand oleDbInsertCommand29;
		private OleDbCommand oleDbUpdateCommand27;
		private OleDbCommand oleDbDeleteCommand27;
		private OleDbDataAdapter oleDbDataAdapterEinheitBereich;
		private OleDbCommand oleDbSelectCommand30;
		private OleDbCommand oleDbInsertCommand30;
		private OleDbCommand oleDbUpdateCommand28;
		private OleDbCommand oleDbDeleteCommand28;
		private OleDbDataAdapter oleDbDataAdapterRaumEinheit;
		private OleDbCommand oleDbSelectCommand31;
		private OleDbCommand oleDbInsertCommand31;
		private OleDbCommand oleDbUpdateCommand29;
		private OleDbCommand oleDbDeleteCommand29;
		private OleDbDataAdapter oleDbDataAdapterBereichEinheit;
		private OleDbCommand oleDbSelectCommand32;
		private OleDbCommand oleDbInsertCommand32;
		private OleDbCommand oleDbUpdateCommand30;
		private OleDbCommand oleDbDeleteCommand30;
		private OleDbDataAdapter oleDbDataAdapterNutzung;
		private OleDbCommand oleDbSelectCommand33;
		private OleDbCommand oleDbInsertCommand33;
		private OleDbCommand oleDbUpdateCommand31;
		private OleDbCommand oleDbDeleteCommand31;
		private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
		private OleDbCommand oleDbSelectCommand34;
		private OleDbCommand oleDbInsertCommand34;
		private OleDbCommand oleDbUpdateCommand32;
		private OleDbCommand oleDbDeleteCommand32;
		private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
		private OleDbCommand oleDbSelectCommand35;
		private OleDbCommand oleDbInsertCommand35;
		private OleDbCommand oleDbUpdateCommand33;
		private OleDbCommand oleDbDeleteCommand33;
		private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;
		private OleDbCommand oleDbSelectCommand36;
		private OleDbCommand oleDbInsertCommand36;
		private OleDbCommand oleDbUpdateCommand34;
		private OleDbCommand oleDbDeleteCommand34;
		private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
		private OleDbCommand oleDbSelectCommand37;
		private OleDbCommand oleDbInsertCommand37;
		private OleDbCommand oleDbUpdateCommand35;
		private OleDbCommand oleDbDeleteCommand35;
		private OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
		private OleDbCommand oleDbSelectCommand38;
		private OleDbCommand oleDbInsertCommand38;
		private OleDbCommand oleDbUpdateCommand36;
		private OleDbCommand oleDbDeleteCommand36;
		private OleDbDataAdapter oleDbDataAdapterWandbodenOeffnung;
		private OleDbCommand oleDbSelectCommand39;
		private OleDbCommand oleDbInsertCommand39;
		private OleDbCommand oleDbUpdateCommand37;
		private OleDbCommand oleDbDeleteCommand37;
		private OleDbDataAdapter oleDbDataAdapterWandbodenOeffnungSeite;
		private OleDbCommand oleDbSelectCommand40;
		private OleDbCommand oleDbInsertCommand40;
		private OleDbCommand oleDbUpdateCommand38;
		private OleDbCommand oleDbDeleteCommand38;
		private OleDbDataAdapter oleDbDataAdapterFortluft;
		private OleDbCommand oleDbSelectCommand41;
		private OleDbCommand oleDbInsertCommand41;
		private OleDbCommand oleDbUpdateCommand39;
		private OleDbCommand oleDbDeleteCommand39;
		private OleDbDataAdapter oleDbDataAdapterZuluft;
		private OleDbCommand oleDbSelectCommand42;
		private OleDbCommand oleDbInsertCommand42;
		private OleDbCommand oleDbUpdateCommand40;
		private OleDbCommand oleDbDeleteCommand40;
		private OleDbDataAdapter oleDbDataAdapterAbluft;
		private OleDbCommand oleDbSelectCommand43;
		private OleDbCommand oleDbInsertCommand43;
		private OleDbCommand oleDbUpdateCommand41;
		private OleDbCommand oleDbDeleteCommand41;
		private OleDbDataAdapter oleDbDataAdapterGeraet;
		private OleDbCommand oleDbSelectCommand44;
		private OleDbCommand oleDbInsertCommand44;
		private OleDbCommand oleDbUpdateCommand42;
		private OleDbCommand oleDbDeleteCommand42;
		private OleDbDataAdapter oleDbDataAdapterHeizkoerper;
		private OleDbCommand oleDbSelectCommand45;
		private OleDbCommand oleDbInsertCommand45;
		private OleDbCommand oleDbUpdateCommand43;
		private OleDbCommand oleDbDeleteCommand43;
		private OleDbDataAdapter oleDbDataAdapterBeleuchtung;
		private OleDbCommand oleDbSelectCommand46;
		private OleDbCommand oleDbInsertCommand46;
		private OleDbCommand oleDbUpdateCommand44;
		private OleDbCommand oleDbDeleteCommand44;
		private OleDbDataAdapter oleDbDataAdapterSektor;
		private OleDbCommand oleDbSelectCommand47;
		private OleDbCommand oleDbInsertCommand47;
		private OleDbCommand oleDbUpdateCommand45;
		private OleDbCommand oleDbDeleteCommand45;
		private OleDbDataAdapter oleDbDataAdapterWandBoden;
		private OleDbCommand oleDbSelectCommand48;
		private OleDbCommand oleDbInsertCommand48;
		private OleDbCommand oleDbUpdateCommand46;
		private OleDbCommand oleDbDeleteCommand46;
		private OleDbDataAdapter oleDbDataAdapterWaermeBrk;
		private OleDbCommand oleDbSelectCommand49;
		private OleDbCommand oleDbInsertCommand49;
		private OleDbCommand oleDbUpdateCommand47;
		private OleDbCommand oleDbDeleteCommand47;
		private OleDbDataAdapter oleDbDataAdapterFensterTuere;
		private OleDbCommand oleDbSelectCommand50;
		private OleDbCommand oleDbInsertCommand50;
		private OleDbCommand oleDbUpdateCommand48;
		private OleDbCommand oleDbDeleteCommand48;
		private OleDbDataAdapter oleDbDataAdapterRaBr;
		private OleDbCommand oleDbSelectCommand51;
		private OleDbCommand oleDbInsertCommand51;
		private OleDbCommand oleDbUpdateCommand49;
		private OleDbCommand oleDbDeleteCommand49;
		private OleDbDataAdapter oleDbDataAdapterProjekt;
		private OleDbCommand oleDbSelectCommand54;
		private OleDbCommand oleDbInsertCommand54;
		private OleDbCommand oleDbUpdateCommand52;
		private OleDbCommand oleDbDeleteCommand52;
		private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
		private OleDbCommand oleDbSelectCommand52;
		private OleDbCommand oleDbInsertCommand52;
		private OleDbCommand oleDbUpdateCommand50;
		private OleDbCommand oleDbDeleteCommand50;
		private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
		private OleDbCommand oleDbSelectCommand4;
		private OleDbCommand oleDbInsertCommand4;
		private OleDbCommand oleDbUpdateCommand3;
		private OleDbCommand oleDbDeleteCommand3;
		private OleDbCommand oleDbSelectCommand27;
		private OleDbCommand oleDbInsertCommand27;
		private OleDbCommand oleDbUpdateCommand25;
		private OleDbCommand oleDbDeleteCommand25;
		private OleDbCommand oleDbSelectCommand24;
		private OleDbCommand oleDbInsertCommand24;
		private OleDbCommand oleDbUpdateCommand22;
		private OleDbCommand oleDbDeleteCommand22;
		private OleDbDataAdapter oleDbDataAdapterNutzungMinergie;
		private OleDbCommand oleDbSelectCommand53;
		private OleDbCommand oleDbInsertCommand53;
		private OleDbCommand oleDbUpdateCommand51;
		private OleDbCommand oleDbDeleteCommand51;
		/// <summary>
		/// This container stays null unless something assigns it. Dispose checks for null before
		/// using it, so disposing an instance whose container was never created is harmless.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Registers with the given container before building anything. Disposing that container
		/// later also disposes this component. A null container throws NullReferenceException at
		/// the Add call, before InitializeComponent runs.
		/// </summary>
		public CmpDB73(IContainer container)
		{
			container.Add(this);
			// Fill, Update and MDBFile all dereference the adapter and connection fields, so they
			// rely on InitializeComponent having run here first.
			InitializeComponent();
		}

		/// <summary>
		/// This constructor creates a component that no container owns. Whoever creates it is
		/// responsible for calling Dispose.
		/// </summary>
		public CmpDB73()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The disposing flag is true for an explicit Dispose call and false when called from a
		/// finalizer. Managed members are released only in the first case, because in a finalizer
		/// they may already have been collected.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always reached, whether or not components was null. The base Component removes
			// itself from its site's container and raises Disposed.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Writes every pending row change in pDsDB back to the database, one adapter after
		/// another. Each adapter's Update picks its own table out of the dataset through its table
		/// mapping. It sends an insert, update or delete statement for each added, modified or
		/// deleted row, then accepts that row's changes. If one adapter throws, for example a
		/// DBConcurrencyException when an update or delete affects no row, the adapters after it
		/// never run. The tables before it are then already written and accepted, while the failing
		/// table and all later tables keep their pending changes.
		/// </summary>
		public void Update(DsDB73 pDsDB)
		{
			// The order of these calls is the order in which tables reach the database. A table's
			// inserts and deletes only happen after every table listed above it has been written.
			// Moving a line changes which rows already exist in the file when that table's
			// commands execute.
			oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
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
			oleDbDataAdapterRaumTyp.Update(pDsDB);
			oleDbDataAdapterBereichTyp.Update(pDsDB);
			oleDbDataAdapterMeteoStation.Update(pDsDB);
			oleDbDataAdapterMeteoMonat.Update(pDsDB);
			// The project, address and house tables are written here, after the schedule,
			// construction-type and weather tables listed above them.
			oleDbDataAdapterProjekt.Update(pDsDB);
			oleDbDataAdapterAdresse.Update(pDsDB);
			oleDbDataAdapterRefAdresse.Update(pDsDB);
			oleDbDataAdapterHaus.Update(pDsDB);
			oleDbDataAdapterSystemZuluft.Update(pDsDB);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
			// In Update, the 3823 ventilation system table follows the 3801 one directly. Fill
			// loads it later, after the lighting system table. Each call touches only its own
			// table, so the difference matters only for rules the database itself enforces between
			// tables.
			oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
			oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
			oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
			// From here on, the building-structure tables (areas, floors, rooms, units and their
			// cross tables) are written after the house and system tables above.
			oleDbDataAdapterRaBr.Update(pDsDB);
			oleDbDataAdapterBereich.Update(pDsDB);
			oleDbDataAdapterEtage.Update(pDsDB);
			oleDbDataAdapterRaum.Update(pDsDB);
			oleDbDataAdapterEinheit.Update(pDsDB);
			oleDbDataAdapterEinheitRaum.Update(pDsDB);
			oleDbDataAdapterEinheitBereich.Update(pDsDB);
			oleDbDataAdapterRaumEinheit.Update(pDsDB);
			oleDbDataAdapterBereichEinheit.Update(pDsDB);
			// Update writes the usage tables at this point, before the openings, air, device and
			// wall tables. Fill, in contrast, loads the usage tables last of all.
			oleDbDataAdapterNutzung.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
			oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
			// In Update the Minergie usage table comes before the 3823 usage table, whereas Fill
			// loads the 3823 table first. Either table's rows are sent only by its own adapter.
			oleDbDataAdapterNutzungMinergie.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
			oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
			oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
			oleDbDataAdapterFortluft.Update(pDsDB);
			oleDbDataAdapterZuluft.Update(pDsDB);
			oleDbDataAdapterAbluft.Update(pDsDB);
			oleDbDataAdapterGeraet.Update(pDsDB);
			oleDbDataAdapterHeizkoerper.Update(pDsDB);
			oleDbDataAdapterBeleuchtung.Update(pDsDB);
			oleDbDataAdapterSektor.Update(pDsDB);
			oleDbDataAdapterWandBoden.Update(pDsDB);
			oleDbDataAdapterWaermeBrk.Update(pDsDB);
			// This is the last table written. A failure in any earlier call means these window and
			// door changes stay pending in the dataset.
			oleDbDataAdapterFensterTuere.Update(pDsDB);
		}
		/// <summary>
		/// Loads every table into the dataset, in the same order as CmpDB74.Fill.
		/// </summary>
		public void Fill(DsDB73 pDsDB)
		{
			// Each Fill opens the shared connection if it is closed and closes it again
			// afterwards, so these calls open and close the file once per table. Tables with a
			// primary key have matching rows refreshed. Tables without one get the rows appended
			// again, so filling the same dataset twice duplicates their rows.
			oleDbDataAdapterBeschattungProjekt.Fill(pDsDB);
			oleDbDataAdapterTagesFahrplan.Fill(pDsDB);
			oleDbDataAdapterWochenFahrplan.Fill(pDsDB);
			oleDbDataAdapterJahresFahrplan.Fill(pDsDB);
			oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill(pDsDB);
			oleDbDataAdapterWaermeBrkTyp.Fill(pDsDB);
			oleDbDataAdapterFensterTuereTyp.Fill(pDsDB);
			oleDbDataAdapterRollladenKasten.Fill(pDsDB);
			oleDbDataAdapterTransparent.Fill(pDsDB);
			oleDbDataAdapterWandBodenTyp.Fill(pDsDB);
			oleDbDataAdapterAufbau.Fill(pDsDB);
			oleDbDataAdapterSchicht.Fill(pDsDB);
			oleDbDataAdapterRaumTyp.Fill(pDsDB);
			oleDbDataAdapterBereichTyp.Fill(pDsDB);
			oleDbDataAdapterMeteoStation.Fill(pDsDB);
			oleDbDataAdapterMeteoMonat.Fill(pDsDB);
			// Project, address and house rows are loaded only after the schedule, type and weather
			// tables above them are already in the dataset.
			oleDbDataAdapterProjekt.Fill(pDsDB);
			oleDbDataAdapterAdresse.Fill(pDsDB);
			oleDbDataAdapterRefAdresse.Fill(pDsDB);
			oleDbDataAdapterHaus.Fill(pDsDB);
			oleDbDataAdapterSystemZuluft.Fill(pDsDB);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(pDsDB);
			oleDbDataAdapterSystemHeizgruppe.Fill(pDsDB);
			oleDbDataAdapterSystemBeleuchtung.Fill(pDsDB);
			// Fill loads the 3823 ventilation system table after the lighting system table. Update
			// writes it earlier, right after the 3801 table.
			oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(pDsDB);
			oleDbDataAdapterRaBr.Fill(pDsDB);
			oleDbDataAdapterBereich.Fill(pDsDB);
			oleDbDataAdapterEtage.Fill(pDsDB);
			oleDbDataAdapterRaum.Fill(pDsDB);
			oleDbDataAdapterEinheit.Fill(pDsDB);
			oleDbDataAdapterEinheitRaum.Fill(pDsDB);
			oleDbDataAdapterEinheitBereich.Fill(pDsDB);
			oleDbDataAdapterRaumEinheit.Fill(pDsDB);
			oleDbDataAdapterBereichEinheit.Fill(pDsDB);
			oleDbDataAdapterWandbodenOeffnung.Fill(pDsDB);
			oleDbDataAdapterWandbodenOeffnungSeite.Fill(pDsDB);
			oleDbDataAdapterFortluft.Fill(pDsDB);
			oleDbDataAdapterZuluft.Fill(pDsDB);
			oleDbDataAdapterAbluft.Fill(pDsDB);
			oleDbDataAdapterGeraet.Fill(pDsDB);
			oleDbDataAdapterHeizkoerper.Fill(pDsDB);
			oleDbDataAdapterBeleuchtung.Fill(pDsDB);
			oleDbDataAdapterSektor.Fill(pDsDB);
			oleDbDataAdapterWandBoden.Fill(pDsDB);
			oleDbDataAdapterWaermeBrk.Fill(pDsDB);
			oleDbDataAdapterFensterTuere.Fill(pDsDB);
			// The usage tables are loaded last, after the wall, opening and device tables. This
			// ordering only has an effect if the dataset enforces relations between tables while
			// rows arrive.
			oleDbDataAdapterNutzung.Fill(pDsDB);
			oleDbDataAdapterNutzungLANLENOR384201.Fill(pDsDB);
			oleDbDataAdapterNutzungLANLENOR382.Fill(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3804.Fill(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3801.Fill(pDsDB);
			oleDbDataAdapterNutzungMinergieP.Fill(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3823.Fill(pDsDB);
			// The Minergie usage table comes after the 3823 usage table here, the reverse of the
			// Update sequence.
			oleDbDataAdapterNutzungMinergie.Fill(pDsDB);
		}

		/// <summary>
		/// Write-only. It must be set before Fill or Update, because the adapters open the connection
		/// that this property builds.
		/// </summary>
		public string MDBFile
		{
			// Each assignment replaces the whole connection string, keeping only the file path
			// from the previous value. Reading the property is not possible, so callers must track
			// the current path themselves.
			set
			{
				// The value becomes the Data Source of a Jet 4.0 OLE DB connection string,
				// inserted as given with no quoting. Mode=Share Deny None lets other processes
				// open the same file while this connection holds it. With a file path of
				// C:\data\p.mdb, the string contains Data Source=C:\data\p.mdb; between the
				// surrounding settings.
				oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database L" +
					"ocking Mode=1;Data Source="+value+";Mode=Share Deny None;Jet OLEDB:Engine T" +
					"ype=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:S" +
					"FP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact W" +
					"ithout Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create" +
					" System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Ad" +
					"min;Jet OLEDB:Global Bulk Transactions=1";
			}
		}
	}
}
