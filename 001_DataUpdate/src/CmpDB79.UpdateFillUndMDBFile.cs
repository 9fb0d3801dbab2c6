/*
 * Loads the tables of a DsDB79 dataset from a Jet database file and writes its changes back, using
 * one OleDb data adapter per table. MDBFile points oleDbConnection1 at a file, Fill reads every
 * table in one fixed sequence, and Update writes pending row changes in a different sequence. Both
 * methods call each adapter one after another with nothing in between, so the written order of
 * calls alone decides which table reaches the dataset or the database first.
 */
namespace DataUpdate
{
	using System.Data.OleDb;
	using System;
	using System.ComponentModel;

	internal partial class CmpDB79 : System.ComponentModel.Component
	{
        /// <summary>
        /// Writes the dataset's pending changes through each adapter in turn. DbDataAdapter.Update
        /// sends insert, update and delete commands only for rows whose state is Added, Modified or
        /// Deleted, and accepts those rows afterwards, so a second call with no new edits sends
        /// nothing. No transaction spans the calls: an exception from one adapter ends the method,
        /// the tables written before it stay written, and later tables keep their pending rows.
        /// </summary>
        public void Update(DsDB79 pDsDB)
        {
            // Reordering these calls changes which rows already exist in the database when a later
            // adapter's insert or delete commands run. That matters wherever the database relates
            // these tables to one another.
            this.oleDbDataAdapterThermischesSystem.Update(pDsDB);
            this.oleDbDataAdapterRaumTyp.Update(pDsDB);
            this.oleDbDataAdapterBereichTyp.Update(pDsDB);
            this.oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
            this.oleDbDataAdapterWaermeBrkTyp.Update(pDsDB);
            this.oleDbDataAdapterFensterTuereTyp.Update(pDsDB);
            this.oleDbDataAdapterRollladenKasten.Update(pDsDB);
            this.oleDbDataAdapterTransparent.Update(pDsDB);
            this.oleDbDataAdapterWandBodenTyp.Update(pDsDB);
            this.oleDbDataAdapterAufbau.Update(pDsDB);
            this.oleDbDataAdapterSchicht.Update(pDsDB);
            this.oleDbDataAdapterMeteoStation.Update(pDsDB);
            this.oleDbDataAdapterMeteoMonat.Update(pDsDB);
            this.oleDbDataAdapterProjekt.Update(pDsDB);
            this.oleDbDataAdapterAdresse.Update(pDsDB);
            this.oleDbDataAdapterRefAdresse.Update(pDsDB);
            // The three Fahrplan tables and their link table come after Projekt, Adresse and
            // RefAdresse here, while Fill reads them directly after BeschattungProjekt.
            this.oleDbDataAdapterTagesFahrplan.Update(pDsDB);
            this.oleDbDataAdapterWochenFahrplan.Update(pDsDB);
            this.oleDbDataAdapterJahresFahrplan.Update(pDsDB);
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB);
            this.oleDbDataAdapterStandardNutzungMonatsProfile.Update(pDsDB);
            this.oleDbDataAdapterStandardNutzung.Update(pDsDB);
            this.oleDbDataAdapterHaus.Update(pDsDB);
            this.oleDbDataAdapterBeschattungGebaeude.Update(pDsDB);
            this.oleDbDataAdapterSystemZuluft.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
            this.oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
            this.oleDbDataAdapterSystemKachelOfen.Update(pDsDB);
            this.oleDbDataAdapterSystemKachelZug.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemHeizungErzeugung.Update(pDsDB);
            this.oleDbDataAdapterSystemLueftungGeraet.Update(pDsDB);
            this.oleDbDataAdapterSystemKaelteerzeugung.Update(pDsDB);
            this.oleDbDataAdapterRaBr.Update(pDsDB);
            this.oleDbDataAdapterBereich.Update(pDsDB);
            this.oleDbDataAdapterEtage.Update(pDsDB);
            this.oleDbDataAdapterRaum.Update(pDsDB);
            this.oleDbDataAdapterRaumLANLENOR3804.Update(pDsDB);
            this.oleDbDataAdapterEinheit.Update(pDsDB);
            this.oleDbDataAdapterEinheitRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheitBereich.Update(pDsDB);
            this.oleDbDataAdapterRaumEinheit.Update(pDsDB);
            this.oleDbDataAdapterBereichEinheit.Update(pDsDB);
            // The Nutzung tables are written before WandbodenOeffnung, Heizkoerper and WandBoden,
            // while Fill reads them after FensterTuere. Only this sequence governs the order of
            // database writes.
            this.oleDbDataAdapterNutzung.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergie.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3842.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergieRaum.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergiePRaum.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
            this.oleDbDataAdapterFortluft.Update(pDsDB);
            this.oleDbDataAdapterZuluft.Update(pDsDB);
            this.oleDbDataAdapterAbluft.Update(pDsDB);
            this.oleDbDataAdapterGeraet.Update(pDsDB);
            this.oleDbDataAdapterHeizkoerper.Update(pDsDB);
            this.oleDbDataAdapterBeleuchtung.Update(pDsDB);
            this.oleDbDataAdapterSektor.Update(pDsDB);
            this.oleDbDataAdapterWandBoden.Update(pDsDB);
            this.oleDbDataAdapterWaermeBrk.Update(pDsDB);
            this.oleDbDataAdapterFensterTuere.Update(pDsDB);
            this.oleDbDataAdapterHeizflaeche.Update(pDsDB);
            this.oleDbDataAdapterHeizflaecheZug.Update(pDsDB);
            // The LANLENOR380/4 system tables are written last here, while Fill reads Lueftung after
            // Heizung and Kuehlung. Update follows its own list and does not take its order from
            // Fill.
            this.oleDbDataAdapterLueftungLANLENOR3804.Update(pDsDB);
            this.oleDbDataAdapterHeizungLANLENOR3804.Update(pDsDB);
            this.oleDbDataAdapterKuehlungLANLENOR3804.Update(pDsDB);
        }

        /// <summary>
        /// Reads each table into the given dataset with one Fill per adapter. Each Fill opens its
        /// connection if it is closed and closes it again afterwards, so the connection is opened
        /// and closed once per table unless it is already open. Rows that match an existing primary
        /// key are refreshed and other rows are appended, so filling a keyed table again does not
        /// duplicate its rows.
        /// </summary>
        public void Fill(DsDB79 CmpDB)
		{
			this.oleDbDataAdapterThermischesSystem.Fill(CmpDB);
			this.oleDbDataAdapterRaumTyp.Fill(CmpDB);
			this.oleDbDataAdapterBereichTyp.Fill(CmpDB);
			this.oleDbDataAdapterBeschattungProjekt.Fill(CmpDB);
			// The schedule tables are read directly after BeschattungProjekt and ahead of
			// WaermeBrkTyp, much earlier than Update writes them.
			this.oleDbDataAdapterTagesFahrplan.Fill(CmpDB);
			this.oleDbDataAdapterWochenFahrplan.Fill(CmpDB);
			this.oleDbDataAdapterJahresFahrplan.Fill(CmpDB);
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill(CmpDB);
			this.oleDbDataAdapterWaermeBrkTyp.Fill(CmpDB);
			this.oleDbDataAdapterFensterTuereTyp.Fill(CmpDB);
			this.oleDbDataAdapterRollladenKasten.Fill(CmpDB);
			this.oleDbDataAdapterTransparent.Fill(CmpDB);
			this.oleDbDataAdapterWandBodenTyp.Fill(CmpDB);
			this.oleDbDataAdapterAufbau.Fill(CmpDB);
			this.oleDbDataAdapterSchicht.Fill(CmpDB);
			this.oleDbDataAdapterMeteoStation.Fill(CmpDB);
			this.oleDbDataAdapterMeteoMonat.Fill(CmpDB);
			this.oleDbDataAdapterProjekt.Fill(CmpDB);
			this.oleDbDataAdapterAdresse.Fill(CmpDB);
			this.oleDbDataAdapterRefAdresse.Fill(CmpDB);
			this.oleDbDataAdapterStandardNutzungMonatsProfile.Fill(CmpDB);
			this.oleDbDataAdapterStandardNutzung.Fill(CmpDB);
			this.oleDbDataAdapterHaus.Fill(CmpDB);
			this.oleDbDataAdapterBeschattungGebaeude.Fill(CmpDB);
			this.oleDbDataAdapterSystemZuluft.Fill(CmpDB);
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(CmpDB);
			this.oleDbDataAdapterSystemHeizgruppe.Fill(CmpDB);
			this.oleDbDataAdapterSystemBeleuchtung.Fill(CmpDB);
			this.oleDbDataAdapterSystemKachelOfen.Fill(CmpDB);
			this.oleDbDataAdapterSystemKachelZug.Fill(CmpDB);
			this.oleDbDataAdapterSystemHeizungErzeugung.Fill(CmpDB);
			this.oleDbDataAdapterSystemLueftungGeraet.Fill(CmpDB);
			this.oleDbDataAdapterSystemKaelteerzeugung.Fill(CmpDB);
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(CmpDB);
			this.oleDbDataAdapterRaBr.Fill(CmpDB);
			this.oleDbDataAdapterBereich.Fill(CmpDB);
			this.oleDbDataAdapterEtage.Fill(CmpDB);
			this.oleDbDataAdapterRaum.Fill(CmpDB);
			this.oleDbDataAdapterRaumLANLENOR3804.Fill(CmpDB);
			this.oleDbDataAdapterEinheit.Fill(CmpDB);
			this.oleDbDataAdapterEinheitRaum.Fill(CmpDB);
			this.oleDbDataAdapterEinheitBereich.Fill(CmpDB);
			this.oleDbDataAdapterRaumEinheit.Fill(CmpDB);
			this.oleDbDataAdapterBereichEinheit.Fill(CmpDB);
			this.oleDbDataAdapterWandbodenOeffnung.Fill(CmpDB);
			this.oleDbDataAdapterWandbodenOeffnungSeite.Fill(CmpDB);
			this.oleDbDataAdapterFortluft.Fill(CmpDB);
			this.oleDbDataAdapterZuluft.Fill(CmpDB);
			this.oleDbDataAdapterAbluft.Fill(CmpDB);
			this.oleDbDataAdapterGeraet.Fill(CmpDB);
			this.oleDbDataAdapterHeizkoerper.Fill(CmpDB);
			this.oleDbDataAdapterHeizflaeche.Fill(CmpDB);
			this.oleDbDataAdapterHeizflaecheZug.Fill(CmpDB);
			this.oleDbDataAdapterBeleuchtung.Fill(CmpDB);
			this.oleDbDataAdapterSektor.Fill(CmpDB);
			this.oleDbDataAdapterWandBoden.Fill(CmpDB);
			this.oleDbDataAdapterWaermeBrk.Fill(CmpDB);
			this.oleDbDataAdapterFensterTuere.Fill(CmpDB);
			// The Nutzung group is read after WandBoden, WaermeBrk and FensterTuere. Only the
			// three LANLENOR3804 system tables follow it.
			this.oleDbDataAdapterNutzung.Fill(CmpDB);
			this.oleDbDataAdapterNutzungLANLENOR384201.Fill(CmpDB);
			this.oleDbDataAdapterNutzungLANLENOR382.Fill(CmpDB);
			this.oleDbDataAdapterNutzungLANLENOR3801.Fill(CmpDB);
			this.oleDbDataAdapterNutzungMinergieP.Fill(CmpDB);
			this.oleDbDataAdapterNutzungLANLENOR3823.Fill(CmpDB);
			this.oleDbDataAdapterNutzungMinergie.Fill(CmpDB);
			this.oleDbDataAdapterNutzungLANLENOR3842.Fill(CmpDB);
			this.oleDbDataAdapterNutzungLANLENOR3801Raum.Fill(CmpDB);
			this.oleDbDataAdapterNutzungMinergieRaum.Fill(CmpDB);
			this.oleDbDataAdapterNutzungMinergiePRaum.Fill(CmpDB);
			this.oleDbDataAdapterHeizungLANLENOR3804.Fill(CmpDB);
			this.oleDbDataAdapterKuehlungLANLENOR3804.Fill(CmpDB);
			this.oleDbDataAdapterLueftungLANLENOR3804.Fill(CmpDB);
		}

		/// <summary>
		/// This property is write-only, so the path cannot be read back. Setting it replaces the
		/// whole connection string of oleDbConnection1. Setting ConnectionString on an open
		/// OleDbConnection throws InvalidOperationException, so set this while the connection is
		/// closed, before Fill or Update rather than during them.
		/// </summary>
		public string MDBFile
		{
			set
			{
				// The value is placed unquoted after Data Source=, so "proj.mdb" yields "...;Data
				// Source=proj.mdb;Mode=Share Deny None;...". The Jet 4.0 provider then opens the
				// file in shared mode, so other processes can open it at the same time. All other
				// parts of the string are fixed.
				this.oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Data Source=" + value + ";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
			}
		}
	}
}
