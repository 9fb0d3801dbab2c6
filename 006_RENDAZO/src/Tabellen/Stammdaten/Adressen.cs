/*
 * Holds the addresses of a project's five partner roles as rows of a DataTable and writes edits
 * made in those rows back to the address objects. LadeTabelle clears the rows, makes sure each
 * role has at least one address, and then adds one row for the first address of each role, keeping
 * the source RefAdresse in dgcObjekt. The field mIstBeimLadeTabelle is true while the table itself
 * clears or loads rows, so OnRowChanged skips the write-back that adding rows would otherwise
 * trigger. Once loading is done, each committed row change copies all six text cells into the
 * address and saves it.
 */
using System;
using System.Data;
namespace RENDAZO.Tabellen.Stammdaten {
    public class Adressen : DataTable {
        public Adressen() {
            // Columns are created once here, and their names are the keys that LadeZeile and
            // OnRowChanged use to read and write cells.
            ErstelleSpalten();
        }
        private void ErstelleSpalten() {
            {
                // This cell holds the RefAdresse object itself rather than text, so OnRowChanged
                // can find the address a row came from.
                DataColumn dcDataColumn = new dgcIIcon("dgcObjekt");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcPartnerTyp");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcFirma1");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcFirma2");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcNameVorname");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcStrasseNr");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcPLZOrt");
                Columns.Add(dcDataColumn);
            }
            {
                DataColumn dcDataColumn = new dgcText("dgcEMail");
                Columns.Add(dcDataColumn);
            }
        }
        #region Interface:
        /// <summary>
        /// True while the table changes its own rows; OnRowChanged writes back only while it is
        /// false.
        /// </summary>
        bool mIstBeimLadeTabelle = false;

        public void LadeTabelle(GL.SA.ProjektAdressen pElemente) {
            LöscheTabelle();
            // LöscheTabelle sets the flag back to false when it finishes, so it has to be set to
            // true again here before rows are added.
            mIstBeimLadeTabelle = true;
            // Missing addresses are created first because each LadeZeile call below reads
            // refAdressen[0] of its role, which fails on an empty list.
            ErstelleAdressenPartner(pElemente.ProjektWurzel);
            // Rows come in fixed order (projektadresse, bauherrin, ArchitektIn,
            // LüftungKältePlaner, sachbearbeiterin), and only the first address of each role is
            // shown.
            LadeZeile(pElemente.ProjektWurzel.partner.projektadresse.refAdressen[0]);
            LadeZeile(pElemente.ProjektWurzel.partner.bauherrin.refAdressen[0]);
            LadeZeile(pElemente.ProjektWurzel.partner.ArchitektIn.refAdressen[0]);
            LadeZeile(pElemente.ProjektWurzel.partner.LüftungKältePlaner.refAdressen[0]);
            LadeZeile(pElemente.ProjektWurzel.partner.sachbearbeiterin.refAdressen[0]);
            mIstBeimLadeTabelle = false;
        }

        private void LadeZeile(GL.DO.RefAdresse pZeile) {
            // Adding the row raises OnRowChanged, which does nothing here because LadeTabelle has
            // set the flag.
            DataRow datZeile = NewRow();
            datZeile["dgcObjekt"] = pZeile;
            // The partner type is shown by its Bez, and OnRowChanged never writes this column
            // back.
            datZeile["dgcPartnerTyp"] = pZeile.partnerTyp.Bez;
            datZeile["dgcFirma1"] = pZeile.adresse.Firma1;
            datZeile["dgcFirma2"] = pZeile.adresse.Firma2;
            datZeile["dgcNameVorname"] = pZeile.adresse.NameVorname;
            datZeile["dgcStrasseNr"] = pZeile.adresse.StrasseundNr;
            datZeile["dgcPLZOrt"] = pZeile.adresse.PLZOrt;
            datZeile["dgcEMail"] = pZeile.adresse.Mail;
            Rows.Add(datZeile);
        }

        public void LöscheTabelle() {
            // The flag is true only while the rows are removed and is false afterwards, whatever
            // it was before the call.
            mIstBeimLadeTabelle = true;
            Rows.Clear();
            mIstBeimLadeTabelle = false;
        }

        /// <summary>
        /// Erstellt die Partneradressen, die im Projekt noch fehlen.
        /// </summary>
        public static void ErstelleAdressenPartner(GL.DO.Projekt pProjekt) {
            // This method is static and needs only the project, so it works without a table
            // instance; it takes the page tree and the user's language from the main form's
            // instance.
            GL.DO.Adresse neueAdr;
            // Each role is handled alike: only when it has no address yet, a new address is
            // created in the project's address collection. That address gets a placeholder Firma1
            // in the user's language, is saved with Update, and is then linked to the role; roles
            // that already have addresses stay unchanged.
            if (pProjekt.partner.projektadresse.refAdressen.Count == 0) {
                neueAdr = GL.DO.Adresse.neu((GL.SA.Adressen)pProjekt.adressen, Hauptform.GetInstanz.IPageBaum);
                neueAdr.Firma1 = GL.Sprache.Benutzeroberfläche.Text("AdresseProjekt", Hauptform.GetInstanz.Benutzer.sprache);
                neueAdr.Update(Hauptform.GetInstanz.IPageBaum);
                GL.DO.RefAdresse.neu(pProjekt.partner.projektadresse, neueAdr, Hauptform.GetInstanz.IPageBaum);
            }
            if (pProjekt.partner.bauherrin.refAdressen.Count == 0) {
                neueAdr = GL.DO.Adresse.neu((GL.SA.Adressen)pProjekt.adressen, Hauptform.GetInstanz.IPageBaum);
                neueAdr.Firma1 = GL.Sprache.Benutzeroberfläche.Text("AdresseBauHerr", Hauptform.GetInstanz.Benutzer.sprache);
                neueAdr.Update(Hauptform.GetInstanz.IPageBaum);
                GL.DO.RefAdresse.neu(pProjekt.partner.bauherrin, neueAdr, Hauptform.GetInstanz.IPageBaum);
            }
            if (pProjekt.partner.ArchitektIn.refAdressen.Count == 0) {
                neueAdr = GL.DO.Adresse.neu((GL.SA.Adressen)pProjekt.adressen, Hauptform.GetInstanz.IPageBaum);
                neueAdr.Firma1 = GL.Sprache.Benutzeroberfläche.Text("AdresseArchitekt", Hauptform.GetInstanz.Benutzer.sprache);
                neueAdr.Update(Hauptform.GetInstanz.IPageBaum);
                GL.DO.RefAdresse.neu(pProjekt.partner.ArchitektIn, neueAdr, Hauptform.GetInstanz.IPageBaum);
            }
            if (pProjekt.partner.LüftungKältePlaner.refAdressen.Count == 0) {
                neueAdr = GL.DO.Adresse.neu((GL.SA.Adressen)pProjekt.adressen, Hauptform.GetInstanz.IPageBaum);
                neueAdr.Firma1 = GL.Sprache.Benutzeroberfläche.Text("AdresseKältePlaner", Hauptform.GetInstanz.Benutzer.sprache);
                neueAdr.Update(Hauptform.GetInstanz.IPageBaum);
                GL.DO.RefAdresse.neu(pProjekt.partner.LüftungKältePlaner, neueAdr, Hauptform.GetInstanz.IPageBaum);
            }
            if (pProjekt.partner.sachbearbeiterin.refAdressen.Count == 0) {
                neueAdr = GL.DO.Adresse.neu((GL.SA.Adressen)pProjekt.adressen, Hauptform.GetInstanz.IPageBaum);
                neueAdr.Firma1 = GL.Sprache.Benutzeroberfläche.Text("AdresseErsteller", Hauptform.GetInstanz.Benutzer.sprache);
                neueAdr.Update(Hauptform.GetInstanz.IPageBaum);
                GL.DO.RefAdresse.neu(pProjekt.partner.sachbearbeiterin, neueAdr, Hauptform.GetInstanz.IPageBaum);
            }
        }
        #endregion Interface:

        protected override void OnColumnChanging(DataColumnChangeEventArgs e) {
            if (!mIstBeimLadeTabelle) {
                switch (e.Column.ColumnName) {
                    case "dgcFirma1":
                        break;
                    case "dgcFirma2":
                        break;
                    case "dgcNameVorname":
                        break;
                    case "dgcStrasseNr":
                        break;
                    case "dgcPLZOrt":
                        break;
                    case "dgcEMail":
                        break;
                    default:
                        break;
                }
            }
        }
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            if (!mIstBeimLadeTabelle) {
                try {
                    // The source address comes from the dgcObjekt cell; a row without a RefAdresse
                    // there fails the cast and ends in the catch.
                    GL.DO.RefAdresse entAdresse = (GL.DO.RefAdresse)e.Row["dgcObjekt"];
                    // All six text cells are copied on every change, not only the edited one, and
                    // a cell holding DBNull becomes an empty string through ToString.
                    entAdresse.adresse.Firma1 = e.Row["dgcFirma1"].ToString();
                    entAdresse.adresse.Firma2 = e.Row["dgcFirma2"].ToString();
                    entAdresse.adresse.NameVorname = e.Row["dgcNameVorname"].ToString();
                    entAdresse.adresse.StrasseundNr = e.Row["dgcStrasseNr"].ToString();
                    entAdresse.adresse.PLZOrt = e.Row["dgcPLZOrt"].ToString();
                    entAdresse.adresse.Mail = e.Row["dgcEMail"].ToString();
                    // The address is saved once per committed row change.
                    entAdresse.adresse.Update(Hauptform.GetInstanz.IPageBaum);
                }
                catch(Exception ex) {
                    // Any failure while copying or saving is shown to the user in an error box
                    // rather than passed on to the caller.
                    RENDAZO.HinweisBoxen.FehlerMeldung.Show(ex);
                }
            }
        }
    }
}
