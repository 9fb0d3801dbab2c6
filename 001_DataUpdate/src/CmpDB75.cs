/*
 * Saves every pending change in one DsDB75 object to an OLE DB data source by handing that object
 * to 58 OleDbDataAdapter fields one after another. Both constructors run InitializeComponent,
 * which must leave every adapter field non-null before Update is called, or Update throws at the
 * first null one. Update is the only member that touches the database. Each adapter call finds the
 * changed rows of the table its own mapping selects and runs its insert, update or delete command
 * once per changed row. The fixed call order therefore decides which tables reach the database
 * first.
 */
using System.ComponentModel;
using System.Data.OleDb;

namespace DataUpdate {
	/// <summary>
	/// Description résumée de CmpDB75.
	/// </summary>
	internal partial class CmpDB75 : System.ComponentModel.Component {
		/// <summary>
		/// The OleDbCommand fields are never read in this class; Update reaches the database only
		/// through the adapter fields, so a command takes part in saving only if it is attached to
		/// one of those adapters as its Select, Insert, Update or Delete command. The number in a
		/// command's name does not follow its place among the declarations, so which adapter a
		/// command belongs to cannot be read from the name.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		/// <summary>
		/// The connection is not opened or closed here. An adapter that finds its command's
		/// connection closed opens it for its own Update call and closes it again afterwards, so
		/// with a closed connection the 58 calls in Update each open and close it in turn.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// Each adapter field appears exactly once in Update. An adapter added later is written
		/// only if a call to it is also added there, and its place in that call order matters.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		/// <summary>
		/// Like every adapter here, this one is called with the whole DsDB75 object, not with a
		/// single table. By default it reads only the table its table mapping points to, and throws
		/// InvalidOperationException if that table cannot be found.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoMonat;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoStation;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSchicht;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAufbau;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTransparent;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand12;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand10;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand10;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRollladenKasten;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand13;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand11;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand11;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand14;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand14;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand12;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand12;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand15;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand13;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand13;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand16;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand14;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand14;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand17;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand17;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand15;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand15;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand18;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand18;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand16;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand16;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand19;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand19;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand17;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand17;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHaus;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand20;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand20;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand18;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand18;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemZuluft;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand21;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand21;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand19;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand19;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3801Lueftung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand22;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand22;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand20;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand20;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemHeizgruppe;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand23;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand23;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand21;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand21;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemBeleuchtung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereich;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand25;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand25;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand23;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand23;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEtage;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand26;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand26;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand24;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand24;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaum;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheit;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand28;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand26;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand26;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheitRaum;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand29;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand29;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand27;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand27;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheitBereich;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand30;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand30;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand28;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand28;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumEinheit;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand31;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand31;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand29;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand29;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichEinheit;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand32;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand32;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand30;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand30;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand33;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand33;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand31;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand31;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand34;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand34;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand32;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand32;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand36;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand36;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand34;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand34;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand37;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand37;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand35;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand35;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand38;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand38;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand36;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand36;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandbodenOeffnung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand39;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand39;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand37;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand37;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandbodenOeffnungSeite;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand40;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand40;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand38;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand38;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFortluft;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand41;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand41;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand39;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand39;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterZuluft;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand42;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand42;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand40;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand40;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAbluft;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand43;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand43;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand41;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand41;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterGeraet;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand44;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand44;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand42;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand42;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizkoerper;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand45;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand45;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand43;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand43;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeleuchtung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSektor;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand47;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand47;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand45;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand45;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBoden;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrk;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand49;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand49;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand47;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand47;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuere;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand50;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand50;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand48;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand48;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaBr;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand51;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand51;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand49;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand49;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand52;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand52;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand50;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand50;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergie;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand53;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand53;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand44;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand44;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand51;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand51;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand35;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand35;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand33;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand33;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand54;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand54;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand52;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand52;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizflaeche;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand55;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand55;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand53;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand53;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizflaecheZug;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand56;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand56;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand54;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand54;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKachelOfen;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand57;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand57;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand55;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand55;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKachelZug;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand58;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand58;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand56;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand56;
		/// <summary>
		/// Stays null unless something assigns it. Dispose checks for null before using it, so a
		/// component that never fills this container can still be disposed without error.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Registers the new component with the caller's container so that disposing the container
		/// also disposes this component. A null container makes container.Add throw before
		/// InitializeComponent runs, so no instance is returned.
		/// </summary>
		public CmpDB75(System.ComponentModel.IContainer container) {
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			// Every adapter field that Update uses must be assigned here, because neither
			// constructor sets any field itself.
			InitializeComponent();
		}

		/// <summary>
		/// Used when there is no container. The component is then disposed only by calling Dispose
		/// directly, not together with a container.
		/// </summary>
		public CmpDB75() {
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			InitializeComponent();
		}

		/// <summary>
		/// Standard dispose pattern: disposing is true when called from Dispose() and false when
		/// called from a finalizer.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed members are released only on the disposing path. On the finalizer path they
			// may already have been finalized, and touching them could fail.
			if(disposing) {
				// Only the components container is disposed here; the adapter, command and
				// connection fields are not disposed one by one. They are released with this
				// component only if they are held in that container.
				if(components != null) {
					components.Dispose();
				}
			}
			// Called on both paths and after the container, so the base Component can finish its
			// own cleanup, such as removing itself from a site.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Writes the pending changes of pDsDB table by table in the fixed order below, one
		/// database command per added, modified or deleted row. A null pDsDB makes the first
		/// adapter call throw, so nothing is written. An unchanged dataset issues no commands at
		/// all. The calls run in sequence, so an exception in any of them, for example
		/// DBConcurrencyException when an update or delete affects zero rows, stops the method and
		/// the later adapters are never called.
		/// </summary>
		public void Update(DsDB75 pDsDB) {
			// This adapter is written first. Any row it inserts can therefore refer only to rows
			// that already exist in the database, not to rows added elsewhere in pDsDB.
			oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
			// The four schedule adapters run as TagesFahrplan, WochenFahrplan, JahresFahrplan,
			// then JahresFahrplanWochenFahrplan. A new row in the last table that refers to new
			// rows of the two tables before it then finds them already written.
			oleDbDataAdapterTagesFahrplan.Update(pDsDB);
			oleDbDataAdapterWochenFahrplan.Update(pDsDB);
			oleDbDataAdapterJahresFahrplan.Update(pDsDB);
			oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB);
			// The type adapters (WaermeBrkTyp, FensterTuereTyp, RollladenKasten, Transparent,
			// WandBodenTyp, Aufbau, Schicht, RaumTyp, BereichTyp) run before the adapters of the
			// same names without Typ further down. A reordering that puts a referencing table
			// first can make its inserts fail under database foreign keys.
			oleDbDataAdapterWaermeBrkTyp.Update(pDsDB);
			oleDbDataAdapterFensterTuereTyp.Update(pDsDB);
			oleDbDataAdapterRollladenKasten.Update(pDsDB);
			oleDbDataAdapterTransparent.Update(pDsDB);
			oleDbDataAdapterWandBodenTyp.Update(pDsDB);
			// Aufbau is written before Schicht. A new Schicht row that refers to a new Aufbau row
			// in the same save finds that row already inserted.
			oleDbDataAdapterAufbau.Update(pDsDB);
			oleDbDataAdapterSchicht.Update(pDsDB);
			oleDbDataAdapterRaumTyp.Update(pDsDB);
			oleDbDataAdapterBereichTyp.Update(pDsDB);
			// MeteoStation runs before MeteoMonat, and both run before Projekt. With foreign keys,
			// a new project row can refer to a new station row saved in the same call.
			oleDbDataAdapterMeteoStation.Update(pDsDB);
			oleDbDataAdapterMeteoMonat.Update(pDsDB);
			// Projekt is written after the type, schedule and meteo adapters and before Adresse,
			// RefAdresse, Haus and the System adapters. The tables that refer to a project are all
			// saved after it.
			oleDbDataAdapterProjekt.Update(pDsDB);
			oleDbDataAdapterAdresse.Update(pDsDB);
			oleDbDataAdapterRefAdresse.Update(pDsDB);
			// Haus is written before the seven System adapters and the building-structure adapters
			// that follow. A new house and its new parts can then be saved in one Update call.
			oleDbDataAdapterHaus.Update(pDsDB);
			// The System adapters, from Zuluft through KachelZug, run in one block.
			// SystemKachelOfen comes right before SystemKachelZug, so a new KachelZug row that
			// refers to a new KachelOfen row finds it inserted.
			oleDbDataAdapterSystemZuluft.Update(pDsDB);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
			oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
			oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
			oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
			oleDbDataAdapterSystemKachelOfen.Update(pDsDB);
			oleDbDataAdapterSystemKachelZug.Update(pDsDB);
			// RaBr runs after all System adapters and before Bereich, Etage and Raum. Moving it
			// changes which new rows already exist in the database when its inserts run.
			oleDbDataAdapterRaBr.Update(pDsDB);
			// Bereich, Etage and Raum are written before Einheit, and the four link adapters after
			// Einheit. Suppose the Etage adapter's table holds one deleted row and the Raum
			// adapter's table holds three added rows: this call issues nothing, the Etage call
			// issues one DELETE, and the Raum call three INSERTs, in that order.
			oleDbDataAdapterBereich.Update(pDsDB);
			oleDbDataAdapterEtage.Update(pDsDB);
			oleDbDataAdapterRaum.Update(pDsDB);
			// Einheit must come before EinheitRaum, EinheitBereich, RaumEinheit and
			// BereichEinheit. Each of these four names combines Einheit with Raum or Bereich, and
			// both of those have been written by the time the four link adapters run.
			oleDbDataAdapterEinheit.Update(pDsDB);
			oleDbDataAdapterEinheitRaum.Update(pDsDB);
			oleDbDataAdapterEinheitBereich.Update(pDsDB);
			oleDbDataAdapterRaumEinheit.Update(pDsDB);
			oleDbDataAdapterBereichEinheit.Update(pDsDB);
			// The Nutzung adapters run after the rooms and units and before the openings. Nutzung
			// comes first, then the norm-named and Minergie variants, whose relative order has no
			// dependency visible here.
			oleDbDataAdapterNutzung.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
			oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
			oleDbDataAdapterNutzungMinergie.Update(pDsDB);
			oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
			// WandbodenOeffnung runs before WandbodenOeffnungSeite, so a new side row that refers
			// to a new opening finds it saved. Both run before WandBoden further down.
			oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
			oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
			// Fortluft, Zuluft and Abluft are written after the System adapters above, so new rows
			// that refer to new system rows can be inserted.
			oleDbDataAdapterFortluft.Update(pDsDB);
			oleDbDataAdapterZuluft.Update(pDsDB);
			oleDbDataAdapterAbluft.Update(pDsDB);
			// The equipment adapters run in the order Geraet, Heizkoerper, Heizflaeche,
			// HeizflaecheZug, Beleuchtung. Heizflaeche comes right before HeizflaecheZug,
			// following the same pattern as the KachelOfen pair.
			oleDbDataAdapterGeraet.Update(pDsDB);
			oleDbDataAdapterHeizkoerper.Update(pDsDB);
			oleDbDataAdapterHeizflaeche.Update(pDsDB);
			oleDbDataAdapterHeizflaecheZug.Update(pDsDB);
			oleDbDataAdapterBeleuchtung.Update(pDsDB);
			// Sektor is written after all room, unit and equipment adapters and before WandBoden.
			// By default, rows that save successfully are marked unchanged, so calling Update
			// again after a failure later on does not insert them a second time.
			oleDbDataAdapterSektor.Update(pDsDB);
			// WandBoden, WaermeBrk and FensterTuere are the last three calls. They run after their
			// Typ adapters at the top and after WandbodenOeffnung, so every new type or opening
			// row they may refer to has been inserted.
			oleDbDataAdapterWandBoden.Update(pDsDB);
			oleDbDataAdapterWaermeBrk.Update(pDsDB);
			// Last call. When it returns without an exception, every table in the order above has
			// been sent to the database. An exception here still leaves the changes from all
			// earlier calls already written.
			oleDbDataAdapterFensterTuere.Update(pDsDB);
		}
	}
}
