using System.Collections;
namespace DL
{
	#region class NUtzungLANLENOR3823

    /// <summary>
    /// Arbeitsbereiche der einzelnen Zonen als Grundlage zur Raum-spezifischen Modellierung der internen Lasten.
    /// </summary>
    /// <seealso cref="DL.NutzungLANLENOR3823Lade"/>.
    public class NutzungLANLENOR3823 : DLabstract, IDLOrder
    {
        #region Public Members
        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int PersonenJahresProfilID = 0;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int GeraeteJahresProfilID = 0;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int BeleuchtungJahresProfilID = 0;

        /// <summary>
        /// Beschreibung der Nutzung.
        /// </summary>
        public string Beschreibung = "";

        /// <summary>
        /// Spezifische Geräteenergie (in W/m²).
        /// </summary>
        public float SpezGeraeteLeistung = 0;

        /// <summary>
        /// Spezifische Geräteenergie latent (in W/m²).
        /// </summary>
        public float SpezGeraeteLeistungLatent = 0;

        /// <summary>
        /// Spezifische Leuchtenenergie (in W/m²).
        /// </summary>
        public float SpezBeleuchtungsLeistung = 0;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int TaetigkeitID = 1;

        /// <summary>
        /// Temporäre Belegungsdichte. Unite: [m²/Person]
        /// </summary>
        public float BelegungsDichte = 0;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int SpezGueltigID = 1;
        #endregion

        #region Constructors
        /// <summary>
        /// Erzeugt ein neues <see cref="NutzungLANLENOR3823"/> Objekt.
        /// </summary>
        public NutzungLANLENOR3823(UserDbProj pUserDbProj)
            : base(pUserDbProj) 
        { }
        #endregion
        #region Gesetzt
        /// <summary>
        /// Zuweisung als Unterklasse einer Nutzungsklasse.
        /// </summary>
        public DLNutzung nutzung
        {
            set
            {
                // Sets this object's key from the usage, so the specific record and its general
                // usage share one ID; value must not be null.
                DBID = value.ID;
            }
        }
        #endregion

        #region geerbte Methoden
        protected override void EinfuegenSchablone()
        {
            // ID is passed as the key, so the general usage has to be assigned through the nutzung
            // setter before inserting.
            mUserDbProj.Con.NutzungLANLENOR3823_I(ID, Bez, Kbz, Befehle.MitNull(PersonenJahresProfilID), Befehle.MitNull(GeraeteJahresProfilID), 
                Befehle.MitNull(BeleuchtungJahresProfilID), Beschreibung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, 
                SpezBeleuchtungsLeistung, TaetigkeitID, BelegungsDichte, SpezGueltigID);
            // DBID is read back from the database after the insert, replacing the value set
            // through nutzung.
            DBID = (int)mUserDbProj.Con.NutzungLANLENOR3823_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            mUserDbProj.Con.NutzungLANLENOR3823_U(ID, Bez, Kbz, Befehle.MitNull(PersonenJahresProfilID), Befehle.MitNull(GeraeteJahresProfilID),
              Befehle.MitNull(BeleuchtungJahresProfilID), Beschreibung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent,
              SpezBeleuchtungsLeistung, TaetigkeitID, BelegungsDichte, SpezGueltigID);
        }

        protected override void LoeschenSchablone()
        {
            // Order bookkeeping is cleared before the usage row is deleted.
            mUserDbProj.Con.NutzungLANLENOR3823_Order4(DBID);
            mUserDbProj.Con.NutzungLANLENOR3823_OrderDelete(DBID);
            mUserDbProj.Con.NutzungLANLENOR3823_D(DBID);
        }
        #endregion

        #region geerbt von IDLOrder
        /// <summary>
        /// Reorders in three steps; the first two take the direction, the third only the ID, and
        /// the order of the calls must be kept.
        /// </summary>
        private void Move(int Richtung)
        {
            mUserDbProj.Con.NutzungLANLENOR3823_Order1(DBID, Richtung);
            mUserDbProj.Con.NutzungLANLENOR3823_Order2(DBID, Richtung);
            mUserDbProj.Con.NutzungLANLENOR3823_Order3(DBID);
        }
        
        /// <summary>
        /// Verschieben.
        /// </summary>
        void IDLOrder.MoveDown()
        {
            // Down passes -1 and up passes +1.
            Move(-1);
        }

        /// <summary>
        /// Verschieben.
        /// </summary>
        void IDLOrder.MoveUP()
        {
            Move(1);
        }
        #endregion
    }
    #endregion

    #region class NutzungLANLENOR3823Lade
	/// <summary>
	/// Hilfklasse für das laden von Raumnutzungen und den <see cref="DL.NutzungLANLENOR3823"/>.
    /// <para>Die Zusammengehörigen Klassen können Publiziert werden, da die Eigenschaften von keiner anderen Klasse verändert werden können.</para>
	/// </summary>
	public class NutzungLANLENOR3823Lade 
	{
		/// <summary>
		/// Readonly and set only in the private constructor, so a loaded pair cannot be re-pointed
		/// after Select.
		/// </summary>
		public readonly DLNutzung mAllgemein;
		public readonly NutzungLANLENOR3823 mSpeziell;

        private NutzungLANLENOR3823Lade(DLNutzung pAllgemein
			, NutzungLANLENOR3823 pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}
        #region Selects
        /// <summary>
        /// Each row holds the general usage and its specific record together, so one read fills
        /// both objects.
        /// </summary>
        public static NutzungLANLENOR3823Lade[] Select(int HausID, UserDbProj pUserDbProj)
		{
			
			ArrayList al = new ArrayList(20);

			Befehle.NutzungLANLENOR3823_SReader rdr = pUserDbProj.Con.NutzungLANLENOR3823_S(HausID);
			
			while(rdr.Read())
			{
				// Both objects are built from the same reader row, so they get the same DBID.
				DLNutzung alg = new NutzungMitKonstruktor(rdr,pUserDbProj);
				NutzungLANLENOR3823 spe = new NutzungLANLENOR3823MitKonstruktor(rdr,pUserDbProj);
				al.Add(new NutzungLANLENOR3823Lade(alg,spe));
			}
			rdr.Close();
			return (NutzungLANLENOR3823Lade[])al.ToArray(typeof(NutzungLANLENOR3823Lade));
		}
        #endregion

        class NutzungMitKonstruktor : DLNutzung
        {
            public NutzungMitKonstruktor(Befehle.NutzungLANLENOR3823_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                DBID = rdr.ID;
                Bez = rdr.TB_Nutzung_Bez;
                Kbz = rdr.TB_Nutzung_Kbz;
                HausID = rdr.HausID;
                // The unit ID is read through the MitNull accessor, so a missing unit comes back
                // in the same way the profile IDs do.
                EinheitID = rdr.EinheitIDMitNull;
            }
        }

        /// <summary>
        /// Subclass used only by this loader to fill a NutzungLANLENOR3823 straight from the reader row.
        /// </summary>
        class NutzungLANLENOR3823MitKonstruktor : NutzungLANLENOR3823
        {
            public NutzungLANLENOR3823MitKonstruktor(Befehle.NutzungLANLENOR3823_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                DBID = rdr.ID;
                Bez = rdr.TB_NutzungLANLENOR3823_Bez;
                Kbz = rdr.TB_NutzungLANLENOR3823_Kbz;
                PersonenJahresProfilID = rdr.PersonenJahresProfilIDMitNull;
                GeraeteJahresProfilID = rdr.GeraeteJahresProfilIDMitNull;
                BeleuchtungJahresProfilID = rdr.BeleuchtungJahresProfilIDMitNull;
                Beschreibung = rdr.Beschreibung;
                SpezGeraeteLeistung = rdr.SpezGeraeteLeistung;
                SpezGeraeteLeistungLatent = rdr.SpezGeraeteLeistungLatent;
                SpezBeleuchtungsLeistung = rdr.SpezBeleuchtungsLeistung;
                TaetigkeitID = rdr.TaetigkeitID;
                BelegungsDichte = rdr.BelegungsDichte;
                SpezGueltigID = rdr.SpezGueltig;
            }
        }
    }
    #endregion
}
