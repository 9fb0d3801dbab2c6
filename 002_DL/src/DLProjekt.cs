/*
 * Wraps the single project row of the user database. Select reads the first row into a DLProjekt
 * and stores its change date on the UserDbProj, and AendernSchablone writes all fields back.
 * Insert and delete always throw. Geaendert is read from UserDbProj.LetzteAenderung rather than
 * kept on the object, so it holds whatever Select last put there.
 */
using System;

namespace DL
{
    /// <summary>
    /// Repräsentiert ein WBD Projekt.
    /// </summary>
    public class DLProjekt: DLabstract
    {
		
		public string Beschreibung = "";
		/// <summary>
		/// Defaults to the date when the object is created, as a current-culture short date string.
		/// </summary>
		public string Erstellt = DateTime.Now.ToShortDateString();
		public string Ortgeb = "";
		public float BreitenGrad = 0;
		public float LaengenGrad = 0;
		public int ZeitZone = 0;
        /// <summary>
        /// All flags start false and are overwritten by Select.
        /// </summary>
        public bool BerLANLENOR3804 = false, BerLANLENOR3801 = false, BerMinergie = false, BerMinergieP = false;
        public bool BerLANLENOR3801Raum = false, BerMinergieRaum = false, BerMinergiePRaum = false;
        public bool BerLANLENOR3822d = false, BerLANLENOR3823 = false, BerLANLENOR3842 = false, BerEN12831 = false, BerKachelOfen = false;

        /// <summary>
        /// Erzeugt ein neues <see cref="DLProjekt"/> Objekt.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        public DLProjekt(UserDbProj pUserDbProj) : base(pUserDbProj){}

		/// <summary>
		/// Liefert das letzte Zugriffsdatum auf die Datenbank.
		/// </summary>
		public string Geaendert
		{
			get
			{
				// Select sets this value on the database reference, and the update sends it back
				// as the change date.
				return mUserDbProj.LetzteAenderung;
			}
		}


		#region geerbte MEthoden
		protected override void EinfuegenSchablone()

        {
            // Always throws, so inserting a project never succeeds.
            throw new Exception("Vorlage Datenbank enthält immer genau ein Projekt!! Befehl nicht von nöten!!");
        }
		
		protected override void AendernSchablone()
        {
            try
            {
                // Keyed by ID. The flags go in Projekt_U's parameter order, not the declaration
                // order; for example BerLANLENOR3801 comes before BerLANLENOR3804.
                mUserDbProj.Con.Projekt_U
                    (
                    ID, Ortgeb, Kbz, Bez, Beschreibung, Erstellt, Geaendert,
                    BreitenGrad, LaengenGrad, ZeitZone,
                    BerLANLENOR3801, BerLANLENOR3804, BerLANLENOR3822d, BerLANLENOR3823, BerLANLENOR3842, BerEN12831,
                    BerMinergie, BerMinergieP, BerKachelOfen,
                    BerLANLENOR3801Raum, BerMinergieRaum, BerMinergiePRaum
                    );
            }
            catch (Exception x)
            {
                // Writes the message to debug output, then passes the same exception on to the
                // caller.
                System.Diagnostics.Debug.Write(x.Message);
                throw x;
            }
        }

        protected override void LoeschenSchablone()
        {
			// Always throws; a project cannot be deleted through this object.
			throw new Exception("Keine Implementation");
        }
		#endregion

		#region Selects

        /// <summary>
        /// Erzeugt eine <see cref="DLProjekt"/> Instanz und liest Informationen aus der Datenbank.
        /// </summary>
        /// <param name="pUserDbProj">Benutzerdatenbank</param>
        /// <returns>Die angeforderte Projekt Instanz.</returns>
		public static DLProjekt Select(UserDbProj pUserDbProj)
		{
			Befehle.Projekt_SReader rdr = pUserDbProj.Con.Projekt_S();

			DLProjekt proj = null;
			// Only the first row is read; with no row the method returns null, so callers must
			// check the result.
			if (rdr.Read())
			{
				proj = new DLProjekt(pUserDbProj);
				proj.DBID = rdr.ID;
				proj.Ortgeb = rdr.BeschreibungStandort;
				proj.Kbz = rdr.Kbz;
				proj.Bez = rdr.Bez;
				proj.Beschreibung = rdr.Beschreibung;
				proj.Erstellt = rdr.Erstellt;
				// The change date is stored on pUserDbProj and not on the object, because
				// Geaendert reads it from there.
				pUserDbProj.LetzteAenderung = rdr.Geaendert;
				proj.BreitenGrad = rdr.Breitengrad;
				proj.LaengenGrad = rdr.Laengengrad;
				proj.ZeitZone = rdr.ZeitZone;
                proj.BerLANLENOR3801 = rdr.BerLANLENOR3801;
                proj.BerMinergie = rdr.BerMinergie;
                proj.BerMinergieP = rdr.BerMinergieP;
                proj.BerLANLENOR3801Raum = rdr.BerLANLENOR3801Raum;
                proj.BerMinergieRaum = rdr.BerMinergieRaum;
                proj.BerMinergiePRaum = rdr.BerMinergiePRaum;
                proj.BerLANLENOR3804 = rdr.BerLANLENOR3804;
                proj.BerLANLENOR3822d = rdr.BerLANLENOR3822d;
                proj.BerLANLENOR3823 = rdr.BerLANLENOR3823;
                proj.BerLANLENOR3842 = rdr.BerLANLENOR3842;
                proj.BerEN12831 = rdr.BerEN12831;
                proj.BerKachelOfen = rdr.BerKachelofen;
			}

			// Closed on both paths before returning.
			rdr.Close();

			return proj;
		}
		#endregion
	}
}
