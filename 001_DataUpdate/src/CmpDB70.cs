/*
 * Loads a whole DsDB70 data set from a Jet database file into memory and writes its changes back,
 * through 51 OleDb data adapters held as fields. A caller first sets MDBFile, which puts the file
 * path into the connection string. It then calls Fill to read every table, or Update to send the
 * pending changes back. Fill and Update call the same adapters in the same fixed order, so that
 * order decides which table is read or written first. Neither constructor assigns the adapter,
 * command or connection fields directly; both call InitializeComponent before returning.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DataUpdate
{
    internal partial class CmpDB70 : System.ComponentModel.Component
    {
/// <summary>
/// Adds the component to the given container, so disposing the container also disposes this
/// component, and then runs InitializeComponent. A null container throws NullReferenceException at
/// the Add call, before any initialization happens.
/// </summary>
public CmpDB70(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();

		}

		/// <summary>
		/// Form for use without a container. The caller then owns disposal of the component.
		/// </summary>
		public CmpDB70()
		{
			///
			/// This call is required by the Windows.Forms Designer.
			///
			InitializeComponent();

		}

		/// <summary>
		/// Standard component dispose pattern. Contained components are released only when
		/// disposing is true, that is, on an explicit Dispose call rather than from the finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is initialized to null and stays null unless something assigns it, so
				// this check prevents a NullReferenceException when no container was ever created.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths. When disposing is true, the base Component removes itself from
			// its site's container and raises its Disposed event.
			base.Dispose(disposing);
		}



        /// <summary>
        /// These command and adapter fields have no initializers and neither constructor assigns
        /// them directly. Fill, Update and MDBFile dereference them, so any field left unassigned
        /// makes those members throw NullReferenceException.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// The only connection declared in the class, and the one whose connection string MDBFile
        /// replaces.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Every adapter field, this one included, is called by name in both Fill and Update.
        /// Declaring another adapter here has no effect until it is also added to both lists, at a
        /// position that suits the order in which its table must be read and written.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;
        /// <summary>
        /// Only a select and an insert command are declared in this group, unlike the four-command
        /// groups around it. Across the class there are 51 select and insert commands but only 49
        /// update and delete commands. From here on the numbers no longer match between kinds:
        /// oleDbSelectCommand3 sits next to oleDbUpdateCommand2.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoMonat;
        /// <summary>
        /// A second group with only a select and an insert command, which widens the numbering gap
        /// to two: oleDbSelectCommand6 sits next to oleDbUpdateCommand4.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoStation;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand35;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand35;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand33;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand33;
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand44;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand44;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSektor;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand47;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand47;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand45;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand45;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBoden;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;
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
        /// <summary>
        /// Holder for contained components. Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Sends pending changes from the data set to the database by calling Update on all 51
		/// adapters, one after another. Each adapter sends its own table's inserted, modified and
		/// deleted rows through its insert, update and delete commands. By default it also accepts
		/// the changes on each row it writes successfully, so a second call sends nothing for those
		/// rows. One call covers deletes as well as inserts, so an earlier table has its deleted
		/// rows removed before any later table is touched.
		/// </summary>
		public void Update(DsDB70 pDsDB70)
		{
			// DataAdapter.Update(DataSet) finds the table to write through the adapter's table
			// mapping for its default source table. Each adapter must therefore map to its own
			// DsDB70 table for its changes to be sent. If an update or delete command affects zero
			// rows, the adapter throws DBConcurrencyException by default. That exception ends this
			// method: later adapters are not called, and changes already sent are not undone here.
			oleDbDataAdapterBeschattungProjekt.Update(pDsDB70);
			oleDbDataAdapterTagesFahrplan.Update(pDsDB70);
			oleDbDataAdapterWochenFahrplan.Update(pDsDB70);
			oleDbDataAdapterJahresFahrplan.Update(pDsDB70);
			oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB70);
			oleDbDataAdapterWaermeBrkTyp.Update(pDsDB70);
			oleDbDataAdapterFensterTuereTyp.Update(pDsDB70);
			oleDbDataAdapterRollladenKasten.Update(pDsDB70);
			oleDbDataAdapterTransparent.Update(pDsDB70);
			oleDbDataAdapterWandBodenTyp.Update(pDsDB70);
			oleDbDataAdapterAufbau.Update(pDsDB70);
			oleDbDataAdapterSchicht.Update(pDsDB70);
			oleDbDataAdapterRaumTyp.Update(pDsDB70);
			oleDbDataAdapterBereichTyp.Update(pDsDB70);
			oleDbDataAdapterMeteoStation.Update(pDsDB70);
			oleDbDataAdapterMeteoMonat.Update(pDsDB70);
			oleDbDataAdapterProjekt.Update(pDsDB70);
			oleDbDataAdapterAdresse.Update(pDsDB70);
			oleDbDataAdapterRefAdresse.Update(pDsDB70);
			oleDbDataAdapterHaus.Update(pDsDB70);
			oleDbDataAdapterSystemZuluft.Update(pDsDB70);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB70);
			oleDbDataAdapterSystemHeizgruppe.Update(pDsDB70);
			oleDbDataAdapterSystemBeleuchtung.Update(pDsDB70);
			// RaBr is declared last among the adapters but is written here, between the System
			// adapters and Bereich. The call order, not the declaration order, decides when each
			// table reaches the database.
			oleDbDataAdapterRaBr.Update(pDsDB70);
			oleDbDataAdapterBereich.Update(pDsDB70);
			oleDbDataAdapterEtage.Update(pDsDB70);
			oleDbDataAdapterRaum.Update(pDsDB70);
			oleDbDataAdapterEinheit.Update(pDsDB70);
			oleDbDataAdapterEinheitRaum.Update(pDsDB70);
			oleDbDataAdapterEinheitBereich.Update(pDsDB70);
			oleDbDataAdapterRaumEinheit.Update(pDsDB70);
			oleDbDataAdapterBereichEinheit.Update(pDsDB70);
			oleDbDataAdapterNutzung.Update(pDsDB70);
			oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB70);
			oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB70);
			oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB70);
			oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB70);
			oleDbDataAdapterNutzungMinergieP.Update(pDsDB70);
			oleDbDataAdapterWandbodenOeffnung.Update(pDsDB70);
			oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB70);
			oleDbDataAdapterFortluft.Update(pDsDB70);
			oleDbDataAdapterZuluft.Update(pDsDB70);
			oleDbDataAdapterAbluft.Update(pDsDB70);
			oleDbDataAdapterGeraet.Update(pDsDB70);
			oleDbDataAdapterHeizkoerper.Update(pDsDB70);
			oleDbDataAdapterBeleuchtung.Update(pDsDB70);
			oleDbDataAdapterSektor.Update(pDsDB70);
			oleDbDataAdapterWandBoden.Update(pDsDB70);
			oleDbDataAdapterWaermeBrk.Update(pDsDB70);
			// The row count that each Update call returns is ignored throughout, so a caller that
			// needs to know what was written must read the row states in the data set afterwards.
			oleDbDataAdapterFensterTuere.Update(pDsDB70);
		}

		/// <summary>
		/// Loads every table into the given data set by calling Fill on each adapter, in the same
		/// order Update uses. Fill(DataSet) runs the adapter's select command and adds the rows to
		/// the table named by its mapping, creating that table if the data set lacks it. Rows whose
		/// primary key matches an existing row overwrite it. Without a primary key, rows are
		/// appended, so filling the same data set twice duplicates them.
		/// </summary>
		public void Fill(DsDB70 pDSAdresse)
		{
			// When the connection is closed beforehand, each Fill call opens it and closes it
			// again afterwards. The file is then opened once per adapter rather than once per
			// method call.
			oleDbDataAdapterBeschattungProjekt.Fill(pDSAdresse);
			oleDbDataAdapterTagesFahrplan.Fill(pDSAdresse);
			oleDbDataAdapterWochenFahrplan.Fill(pDSAdresse);
			oleDbDataAdapterJahresFahrplan.Fill(pDSAdresse);
			oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill(pDSAdresse);
			oleDbDataAdapterWaermeBrkTyp.Fill(pDSAdresse);
			oleDbDataAdapterFensterTuereTyp.Fill(pDSAdresse);
			oleDbDataAdapterRollladenKasten.Fill(pDSAdresse);
			oleDbDataAdapterTransparent.Fill(pDSAdresse);
			oleDbDataAdapterWandBodenTyp.Fill(pDSAdresse);
			oleDbDataAdapterAufbau.Fill(pDSAdresse);
			oleDbDataAdapterSchicht.Fill(pDSAdresse);
			oleDbDataAdapterRaumTyp.Fill(pDSAdresse);
			oleDbDataAdapterBereichTyp.Fill(pDSAdresse);
			oleDbDataAdapterMeteoStation.Fill(pDSAdresse);
			oleDbDataAdapterMeteoMonat.Fill(pDSAdresse);
			oleDbDataAdapterProjekt.Fill(pDSAdresse);
			oleDbDataAdapterAdresse.Fill(pDSAdresse);
			oleDbDataAdapterRefAdresse.Fill(pDSAdresse);
			oleDbDataAdapterHaus.Fill(pDSAdresse);
			oleDbDataAdapterSystemZuluft.Fill(pDSAdresse);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(pDSAdresse);
			oleDbDataAdapterSystemHeizgruppe.Fill(pDSAdresse);
			oleDbDataAdapterSystemBeleuchtung.Fill(pDSAdresse);
			oleDbDataAdapterRaBr.Fill(pDSAdresse);
			oleDbDataAdapterBereich.Fill(pDSAdresse);
			oleDbDataAdapterEtage.Fill(pDSAdresse);
			oleDbDataAdapterRaum.Fill(pDSAdresse);
			oleDbDataAdapterEinheit.Fill(pDSAdresse);
			oleDbDataAdapterEinheitRaum.Fill(pDSAdresse);
			oleDbDataAdapterEinheitBereich.Fill(pDSAdresse);
			oleDbDataAdapterRaumEinheit.Fill(pDSAdresse);
			oleDbDataAdapterBereichEinheit.Fill(pDSAdresse);
			oleDbDataAdapterNutzung.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR384201.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR382.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR3804.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR3801.Fill(pDSAdresse);
			oleDbDataAdapterNutzungMinergieP.Fill(pDSAdresse);
			oleDbDataAdapterWandbodenOeffnung.Fill(pDSAdresse);
			oleDbDataAdapterWandbodenOeffnungSeite.Fill(pDSAdresse);
			oleDbDataAdapterFortluft.Fill(pDSAdresse);
			oleDbDataAdapterZuluft.Fill(pDSAdresse);
			oleDbDataAdapterAbluft.Fill(pDSAdresse);
			oleDbDataAdapterGeraet.Fill(pDSAdresse);
			oleDbDataAdapterHeizkoerper.Fill(pDSAdresse);
			oleDbDataAdapterBeleuchtung.Fill(pDSAdresse);
			oleDbDataAdapterSektor.Fill(pDSAdresse);
			oleDbDataAdapterWandBoden.Fill(pDSAdresse);
			oleDbDataAdapterWaermeBrk.Fill(pDSAdresse);
			// As in Update, the returned row counts are ignored. A select that returns no rows
			// leaves its table empty without any error.
			oleDbDataAdapterFensterTuere.Fill(pDSAdresse);
		}

		/// <summary>
		/// Write-only. It must be set before Fill or Update, because the adapters open the connection
		/// that this property builds.
		/// </summary>
		public string MDBFile
		{
			// Setting the path replaces the whole connection string, so the previous file and
			// every other option are discarded each time. OleDbConnection refuses a new connection
			// string while it is open, so set this only while no Fill or Update is running.
			set
			{
				// The value is inserted right after Data Source= as it stands; for example,
				// D:\data\project.mdb gives Data Source=D:\data\project.mdb;. The Jet 4.0 OLE DB
				// provider named here is available only to 32-bit processes. Mode=Share Deny None
				// opens the file without locking other processes out of it.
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
