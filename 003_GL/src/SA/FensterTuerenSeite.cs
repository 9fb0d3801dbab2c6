/*
 * Presents the FensterTuere items of a WandBodenFensterTueren collection as seen from one
 * WandBodenSeite. It does so as a tree node that acts as IParent, IChild, IIcon and an enumerable.
 * Both the indexer and enumeration map each FensterTuere through wandBodenSeite.fensterTuereSeite
 * to its side-specific FensterTuereSeite, so callers never receive the raw FensterTuere. The
 * abstract wandBodenSeite picks the side; FensterTuerenSeite2 uses wandboden.wandbodenseite2.
 * Project lookup climbs the tree through ImpFindProjekt, starting at Parent, which is that side.
 * Language text, paste support and metatypes all depend on reaching the Projekt.
 */
using System;
using GL.TB;
using GL.Sprache;
using System.Data;
using GL.DO;
using System.Collections.Generic;
using System.Collections;

namespace GL.SA
{
    public abstract class FensterTuerenSeite : IParent, IEinfuegpos, IIcon, IChild,  IEnumerable, IDarstellung, IBearbeitenTyp
    {
        /// <summary>
        /// This is the shared source collection. This class only reads it, so items added or
        /// removed there show up here on the next index or enumeration.
        /// </summary>
        protected WandBodenFensterTueren mFensterTueren;
        #region konstruktor
        protected FensterTuerenSeite(WandBodenFensterTueren mFensterTueren)
        {
            this.mFensterTueren = mFensterTueren;
        }
        #endregion konstruktor
        #region Public Properties
        public WandBodenFensterTueren wandBodenFensterTueren
        {
            get
            {
                return mFensterTueren;
            }
        }
        #endregion Public Properties
        #region Methoden
        #region Hilfsmethoden
        internal void EreignisErstellt(IPage pGuiObject)
        {
        }

        /// <summary>
        /// Removes only this node from the page; the underlying collection is left unchanged.
        /// </summary>
        internal void EreignisDelete(IPage pGuiObject)
        {
            pGuiObject.Remove(this);
        }

        #endregion Hilfsmethoden
        #endregion Methoden
        #region IParent
        public abstract WandBodenSeite wandBodenSeite { get; }

        /// <summary>
        /// Index i is the same position in mFensterTueren, e.g. this[0] is the side view of the
        /// first FensterTuere.
        /// </summary>
        public DO.FensterTuereSeite this[int i]
        {
            get
            {
                return wandBodenSeite.fensterTuereSeite(mFensterTueren[i]);
            }
        }
        #region Interface IEinfuegpos
        /// <summary>
        /// Paste and KannEinfuegen both delegate to the project's GetImpIKopierLoeschbar and pass
        /// this node as the target.
        /// </summary>
        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion Interface IEinfuegpos
        #region IIcon
        string abstrcls.Bez
        {
            get
            {
                IdeaNetWin lTypName = new IdeaNetWin("nodFensterTueren", ((IParent)this).ProjektWurzel.sprache);
                return lTypName.SprachText;
            }
            set  // VSNET-Designer brauch Set
            {
                throw new Exception("Wird nicht Implementiert");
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
        #endregion IIcon
        #region IChildparent
        /// <summary>
        /// Parent in der Hierarchie
        /// </summary>
        public IChild Parent { get { return wandBodenSeite; } }
        IChild IParent.Find(Type type)
        {
            return DO.ImpFindProjekt.Execute(this, type);
        }
        int IParent.Index
        {
            get
            {
                return DO.ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }
        /// <summary>
        /// Wurzelknoten im Projekt
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                // Each read walks the tree again through Find. Nothing is cached, so frequent
                // callers pay for the climb every time.
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }
        #endregion IChildparent
        #region IChild
        Sammlungabstrcls IChild.Find(Type type)
        {
            return DO.IChildImp.Find(this, type);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Builds a fresh list on every enumeration, mapping each FensterTuere to its side
            // view. The capacity of 30 is only the starting size; the list grows as needed.
            System.Collections.ArrayList FensterTuer = new System.Collections.ArrayList(30);
            foreach (DO.FensterTuere lFensterTuer in mFensterTueren)
            {
                FensterTuer.Add(wandBodenSeite.fensterTuereSeite (lFensterTuer));
            }
            return FensterTuer.GetEnumerator();
        }
        IParent IChild.Index(int i)
        {
            return this[i];
        }
        MN.Metatypen IChild.metaTypen
        {
            get
            {
                // The metatypes combine this node with the project's fensterTuereTypen, so
                // creating them requires a reachable Projekt.
                return new MN.MtnFensterTueren(this, ((IParent)this).ProjektWurzel.fensterTuereTypen);
            }
        }

        #endregion IChild
        #region IIcon
        int IIcon.ID
        {
            get { return 32; }
        }

        Type IIcon.GetGLType()
        {
            // Returns the abstract base type, not the runtime subclass, so FensterTuerenSeite2
            // also reports FensterTuerenSeite.
            return typeof(FensterTuerenSeite);
        }

        Type IIcon.GetGLTypeWin()
        {
            // Finds the enclosing RaumBereich. If it is a Bereich, the window type is
            // FensterTuerenBereich. Otherwise it is FensterTuerenRaum, which also covers a null
            // result from Find, because null is not a Bereich.
            DO.RaumBereich lZihache = (RaumBereich)((IParent)this).Find(typeof(DO.RaumBereich));
            if (lZihache is Bereich)
            {
                return typeof(FensterTuerenBereich);
            }
            else
            {
                return typeof(FensterTuerenRaum);
            }
        }
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // Adds one row per FensterTuere in collection order. The Bez column always comes
                // from fenstertuereseite1, whichever side this node shows.
                System.Data.DataTable Ds = TB.clsDataTable.TblFensterTuere();
                System.Data.DataRow lzeile;
                foreach (DO.FensterTuere lFensterTuere in mFensterTueren)
                {
                    lzeile = Ds.NewRow();
                    lzeile["dgcKbz"] = lFensterTuere.Kbz;
                    lzeile["dgcBez"] = lFensterTuere.fenstertuereseite1.Bez;
                    lzeile["dgcFTTyp"] = lFensterTuere.fensterTuereTyp.BezListe;
                    lzeile["dgcAnzahl"] = lFensterTuere.Anzahl;
                    lzeile["dgcBr"] = lFensterTuere.Hoehe;
                    lzeile["dgcLg"] = lFensterTuere.Breite;
                    lzeile["dgcFlaechenabzug"] = lFensterTuere.Flaechenabzug.ToString();
                    Ds.Rows.Add(lzeile);
                }
                return Ds;
            }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }
        public void SichtbarBaum(IPage pIPage)
        {
            // The node is added before its children, and each enumerated side view then adds its
            // own subtree.
            pIPage.AddBaum(this);
            foreach (DO.FensterTuereSeite lIcons in (System.Collections.IEnumerable)this)
            {
                lIcons.SichtbarBaum(pIPage);
            }
        }
        public string BezListe
        {
            get
            {
                IdeaNetWin lNodFensterTueren = new IdeaNetWin("nodFensterTueren", ((IParent)this).ProjektWurzel.sprache);
                return lNodFensterTueren.SprachText;
            }
        }
        #endregion IIcon
        #region IIcon
        public void Update(IPage pIPage)
        {
            throw new Exception("Wird nicht Implementiert");
        }
        #endregion IIcon
        #endregion IParent
        #region IBearbeitenTyp

        /// <summary>
        /// Editing targets the item type FensterTuereSeite, not this collection node.
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof(FensterTuereSeite);
        }
        #endregion
        #region IDarstellung
        private bool mIstInDarstellungSichtbar = true;
        public bool IstSichtbar
        {
            get { return mIstInDarstellungSichtbar; }
            set { mIstInDarstellungSichtbar = value; }
        }
        #endregion IDarstellung
    }
    internal class FensterTuerenSeite2 : FensterTuerenSeite
    {
        public FensterTuerenSeite2(WandBodenFensterTueren mWandBodenFensterTueren)
            : base(mWandBodenFensterTueren)
        {
        }

        /// <summary>
        /// Selects the second side of the owning wandboden. The indexer, enumeration and the Parent
        /// link all follow from this choice.
        /// </summary>
        public override GL.DO.WandBodenSeite wandBodenSeite
        {
            get { return mFensterTueren.wandboden.wandbodenseite2; }
        }
    }
}
