/*
 * Loads the tables of a Jet database file into the typed dataset DsDB76. The MDBFile setter puts
 * the file path into the connection string of oleDbConnection1. Fill then runs one data adapter
 * after another against the same dataset, so each adapter adds its rows to the tables it is mapped
 * to. Set the path before calling Fill; otherwise the adapters have no file to read, assuming they
 * use oleDbConnection1.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB76 : System.ComponentModel.Component {
        /// <summary>
        /// Fills CmpDB in one fixed order, starting with the type and schedule tables and ending
        /// with the usage tables. If DsDB76 enforces foreign-key constraints, a child table filled
        /// before its parent would throw a ConstraintException. So keep the order when you add or
        /// move adapters. If any Fill throws, the calls after it do not run, and CmpDB keeps the
        /// rows that were already loaded.
        /// </summary>
        public void Fill(DsDB76 CmpDB) {
            // DbDataAdapter.Fill opens a closed connection and closes it again, so each call here
            // opens its own connection. Calling Fill twice on the same dataset updates rows that
            // match a primary key and appends the rest.
            this.oleDbDataAdapterBeschattungProjekt.Fill(CmpDB);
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
            this.oleDbDataAdapterThermischesSystem.Fill(CmpDB);
            this.oleDbDataAdapterRaumTyp.Fill(CmpDB);
            this.oleDbDataAdapterBereichTyp.Fill(CmpDB);
            this.oleDbDataAdapterMeteoStation.Fill(CmpDB);
            this.oleDbDataAdapterMeteoMonat.Fill(CmpDB);
            this.oleDbDataAdapterProjekt.Fill(CmpDB);
            this.oleDbDataAdapterAdresse.Fill(CmpDB);
            this.oleDbDataAdapterRefAdresse.Fill(CmpDB);
            this.oleDbDataAdapterHaus.Fill(CmpDB);
            this.oleDbDataAdapterBeschattungGebaeude.Fill(CmpDB);
            this.oleDbDataAdapterSystemZuluft.Fill(CmpDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(CmpDB);
            this.oleDbDataAdapterSystemHeizgruppe.Fill(CmpDB);
            this.oleDbDataAdapterSystemBeleuchtung.Fill(CmpDB);
            this.oleDbDataAdapterSystemKachelOfen.Fill(CmpDB);
            this.oleDbDataAdapterSystemKachelZug.Fill(CmpDB);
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
            this.oleDbDataAdapterHeizflaeche.Fill(CmpDB);
            this.oleDbDataAdapterHeizflaecheZug.Fill(CmpDB);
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
            this.oleDbDataAdapterNutzungMinergie.Fill(CmpDB);
            this.oleDbDataAdapterNutzungLANLENOR3842.Fill(CmpDB);
        }
        /// <summary>
        /// The property can only be set. Assigning it replaces the whole connection string, so no
        /// earlier setting of that string survives.
        /// </summary>
        public string MDBFile {
            set {
                // The value is inserted unquoted as Data Source, so the path ends at its first
                // semicolon. Mode=Share Deny None lets other processes open the file at the same
                // time.
                oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Databas" +
                    "e Locking Mode=1;Data Source=" + value + ";Mode=Share Deny None;Jet OLEDB:Engin" +
                    "e Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLED" +
                    "B:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact" +
                    " Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create" +
                    " System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Adm" +
                    "in;Jet OLEDB:Global Bulk Transactions=1";
            }
        }
    }
}
