/*
 * Models one side of a window or door opening as seen from a wall or floor side; one FensterTuere
 * has two such sides, fenstertuereseite1 and fenstertuereseite2. Each side holds the shared
 * opening, a helper object that supplies its name and coordinate system, and an optional heater
 * whose Instanzen list is kept in step with it. Creation goes through neu, which builds the
 * opening and then asks the wall side for the matching side object. Copy, paste, move and delete
 * are routed to the project's clipboard helper or to the opening itself. GUI events are forwarded
 * only when the wall side belongs to a Sektor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GL.SA;
using GL.TB;
using GL.Sprache;

namespace GL.DO
{
    public abstract class FensterTuereSeite : IPaste, IKopierLoeschbar, IParent, IMove, IEinfuegpos, IIcon, abstrcls, _3D.HatKS, IDarstellung, IBearbeitenTyp
    {
        /// <summary>
        /// The opening shared with the other side. Dispose sets it to null, and after that the
        /// members that go through it can no longer be used.
        /// </summary>
        protected FensterTuere mFensterTuere;
        /// <summary>
        /// Heater assigned to this side, or null. Change it only through SetHeizkoerper so that the
        /// heater's Instanzen list stays consistent.
        /// </summary>
        protected Heizkoerper mHeizkoerper = null;
        /// <summary>
        /// Supplies Bez and KS. Bez and BezListe both read its Bez, and KS casts it to _3D.HatKS,
        /// so the object passed in must implement that interface.
        /// </summary>
        private abstrcls mFensterTuereImpAbstrcls;
        public abstract GL.SA.FensterTuerenSeite fensterTuerenSeite { get;}

        //Factory Method pattern
        public static FensterTuereSeite neu(GL.SA.FensterTuerenSeite pFensterTuerenSeite, FensterTuereTyp pFensterTuereTyp, IPage pIPage)
        {
            // The new opening is created inside the wall side's opening collection. The returned
            // side is not built here; it is looked up from wandBodenSeite for that new opening.
            FensterTuere lFenstertuere = FensterTuere.neu(pFensterTuerenSeite.wandBodenFensterTueren, pFensterTuereTyp, pIPage);
            FensterTuereSeite lProdukt = pFensterTuerenSeite.wandBodenSeite.fensterTuereSeite(lFenstertuere);
            return lProdukt;
        }

        /// <summary>
        /// Plain stored value that starts at 0. Nothing in this class computes it or reads it.
        /// </summary>
        protected float mgWertGesamtLANLENOR3821 = 0;
        /// <summary>
        /// Display flag shown in the table column dgcWirdDargestellt. It starts as visible.
        /// </summary>
        private bool mIstInDarstellungSichtbar = true;

        internal FensterTuereSeite(FensterTuere FT, abstrcls mFensterTuereImpAbstrcls)
        {
            mFensterTuere = FT;
            this.mFensterTuereImpAbstrcls = mFensterTuereImpAbstrcls;
        }

        public Heizkoerper heizKoerper
        {
            get { return mHeizkoerper; }
        }

        internal void Dispose()
        {
            // Unregisters from the heater first, so the heater no longer lists this side, and then
            // drops the link to the opening.
            if (mHeizkoerper != null)
                mHeizkoerper.Instanzen.Remove(this);
            mFensterTuere = null;
        }

        internal void EreignisDelete(IPage pGuiObject)
        {
            // Removal, update and icon-change events are passed to the page only when the wall
            // side's thermal system is a Sektor. For any other system they are ignored.
            if (fensterTuerenSeite.wandBodenSeite.getThermischessystem() is Sektor)
                pGuiObject.Remove(this);
        }

        internal void EreignisErstellt()
        {
        }

        internal void EreignisUpdate(IPage pIPage)
        {
            if (fensterTuerenSeite.wandBodenSeite.getThermischessystem() is Sektor)
                pIPage.Update(this);
        }
        internal void EreignisIconveraender(IPage pIPage)
        {
            if (fensterTuerenSeite.wandBodenSeite.getThermischessystem() is Sektor)
                pIPage.Iconveraender(this);
        }

        public float gWertGesamtLANLENOR3821
        {
            get { return mgWertGesamtLANLENOR3821; }
            set { mgWertGesamtLANLENOR3821 = value; }
        }

        protected Heizkoerper SucheHeizkoerper(int pHKID)
        {
            // Searches upward from the opening side for the enclosing RaumBereich, then scans its
            // heaters in order for a database ID equal to pHKID. Returns null if there is no
            // RaumBereich or no match; for example, ID 7 with heaters 3 and 5 gives null.
            RaumBereich lRaumBereich = (RaumBereich)((IParent)fensterTuerenSeite).Find(typeof(RaumBereich));
            if (lRaumBereich != null)
            {
                foreach (Heizkoerper lHK in lRaumBereich.GetTechnik.GetHeizkoerpern)
                {
                    if (((IDBID)lHK).ID == pHKID)
                        return lHK;
                }
            }
            return null;
        }

        public virtual void SetHeizkoerper(Heizkoerper pHeizkoerper)
        {
            // The old heater forgets this side before the new heater learns it. Passing null only
            // clears the link.
            if (mHeizkoerper != null)
                mHeizkoerper.Instanzen.Remove(this);

            mHeizkoerper = pHeizkoerper;

            if (mHeizkoerper != null)
                mHeizkoerper.Instanzen.Add(this);
        }

        #region IKopierLoeschbar Members
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // The heater link is cleared before the opening is deleted, so the heater does not
            // keep a reference to a removed side.
            SetHeizkoerper(null);
            mFensterTuere.Delete(pGuiObject);
        }

        /// <summary>
        /// Registers this side as the clipboard original in the project's shared helper. Nothing is
        /// copied until paste.
        /// </summary>
        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        #endregion

        #region IEinfuegpos Members

        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

        #region IPaste Members

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // pIChild must be a GL.SA.FensterTuerenSeite. The whole opening is copied into that
            // side's collection with the flag set to true. Both sides of the copy are then offered
            // to the tree, each subject to the setting check in SichtbarBaum.
            FensterTuere lFenstertuere = mFensterTuere.copy(((GL.SA.FensterTuerenSeite)pIChild).wandBodenFensterTueren, true);
            lFenstertuere.fenstertuereseite1.SichtbarBaum(pIPage);
            lFenstertuere.fenstertuereseite2.SichtbarBaum(pIPage);
        }
        #endregion

        public FensterTuere fenstertuere { get { return mFensterTuere; } }

        #region IParent Members

        IChild IParent.Parent
        {
            get { return fensterTuerenSeite; }
        }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        #endregion

        #region IMove Members

        void IMove.MoveUP(IPage pIPage)
        {
            // MoveUP passes +1 and MoveDown passes -1 to the opening, so both move the whole
            // opening, not just this side.
            this.fenstertuere.Move(pIPage, 1);
        }

        void IMove.MoveDown(IPage pIPage)
        {
            this.fenstertuere.Move(pIPage, -1);
        }

        int IMove.Index
        {
            get
            {
                // Position of the shared opening in its fensterTueren list, not the position of
                // this side.
                return ((System.Collections.IList)mFensterTuere.fensterTueren).IndexOf(mFensterTuere);
            }
        }
        #endregion

        #region IIcon Member

        int IIcon.ID
        {
            get { return fenstertuere.fensterTuereTyp.TypTyp.IconID; }
        }

        /// <summary>
        /// A Raum gets the Raum-specific GUI type. Any other RaumBereich, or none found, falls
        /// through to the Bereich type.
        /// </summary>
        Type IIcon.GetGLTypeWin()
        {
            RaumBereich lRaumBereich = (RaumBereich)((IParent)this).Find(typeof(RaumBereich));
            if (lRaumBereich is Raum)
            {
                return typeof(FensterTuereSeiteRaum);
            }
            else
            {
                return typeof(FensterTuereSeiteBereich);
            }
        }

        Type IIcon.GetGLType()
        {
            // GetBearbeitenTyp uses this, so editing always targets FensterTuereSeite, whether the
            // side is in a Raum or a Bereich.
            return typeof(FensterTuereSeite);
        }

        #endregion

        #region HatKS Members
        /// <summary>
        /// The coordinate system comes from the helper object. Its Ursprung x and y fill the
        /// table's axis columns.
        /// </summary>
        public _3D.KS KS
        {
            get { return ((_3D.HatKS)mFensterTuereImpAbstrcls).KS; }
        }
        #endregion

        #region IIcon Member  

        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable lTabelle = clsDataTable.TblFensterTuere();
                TabelleWin(lTabelle);
                return lTabelle;
            }
        }

        /// <summary>
        /// Clears the table, then writes one row for every FensterTuereSeite enumerated from this
        /// side's fensterTuerenSeite, so the table lists all openings of that side, not only this
        /// one. The yes/no texts and the no-heater text are translated into the project language.
        /// Column meinObjekt keeps the side object itself.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            Projekt lProjekt = ((IParent)this).ProjektWurzel;
            pTabelle.Rows.Clear();
            foreach (FensterTuereSeite lFSSelbstErstellt in fensterTuerenSeite)
            {
                DataRow lDR = pTabelle.NewRow();
                lDR["meinObjekt"] = lFSSelbstErstellt;
                lDR["dgcKbz"] = lFSSelbstErstellt.fenstertuere.Kbz;
                lDR["dgcBez"] = lFSSelbstErstellt.Bez;
                lDR["dgcFTTyp"] = lFSSelbstErstellt.fenstertuere.fensterTuereTyp.BezListe; ;
                lDR["dgcAnzahl"] = lFSSelbstErstellt.fenstertuere.Anzahl;
                lDR["dgcHoehe"] = lFSSelbstErstellt.fenstertuere.Hoehe;
                lDR["dgcBreite"] = lFSSelbstErstellt.fenstertuere.Breite;
                lDR["dgcFlaechenabzug"] = lFSSelbstErstellt.fenstertuere.Flaechenabzug;
                if (lFSSelbstErstellt.fenstertuere.Flaechenabzug)
                {
                    lDR["dgcFlaechenabzugText"] = new IdeaNetWin("JA", lProjekt.sprache).SprachText;
                }
                else
                {
                    lDR["dgcFlaechenabzugText"] = new IdeaNetWin("NEIN", lProjekt.sprache).SprachText;
                }
                lDR["dgcUeberhang"] = lFSSelbstErstellt.fenstertuere.Ueberhang;
                lDR["dgcSeitenblende"] = lFSSelbstErstellt.fenstertuere.Seitenblende;
                lDR["dgcHorizont"] = lFSSelbstErstellt.fenstertuere.Horizont;
                lDR["dgcHeizkoerper"] = (lFSSelbstErstellt.heizKoerper == null) ? new IdeaNetWin("kein", lProjekt.sprache).SprachText : lFSSelbstErstellt.heizKoerper.Bez;
                lDR["dgcAchsex"] = lFSSelbstErstellt.KS.Ursprung.x;
                lDR["dgcAchsey"] = lFSSelbstErstellt.KS.Ursprung.y;
                lDR["dgcWirdDargestellt"] = lFSSelbstErstellt.IstSichtbar;
                pTabelle.Rows.Add(lDR);
            }
        }

        /// <summary>
        /// Adds this side to the tree only when the project's visible-nodes setting for Bauteile is
        /// on; otherwise nothing happens.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.Bauteile)
            {
                pIPage.AddBaum(this);
            }
        }
        #endregion IIcon Member

        /// <summary>
        /// Same value as Bez; both come from the helper object.
        /// </summary>
        public string BezListe
        {
            get { return mFensterTuereImpAbstrcls.Bez; }
        }

        #region IPage Members
        public void Update(IPage pIPage)
        {
            // Updating a side updates the whole shared opening.
            mFensterTuere.Update(pIPage);
        }
        #endregion

        #region IBearbeitenTyp Members

        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }

        #endregion

        #region Progress
        public string Bez
        {
            get { return mFensterTuereImpAbstrcls.Bez; }
            set { mFensterTuereImpAbstrcls.Bez = value; }
        }
        /// <summary>
        /// Returns the proposed name unchanged; no check is made here.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            // Always reports false, whatever name is passed.
            return false;
        }
        public bool IstSichtbar
        {
            get { return mIstInDarstellungSichtbar; }
            set { mIstInDarstellungSichtbar = value; }

        }
        #endregion Progress
    }
}
