/*
 * Empties a Jet database file by running a fixed list of DELETE FROM statements, one per table,
 * over a single OLE DB connection. InitializeComponent creates every command, sets its text and
 * binds it to the shared connection oleDbConnectionNeu. A caller sets MDBFile to point that
 * connection at a file, then calls Loeschen, which opens the connection, runs the deletes in a set
 * order and closes it again. Only rows are removed; the tables themselves remain.
 */
namespace DataUpdate
{
    using System;
    using System.Data.OleDb;
    using System.ComponentModel;
    
    internal class CmpLoeschen : System.ComponentModel.Component
    {
        /// <summary>
        /// Each OleDbCommand field carries one parameterless DELETE FROM statement for a single
        /// table, assigned in InitializeComponent together with the shared connection.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbCommandAdresse;

        private System.Data.OleDb.OleDbCommand oleDbCommandRefAdresse;

        private System.Data.OleDb.OleDbCommand oleDbCommandFensterTuere;

        private System.Data.OleDb.OleDbCommand oleDbCommandWaermeBrk;

        private System.Data.OleDb.OleDbCommand oleDbCommandWandBoden;

        private System.Data.OleDb.OleDbCommand oleDbCommandAbluft;
        
        private System.Data.OleDb.OleDbCommand oleDbCommandAufbau;

        private System.Data.OleDb.OleDbCommand oleDbCommandBeleuchtung;

        private System.Data.OleDb.OleDbCommand oleDbCommandBereich;

        private System.Data.OleDb.OleDbCommand oleDbCommandBereichTyp;

        private System.Data.OleDb.OleDbCommand oleDbCommandBeschattungGebaeude;

        private System.Data.OleDb.OleDbCommand oleDbCommandBeschattungProjekt;

        private System.Data.OleDb.OleDbCommand oleDbCommandEinheitBereich;

        private System.Data.OleDb.OleDbCommand oleDbCommandEinheitRaum;

        private System.Data.OleDb.OleDbCommand oleDbCommandEtage;

        private System.Data.OleDb.OleDbCommand oleDbCommandFensterTuereTyp;

        private System.Data.OleDb.OleDbCommand oleDbCommandFortluft;

        private System.Data.OleDb.OleDbCommand oleDbCommandGeraet;

        private System.Data.OleDb.OleDbCommand oleDbCommandHaus;

        private System.Data.OleDb.OleDbCommand oleDbCommandHeizkoerper;

        private System.Data.OleDb.OleDbCommand oleDbCommandJahresFahrplan;

        private System.Data.OleDb.OleDbCommand oleDbCommandMeteoMonat;

        private System.Data.OleDb.OleDbCommand oleDbCommandMeteoStation;

        private System.Data.OleDb.OleDbCommand oleDbCommandNutzung;

        private System.Data.OleDb.OleDbCommand oleDbCommandNutzungMinergieP;

        private System.Data.OleDb.OleDbCommand oleDbCommandNutzungLANLENOR3801;

        private System.Data.OleDb.OleDbCommand oleDbCommandNutzungLANLENOR3804;

        private System.Data.OleDb.OleDbCommand oleDbCommandNutzungLANLENOR382;

        private System.Data.OleDb.OleDbCommand oleDbCommandNutzungLANLENOR384201;

        private System.Data.OleDb.OleDbCommand oleDbCommandProjekt;

        private System.Data.OleDb.OleDbCommand oleDbCommandRaumTyp;

        private System.Data.OleDb.OleDbCommand oleDbCommandRollladenKasten;

        private System.Data.OleDb.OleDbCommand oleDbCommandSchicht;

        private System.Data.OleDb.OleDbCommand oleDbCommandSektor;

        private System.Data.OleDb.OleDbCommand oleDbCommandSystemBeleuchtung;

        private System.Data.OleDb.OleDbCommand oleDbCommandSystemHeizgruppe;

        private System.Data.OleDb.OleDbCommand oleDbCommandSystemLANLENOR3801Lueftung;

        private System.Data.OleDb.OleDbCommand oleDbCommandSystemZuluft;

        private System.Data.OleDb.OleDbCommand oleDbCommandTagesFahrplan;

        private System.Data.OleDb.OleDbCommand oleDbCommandTransparent;

        private System.Data.OleDb.OleDbCommand oleDbCommandWaermeBrkTyp;

        private System.Data.OleDb.OleDbCommand oleDbCommandWochenFahrplan;

        private System.Data.OleDb.OleDbCommand oleDbCommandWandbodenOeffnung;

        private System.Data.OleDb.OleDbCommand oleDbCommandWandbodenOeffnungSeite;

        private System.Data.OleDb.OleDbCommand oleDbCommandWandBodenTyp;

        private System.Data.OleDb.OleDbCommand oleDbCommandZuluft;

        private System.Data.OleDb.OleDbCommand oleDbCommandBereichEinheit;

        private System.Data.OleDb.OleDbCommand oleDbCommandEinheit;

        private System.Data.OleDb.OleDbCommand oleDbCommandJahresFahrplanWochenFahrplan;

        private System.Data.OleDb.OleDbCommand oleDbCommandRaBr;

        private System.Data.OleDb.OleDbCommand oleDbCommandRaumEinheit;

        private System.Data.OleDb.OleDbCommand oleDbCommandRaum;

        /// <summary>
        /// The one connection all commands share; Loeschen opens and closes it around the whole
        /// run, and executing a command while it is closed throws InvalidOperationException.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnectionNeu;
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// Registers the component with the given container so it is disposed along with it;
        /// container must not be null, since Add is called on it directly.
        /// </summary>
        public CmpLoeschen(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Standalone construction, so the caller is responsible for disposing the component.
        /// </summary>
        public CmpLoeschen()
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Container-held components are released only on explicit disposal; base.Dispose runs
            // in both cases.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Deletes all rows from each listed table, one statement at a time. No transaction wraps
        /// the calls, so every DELETE takes effect on its own: if, say, the tenth statement throws,
        /// the first nine tables stay empty and the rest keep their rows. Rerunning is harmless,
        /// since a DELETE on an already empty table affects zero rows.
        /// </summary>
        public void Loeschen()
        {
            try
            {
                    // Opening uses whatever connection string is current, so MDBFile must be set
                    // first or the default Data Source from InitializeComponent is used.
                    oleDbConnectionNeu.Open();
               
                    // The order runs tables named for parts ahead of those named for their types
                    // or parents, for example TB_FensterTuere here and TB_FensterTuereTyp near the
                    // end; if the database enforces relationships between them, moving a DELETE
                    // earlier could make it fail on rows still referenced.
                    oleDbCommandFensterTuere.ExecuteNonQuery();
               
                    oleDbCommandWaermeBrk.ExecuteNonQuery();
               
                    oleDbCommandWandBoden.ExecuteNonQuery();
               
                    oleDbCommandSektor.ExecuteNonQuery();
               
                    oleDbCommandBeleuchtung.ExecuteNonQuery();
               
                    oleDbCommandHeizkoerper.ExecuteNonQuery();
               
                    oleDbCommandGeraet.ExecuteNonQuery();
               
                    oleDbCommandAbluft.ExecuteNonQuery();
               
                    oleDbCommandZuluft.ExecuteNonQuery();
               
                    oleDbCommandFortluft.ExecuteNonQuery();
               
                    oleDbCommandWandbodenOeffnungSeite.ExecuteNonQuery();   
               
                    oleDbCommandWandbodenOeffnung.ExecuteNonQuery();
               
                    oleDbCommandNutzungMinergieP.ExecuteNonQuery();
               
                    oleDbCommandNutzungLANLENOR3801.ExecuteNonQuery();
               
                    oleDbCommandNutzungLANLENOR3804.ExecuteNonQuery();
               
                    oleDbCommandNutzungLANLENOR382.ExecuteNonQuery();
               
                    oleDbCommandNutzungLANLENOR384201.ExecuteNonQuery();
               
                    oleDbCommandNutzung.ExecuteNonQuery();
               
                    // The TZ_ tables with Einheit in their name are cleared before TZ_Einheit
                    // itself and before TB_Raum and TB_Bereich, continuing the same order.
                    oleDbCommandBereichEinheit.ExecuteNonQuery();
               
                    oleDbCommandRaumEinheit.ExecuteNonQuery();
               
                    oleDbCommandEinheitBereich.ExecuteNonQuery();
               
                    oleDbCommandEinheitRaum.ExecuteNonQuery();
               
                    oleDbCommandEinheit.ExecuteNonQuery();
               
                    oleDbCommandRaum.ExecuteNonQuery();
               
                    oleDbCommandEtage.ExecuteNonQuery();

                    oleDbCommandBereich.ExecuteNonQuery();

                    oleDbCommandRaBr.ExecuteNonQuery();

                    oleDbCommandSystemBeleuchtung.ExecuteNonQuery();
               
                    oleDbCommandSystemHeizgruppe.ExecuteNonQuery();
               
                    oleDbCommandSystemLANLENOR3801Lueftung.ExecuteNonQuery();
               
                    oleDbCommandSystemZuluft.ExecuteNonQuery();
               
                    oleDbCommandHaus.ExecuteNonQuery();

            		// TZ_RefAdresse is cleared just before TB_Adresse, matching the order used for
            		// the other pairs.
            		oleDbCommandRefAdresse.ExecuteNonQuery();

                    oleDbCommandAdresse.ExecuteNonQuery();

                    oleDbCommandProjekt.ExecuteNonQuery();
               
                    oleDbCommandMeteoMonat.ExecuteNonQuery();
               
                    oleDbCommandMeteoStation.ExecuteNonQuery();
               
                    oleDbCommandBereichTyp.ExecuteNonQuery();
               
                    oleDbCommandRaumTyp.ExecuteNonQuery();
               
                    oleDbCommandSchicht.ExecuteNonQuery();
               
                    oleDbCommandAufbau.ExecuteNonQuery();
               
                    oleDbCommandWandBodenTyp.ExecuteNonQuery();

                    oleDbCommandTransparent.ExecuteNonQuery();
               
                    oleDbCommandRollladenKasten.ExecuteNonQuery();

                    oleDbCommandFensterTuereTyp.ExecuteNonQuery();
               
                    oleDbCommandWaermeBrkTyp.ExecuteNonQuery();
               
                    // The TZ_ table joining year and week schedules goes before both schedule
                    // tables, and week schedules go before day schedules.
                    oleDbCommandJahresFahrplanWochenFahrplan.ExecuteNonQuery();
               
                    oleDbCommandJahresFahrplan.ExecuteNonQuery();
               
                    oleDbCommandWochenFahrplan.ExecuteNonQuery();
               
                    oleDbCommandTagesFahrplan.ExecuteNonQuery();

                    oleDbCommandBeschattungProjekt.ExecuteNonQuery();
               
                    // Closing here and again in finally does no harm, because closing an already
                    // closed OleDbConnection does nothing.
                    oleDbConnectionNeu.Close();
                
            }
                catch ( Exception e)
            {
                // Any failure propagates to the caller once finally has closed the connection; no
                // per-table cleanup or retry happens, so tables already emptied stay empty.
                throw e;
            }
            finally
            {
                oleDbConnectionNeu.Close();
            }

        }


        /// <summary>
        /// Write-only; each assignment rebuilds the whole connection string around the given file
        /// path, replacing the Data Source from InitializeComponent while keeping the other Jet
        /// options unchanged. Assigning it while the connection is open throws, as OleDbConnection
        /// does not allow changing the string of an open connection.
        /// </summary>
        public string MDBFile
        {
            set
            {
                // The value is placed verbatim between Data Source= and the next semicolon; for
                // example, a value of C:\data\x.mdb yields Data Source=C:\data\x.mdb;Mode=Share
                // Deny None followed by the remaining options.
                oleDbConnectionNeu.ConnectionString="Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Data Source=" +
                    value + ";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
            }
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.oleDbConnectionNeu = new System.Data.OleDb.OleDbConnection();
            this.oleDbCommandAdresse = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandRefAdresse = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandFensterTuere = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWaermeBrk = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWandBoden = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandAbluft = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandAufbau = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandBeleuchtung = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandBereich = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandBereichTyp = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandBeschattungGebaeude = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandBeschattungProjekt = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandEinheitBereich = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandEinheitRaum = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandEtage = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandFensterTuereTyp = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandFortluft = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandGeraet = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandHaus = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandHeizkoerper = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandJahresFahrplan = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandMeteoMonat = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandMeteoStation = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandNutzung = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandNutzungMinergieP = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandNutzungLANLENOR3801 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandNutzungLANLENOR3804 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandNutzungLANLENOR382 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandNutzungLANLENOR384201 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandProjekt = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandRaumTyp = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandRollladenKasten = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandSchicht = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandSektor = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandSystemBeleuchtung = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandSystemHeizgruppe = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandSystemLANLENOR3801Lueftung = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandSystemZuluft = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandTagesFahrplan = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandTransparent = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWaermeBrkTyp = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWochenFahrplan = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWandbodenOeffnung = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWandbodenOeffnungSeite = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandWandBodenTyp = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandZuluft = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandBereichEinheit = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandEinheit = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandJahresFahrplanWochenFahrplan = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandRaBr = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandRaumEinheit = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommandRaum = new System.Data.OleDb.OleDbCommand();
            // 
            // oleDbConnectionNeu
            // 
            this.oleDbConnectionNeu.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Data Source=\"E:\\DataUpdate\\DataUpdate\\bin\\Debug\\V70.mdb\";Mode=Share Deny None;Jet OLEDB:Engine" +
                " Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encryp" +
                "t Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
            // 
            // oleDbCommandAdresse
            // 
            this.oleDbCommandAdresse.CommandText = "DELETE FROM TB_Adresse";
            this.oleDbCommandAdresse.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandRefAdresse
            // 
            this.oleDbCommandRefAdresse.CommandText = "DELETE FROM TZ_RefAdresse";
            this.oleDbCommandRefAdresse.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandFensterTuere
            // 
            this.oleDbCommandFensterTuere.CommandText = "DELETE FROM TB_FensterTuere";
            this.oleDbCommandFensterTuere.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWaermeBrk
            // 
            this.oleDbCommandWaermeBrk.CommandText = "DELETE FROM TB_WaermeBrk";
            this.oleDbCommandWaermeBrk.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWandBoden
            // 
            this.oleDbCommandWandBoden.CommandText = "DELETE FROM TB_WandBoden";
            this.oleDbCommandWandBoden.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandAbluft
            // 
            this.oleDbCommandAbluft.CommandText = "DELETE FROM TB_Abluft";
            this.oleDbCommandAbluft.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandAufbau
            // 
            this.oleDbCommandAufbau.CommandText = "DELETE FROM TB_Aufbau";
            this.oleDbCommandAufbau.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandBeleuchtung
            // 
            this.oleDbCommandBeleuchtung.CommandText = "DELETE FROM TB_Beleuchtung";
            this.oleDbCommandBeleuchtung.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandBereich
            // 
            this.oleDbCommandBereich.CommandText = "DELETE FROM TB_Bereich";
            this.oleDbCommandBereich.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandBereichTyp
            // 
            this.oleDbCommandBereichTyp.CommandText = "DELETE FROM TB_BereichTyp";
            this.oleDbCommandBereichTyp.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandBeschattungGebaeude
            // 
            this.oleDbCommandBeschattungGebaeude.CommandText = "DELETE FROM TB_BeschattungGebaeude";
            this.oleDbCommandBeschattungGebaeude.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandBeschattungProjekt
            // 
            this.oleDbCommandBeschattungProjekt.CommandText = "DELETE FROM TB_BeschattungProjekt";
            this.oleDbCommandBeschattungProjekt.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandEinheitBereich
            // 
            this.oleDbCommandEinheitBereich.CommandText = "DELETE FROM TB_EinheitBereich";
            this.oleDbCommandEinheitBereich.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandEinheitRaum
            // 
            this.oleDbCommandEinheitRaum.CommandText = "DELETE FROM TB_EinheitRaum";
            this.oleDbCommandEinheitRaum.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandEtage
            // 
            this.oleDbCommandEtage.CommandText = "DELETE FROM TB_Etage";
            this.oleDbCommandEtage.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandFensterTuereTyp
            // 
            this.oleDbCommandFensterTuereTyp.CommandText = "DELETE FROM TB_FensterTuereTyp";
            this.oleDbCommandFensterTuereTyp.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandFortluft
            // 
            this.oleDbCommandFortluft.CommandText = "DELETE FROM TB_Fortluft";
            this.oleDbCommandFortluft.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandGeraet
            // 
            this.oleDbCommandGeraet.CommandText = "DELETE FROM TB_Geraet";
            this.oleDbCommandGeraet.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandHaus
            // 
            this.oleDbCommandHaus.CommandText = "DELETE FROM TB_Haus";
            this.oleDbCommandHaus.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandHeizkoerper
            // 
            this.oleDbCommandHeizkoerper.CommandText = "DELETE FROM TB_Heizkoerper";
            this.oleDbCommandHeizkoerper.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandJahresFahrplan
            // 
            this.oleDbCommandJahresFahrplan.CommandText = "DELETE FROM TB_JahresFahrplan";
            this.oleDbCommandJahresFahrplan.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandMeteoMonat
            // 
            this.oleDbCommandMeteoMonat.CommandText = "DELETE FROM TB_MeteoMonat";
            this.oleDbCommandMeteoMonat.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandMeteoStation
            // 
            this.oleDbCommandMeteoStation.CommandText = "DELETE FROM TB_MeteoStation";
            this.oleDbCommandMeteoStation.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandNutzung
            // 
            this.oleDbCommandNutzung.CommandText = "DELETE FROM TB_Nutzung";
            this.oleDbCommandNutzung.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandNutzungMinergieP
            // 
            this.oleDbCommandNutzungMinergieP.CommandText = "DELETE FROM TB_NutzungMinergieP";
            this.oleDbCommandNutzungMinergieP.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandNutzungLANLENOR3801
            // 
            this.oleDbCommandNutzungLANLENOR3801.CommandText = "DELETE FROM TB_NutzungLANLENOR3801";
            this.oleDbCommandNutzungLANLENOR3801.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandNutzungLANLENOR3804
            // 
            this.oleDbCommandNutzungLANLENOR3804.CommandText = "DELETE FROM TB_NutzungLANLENOR3804";
            this.oleDbCommandNutzungLANLENOR3804.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandNutzungLANLENOR382
            // 
            this.oleDbCommandNutzungLANLENOR382.CommandText = "DELETE FROM TB_NutzungLANLENOR382";
            this.oleDbCommandNutzungLANLENOR382.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandNutzungLANLENOR384201
            // 
            this.oleDbCommandNutzungLANLENOR384201.CommandText = "DELETE FROM TB_NutzungLANLENOR384201";
            this.oleDbCommandNutzungLANLENOR384201.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandProjekt
            // 
            this.oleDbCommandProjekt.CommandText = "DELETE FROM TB_Projekt";
            this.oleDbCommandProjekt.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandRaumTyp
            // 
            this.oleDbCommandRaumTyp.CommandText = "DELETE FROM TB_RaumTyp";
            this.oleDbCommandRaumTyp.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandRollladenKasten
            // 
            this.oleDbCommandRollladenKasten.CommandText = "DELETE FROM TB_RollladenKasten";
            this.oleDbCommandRollladenKasten.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandSchicht
            // 
            this.oleDbCommandSchicht.CommandText = "DELETE FROM TB_Schicht";
            this.oleDbCommandSchicht.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandSektor
            // 
            this.oleDbCommandSektor.CommandText = "DELETE FROM TB_Sektor";
            this.oleDbCommandSektor.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandSystemBeleuchtung
            // 
            this.oleDbCommandSystemBeleuchtung.CommandText = "DELETE FROM TB_SystemBeleuchtung";
            this.oleDbCommandSystemBeleuchtung.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandSystemHeizgruppe
            // 
            this.oleDbCommandSystemHeizgruppe.CommandText = "DELETE FROM TB_SystemHeizgruppe";
            this.oleDbCommandSystemHeizgruppe.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandSystemLANLENOR3801Lueftung
            // 
            this.oleDbCommandSystemLANLENOR3801Lueftung.CommandText = "DELETE FROM TB_SystemLANLENOR3801Lueftung";
            this.oleDbCommandSystemLANLENOR3801Lueftung.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandSystemZuluft
            // 
            this.oleDbCommandSystemZuluft.CommandText = "DELETE FROM TB_SystemZuluft";
            this.oleDbCommandSystemZuluft.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandTagesFahrplan
            // 
            this.oleDbCommandTagesFahrplan.CommandText = "DELETE FROM TB_TagesFahrplan";
            this.oleDbCommandTagesFahrplan.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandTransparent
            // 
            this.oleDbCommandTransparent.CommandText = "DELETE FROM TB_Transparent";
            this.oleDbCommandTransparent.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWaermeBrkTyp
            // 
            this.oleDbCommandWaermeBrkTyp.CommandText = "DELETE FROM TB_WaermeBrkTyp";
            this.oleDbCommandWaermeBrkTyp.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWochenFahrplan
            // 
            this.oleDbCommandWochenFahrplan.CommandText = "DELETE FROM TB_WochenFahrplan";
            this.oleDbCommandWochenFahrplan.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWandbodenOeffnung
            // 
            this.oleDbCommandWandbodenOeffnung.CommandText = "DELETE FROM TB_WandbodenOeffnung";
            this.oleDbCommandWandbodenOeffnung.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWandbodenOeffnungSeite
            // 
            this.oleDbCommandWandbodenOeffnungSeite.CommandText = "DELETE FROM TB_WandbodenOeffnungSeite";
            this.oleDbCommandWandbodenOeffnungSeite.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandWandBodenTyp
            // 
            this.oleDbCommandWandBodenTyp.CommandText = "DELETE FROM TB_WandBodenTyp";
            this.oleDbCommandWandBodenTyp.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandZuluft
            // 
            this.oleDbCommandZuluft.CommandText = "DELETE FROM TB_Zuluft";
            this.oleDbCommandZuluft.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandBereichEinheit
            // 
            this.oleDbCommandBereichEinheit.CommandText = "DELETE FROM TZ_BereichEinheit";
            this.oleDbCommandBereichEinheit.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandEinheit
            // 
            this.oleDbCommandEinheit.CommandText = "DELETE FROM TZ_Einheit";
            this.oleDbCommandEinheit.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandJahresFahrplanWochenFahrplan
            // 
            this.oleDbCommandJahresFahrplanWochenFahrplan.CommandText = "DELETE FROM TZ_JahresFahrplanWochenFahrplan";
            this.oleDbCommandJahresFahrplanWochenFahrplan.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandRaBr
            // 
            this.oleDbCommandRaBr.CommandText = "DELETE FROM TZ_RaBr";
            this.oleDbCommandRaBr.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandRaumEinheit
            // 
            this.oleDbCommandRaumEinheit.CommandText = "DELETE FROM TZ_RaumEinheit";
            this.oleDbCommandRaumEinheit.Connection = this.oleDbConnectionNeu;
            // 
            // oleDbCommandRaum
            // 
            this.oleDbCommandRaum.CommandText = "DELETE FROM TB_Raum";
            this.oleDbCommandRaum.Connection = this.oleDbConnectionNeu;

        }
    }
}
