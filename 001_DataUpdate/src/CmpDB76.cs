/*
 * Writes the pending changes of a DsDB76 dataset back to an OLE DB database by running one
 * OleDbDataAdapter per table in a fixed sequence. The class holds one connection field, the
 * adapters and their select, insert, update and delete commands. InitializeComponent runs in both
 * constructors and must leave every adapter field assigned, because Update dereferences all of
 * them. A caller builds the component, optionally hands it a container for disposal, then calls
 * Update with the edited dataset. Update sends the tables one after another, so the order of calls
 * decides which table's rows reach the database first.
 */
using System.Data.OleDb;
using System.ComponentModel;

namespace DataUpdate
{
    internal partial class CmpDB76 : Component
    {
        /// <summary>
        /// Commands come in groups of select, insert, update and delete, but the numbers inside a
        /// group don't always match (for example Select3 and Insert3 sit with Update2 and Delete2).
        /// The number alone therefore doesn't tell which adapter a command belongs to. Some groups,
        /// such as the one with Select2 and Insert2, have no update or delete command declared
        /// beside them.
        /// </summary>
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// This is the only OleDbConnection field in the class.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// An adapter field's position among the command fields proves nothing about which commands
        /// it uses; only the assignments made when the component is built decide that.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterRefAdresse;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbDataAdapter oleDbDataAdapterAdresse;
        private OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbDataAdapterMeteoMonat;
        private OleDbCommand oleDbSelectCommand5;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbDataAdapter oleDbDataAdapterMeteoStation;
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
        private OleDbDataAdapter oleDbDataAdapterRollladenKasten;
        private OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
        private OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
        private OleDbCommand oleDbSelectCommand16;
        private OleDbCommand oleDbInsertCommand16;
        private OleDbCommand oleDbUpdateCommand14;
        private OleDbCommand oleDbDeleteCommand14;
        private OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
        private OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
        private OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
        private OleDbDataAdapter oleDbDataAdapterHaus;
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
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;
        private OleDbCommand oleDbSelectCommand36;
        private OleDbCommand oleDbInsertCommand36;
        private OleDbCommand oleDbUpdateCommand34;
        private OleDbCommand oleDbDeleteCommand34;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
        private OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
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
        private OleDbDataAdapter oleDbDataAdapterSektor;
        private OleDbCommand oleDbSelectCommand47;
        private OleDbCommand oleDbInsertCommand47;
        private OleDbCommand oleDbUpdateCommand45;
        private OleDbCommand oleDbDeleteCommand45;
        private OleDbDataAdapter oleDbDataAdapterWandBoden;
        private OleDbDataAdapter oleDbDataAdapterWaermeBrk;
        private OleDbCommand oleDbSelectCommand49;
        private OleDbCommand oleDbInsertCommand49;
        private OleDbCommand oleDbUpdateCommand47;
        private OleDbCommand oleDbDeleteCommand47;
        private OleDbDataAdapter oleDbDataAdapterFensterTuere;
        private OleDbDataAdapter oleDbDataAdapterRaBr;
        private OleDbCommand oleDbSelectCommand51;
        private OleDbCommand oleDbInsertCommand51;
        private OleDbCommand oleDbUpdateCommand49;
        private OleDbCommand oleDbDeleteCommand49;
        private OleDbDataAdapter oleDbDataAdapterProjekt;
        private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
        private OleDbCommand oleDbSelectCommand52;
        private OleDbCommand oleDbInsertCommand52;
        private OleDbCommand oleDbUpdateCommand50;
        private OleDbCommand oleDbDeleteCommand50;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
        private OleDbCommand oleDbSelectCommand24;
        private OleDbCommand oleDbInsertCommand24;
        private OleDbCommand oleDbUpdateCommand22;
        private OleDbCommand oleDbDeleteCommand22;
        private OleDbDataAdapter oleDbDataAdapterNutzungMinergie;
        private OleDbCommand oleDbSelectCommand46;
        private OleDbCommand oleDbInsertCommand46;
        private OleDbCommand oleDbUpdateCommand51;
        private OleDbCommand oleDbDeleteCommand51;
        private OleDbDataAdapter oleDbDataAdapterHeizflaeche;
        private OleDbCommand oleDbSelectCommand55;
        private OleDbCommand oleDbInsertCommand55;
        private OleDbCommand oleDbUpdateCommand53;
        private OleDbCommand oleDbDeleteCommand53;
        private OleDbDataAdapter oleDbDataAdapterHeizflaecheZug;
        private OleDbCommand oleDbSelectCommand56;
        private OleDbCommand oleDbInsertCommand56;
        private OleDbCommand oleDbUpdateCommand54;
        private OleDbCommand oleDbDeleteCommand54;
        private OleDbDataAdapter oleDbDataAdapterSystemKachelOfen;
        private OleDbCommand oleDbSelectCommand57;
        private OleDbCommand oleDbInsertCommand57;
        private OleDbCommand oleDbUpdateCommand55;
        private OleDbCommand oleDbDeleteCommand55;
        private OleDbDataAdapter oleDbDataAdapterSystemKachelZug;
        private OleDbCommand oleDbSelectCommand58;
        private OleDbCommand oleDbInsertCommand58;
        private OleDbCommand oleDbUpdateCommand56;
        private OleDbCommand oleDbDeleteCommand56;
        private OleDbCommand oleDbSelectCommand6;
        private OleDbCommand oleDbInsertCommand6;
        private OleDbCommand oleDbUpdateCommand4;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbCommand oleDbSelectCommand33;
        private OleDbCommand oleDbInsertCommand33;
        private OleDbCommand oleDbUpdateCommand31;
        private OleDbCommand oleDbDeleteCommand31;
        private OleDbCommand oleDbSelectCommand37;
        private OleDbCommand oleDbInsertCommand37;
        private OleDbCommand oleDbUpdateCommand35;
        private OleDbCommand oleDbDeleteCommand35;
        private OleDbCommand oleDbSelectCommand35;
        private OleDbCommand oleDbInsertCommand35;
        private OleDbCommand oleDbUpdateCommand33;
        private OleDbCommand oleDbDeleteCommand33;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbCommand oleDbSelectCommand34;
        private OleDbCommand oleDbInsertCommand34;
        private OleDbCommand oleDbUpdateCommand32;
        private OleDbCommand oleDbDeleteCommand32;
        private OleDbCommand oleDbSelectCommand27;
        private OleDbCommand oleDbInsertCommand27;
        private OleDbCommand oleDbUpdateCommand25;
        private OleDbCommand oleDbDeleteCommand25;
        private OleDbCommand oleDbSelectCommand48;
        private OleDbCommand oleDbInsertCommand48;
        private OleDbCommand oleDbUpdateCommand46;
        private OleDbCommand oleDbDeleteCommand46;
        private OleDbCommand oleDbSelectCommand20;
        private OleDbCommand oleDbInsertCommand20;
        private OleDbCommand oleDbUpdateCommand18;
        private OleDbCommand oleDbDeleteCommand18;
        private OleDbCommand oleDbSelectCommand18;
        private OleDbCommand oleDbInsertCommand18;
        private OleDbCommand oleDbUpdateCommand16;
        private OleDbCommand oleDbDeleteCommand16;
        private OleDbCommand oleDbSelectCommand19;
        private OleDbCommand oleDbInsertCommand19;
        private OleDbCommand oleDbUpdateCommand17;
        private OleDbCommand oleDbDeleteCommand17;
        private OleDbCommand oleDbSelectCommand17;
        private OleDbCommand oleDbInsertCommand17;
        private OleDbCommand oleDbUpdateCommand15;
        private OleDbCommand oleDbDeleteCommand15;
        private OleDbCommand oleDbSelectCommand26;
        private OleDbCommand oleDbInsertCommand26;
        private OleDbCommand oleDbUpdateCommand24;
        private OleDbCommand oleDbDeleteCommand24;
        private OleDbCommand oleDbSelectCommand12;
        private OleDbCommand oleDbInsertCommand12;
        private OleDbCommand oleDbUpdateCommand10;
        private OleDbCommand oleDbDeleteCommand10;
        private OleDbCommand oleDbSelectCommand54;
        private OleDbCommand oleDbInsertCommand54;
        private OleDbCommand oleDbUpdateCommand52;
        private OleDbCommand oleDbDeleteCommand52;
        private OleDbCommand oleDbSelectCommand50;
        private OleDbCommand oleDbInsertCommand50;
        private OleDbCommand oleDbUpdateCommand48;
        private OleDbCommand oleDbDeleteCommand48;
        private OleDbCommand oleDbSelectCommand13;
        private OleDbCommand oleDbInsertCommand13;
        private OleDbCommand oleDbUpdateCommand11;
        private OleDbCommand oleDbDeleteCommand11;
        private OleDbCommand oleDbSelectCommand59;
        private OleDbCommand oleDbInsertCommand59;
        private OleDbCommand oleDbUpdateCommand57;
        private OleDbCommand oleDbDeleteCommand57;
        private OleDbDataAdapter oleDbDataAdapterThermischesSystem;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3842;
        private OleDbCommand oleDbSelectCommand60;
        private OleDbCommand oleDbInsertCommand60;
        private OleDbCommand oleDbUpdateCommand58;
        private OleDbCommand oleDbDeleteCommand58;
        private OleDbCommand oleDbSelectCommand53;
        private OleDbCommand oleDbInsertCommand53;
        private OleDbCommand oleDbUpdateCommand44;
        private OleDbCommand oleDbDeleteCommand44;
        private OleDbCommand oleDbSelectCommand38;
        private OleDbCommand oleDbInsertCommand38;
        private OleDbCommand oleDbUpdateCommand36;
        private OleDbCommand oleDbDeleteCommand36;
        private OleDbCommand oleDbSelectCommand15;
        private OleDbCommand oleDbInsertCommand15;
        private OleDbCommand oleDbUpdateCommand13;
        private OleDbCommand oleDbDeleteCommand13;
        private OleDbDataAdapter oleDbDataAdapterBeschattungGebaeude;
        private OleDbCommand oleDbSelectCommand61;
        private OleDbCommand oleDbInsertCommand61;
        private OleDbCommand oleDbUpdateCommand59;
        private OleDbCommand oleDbDeleteCommand59;
        private OleDbCommand oleDbSelectCommand14;
        private OleDbCommand oleDbInsertCommand14;
        private OleDbCommand oleDbUpdateCommand12;
        private OleDbCommand oleDbDeleteCommand12;
        private OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;

        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Used when the component is placed in a container, so that disposing the container also
        /// disposes this component.
        /// </summary>
        public CmpDB76(System.ComponentModel.IContainer container)
        {
            // Adding to the container comes first and sites the component before the adapters and
            // commands are built.
            container.Add(this);
            // Must run before Update, which calls Update on every adapter field and would throw
            // NullReferenceException on any field left null.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the same adapters as the container constructor, but the caller owns the component
        /// and must dispose it.
        /// </summary>
        public CmpDB76()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Follows the Component dispose pattern: disposing is true for an explicit Dispose call
        /// and false when the finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only on an explicit Dispose, never from the finalizer
            // path.
            if (disposing)
            {
                // Guards the case where no container was ever created for this component.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Component cleanup runs last; it removes the component from its site container and
            // raises the Disposed event.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each DbDataAdapter.Update(DataSet) call finds its own DataTable in the dataset through
        /// the adapter's table mappings. It then sends every Added, Modified or Deleted row with
        /// the matching insert, update or delete command and skips Unchanged rows. A null dataset
        /// makes the first call throw ArgumentNullException. A dataset with no pending changes
        /// sends nothing. Each call returns a row count, and all of them are discarded. An
        /// exception from any call, such as a concurrency error, ends the method, so adapters
        /// listed after it never send their tables' rows.
        /// </summary>
        public void Update(DsDB76 pDsDB)
        {
            // If an adapter's mappings match no table in the dataset, Update throws
            // InvalidOperationException right here and none of the later tables are written.
            oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
            // Within one call an adapter handles inserts, updates and deletes together, row by
            // row. Order across tables is set only by this call sequence.
            oleDbDataAdapterTagesFahrplan.Update(pDsDB);
            oleDbDataAdapterWochenFahrplan.Update(pDsDB);
            oleDbDataAdapterJahresFahrplan.Update(pDsDB);
            // Example of why order matters: if a new row in this table refers by key to new rows
            // added in the same dataset to the three tables just above, those rows must already be
            // inserted. Moving this call above them would send a row whose referenced keys don't
            // yet exist in the database.
            oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB);
            // The tables from here down to the meteo tables are written before the project,
            // address and house tables.
            oleDbDataAdapterWaermeBrkTyp.Update(pDsDB);
            oleDbDataAdapterFensterTuereTyp.Update(pDsDB);
            oleDbDataAdapterRollladenKasten.Update(pDsDB);
            oleDbDataAdapterTransparent.Update(pDsDB);
            oleDbDataAdapterWandBodenTyp.Update(pDsDB);
            oleDbDataAdapterAufbau.Update(pDsDB);
            oleDbDataAdapterSchicht.Update(pDsDB);
            // Kept between the layer table above and the type tables below. Reordering changes
            // which rows the database sees first when keys link them.
            oleDbDataAdapterThermischesSystem.Update(pDsDB);
            oleDbDataAdapterRaumTyp.Update(pDsDB);
            oleDbDataAdapterBereichTyp.Update(pDsDB);
            oleDbDataAdapterMeteoStation.Update(pDsDB);
            oleDbDataAdapterMeteoMonat.Update(pDsDB);
            // From here the sequence moves to the project and the tables written after it. Their
            // rows are sent only once every table above has finished without an exception.
            oleDbDataAdapterProjekt.Update(pDsDB);
            oleDbDataAdapterAdresse.Update(pDsDB);
            oleDbDataAdapterRefAdresse.Update(pDsDB);
            // Runs before the system tables and the building structure tables below. A key check
            // in the database that links those rows to this table would need this call to stay
            // earlier.
            oleDbDataAdapterHaus.Update(pDsDB);
            oleDbDataAdapterSystemZuluft.Update(pDsDB);
            oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
            oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
            oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
            oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
            // Written just before the area, floor, room and unit tables, and their link tables
            // follow them.
            oleDbDataAdapterRaBr.Update(pDsDB);
            oleDbDataAdapterBereich.Update(pDsDB);
            oleDbDataAdapterEtage.Update(pDsDB);
            oleDbDataAdapterRaum.Update(pDsDB);
            oleDbDataAdapterEinheit.Update(pDsDB);
            // The four adapters from here to the next blank-free block carry link rows between
            // units, rooms and areas. They come after all three of those tables are written, so
            // new rows on both sides of a link exist when the link row is inserted.
            oleDbDataAdapterEinheitRaum.Update(pDsDB);
            oleDbDataAdapterEinheitBereich.Update(pDsDB);
            oleDbDataAdapterRaumEinheit.Update(pDsDB);
            oleDbDataAdapterBereichEinheit.Update(pDsDB);
            // Written after the structure tables and before the stove, heating surface and usage
            // tables that follow.
            oleDbDataAdapterBeschattungGebaeude.Update(pDsDB);
            oleDbDataAdapterSystemKachelOfen.Update(pDsDB);
            oleDbDataAdapterSystemKachelZug.Update(pDsDB);
            oleDbDataAdapterHeizflaeche.Update(pDsDB);
            oleDbDataAdapterHeizflaecheZug.Update(pDsDB);
            // The usage adapters run as a block, the general one first and the variant tables
            // after it. A new variant row that refers to a new row in the general table therefore
            // finds it already inserted.
            oleDbDataAdapterNutzung.Update(pDsDB);
            oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
            oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
            oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
            oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
            oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
            oleDbDataAdapterNutzungMinergie.Update(pDsDB);
            oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
            oleDbDataAdapterNutzungLANLENOR3842.Update(pDsDB);
            // Written after all usage tables. The opening table comes before its side table, so
            // side rows can refer to openings added in the same dataset.
            oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
            oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
            // The three air flow tables are written together, before the device, radiator and
            // lighting tables.
            oleDbDataAdapterFortluft.Update(pDsDB);
            oleDbDataAdapterZuluft.Update(pDsDB);
            oleDbDataAdapterAbluft.Update(pDsDB);
            oleDbDataAdapterGeraet.Update(pDsDB);
            oleDbDataAdapterHeizkoerper.Update(pDsDB);
            oleDbDataAdapterBeleuchtung.Update(pDsDB);
            // The last four calls come after every table above. Any exception earlier in the
            // method leaves these tables' pending rows unsent and still marked as changed in the
            // dataset.
            oleDbDataAdapterSektor.Update(pDsDB);
            oleDbDataAdapterWandBoden.Update(pDsDB);
            oleDbDataAdapterWaermeBrk.Update(pDsDB);
            // Final call. When it returns without an exception, every adapter has sent its table's
            // pending changes in the order listed.
            oleDbDataAdapterFensterTuere.Update(pDsDB);
        }
    }
}
