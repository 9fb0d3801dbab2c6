/*
 * Reads a Jet database file into the typed dataset DsDB68 through one OleDb connection and 51 data
 * adapters, one per table. A caller first sets MDBFile, which rebuilds the connection string of
 * oleDbConnection1 around the given path. It then calls Fill, which runs every adapter against the
 * same dataset in a fixed order. Both constructors call InitializeComponent. Fill calls each
 * adapter field directly, so any adapter field that is still null makes Fill throw at that step.
 * The class derives from Component, so it can sit in a designer container and is released through
 * the usual Dispose(bool) pattern.
 */
namespace DataUpdate
{
	using System;
	using System.ComponentModel;
	using System.Data.OleDb;

	/// <summary>
	///		Zusammendfassende Beschreibung für CmpDB68.
	/// </summary>
	internal partial class CmpDB68 : System.ComponentModel.Component
	{
		/// <summary>
		/// Commands come in select, insert, update and delete groups, but their numbers do not
		/// follow the adapter order. For example, oleDbSelectCommand10 is declared between groups 1
		/// and 2, and oleDbSelectCommand7 is declared near the end. Groups 2 and 5 declare only
		/// select and insert commands. Pair commands with adapters by what is assigned to them, not
		/// by their numbers.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		/// <summary>
		/// This is the only connection field in the class; MDBFile writes its ConnectionString.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoMonat;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoStation;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichTyp;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAufbau;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSchicht;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand12;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand10;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand10;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRollladenKasten;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand13;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand11;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand11;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTransparent;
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
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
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
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand52;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand52;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand50;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand50;

		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// This is the designer constructor. It adds this component to the given container before
		/// InitializeComponent, so the container can dispose it along with its other components. A
		/// null container throws NullReferenceException at container.Add, and the component is then
		/// never initialised.
		/// </summary>
		public CmpDB68(System.ComponentModel.IContainer container)
		{
			///
			/// Erforderlich für die Unterstützung des Windows.Forms-Komponenten-Designers
			///
			container.Add(this);
			InitializeComponent();
		}

		/// <summary>
		/// This constructor is for use without a container, so nothing else will dispose the
		/// instance and the caller must call Dispose itself.
		/// </summary>
		public CmpDB68()
		{
			///
			/// Erforderlich für die Unterstützung des Windows.Forms-Komponenten-Designers
			///
			InitializeComponent();
		}

		/// <summary> 
		///Ose alle verwendeten Ressourcen auf.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call. On the finalizer path, other
			// managed objects must not be touched, so components is skipped there.
			if( disposing )
			{
				// components starts out as null, and this check avoids a NullReferenceException
				// when no container was ever created for it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This runs on both paths so that Component can remove itself from its site's
			// container and raise its Disposed event.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Loads every table into the caller's dataset, one adapter after another.
		/// DbDataAdapter.Fill(DataSet) opens the connection when it is closed and closes it again
		/// afterwards, so the file is opened once per table unless the connection was opened
		/// beforehand. Rows go to the table named by each adapter's table mapping. Where that table
		/// has a primary key, rows with matching keys are refreshed; otherwise a second Fill on the
		/// same dataset adds the rows again.
		/// </summary>
		public void Fill(DsDB68 pDSAdresse) 
		{
			// No transaction or rollback wraps these calls. If one adapter throws, the tables
			// filled before it keep their new rows and the later ones stay untouched. A null
			// pDSAdresse already fails here at the first adapter.
			oleDbDataAdapterBeschattungProjekt.Fill(pDSAdresse);
			oleDbDataAdapterTagesFahrplan.Fill(pDSAdresse);
			oleDbDataAdapterWochenFahrplan.Fill(pDSAdresse);
			oleDbDataAdapterJahresFahrplan.Fill(pDSAdresse);
			// JahresFahrplanWochenFahrplan is filled only after both JahresFahrplan and
			// WochenFahrplan, so those two tables are already loaded when its rows arrive.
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
			// MeteoStation is loaded before MeteoMonat. If DsDB68 relates tables and enforces
			// constraints, rows that refer to another table must arrive after that table. A new
			// adapter should therefore be inserted after the tables it refers to, not simply
			// appended.
			oleDbDataAdapterMeteoStation.Fill(pDSAdresse);
			oleDbDataAdapterMeteoMonat.Fill(pDSAdresse);
			oleDbDataAdapterProjekt.Fill(pDSAdresse);
			oleDbDataAdapterAdresse.Fill(pDSAdresse);
			oleDbDataAdapterRefAdresse.Fill(pDSAdresse);
			// Haus follows Projekt, Adresse and RefAdresse and comes before the System tables and
			// the Bereich, Etage and Raum tables. Keep that position when reordering, for the
			// constraint reason given above.
			oleDbDataAdapterHaus.Fill(pDSAdresse);
			oleDbDataAdapterSystemZuluft.Fill(pDSAdresse);
			oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(pDSAdresse);
			oleDbDataAdapterSystemHeizgruppe.Fill(pDSAdresse);
			oleDbDataAdapterSystemBeleuchtung.Fill(pDSAdresse);
			// RaBr is filled here, before Bereich and Raum, even though its adapter field is
			// declared almost last. In Fill, the order of these calls counts, not the order of the
			// field declarations.
			oleDbDataAdapterRaBr.Fill(pDSAdresse);
			oleDbDataAdapterBereich.Fill(pDSAdresse);
			oleDbDataAdapterEtage.Fill(pDSAdresse);
			oleDbDataAdapterRaum.Fill(pDSAdresse);
			oleDbDataAdapterEinheit.Fill(pDSAdresse);
			// The four link tables EinheitRaum, EinheitBereich, RaumEinheit and BereichEinheit
			// come after Bereich, Raum and Einheit. So both sides of each name are loaded before
			// them.
			oleDbDataAdapterEinheitRaum.Fill(pDSAdresse);
			oleDbDataAdapterEinheitBereich.Fill(pDSAdresse);
			oleDbDataAdapterRaumEinheit.Fill(pDSAdresse);
			oleDbDataAdapterBereichEinheit.Fill(pDSAdresse);
			// Nutzung is loaded before its five variant tables, which follow directly in the order
			// of these lines.
			oleDbDataAdapterNutzung.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR384201.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR382.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR3804.Fill(pDSAdresse);
			oleDbDataAdapterNutzungLANLENOR3801.Fill(pDSAdresse);
			oleDbDataAdapterNutzungMinergieP.Fill(pDSAdresse);
			oleDbDataAdapterWandbodenOeffnung.Fill(pDSAdresse);
			oleDbDataAdapterWandbodenOeffnungSeite.Fill(pDSAdresse);
			// Fortluft, Zuluft and Abluft come before Geraet, Heizkoerper and Beleuchtung. All of
			// them follow the Raum and Einheit tables filled above.
			oleDbDataAdapterFortluft.Fill(pDSAdresse);
			oleDbDataAdapterZuluft.Fill(pDSAdresse);
			oleDbDataAdapterAbluft.Fill(pDSAdresse);
			oleDbDataAdapterGeraet.Fill(pDSAdresse);
			oleDbDataAdapterHeizkoerper.Fill(pDSAdresse);
			oleDbDataAdapterBeleuchtung.Fill(pDSAdresse);
			oleDbDataAdapterSektor.Fill(pDSAdresse);
			oleDbDataAdapterWandBoden.Fill(pDSAdresse);
			oleDbDataAdapterWaermeBrk.Fill(pDSAdresse);
			// FensterTuere is the last table. Fill neither clears pDSAdresse beforehand nor calls
			// AcceptChanges afterwards, so whatever the dataset held before stays in it alongside
			// the new rows.
			oleDbDataAdapterFensterTuere.Fill(pDSAdresse);
		}
		/// <summary>
		/// This property is write-only; the chosen path can only be read back through
		/// oleDbConnection1.ConnectionString.
		/// </summary>
		public string MDBFile 
		{
			// For the value proj.mdb, the result contains ";Data Source=proj.mdb;Mode=Share Deny
			// None;". An empty value leaves Data Source with nothing after it, and a later open of
			// the connection then fails.
			set
			{
				// Each set builds the whole string anew, inserting value verbatim after "Data
				// Source=" and before the next semicolon. The new path therefore replaces any
				// earlier one, and all other options stay fixed. Mode=Share Deny None opens the
				// file without denying other processes access to it, and the user name is Admin.
				// With persist security info=False, credential details are dropped from
				// ConnectionString once the connection is open. OleDbConnection refuses a new
				// ConnectionString while it is open, so set this before Fill.
				this.oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Data Source="+value+";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
			}
		}
	}
}
