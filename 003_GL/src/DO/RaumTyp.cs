/*
 * Represents one room type of a project: a persisted record (mDLORaumTyp) plus its RaumTypTyp,
 * which decides whether it counts as heated and which icon it shows. Objects enter the project's
 * ProjektRaumTypen through lade (existing record, type looked up by TypID), neu (new record,
 * inserted and shown) or copy (cloned record). Each constructor call adds the object to that
 * collection. Rooms in mInstanzen and the inherited mWandBodenSeiten mark it as in use: Delete
 * refuses while either is non-empty, and Dispose throws if called in that state.
 */
using System;
using System.Collections.Generic;
using GL.SA;
using GL.Sprache;
using DL;
using GL.TB;

namespace GL.DO
{
    public class RaumTyp : ThermischesSystem,
                            IDBID,
                            IMove,
                            IEinfuegpos,
                            IIcon,
                            IPaste,
                            IKopierLoeschbar,
                            IParent,
                            abstrcls,
                            IBearbeitenTyp

    {
        /// <summary>
        /// Owning collection; Dispose removes this entry from it and clears the field.
        /// </summary>
        private ProjektRaumTypen mProjektRaumTypen;
        private DL.RaumTyp mDLORaumTyp;
        /// <summary>
        /// Cached type; the constructor and SetTypTyp keep the record's TypID equal to its ID.
        /// </summary>
        private RaumTypTyp mRaumTypTyp;
        /// <summary>
        /// Room areas using this type; while it holds any, the type cannot be deleted, and
        /// SetTypTyp refreshes their icons.
        /// </summary>
        private readonly RaeumeBereiche mInstanzen = new RaeumeBereiche();
        private IMoveImp mIMoveImp = new IMoveImp();


        /// <summary>
        /// Sets the record's TypID to the given type's ID and registers the object with the parent,
        /// so even a loaded record ends up matching its resolved type.
        /// </summary>
        private RaumTyp(ProjektRaumTypen parent, RaumTypTyp pRaumTypTyp,DL.RaumTyp dl)
        {
            this.mProjektRaumTypen = parent;
            this.mDLORaumTyp = dl;
            this.mRaumTypTyp = pRaumTypTyp;
            this.mDLORaumTyp.TypID = pRaumTypTyp.ID;
            mProjektRaumTypen.Add(this);
        }
        /// <summary>
        /// Resolves the RaumTypTyp from the project by the record's TypID before constructing; no
        /// insert happens.
        /// </summary>
        internal static RaumTyp lade(ProjektRaumTypen parent, DL.RaumTyp  dl)
        {
            RaumTypTyp rtt = parent.projekt.GetRaumTypTypen.GetRaumTypTyp(dl.TypID);
            return new RaumTyp(parent, rtt,dl);
        }

        /// <summary>
        /// Builds the name from localized text plus the next position, so 4 existing types give
        /// "&lt;text&gt; 5". It then registers the object, inserts the record and adds it to the
        /// tree when room types are visible.
        /// </summary>
        public static RaumTyp neu(ProjektRaumTypen parent, RaumTypTyp pRaumTypTyp, IPage pIPage)
        {
            DL.RaumTyp neudl = new DL.RaumTyp(parent.ProjektWurzel.userDbProj);
            IdeaNetWin win = new IdeaNetWin("neuBezRaumTyp", parent.ProjektWurzel.sprache);

            neudl.Bez = win.SprachText + " " + (parent.Count + 1).ToString();
            RaumTyp raumtyp = new RaumTyp(parent, pRaumTypTyp, neudl);
            raumtyp.mDLORaumTyp.Insert();
            raumtyp.SichtbarBaum(pIPage);
            return raumtyp;
        }

        /// <summary>
        /// Precondition: no rooms or wall/floor sides may use this type; otherwise it throws before
        /// touching the GUI or the parent.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            if (this.Instanzlos == false) throw new Exception("falsche Reihnfolge bei Dispose");
            pGuiObject.Remove(this);

            mProjektRaumTypen.Remove(this);
            mProjektRaumTypen = null;
        }
        public ProjektRaumTypen raumTypen
        {
            get { return mProjektRaumTypen; }
        }
        public RaeumeBereiche instanzen
        {
            get { return mInstanzen; }
        }

        public float taSommer
        {
            get { return mDLORaumTyp.taSommer; }
            set { mDLORaumTyp.taSommer = value; }
        }

        public float MinLuftwechsel
        {
            get { return mDLORaumTyp.MinLuftwechsel; }
            set { mDLORaumTyp.MinLuftwechsel = value; }
        }

        public float taWinter
        {
            get { return mDLORaumTyp.taWinter; }
            set { mDLORaumTyp.taWinter = value; }
        }

        public string BezeichnungLANLENORNutzung
        {
            get { return mDLORaumTyp.BezeichnungLANLENORNutzung; }
            set { mDLORaumTyp.BezeichnungLANLENORNutzung = value; }
        }

        public RaumTypTyp TypTyp
        {
            get { return mRaumTypTyp; }
        }
        /// <summary>
        /// Updates TypID and the cached type together. It then refreshes the icon of this type and
        /// of each room in mInstanzen, since IIcon.ID here is read from the type's IconID.
        /// </summary>
        public void SetTypTyp(RaumTypTyp pTypTyp, IPage pGUIObjekt)
        {
            this.mDLORaumTyp.TypID = pTypTyp.ID;
            this.mRaumTypTyp = pTypTyp;
            pGUIObjekt.Iconveraender(this);
            foreach (Raum raum in this.mInstanzen)
            {
                pGUIObjekt.Iconveraender(raum);
            }
        }
        override public string GetBezeichnungAlsNachbar
        {
            get
            {
                IdeaNetWin sw = new IdeaNetWin("RaumTyp: ",this.ProjektWurzel.sprache);
                return sw.SprachText + this.Bez;
            }
        }
        override public IChild WurzelRichtung
        {
            get { return this.ProjektWurzel; }
        }
        #region IDBID Member

        int IDBID.ID
        {
            get {return this.mDLORaumTyp.ID ;}
        }

        #endregion
        #region IKopierLoeschbar Member
        /// <summary>
        /// Deletes the record and disposes the object only when nothing uses the type. Otherwise
        /// nothing is deleted: the names of all referring rooms and wall/floor sides, each on its
        /// own line, fill the {0} placeholder of a user message.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            if (Instanzlos)
            {
                mDLORaumTyp.Delete();
                Dispose(pGuiObject);
            }
            else
            {
                string str = "";
                foreach (RaumBereich raum in this.mInstanzen)
                    str = str + " \n" + raum.Bez;
                foreach (WandBodenSeite wbs in this.mWandBodenSeiten)
                    str = str + " \n" + wbs.Bez;

                pGuiObject.BenutzerMeldung("Dieser Raumtyp kann nicht gelöscht werden, da {0} \n diesen noch verwendet.", str);
            }
        }

        /// <summary>
        /// True only when both the room list and the wall/floor side list are empty.
        /// </summary>
        private bool Instanzlos
        {
            get
            {
                return mInstanzen.Count == 0 && mWandBodenSeiten.Count == 0;
            }
        }

        void IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        #endregion
        #region Parentchild


        IChild IParent.Parent
        {
            get
            {
                return mProjektRaumTypen;
            }
        }
        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }
        public Projekt ProjektWurzel
        {
            get { return ((IParent)this).Find(typeof(Projekt)) as Projekt; }
        }
        #endregion
        #region IMove Member

        void IMove.MoveUP(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(1, mProjektRaumTypen, this, this.mDLORaumTyp, pGuiObject);

        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mProjektRaumTypen, this, this.mDLORaumTyp, pGuiObject);
        }

        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mProjektRaumTypen, this); }
        }
        #endregion
        #region  IIcon Member
        /// <summary>
        /// The icon comes from the RaumTypTyp, so changing the type changes the icon.
        /// </summary>
        int IIcon.ID
        {
            get
            {
                 return mRaumTypTyp.IconID;
            }
        }

        Type IIcon.GetGLType()
        {
           return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        /// <summary>
        /// Builds a fresh table from clsDataTable.TblRaumTyp and fills it through TabelleWin.
        /// </summary>
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                System.Data.DataTable raumTypListe;
                raumTypListe = clsDataTable.TblRaumTyp();
                this.TabelleWin(raumTypListe);                
                return raumTypListe;
            }
        }
        /// <summary>
        /// Clears the given table and writes one row for every room type in the owning collection,
        /// not just this one. taWinter goes into dgctaWinter for heated types and into
        /// dgctaUnbeheizt otherwise; the other column of that row is not set.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            System.Data.DataRow dr;
            foreach (RaumTyp rtb in raumTypen)
            {
                dr = pTabelle.NewRow();
                dr["meinObjekt"] = rtb;
                dr["dgcKbz"] = rtb.Kbz;
                dr["dgcBez"] = rtb.Bez;
                if (rtb.TypTyp.IstBeheizt)
                {
                    dr["dgctaWinter"] = rtb.taWinter;
                }
                else 
                {
                    dr["dgctaUnbeheizt"] = rtb.taWinter;
                }
                dr["dgcBezeichnungLANLENORNutzung"] = rtb.BezeichnungLANLENORNutzung;
                dr["dgcTaSommer"] = rtb.taSommer;
                dr["dgcMinLuftwechsel"] = rtb.MinLuftwechsel;
                dr["dgcRaumTypTyp"] = rtb.TypTyp.Bez;

                pTabelle.Rows.Add(dr);
            }
        }
        /// <summary>
        /// Adds the entry to the tree only when the project's visible-node settings include room
        /// types.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            if (this.ProjektWurzel.GetSichtbareKnoten.RaumTyp)
            {
                pIPage.AddBaum(this);
            }
        }
        #endregion
        #region IBasis
        /// <summary>
        /// Heated types show the name with taWinter, so "A" and 20 give "A 20"; others show the
        /// name with their RaumTypTyp's name.
        /// </summary>
        public string BezListe
        {
            get {
                if (this.TypTyp.IstBeheizt)
                {
                    return mDLORaumTyp.Bez + " " + this.mDLORaumTyp.taWinter.ToString();
                }
                return mDLORaumTyp.Bez+" "+this.TypTyp.Bez;
            }
        }
        public string Kbz
        {
            get { return this.mDLORaumTyp.Kbz; }
            set { this.mDLORaumTyp.Kbz = value; }
        }
        /// <summary>
        /// Refreshes the page first, then writes the record through Updata.
        /// </summary>
        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            this.mDLORaumTyp.Updata();
        }

        #endregion
        #region IBearbeitenTyp Members
        /// <summary>
        /// Returns RaumTyp itself, whereas GetGLType returns the runtime type.
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof(RaumTyp);
        }

        public string Bez
        {
            get
            {
                return this.mDLORaumTyp.Bez;
            }
            set
            {
                this.mDLORaumTyp.Bez = value;
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        #endregion
        #region IEinfuegpos Member

        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion
        #region IPaste Member
        /// <summary>
        /// Pastes a copy into the target collection and shows it when room types are visible.
        /// </summary>
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            this.copy(pIChild as ProjektRaumTypen).SichtbarBaum(pIPage);
        }
        #endregion
        /// <summary>
        /// Always adds the localized copy prefix and cuts the name to its first 50 characters. The
        /// clone keeps the same RaumTypTyp and is inserted after the constructor has registered it.
        /// </summary>
        internal RaumTyp copy(ProjektRaumTypen parent)
        {
            DL.RaumTyp neudl = (DL.RaumTyp)(this.mDLORaumTyp.Clone());
            neudl.Bez = new IdeaNetWin("Kopie_von",parent.ProjektWurzel.sprache).SprachText + " " + neudl.Bez;
            if (neudl.Bez.Length >= 50)
            {
                neudl.Bez = neudl.Bez.Remove(50, neudl.Bez.Length - 50);
            };

            RaumTyp raumtypneu = new RaumTyp(parent,  this.mRaumTypTyp, neudl);
            neudl.Insert();
            
            return raumtypneu;
        }
        public override string  ToString()
        {
          return this.Bez;
        }
    }
}
