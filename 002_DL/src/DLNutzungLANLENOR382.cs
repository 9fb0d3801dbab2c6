/*
 * Holds the LANLENOR 382 data for a room usage, stored under the same ID as a general DLNutzung.
 * The object is written through mUserDbProj.Con in the same way as the other DL classes. Insert
 * and update pass the six profile keys through Befehle.MitNull, and the other keys as they are.
 * Loading runs through DLNutzungLANLENOR382Lade.Select, which turns each reader row into a general
 * and a specific object. Two private subclasses build these objects by copying columns from the
 * same row.
 */
using System.Collections;
namespace DL
{
	#region class DLNutzungLANLENOR382

    /// <summary>
    /// Raumnutzung nach LANLENOR 382/2d mit Tagesprofilen für Herbst und Sommer, unter derselben ID
    /// wie die allgemeine Nutzung (<see cref="DLNutzung"/>) gespeichert.
    /// </summary>
    /// <seealso cref="DL.DLNutzungLANLENOR382Lade"/>.
    public class DLNutzungLANLENOR382 : DLabstract, IDLOrder
    {
        #region Public Members
        /// <summary>
        /// Fremdschlüssel (Tagesfahrplan, 0 = keiner).
        /// </summary>
        public int TagesProfilHerbstPersonen = 0;
        /// <summary>
        /// Like TagesProfilHerbstPersonen, this and the four keys below use 0 for "no profile".
        /// </summary>
        public int TagesProfilHerbstBeleuchtung = 0;
        public int TagesProfilHerbstGeraet = 0;
        public int TagesProfilSommerPersonen = 0;
        public int TagesProfilSommerBeleuchtung = 0;
        public int TagesProfilSommerGeraet = 0;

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
        /// Belegungsdichte. Unite: [m²/Person]
        /// </summary>
        public float BelegungsDichte = 0;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int SpezGueltigID = 1;
        #endregion

        #region Constructors
        /// <summary>
        /// All fields keep their initializer values until they are set; TaetigkeitID and
        /// SpezGueltigID start at 1, the others at 0.
        /// </summary>
        public DLNutzungLANLENOR382(UserDbProj pUserDbProj)
            : base(pUserDbProj) 
        { }
        #endregion
        #region Gesetzt
        /// <summary>
        /// Zuweisung als Unterklasse einer Nutzungsklasse: übernimmt deren ID.
        /// </summary>
        public DLNutzung nutzung
        {
            set
            {
                // Only the key is taken over: no other field of the general usage is copied.
                DBID = value.ID;
            }
        }
        #endregion

        #region geerbte Methoden
        protected override void EinfuegenSchablone()
        {
            // The key ID is sent explicitly along with the data. Only the six profile keys are
            // wrapped in Befehle.MitNull; TaetigkeitID and SpezGueltigID are passed unchanged.
            mUserDbProj.Con.NutzungLANLENOR382_I(ID, Bez, Kbz, Befehle.MitNull(TagesProfilHerbstPersonen), Befehle.MitNull(TagesProfilHerbstBeleuchtung),
                Befehle.MitNull(TagesProfilHerbstGeraet), Befehle.MitNull(TagesProfilSommerPersonen), Befehle.MitNull(TagesProfilSommerBeleuchtung),
                Befehle.MitNull(TagesProfilSommerGeraet), SpezGeraeteLeistung, SpezGeraeteLeistungLatent,
                SpezBeleuchtungsLeistung, TaetigkeitID, BelegungsDichte, SpezGueltigID);
            // DBID is replaced with the scalar from NutzungLANLENOR382_L, read right after the
            // insert.
            DBID = (int)mUserDbProj.Con.NutzungLANLENOR382_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // Sends the same column list as the insert, in the same order, keyed by ID.
            mUserDbProj.Con.NutzungLANLENOR382_U(ID, Bez, Kbz, Befehle.MitNull(TagesProfilHerbstPersonen), Befehle.MitNull(TagesProfilHerbstBeleuchtung),
                Befehle.MitNull(TagesProfilHerbstGeraet), Befehle.MitNull(TagesProfilSommerPersonen), Befehle.MitNull(TagesProfilSommerBeleuchtung),
                Befehle.MitNull(TagesProfilSommerGeraet), SpezGeraeteLeistung, SpezGeraeteLeistungLatent,
                SpezBeleuchtungsLeistung, TaetigkeitID, BelegungsDichte, SpezGueltigID);
        }

        protected override void LoeschenSchablone()
        {
            // Both order calls run before the row is deleted, all three using the current DBID.
            mUserDbProj.Con.NutzungLANLENOR382_Order4(DBID);
            mUserDbProj.Con.NutzungLANLENOR382_OrderDelete(DBID);
            mUserDbProj.Con.NutzungLANLENOR382_D(DBID);
        }
        #endregion

        #region geerbt von IDLOrder
        private void Move(int Richtung)
        {
            // Order1 and Order2 get the direction, Order3 only DBID. MoveUP passes +1 and MoveDown
            // passes -1.
            mUserDbProj.Con.NutzungLANLENOR382_Order1(DBID, Richtung);
            mUserDbProj.Con.NutzungLANLENOR382_Order2(DBID, Richtung);
            mUserDbProj.Con.NutzungLANLENOR382_Order3(DBID);
        }
        
        void IDLOrder.MoveDown()
        {
            Move(-1);
        }

        void IDLOrder.MoveUP()
        {
            Move(1);
        }
        #endregion
    }
    #endregion

    #region class DLNutzungLANLENOR382Lade
	/// <summary>
	/// Hilfklasse für das Laden von allgemeiner Nutzung und <see cref="DL.DLNutzungLANLENOR382"/> aus einer Zeile.
	/// </summary>
	public class DLNutzungLANLENOR382Lade 
	{
		/// <summary>
		/// Both fields are built from the same reader row, so they share DBID, Bez and Kbz.
		/// </summary>
		public readonly DLNutzung mAllgemein;
		public readonly DLNutzungLANLENOR382 mSpeziell;

        /// <summary>
        /// The constructor is private, so instances come only from Select.
        /// </summary>
        private DLNutzungLANLENOR382Lade(DLNutzung pAllgemein
			, DLNutzungLANLENOR382 pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}
        #region Selects
        public static DLNutzungLANLENOR382Lade[] Select(int HausID, UserDbProj pUserDbProj)
		{
			ArrayList al = new ArrayList(20);
			// The reader yields the rows for one HausID; each row becomes one general/specific
			// pair.
			Befehle.NutzungLANLENOR382_SReader rdr = pUserDbProj.Con.NutzungLANLENOR382_S(HausID);
			while(rdr.Read())
			{
				// Both objects are read from the current row before the loop advances the reader.
				DLNutzung alg = new NutzungMitKonstruktor(rdr,pUserDbProj);
				DLNutzungLANLENOR382 spe = new DLNutzungLANLENOR382MitKonstruktor(rdr,pUserDbProj);
				al.Add(new DLNutzungLANLENOR382Lade(alg,spe));
			}
			rdr.Close();
			// With no rows, the result is an empty array.
			return (DLNutzungLANLENOR382Lade[])al.ToArray(typeof(DLNutzungLANLENOR382Lade));
		}
        #endregion

        /// <summary>
        /// Lets Select fill a DLNutzung from a reader row. Only ID, Bez, Kbz, HausID and EinheitID
        /// are set; everything else keeps its default.
        /// </summary>
        class NutzungMitKonstruktor : DLNutzung
        {
            public NutzungMitKonstruktor(Befehle.NutzungLANLENOR382_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                DBID = rdr.ID;
                Bez = rdr.Bez;
                Kbz = rdr.Kbz;
                HausID = rdr.HausID;
                // Uses the MitNull accessor, unlike the strict accessors used for the other
                // columns in this constructor.
                EinheitID = rdr.EinheitIDMitNull;
            }
        }

        /// <summary>
        /// Fills the specific object from the same reader row that NutzungMitKonstruktor reads.
        /// </summary>
        class DLNutzungLANLENOR382MitKonstruktor : DLNutzungLANLENOR382
        {
            public DLNutzungLANLENOR382MitKonstruktor(Befehle.NutzungLANLENOR382_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                DBID = rdr.ID;
                // The query returns one Bez/Kbz pair, used for both records.
                Bez = rdr.Bez;
                Kbz = rdr.Kbz;
                // The profile keys use MitNull accessors, while the power, activity and density
                // columns below use the strict ones.
                TagesProfilHerbstPersonen = rdr.TagesProfilHerbstPersonenMitNull;
                TagesProfilHerbstBeleuchtung = rdr.TagesProfilHerbstBeleuchtungMitNull;
                TagesProfilHerbstGeraet = rdr.TagesProfilHerbstGeraetMitNull;
                TagesProfilSommerPersonen = rdr.TagesProfilSommerPersonenMitNull;
                TagesProfilSommerBeleuchtung = rdr.TagesProfilSommerBeleuchtungMitNull;
                TagesProfilSommerGeraet = rdr.TagesProfilSommerGeraetMitNull;
                SpezGeraeteLeistung = rdr.SpezGeraeteLeistung;
                SpezGeraeteLeistungLatent = rdr.SpezGeraeteLeistungLatent;
                SpezBeleuchtungsLeistung = rdr.SpezBeleuchtungsLeistung;
                TaetigkeitID = rdr.TaetigkeitID;
                BelegungsDichte = rdr.BelegungsDichte;
                // The reader column is SpezGueltig, while the field is named SpezGueltigID.
                SpezGueltigID = rdr.SpezGueltig;
            }
        }
    }
    #endregion
}
