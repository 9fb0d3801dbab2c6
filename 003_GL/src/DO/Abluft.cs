/*
 * Represents one exhaust-air entry. It wraps a DL.Abluft database record and belongs to an
 * SA.Ablufte collection, which it joins in its constructor. neu creates and inserts a new record
 * with a localized numbered name. lade wraps an existing record, and copy clones a record into
 * another collection. Properties read and write the record. Update persists it and notifies the
 * page, while copy, paste and move requests go through the project root's helper and an IMoveImp.
 */
namespace GL.DO
{
    using GL.SA;
    using System.Data;
    using DL;

    public class Abluft : GL.SA.IDBID, IEinfuegpos, IPaste, IKopierLoeschbar, IParent, IMove, IIcon, abstrcls, IBearbeitenTyp
    {
        /// <summary>
        /// This is the backing database record. Bez, Kbz and Volumenstrom read and write it
        /// directly, and the changes reach the database only through Update.
        /// </summary>
        private DL.Abluft mDLOAbluft;
        private SA.Ablufte mAblufte;

        private IMoveImp mIMoveImp = new IMoveImp();

        /// <summary>
        /// Every creation path passes through this constructor, so the object is already in its
        /// parent collection before the record is inserted.
        /// </summary>
        private Abluft(SA.Ablufte pParent, DL.Abluft pDLO)
        {
            mAblufte = pParent;
            mDLOAbluft = pDLO;
            mAblufte.Add(this);
        }


        public static Abluft neu(SA.Ablufte parent, IPage pIPage)
        {
            DL.Abluft lDLO = new DL.Abluft(((IParent)parent).ProjektWurzel.userDbProj);
            lDLO.Bez = new GL.Sprache.IdeaNetWin("neuAbluft", ((IParent)parent).ProjektWurzel.sprache).SprachText;
            // The name number is Count + 1, taken before the constructor adds this entry. For
            // example, a collection with 2 entries gives the localized "neuAbluft" text plus " 3".
            lDLO.Bez = lDLO.Bez + " " + (parent.Count + 1).ToString();
            // The new record is tied to the room area of the parent's technique.
            lDLO.RaBrID = ((GL.SA.IDBID)parent.GetTechnik.GetRaumBereich).ID;
            lDLO.Insert();
            Abluft lAbluft = new Abluft(parent, lDLO);
            lAbluft.SichtbarBaum(pIPage);
            return lAbluft;
        }

        /// <summary>
        /// Loading wraps an existing record. It neither inserts the record nor adds it to the tree.
        /// </summary>
        internal static Abluft lade(DL.Abluft pDLO, GL.SA.Ablufte pParent)
        {
            Abluft lAbluft = new Abluft(pParent, pDLO);
            return lAbluft;
        }
        public SA.Ablufte GetAblufte
        { get { return mAblufte; } }

        public float Volumenstrom
        {
            get { return mDLOAbluft.Volumenstrom; }
            set { mDLOAbluft.Volumenstrom = value; }
        }
        internal Abluft copy(SA.Ablufte pParent, bool pIstAusgangsPunkt)
        {
            // The clone gets the localized "Kopie_von" prefix only when it is the item directly
            // pasted, not when it is copied as part of something larger.
            DL.Abluft lDL = (DL.Abluft)mDLOAbluft.Clone();
            if (pIstAusgangsPunkt)
            {
                lDL.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent)pParent).ProjektWurzel.sprache).SprachText+" "+lDL.Bez;
            }
            // Names are cut to 50 characters. A 63-character name loses its last 13; a name of
            // exactly 50 takes Remove(50, 0) and stays unchanged.
            if (lDL.Bez.Length >= 50)
            {
                lDL.Bez = lDL.Bez.Remove(50, lDL.Bez.Length - 50);
            }
            Abluft lAbluft = new Abluft(pParent, lDL);
            // The room area is set to the target's before Insert, so the copy is stored under the
            // collection it was pasted into.
            lDL.RaBrID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
            lDL.Insert();
            return lAbluft;
        }
        /// <summary>
        /// This removes the entry from the page and the collection and then clears the parent link.
        /// Afterwards GetAblufte and the Parent-based members cannot be used.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            pGuiObject.Remove(this);
            mAblufte.Remove(this);
            mAblufte = null;
        }
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // The paste target must be an Ablufte collection. The copy is treated as the starting
            // point, so it gets the copy prefix, and it is shown in the tree.
            this.copy((SA.Ablufte)pIChild, true).SichtbarBaum(pIPage);
        }
        IChild IParent.Parent
        {
            get
            {
                return mAblufte;
            }
        }
        IChild IParent.Find(System.Type type)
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
            get
            {
                // The project is resolved through IParent.Find on every access instead of being
                // cached.
                return (Projekt)((IParent)this).Find(typeof(Projekt)); ;
            }
        }

        /// <summary>
        /// Every Abluft returns the same fixed icon ID.
        /// </summary>
        int IIcon.ID
        {
            get { return 101; }
        }
        System.Type IIcon.GetGLType()
        {
            return GetType();
        }
        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable lTabelle = GL.TB.clsDataTable.TblAbluft();
                this.TabelleWin(lTabelle);
                return lTabelle;
            }
        }
        /// <summary>
        /// Rows are cleared first, then one row is added for each entry in the parent collection,
        /// so the table lists all sibling exhaust-air entries and not only this one.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            DataRow drNeueZeile;
            foreach (Abluft lAbluft in this.GetAblufte)
            {
                drNeueZeile = pTabelle.NewRow();
                drNeueZeile["meinObjekt"] = lAbluft;
                drNeueZeile["dgcBez"] = lAbluft.Bez;
                drNeueZeile["dgcKbz"] = lAbluft.Kbz;
                drNeueZeile["dgcVolumenstrom"] = lAbluft.Volumenstrom;
                pTabelle.Rows.Add(drNeueZeile);
            }
        }
        public void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
        public string BezListe
        {
            get
            {
                return mDLOAbluft.Bez;
            }
        }
        public string Kbz
        {
            get
            {
                return mDLOAbluft.Kbz;
            }
            set
            {
                mDLOAbluft.Kbz = value;
            }
        }
        /// <summary>
        /// The record is written first, then the page is told to refresh this entry.
        /// </summary>
        public void Update(IPage pIPage)
        {
            mDLOAbluft.Updata();
            pIPage.Update(this);
        }

        public System.Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }

        int GL.SA.IDBID.ID
        {
            get
            {
                return mDLOAbluft.ID;
            }
        }
        public string Bez
        {
            get
            {
                return mDLOAbluft.Bez;
            }
            set
            {
                mDLOAbluft.Bez = value;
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

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // The database record is deleted before the object is detached from page and
            // collection.
            mDLOAbluft.Delete();
            this.Dispose(pGuiObject);
        }

        void IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        void IMove.MoveUP(IPage pGuiObject)
        {
            // MoveUP passes direction 1 and MoveDown passes -1 to the shared move helper, which
            // also receives the record to reorder.
            mIMoveImp.MoveGLIndex(1, mAblufte, this, mDLOAbluft, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mAblufte, this, mDLOAbluft, pGuiObject);
        }


        /// <summary>
        /// This index comes from IMoveImp, whereas IParent.Index is computed by ImpFindProjekt.
        /// </summary>
        int IMove.Index
        {
            get
            {
                return mIMoveImp.GetIndex(mAblufte, this);
            }
        }
    }
}
