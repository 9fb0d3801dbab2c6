/*
 * Loads a caller-supplied DsDB74 dataset from a database file by running a fixed sequence of OLE
 * DB data adapters, one per table, each with Fill on the same dataset. The MDBFile setter builds
 * the connection string for oleDbConnection1 around a file path. If the adapters use that
 * connection, the path must be set before Fill is called.
 */
#pragma warning disable 1591

namespace DataUpdate {
    
    
    internal partial class CmpDB74 : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Fills a CmpDB.
        ///</summary>
        public void Fill(DsDB74 CmpDB) {
            // Per DbDataAdapter, each Fill opens its connection if it is closed and closes it
            // again afterwards. The file is therefore opened and shut once per adapter unless the
            // caller opens the connection first. An exception from any adapter stops the sequence
            // and leaves the tables already loaded in the dataset.
            this.oleDbDataAdapterBeschattungProjekt.Fill(CmpDB);
            // The order of these calls matters when the dataset enforces relations between tables.
            // A table whose rows reference another table's rows would then fail its load if run
            // before that table.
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
            this.oleDbDataAdapterRaumTyp.Fill(CmpDB);
            this.oleDbDataAdapterBereichTyp.Fill(CmpDB);
            this.oleDbDataAdapterMeteoStation.Fill(CmpDB);
            this.oleDbDataAdapterMeteoMonat.Fill(CmpDB);
            this.oleDbDataAdapterProjekt.Fill(CmpDB);
            this.oleDbDataAdapterAdresse.Fill(CmpDB);
            this.oleDbDataAdapterRefAdresse.Fill(CmpDB);
            this.oleDbDataAdapterHaus.Fill(CmpDB);
            this.oleDbDataAdapterSystemZuluft.Fill(CmpDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(CmpDB);
            this.oleDbDataAdapterSystemHeizgruppe.Fill(CmpDB);
            this.oleDbDataAdapterSystemBeleuchtung.Fill(CmpDB);
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(CmpDB);
            this.oleDbDataAdapterRaBr.Fill(CmpDB);
            this.oleDbDataAdapterBereich.Fill(CmpDB);
            this.oleDbDataAdapterEtage.Fill(CmpDB);
            this.oleDbDataAdapterRaum.Fill(CmpDB);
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
            this.oleDbDataAdapterBeleuchtung.Fill(CmpDB);
            this.oleDbDataAdapterSektor.Fill(CmpDB);
            this.oleDbDataAdapterWandBoden.Fill(CmpDB);
            this.oleDbDataAdapterWaermeBrk.Fill(CmpDB);
            this.oleDbDataAdapterFensterTuere.Fill(CmpDB);
            this.oleDbDataAdapterNutzung.Fill(CmpDB);
            this.oleDbDataAdapterNutzungLANLENOR384201.Fill(CmpDB);
            this.oleDbDataAdapterNutzungLANLENOR382.Fill(CmpDB);
            this.oleDbDataAdapterNutzungLANLENOR3804.Fill(CmpDB);
            this.oleDbDataAdapterNutzungLANLENOR3801.Fill(CmpDB);
            this.oleDbDataAdapterNutzungMinergieP.Fill(CmpDB);
            this.oleDbDataAdapterNutzungLANLENOR3823.Fill(CmpDB);
            // Rows are added to the dataset's existing tables. Where a table has a primary key,
            // running Fill again refreshes matching rows rather than adding duplicates.
            this.oleDbDataAdapterNutzungMinergie.Fill(CmpDB);
        }
        
        
        /// <summary>
        /// Write-only. The path can be read back only as part of the connection's ConnectionString.
        /// </summary>
        public string MDBFile
        { 
            set 
            { 
                // Only Data Source varies with the value. The rest fixes the Jet OLE DB 4.0
                // provider, shared access (Share Deny None), user Admin and no system database.
                // OleDbConnection does not allow the string to change while the connection is
                // open, so set this before opening it or calling Fill.
                this.oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database L" +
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

#pragma warning restore 1591
