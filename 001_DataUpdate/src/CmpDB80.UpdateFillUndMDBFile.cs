/*
 * Loads a DsDB80 dataset from a Jet database file and writes its changes back, using one OLE DB
 * data adapter per table. MDBFile sets the connection string to the chosen .mdb path, so it is set
 * first. Fill then pulls every table into the dataset, and Update later sends the dataset's
 * pending inserts, updates and deletes back. Both methods call the adapters one after another in a
 * fixed order: type and lookup tables first, then project, building, rooms and their detail
 * tables. All adapters share the dataset passed in, and each one works on the table named by its
 * own table mapping.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;

    internal partial class CmpDB80 : System.ComponentModel.Component
    {
        /// <summary>
        /// Writes each table's changed rows with DbDataAdapter.Update(DataSet), which runs the
        /// adapter's insert, update or delete command for each row according to its RowState and
        /// then accepts the changes of the rows it wrote. No transaction wraps these calls here. If
        /// one call throws, for example a DBConcurrencyException when a command affects no row, the
        /// tables already written stay written, the later ones are skipped, and the exception
        /// reaches the caller.
        /// </summary>
        public void Update (DsDB80 pDsDB )
        {
            this.oleDbDataAdapterThermischesSystem.Update( pDsDB );
            
            // Type tables such as RaumTyp, WaermeBrkTyp and WandBodenTyp are saved before the
            // Raum, WaermeBrk and WandBoden tables further down, so new type rows are already in
            // the file before rows that may refer to them.
            this.oleDbDataAdapterRaumTyp.Update( pDsDB );
            this.oleDbDataAdapterBereichTyp.Update( pDsDB );
            this.oleDbDataAdapterBeschattungProjekt.Update( pDsDB );

            this.oleDbDataAdapterWaermeBrkTyp.Update( pDsDB );

            this.oleDbDataAdapterFensterTuereTyp.Update( pDsDB );

            this.oleDbDataAdapterRollladenKasten.Update( pDsDB );
            this.oleDbDataAdapterTransparent.Update( pDsDB );

            this.oleDbDataAdapterWandBodenTyp.Update( pDsDB );

            this.oleDbDataAdapterAufbau.Update( pDsDB );
            this.oleDbDataAdapterSchicht.Update( pDsDB );

            // The middle Meteo adapter is named oleDbDataMeteoStationZusatz, without "Adapter", in
            // both Update and Fill, so a search for the common prefix misses it.
            this.oleDbDataAdapterMeteoStation.Update( pDsDB );
            this.oleDbDataMeteoStationZusatz.Update( pDsDB );
            this.oleDbDataAdapterMeteoMonat.Update( pDsDB );

            // Projekt is saved ahead of Adresse, RefAdresse, Haus and everything below Haus.
            this.oleDbDataAdapterProjekt.Update( pDsDB );
            
            this.oleDbDataAdapterAdresse.Update( pDsDB );
            this.oleDbDataAdapterRefAdresse.Update( pDsDB );

            // The schedule tables go day, week, year, and then the year-week table, which is
            // written after both of the tables it is named after.
            this.oleDbDataAdapterTagesFahrplan.Update( pDsDB  );
            this.oleDbDataAdapterWochenFahrplan.Update( pDsDB  );
            this.oleDbDataAdapterJahresFahrplan.Update( pDsDB );
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Update( pDsDB );

            this.oleDbDataAdapterStandardNutzungMonatsProfile.Update( pDsDB );
            this.oleDbDataAdapterStandardNutzung.Update( pDsDB );

            // Haus is written before all of the building system, floor, room and element tables
            // below it.
            this.oleDbDataAdapterHaus.Update( pDsDB );

            this.oleDbDataAdapterBeschattungGebaeude.Update( pDsDB  );
            this.oleDbDataAdapterSystemZuluft.Update( pDsDB );
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Update( pDsDB );
            this.oleDbDataAdapterSystemHeizgruppe.Update( pDsDB );
            this.oleDbDataAdapterSystemBeleuchtung.Update( pDsDB  );

            this.oleDbDataAdapterSystemKachelOfen.Update( pDsDB );
            this.oleDbDataAdapterSystemKachelZug.Update( pDsDB );


            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Update( pDsDB );

            this.oleDbDataAdapterSystemHeizungErzeugung.Update( pDsDB );
            this.oleDbDataAdapterSystemKaelteerzeugung.Update( pDsDB );
            this.oleDbDataAdapterSystemLueftungGeraet.Update( pDsDB );

            // RaBr, Bereich and Etage precede Raum, and the Einheit tables that pair units with
            // rooms and areas come after Raum, Bereich and Einheit.
            this.oleDbDataAdapterRaBr.Update( pDsDB  );
            this.oleDbDataAdapterBereich.Update( pDsDB );
            this.oleDbDataAdapterEtage.Update( pDsDB );

            this.oleDbDataAdapterRaum.Update( pDsDB );
            this.oleDbDataAdapterRaumLANLENOR3804.Update( pDsDB );
            this.oleDbDataAdapterEinheit.Update( pDsDB );
            this.oleDbDataAdapterEinheitRaum.Update( pDsDB );
            this.oleDbDataAdapterEinheitBereich.Update( pDsDB );

            this.oleDbDataAdapterRaumEinheit.Update( pDsDB );
            this.oleDbDataAdapterBereichEinheit.Update( pDsDB );

            // The Nutzung variants follow Raum and Einheit; Fill reads these same tables in a
            // slightly different order and only after the element tables.
            this.oleDbDataAdapterNutzung.Update( pDsDB );
            this.oleDbDataAdapterNutzungLANLENOR384201.Update( pDsDB );
            this.oleDbDataAdapterNutzungLANLENOR382.Update( pDsDB );
            this.oleDbDataAdapterNutzungLANLENOR3801.Update( pDsDB );
            this.oleDbDataAdapterNutzungMinergieP.Update( pDsDB );
            this.oleDbDataAdapterNutzungMinergie.Update( pDsDB );
            this.oleDbDataAdapterNutzungLANLENOR3823.Update( pDsDB );
            this.oleDbDataAdapterNutzungLANLENOR3842.Update( pDsDB );
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.Update( pDsDB );
            this.oleDbDataAdapterNutzungMinergieRaum.Update( pDsDB );
            this.oleDbDataAdapterNutzungMinergiePRaum.Update( pDsDB );
            this.oleDbDataAdapterMinergie2006.Update( pDsDB );
            this.oleDbDataAdapterMinergieP2006.Update( pDsDB );
            this.oleDbDataAdapterLANLENOR38012006.Update( pDsDB );

            // Openings and their sides are written before the air, device and lighting tables, and
            // before WandBoden further down.
            this.oleDbDataAdapterWandbodenOeffnung.Update( pDsDB  );
            this.oleDbDataAdapterWandbodenOeffnungSeite.Update( pDsDB );

            this.oleDbDataAdapterFortluft.Update( pDsDB );
            this.oleDbDataAdapterZuluft.Update( pDsDB );
            this.oleDbDataAdapterAbluft.Update( pDsDB );
            this.oleDbDataAdapterGeraet.Update( pDsDB );
            this.oleDbDataAdapterHeizkoerper.Update( pDsDB );
            this.oleDbDataAdapterBeleuchtung.Update( pDsDB );

            this.oleDbDataAdapterSektor.Update( pDsDB );
            this.oleDbDataAdapterWandBoden.Update( pDsDB );
            this.oleDbDataAdapterWaermeBrk.Update( pDsDB );
            this.oleDbDataAdapterFensterTuere.Update( pDsDB );
            // Heizflaeche and HeizflaecheZug are written after FensterTuere here, whereas Fill
            // reads them before Beleuchtung.
            this.oleDbDataAdapterHeizflaeche.Update( pDsDB );
            this.oleDbDataAdapterHeizflaecheZug.Update( pDsDB );

            // The LANLENOR 380/4 room detail tables are written last, after the room table they extend.
            this.oleDbDataAdapterLueftungLANLENOR3804.Update( pDsDB );
            this.oleDbDataAdapterHeizungLANLENOR3804.Update( pDsDB );
            this.oleDbDataAdapterKuehlungLANLENOR3804.Update( pDsDB );


        }

        /// <summary>
        /// Reads every table with DbDataAdapter.Fill(DataSet), which opens the connection if it is
        /// closed and closes it again afterwards, so each call opens and reads on its own. Rows are
        /// added to whatever the dataset already holds; where a table has a primary key, an
        /// incoming row with a matching key refreshes the existing row instead of duplicating it.
        /// The adapters are the same ones Update uses, but the order differs in places.
        /// </summary>
        public void Fill( DsDB80 CmpDB ) 
		{ 
            //******************************************************
            //fill for CmpDBPersistent:
            //******************************************************
            this.oleDbDataAdapterThermischesSystem.Fill( CmpDB );
            this.oleDbDataAdapterRaumTyp.Fill( CmpDB );
            this.oleDbDataAdapterBereichTyp.Fill( CmpDB );
            this.oleDbDataAdapterBeschattungProjekt.Fill( CmpDB );

            // Fill reads the schedule tables right after the type tables, while Update writes them
            // after the address tables.
            this.oleDbDataAdapterTagesFahrplan.Fill( CmpDB );
            this.oleDbDataAdapterWochenFahrplan.Fill( CmpDB );
            this.oleDbDataAdapterJahresFahrplan.Fill( CmpDB );
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill( CmpDB );

            this.oleDbDataAdapterWaermeBrkTyp.Fill( CmpDB );

            this.oleDbDataAdapterFensterTuereTyp.Fill( CmpDB );

            this.oleDbDataAdapterRollladenKasten.Fill( CmpDB );
            this.oleDbDataAdapterTransparent.Fill( CmpDB );

            this.oleDbDataAdapterWandBodenTyp.Fill( CmpDB );

            this.oleDbDataAdapterAufbau.Fill( CmpDB );
            this.oleDbDataAdapterSchicht.Fill( CmpDB  );

            this.oleDbDataAdapterMeteoStation.Fill( CmpDB  );
            this.oleDbDataMeteoStationZusatz.Fill( CmpDB );
            this.oleDbDataAdapterMeteoMonat.Fill( CmpDB );

            this.oleDbDataAdapterProjekt.Fill( CmpDB );
            this.oleDbDataAdapterAdresse.Fill( CmpDB );
            this.oleDbDataAdapterRefAdresse.Fill( CmpDB );

            this.oleDbDataAdapterStandardNutzungMonatsProfile.Fill( CmpDB );
            this.oleDbDataAdapterStandardNutzung.Fill( CmpDB );

            //******************************************************
            //fill for CmpGebaeudePersistent:
            //******************************************************
            this.oleDbDataAdapterHaus.Fill( CmpDB );

            // The building system tables follow Haus, as in Update, but here
            // SystemLANLENOR3823Lueftung is read last of them instead of before heating
            // production.
            this.oleDbDataAdapterBeschattungGebaeude.Fill( CmpDB );
            this.oleDbDataAdapterSystemZuluft.Fill( CmpDB );
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill( CmpDB );
            this.oleDbDataAdapterSystemHeizgruppe.Fill( CmpDB );
            this.oleDbDataAdapterSystemBeleuchtung.Fill( CmpDB );

            this.oleDbDataAdapterSystemKachelOfen.Fill( CmpDB );
            this.oleDbDataAdapterSystemKachelZug.Fill( CmpDB );

            this.oleDbDataAdapterSystemHeizungErzeugung.Fill( CmpDB  );
            this.oleDbDataAdapterSystemLueftungGeraet.Fill( CmpDB );
            this.oleDbDataAdapterSystemKaelteerzeugung.Fill( CmpDB );
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill( CmpDB );

            // RaBr, Bereich, Etage and Raum are read before RaumLANLENOR3804 and the Einheit
            // pairing tables.
            this.oleDbDataAdapterRaBr.Fill( CmpDB );
            this.oleDbDataAdapterBereich.Fill( CmpDB );
            this.oleDbDataAdapterEtage.Fill( CmpDB  );
            this.oleDbDataAdapterRaum.Fill( CmpDB );
            this.oleDbDataAdapterRaumLANLENOR3804.Fill( CmpDB );
            
            this.oleDbDataAdapterEinheit.Fill( CmpDB );
            this.oleDbDataAdapterEinheitRaum.Fill( CmpDB );
            this.oleDbDataAdapterEinheitBereich.Fill( CmpDB );

            this.oleDbDataAdapterRaumEinheit.Fill( CmpDB );
            this.oleDbDataAdapterBereichEinheit.Fill( CmpDB  );
            
            this.oleDbDataAdapterWandbodenOeffnung.Fill( CmpDB );

            this.oleDbDataAdapterWandbodenOeffnungSeite.Fill( CmpDB );

            this.oleDbDataAdapterFortluft.Fill( CmpDB );
            this.oleDbDataAdapterZuluft.Fill( CmpDB );
            this.oleDbDataAdapterAbluft.Fill( CmpDB );
            this.oleDbDataAdapterGeraet.Fill( CmpDB  );
            this.oleDbDataAdapterHeizkoerper.Fill( CmpDB );
            // Heizflaeche and HeizflaecheZug are read before Beleuchtung, Sektor and WandBoden,
            // while Update writes them last among the element tables.
            this.oleDbDataAdapterHeizflaeche.Fill( CmpDB );
            this.oleDbDataAdapterHeizflaecheZug.Fill( CmpDB );

            this.oleDbDataAdapterBeleuchtung.Fill( CmpDB  );
            this.oleDbDataAdapterSektor.Fill( CmpDB );
            this.oleDbDataAdapterWandBoden.Fill( CmpDB );
            this.oleDbDataAdapterWaermeBrk.Fill( CmpDB );
            this.oleDbDataAdapterFensterTuere.Fill( CmpDB );

            // All Nutzung tables are read after the element tables, whereas Update writes them
            // before the openings.
            this.oleDbDataAdapterNutzung.Fill( CmpDB );

            this.oleDbDataAdapterNutzungLANLENOR384201.Fill( CmpDB );
            this.oleDbDataAdapterNutzungLANLENOR382.Fill( CmpDB );
            this.oleDbDataAdapterNutzungLANLENOR3801.Fill( CmpDB );
            this.oleDbDataAdapterNutzungMinergieP.Fill( CmpDB ); 
            
            this.oleDbDataAdapterNutzungLANLENOR3823.Fill( CmpDB );
            this.oleDbDataAdapterNutzungMinergie.Fill( CmpDB );

            this.oleDbDataAdapterNutzungLANLENOR3842.Fill( CmpDB  );
            this.oleDbDataAdapterNutzungLANLENOR3801Raum.Fill( CmpDB );
            this.oleDbDataAdapterNutzungMinergieRaum.Fill( CmpDB );
            this.oleDbDataAdapterNutzungMinergiePRaum.Fill( CmpDB );

            this.oleDbDataAdapterMinergie2006.Fill( CmpDB );
            this.oleDbDataAdapterMinergieP2006.Fill( CmpDB );
            this.oleDbDataAdapterLANLENOR38012006.Fill( CmpDB );

            // The LANLENOR 380/4 detail tables come last, as in Update, but here in heating,
            // cooling, ventilation order.
            this.oleDbDataAdapterHeizungLANLENOR3804.Fill( CmpDB );
            this.oleDbDataAdapterKuehlungLANLENOR3804.Fill( CmpDB );
            this.oleDbDataAdapterLueftungLANLENOR3804.Fill( CmpDB );
        }	
        /// <summary>
        /// Write-only: the path can be set but never read back from this property.
        /// </summary>
        public string MDBFile
        {
            set
            {
                // Builds a Jet 4.0 OLE DB connection string with the given path as Data Source. It
                // opens the file in Share Deny None mode, so other processes can open the same
                // file, with row-level locking (Database Locking Mode=1) and the default Admin
                // user. OleDbConnection accepts a new ConnectionString only while it is closed, so
                // set this before Fill or Update, not during them.
                oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;" + 
                    "Data Source=" + value + ";" +
                    "Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties" + 
                    "=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
            }
        }
    }
}
