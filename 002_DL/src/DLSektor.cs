/*
 * Loads and saves sector rows with outer and clear dimensions, an EBF flag and a coordinate frame.
 * Each sector is paired with a thermal-system row: the insert creates that row first and reuses
 * its key, and the delete removes it after the sector. Select reads all sectors for one RaBrSekID,
 * closes the reader and hands the list with a factory to SchattenDB before returning it as an
 * array. The IDLOrder members reorder a sector through three ordering commands.
 */
using System.Collections;
using _3D;

namespace DL
{
    /// <summary>
    /// Sektor repräsentiert die zugehörigen Datensätze in der Benutzerdatenbank.
    /// </summary>
    public class DLSektor: DLabstract, IDLOrder, HatKS
    {
		#region Public Members
        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
		public int RaBrSekID;

        /// <summary>
        /// Länge
        /// </summary>
        public float Lg = 0;

        /// <summary>
        /// Breite
        /// </summary>
        public float Br = 0;

        /// <summary>
        /// Höhe
        /// </summary>
        public float Hh = 0;

        /// <summary>
        /// Lichte Länge
        /// </summary>
        public float LichteLg = 3.0f;

        /// <summary>
        /// Lichte Breite
        /// </summary>
        public float LichteBr = 4.0f;

        /// <summary>
        /// Lichte Höhe
        /// </summary>
        public float LichteHh = 2.75f;
        
        /// <summary>
        /// Gehört zur EBF, Standart TRUE
        /// </summary>
        public bool GehoertZurEBF = true;
		#endregion
		#region Private Members
		/// <summary>
		/// Default frame from NeuKSNull until Select replaces it; the insert and update read its
		/// tilt, azimuth and origin coordinates.
		/// </summary>
		private KS mKS = Factory.Instanz.NeuKSNull();
		#endregion
		#region Constructor
        /// <summary>
        /// Erzeugt ein neues <see cref="DLSektor"/> Objekt.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        public DLSektor(UserDbProj pUserDbProj) : base(pUserDbProj){}
		#endregion
		#region Private Methoden
        /// <summary>
        /// MoveUP passes 1 and MoveDown -1; the three commands run in this order on the same key.
        /// </summary>
        private void Move(int Richtung)
        {
            mUserDbProj.Con.Sektor_Order1(DBID,Richtung);
            mUserDbProj.Con.Sektor_Order2(DBID,Richtung);
            mUserDbProj.Con.Sektor_Order3(DBID);
        }
        #endregion
        #region IDLOrder
        /// <summary>
        /// Verschieben
        /// </summary>
        void IDLOrder.MoveDown()
        {
            Move(-1);
        }

		/// <summary>
		/// Verschieben
		/// </summary>
        void IDLOrder.MoveUP()
        {
            Move(1);
        }
		#endregion
		#region Geerbte
        protected override void EinfuegenSchablone()
        {
            // The thermal-system row is inserted first and its key is read into DBID, because
            // Sektor_I takes that key as its first argument.
            mUserDbProj.Con.ThermischesSystem_I();
            DBID = (int)mUserDbProj.Con.ThermischesSystem_L().Scalar();
            mUserDbProj.Con.Sektor_I
                (DBID, RaBrSekID, Kbz, Bez, Lg, Br, Hh, LichteLg, LichteBr, LichteHh, GehoertZurEBF,
                mKS.Neigung, mKS.Azimut, mKS.Ursprung.x, mKS.Ursprung.y, mKS.Ursprung.z);
            // DBID is then overwritten with the key Sektor_L returns for the sector row.
            DBID = (int)mUserDbProj.Con.Sektor_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // Keyed by ID, with the same column order as the insert.
            mUserDbProj.Con.Sektor_U
                (ID, RaBrSekID, Kbz, Bez, Lg, Br, Hh, LichteLg, LichteBr, LichteHh, GehoertZurEBF,
                mKS.Neigung, mKS.Azimut, mKS.Ursprung.x, mKS.Ursprung.y, mKS.Ursprung.z);
        }

        protected override void LoeschenSchablone()
        {
            
            // The ordering commands run first, then the sector row is deleted, then the
            // thermal-system row under the same DBID; if one call throws, the later ones do not
            // run.
            mUserDbProj.Con.Sektor_Order4(DBID);
            mUserDbProj.Con.Sektor_OrderDelete(DBID);
            mUserDbProj.Con.Sektor_D(DBID);
            mUserDbProj.Con.ThermischesSystem_D(DBID);
        }
		#endregion
		#region Lade
        /// <summary>
        /// lade
        /// </summary>
        public KS KS
        {
            get { return this.mKS; }
        }
		#endregion
		#region Selects

        /// <summary>
        /// Returns every sector for RaBrSekID, or an empty array if there are none; the RaBrSekID
        /// field is filled from the reader's RaBrID column.
        /// </summary>
        public static DLSektor[] Select(int RaBrSekID, UserDbProj pUserDbProj)
        {
            ArrayList al = new ArrayList(20);

            Befehle.Sektor_SReader rdr = pUserDbProj.Con.Sektor_S(RaBrSekID);

            while (rdr.Read())
            {
                DLSektor sek = new DLSektor(pUserDbProj);
                sek.DBID = rdr.ID;
                sek.RaBrSekID = rdr.RaBrID;
                sek.Kbz = rdr.Kbz;
                sek.Bez = rdr.Bez;
                sek.Lg = rdr.Lg;
                sek.Br = rdr.Br;
                sek.Hh = rdr.Hh;
                sek.LichteLg = rdr.LichteLg;
                sek.LichteBr = rdr.LichteBr;
                sek.LichteHh = rdr.LichteHh;
                sek.GehoertZurEBF = rdr.GehoertZurEBF;
                // Rebuilds the frame from the stored tilt, azimuth and the three axis values,
                // replacing the default frame.
                sek.mKS = Factory.Instanz.NeuKS(rdr.Neigung, rdr.Azimut,
                                        Factory.Instanz.NeuPunkt(rdr.Achsex, rdr.Achsey, rdr.Achsez));
                al.Add(sek);
            }

            rdr.Close();
            
            DLOConstructor dloConstructor = new DLOConstructor(pUserDbProj);
            // Receives the factory, the RaBrSekID and the list itself, so entries SchattenDB adds
            // or removes show up in the returned array.
            SchattenDB.GetInstanz.Sektor(dloConstructor, RaBrSekID, al);

            return (DLSektor[])al.ToArray(typeof(DLSektor));
        }
        /// <summary>
        /// The factory passed to SchattenDB; each neuDLO call returns a new DLSektor on the same
        /// database reference with only DBID set.
        /// </summary>
        class DLOConstructor : IDLOConstructor
        {
            UserDbProj mUserDbProj;
            public DLOConstructor(UserDbProj pUserDbProj)
            {
                mUserDbProj = pUserDbProj;
            }
            #region IDLOConstructor Member

            public DLabstract neuDLO(int DBID)
            {
                DLSektor loDLSektor = new DLSektor(mUserDbProj);
                loDLSektor.DBID = DBID;
                return loDLSektor;
            }

            #endregion
        }
		#endregion
	}
}
