/*
 * Maps DLFensterTuere rows to objects and back. Select reads every row for one WaBoID, fills the
 * public fields and builds a coordinate frame from tilt, azimuth and an origin point. It then
 * passes the list to SchattenDB before returning it as an array. The Schablone overrides issue the
 * insert, update and delete commands, and the IDLOrder members reorder the row through three
 * ordering commands. The frame is kept in mKS, and its tilt, azimuth and origin coordinates are
 * written as separate columns.
 */
using System.Collections;

namespace DL
{
	#region class WBD_OEFFNUNG
    /// <summary>
    /// Repräsentiert einen WBD Öffnung.
    /// </summary>
    public class DLFensterTuere : DLabstract, IDLOrder, _3D.HatKS
    {
		#region PublicMembers
        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
		public int WaBoID;

        /// <summary>
        /// Fremdschlüssel
        /// </summary>
		public int FTTypID;
		
		/// <summary>
		/// Anzahl
		/// </summary>
        public int Anzahl = 1;

		/// <summary>
		/// Breite
		/// </summary>
        public float Breite = 0;
		
		/// <summary>
		/// Hoehe
		/// </summary>
        public float Hoehe = 0;
		
		/// <summary>
		/// Horizont
		/// </summary>
        public float Horizont = 0.9f;
		
		/// <summary>
		/// Überhang
		/// </summary>
        public float Ueberhang = 1;
		
		/// <summary>
		/// Seitenblende
		/// </summary>
        public float Seitenblende = 1;
		
		/// <summary>
		/// Flaechenabzug
		/// </summary>
        public bool Flaechenabzug = true;
		#endregion
		#region Private Members
		/// <summary>
		/// Starts as the frame from NeuKSNull and is replaced only in Select, so a new object saved
		/// without loading is stored with that default frame's values.
		/// </summary>
		private _3D.KS mKS = _3D.Factory.Instanz.NeuKSNull();

		//Verschattungsberechnung
		/// <summary>
		/// Fremschlüssel
		/// </summary>
		public int HKID1 = 0;
		/// <summary>
		/// Fremschlüssel
		/// </summary>
		public int HKID2 = 0;
		#endregion
		#region Constructor
        /// <summary>
        /// Erzeugt ein neues <see cref="DLFensterTuere"/> Objekt.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        public DLFensterTuere(UserDbProj pUserDbProj) : base(pUserDbProj){}
        #endregion
		#region Private Methoden
        /// <summary>
        /// Richtung is 1 from MoveUP and -1 from MoveDown; the three ordering commands run in this
        /// fixed sequence on the same DBID, and the third takes no direction.
        /// </summary>
        private void Move(int Richtung)
        {
            mUserDbProj.Con.FensterTuere_Order1(DBID,Richtung);
            mUserDbProj.Con.FensterTuere_Order2(DBID,Richtung);
            mUserDbProj.Con.FensterTuere_Order3(DBID);
        }
        #endregion

        #region geerbt von IDLOrder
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
            // HKID1 and HKID2 go through Befehle.MitNull and the other fields go in as they are;
            // the argument order must match FensterTuere_I's parameters, for example Hoehe before
            // Breite.
            mUserDbProj.Con.FensterTuere_I(WaBoID, FTTypID, Befehle.MitNull(HKID1), Befehle.MitNull(HKID2), Kbz, Bez,
                                            Anzahl, Hoehe, Breite, mKS.Neigung, mKS.Azimut, mKS.Ursprung.x, mKS.Ursprung.y, mKS.Ursprung.z,
                                            Horizont, Ueberhang, Seitenblende, Flaechenabzug);
            // Reads back the new row's key; the cast throws if the scalar is not a boxed int.
            DBID = (int)mUserDbProj.Con.FensterTuere_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // Same columns as the insert, keyed by DBID, so the object must have been inserted or
            // loaded first.
            mUserDbProj.Con.FensterTuere_U(DBID,WaBoID, FTTypID, Befehle.MitNull(HKID1), Befehle.MitNull(HKID2), Kbz, Bez,
                                            Anzahl, Hoehe, Breite, mKS.Neigung, mKS.Azimut, mKS.Ursprung.x, mKS.Ursprung.y, mKS.Ursprung.z,
                                            Horizont, Ueberhang, Seitenblende, Flaechenabzug);
        }

        protected override void LoeschenSchablone()
        {
            // Both ordering commands run while the row still exists; if one throws, the later
            // calls do not run.
            mUserDbProj.Con.FensterTuere_Order4(DBID);
            mUserDbProj.Con.FensterTuere_OrderDelete(DBID);
            mUserDbProj.Con.FensterTuere_D(DBID);
        }
		#endregion
		#region Lade
        /// <summary>
        /// lade
        /// </summary>
        public _3D.KS KS
        {
            // Returns the stored frame reference itself; there is no setter.
            get { return this.mKS; }
        }
		#endregion
		#region Selects
		
        /// <summary>
        /// Erzeugt sämtliche <see cref="DLFensterTuere"/> Objekte die in der 
        /// Benutzerdatenbank gespeichert sind.
        /// </summary>
        /// <param name="WaBoID">Fremdschlüssel.</param>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        /// <returns>Sämmtliche <see cref="DLFensterTuere"/> Objekte der Datenbank.</returns>
        public static DLFensterTuere[] Select(int WaBoID, UserDbProj pUserDbProj)
        {
            // 20 is only the starting capacity; with no rows the result is an empty array.
            ArrayList al = new ArrayList(20);

            Befehle.FensterTuere_SReader rdr = pUserDbProj.Con.FensterTuere_S(WaBoID);
            DLFensterTuere loFensterTuere;
            while (rdr.Read())
            {
                loFensterTuere = new DLFensterTuere(pUserDbProj);
                loFensterTuere.DBID = rdr.ID;
                loFensterTuere.WaBoID = rdr.WaBoID;
                loFensterTuere.FTTypID = rdr.FTTypID;
                // The two keys come from the reader's MitNull accessors, while Breite and Hoehe
                // come from the Br and Hh columns.
                loFensterTuere.HKID1 = rdr.HKID1MitNull;
                loFensterTuere.HKID2 = rdr.HKID2MitNull;
                loFensterTuere.Kbz = rdr.Kbz;
                loFensterTuere.Bez = rdr.Bez;
                loFensterTuere.Anzahl = rdr.Anzahl;
                loFensterTuere.Breite = rdr.Br;
                loFensterTuere.Hoehe = rdr.Hh;
                loFensterTuere.Horizont = rdr.Horizont;
                loFensterTuere.Ueberhang = rdr.Ueberhang;
                loFensterTuere.Seitenblende = rdr.Seitenblende;
                loFensterTuere.Flaechenabzug = rdr.Flaechenabzug;
                // Replaces the default frame with one built from the stored tilt, azimuth and axis
                // coordinates.
                loFensterTuere.mKS =
                _3D.Factory.Instanz.NeuKS(rdr.Neigung, rdr.Azimut,
                _3D.Factory.Instanz.NeuPunkt(rdr.AchseX, rdr.AchseY, rdr.AchseZ));
                al.Add(loFensterTuere);
            }
            rdr.Close();
            SchattenDB loSchattenDB = SchattenDB.GetInstanz;
            DLFensterTuere lo = new DLFensterTuere(pUserDbProj);
            // A fresh object is created only so that its DBID can be passed by reference. Because
            // al is the same ArrayList, any entries SchattenDB adds or removes appear in the
            // returned array.
            loSchattenDB.FensterTuere(lo, ref lo.DBID, WaBoID, al);
            return (DLFensterTuere[])al.ToArray(typeof(DLFensterTuere));
        }

		#endregion
	}

	#endregion
}
