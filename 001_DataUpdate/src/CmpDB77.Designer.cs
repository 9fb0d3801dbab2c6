namespace DataUpdate {

    internal partial class CmpDB77 : global::System.ComponentModel.Component {

        public void Fill(DsDB77 CmpDB) {
            this.oleDbDataAdapterThermischesSystem.Fill(CmpDB);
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
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(CmpDB);
            this.oleDbDataAdapterSystemHeizgruppe.Fill(CmpDB);
            this.oleDbDataAdapterSystemBeleuchtung.Fill(CmpDB);
            this.oleDbDataAdapterSystemKachelOfen.Fill(CmpDB);
            this.oleDbDataAdapterSystemKachelZug.Fill(CmpDB);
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

        public string MDBFile {
            set {
                this.oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Data Source=" +
                    value + ";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
            }
        }
    }
}
