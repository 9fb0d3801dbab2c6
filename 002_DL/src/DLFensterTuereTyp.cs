/*
 * Holds the U-, g-, light and joint values of one window or door type and moves them between
 * object and database. Select loads every stored type, hands the list and a small factory to
 * SchattenDB, and returns the list as an array. The Schablone overrides issue insert, update and
 * delete commands, and the insert reads the new key back into DBID. The IDLOrder members reorder
 * the row through three ordering commands. The field initializers are the values a new type is
 * saved with unless they are changed first.
 */
using System.Collections;
using _3D;

namespace DL
{
    #region class
    /// <summary>
    /// Repräsentiert einen WBD Wandtürfenstertyp.
    /// </summary>
    public class DLFensterTuereTyp : DLabstract, IDLOrder
    {
        #region Public members
        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        /// <seealso cref="DL.DLTypenReferenz"/>
        ///<seealso cref="DL.DLTypenAllgemein"/>
        public int TypID;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        /// <seealso cref="DL.DLTransparentTypWbr"/>
        ///<seealso cref="DL.DLTypenAllgemein"/>
        public int WbrTypID = 0;

        /// <summary>
        /// U-Wert.
        /// </summary>
        public float UWert = 1.2f;

        /// <summary>
        /// g-Wert.
        /// </summary>
        public float GWert = 0.6f;

        /// <summary>
        /// Wirksamer g-Wert oder Gesamtenergiedurchlassgrad.
        /// </summary>
        public float GWertGesamt = 0.14f;

        /// <summary>
        /// Rahmenanteil.
        /// </summary>
        public float Fg = 0.7f;

        /// <summary>
        /// Lichtdurchlässigkeit.
        /// </summary>
        public float Tau = 0.77f;

        /// <summary>
        /// Lichtdurchlässigkeit wirksam.
        /// </summary>
        public float TauGesamt = 0.56f;

        /// <summary>
        /// Z-Wert.
        /// </summary>
        public float ZWert = 0.3f;

        /// <summary>
        /// Fugendurchlässigkeit.
        /// </summary>
        public float Fugendurchlaessigkeit = 0.3f;

        /// <summary>
        /// Spezifische Fugenlänge.
        /// </summary>
        public float SpezFugenlaenge = 4;
        #endregion
        #region Constructor
        /// <summary>
        /// Erzeugt ein neues <see cref="DLFensterTuereTyp"/> Opbjekt.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        public DLFensterTuereTyp(UserDbProj pUserDbProj) : base(pUserDbProj){}
        #endregion

        #region geerbt von IDLOrder
        /// <summary>
        /// MoveUP passes 1 and MoveDown -1; the three commands run in this order on the same key,
        /// and the third takes only the key.
        /// </summary>
        private void Move(int Richtung)
        {
            mUserDbProj.Con.FensterTuereTyp_Order1(DBID,Richtung);
            mUserDbProj.Con.FensterTuereTyp_Order2(DBID, Richtung);
            mUserDbProj.Con.FensterTuereTyp_Order3(DBID);
        }
        
        /// <summary>
        /// Verschieben.
        /// </summary>
        void IDLOrder.MoveDown()
        {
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
        #region Geerbte Methoden
        protected override void EinfuegenSchablone()
        {
            // WbrTypID goes through Befehle.MitNull. The values follow FensterTuereTyp_I's
            // parameter order, not the field order: Fg comes before the two joint values and ZWert
            // after them.
            mUserDbProj.Con.FensterTuereTyp_I(TypID, Befehle.MitNull(WbrTypID), Kbz, Bez,
                                                UWert, GWert, Fg,
                                                Fugendurchlaessigkeit, SpezFugenlaenge,
                                                ZWert, Tau, TauGesamt, GWertGesamt);
            // The cast to int throws if the returned scalar is not a boxed int.
            DBID = (int)mUserDbProj.Con.FensterTuereTyp_L().Scalar();
        }
        protected override void AendernSchablone()
        {
            // Keyed by DBID, so it only applies to an object that was inserted or loaded.
            mUserDbProj.Con.FensterTuereTyp_U(DBID, TypID, Befehle.MitNull(WbrTypID), Kbz, Bez,
                                                UWert, GWert, Fg,
                                                Fugendurchlaessigkeit, SpezFugenlaenge,
                                                ZWert, Tau, TauGesamt, GWertGesamt);
        }
        protected override void LoeschenSchablone()
        {
            // Unlike the other commands here, OrderDelete receives the key as its decimal string,
            // for example "42" for DBID 42.
            mUserDbProj.Con.FensterTuereTyp_Order4(DBID);
            mUserDbProj.Con.FensterTuereTyp_OrderDelete(DBID.ToString());
            // The row is removed only after both ordering commands have run.
            mUserDbProj.Con.FensterTuereTyp_D(DBID);
        }
        #endregion
        #region Dynamic Access
        /// <summary>
        /// Erzeugt sämtliche <see cref="DLFensterTuereTyp"/> Objekte die in der Benutzerdatenbank gespeichert sind.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        /// <returns>Sämmtliche <see cref="DLFensterTuereTyp"/> Objekte der Datenbank.</returns>
        public static DLFensterTuereTyp[] Select(UserDbProj pUserDbProj)
        {
            // 5 is an initial capacity, not a limit.
            ArrayList al = new ArrayList(5);

            Befehle.FensterTuereTyp_SReader rdr = pUserDbProj.Con.FensterTuereTyp_S();

            while (rdr.Read())
            {

                DLFensterTuereTyp t = new DLFensterTuereTyp(pUserDbProj);
                t.DBID = rdr.ID;
                t.Kbz = rdr.Kbz;
                t.Bez = rdr.Bez;
                t.UWert = rdr.UWert;
                t.GWert = rdr.GWert;
                t.Fg = rdr.Fg;
                t.TypID = rdr.TypID;
                // WbrTypID is read through the MitNull accessor, and the other columns are read
                // directly.
                t.WbrTypID = rdr.WbrTypIDMitNull;
                t.Fugendurchlaessigkeit = rdr.Fugendurchlaessigkeit;
                t.SpezFugenlaenge = rdr.SpezFugenlaenge;
                t.Tau = rdr.Tau;
                t.TauGesamt = rdr.TauGesamt;
                t.ZWert = rdr.ZWert;
                t.GWertGesamt = rdr.GWertGesamt;
                al.Add(t);
            }
            // The factory lets SchattenDB create further DLFensterTuereTyp objects on the same
            // database reference, each carrying only a DBID.
            DLOConstructor dloConstructor = new DLOConstructor(pUserDbProj);
            // Runs while the reader is still open, and the reader is closed afterwards; any change
            // SchattenDB makes to al ends up in the returned array.
            SchattenDB.GetInstanz.FensterTuereTyp(dloConstructor, al);
            rdr.Close();

            return (DLFensterTuereTyp[])al.ToArray(typeof(DLFensterTuereTyp));
        }
        /// <summary>
        /// neuDLO returns a new object whose only set value is DBID; all other fields keep their
        /// initializer defaults.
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
                DLFensterTuereTyp loPhysikTyp = new DLFensterTuereTyp(mUserDbProj);
                loPhysikTyp.DBID = DBID;
                return loPhysikTyp;
            }

            #endregion
        }
        #endregion
    }
    #endregion
}
