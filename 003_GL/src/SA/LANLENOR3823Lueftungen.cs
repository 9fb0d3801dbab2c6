/*
 * Holds SystemLANLENOR3823Lueftung items and links them into the project tree under a
 * SystemLueftungen owner. SystemLANLENOR3823LueftungListe supplies the typed storage.
 * SystemLANLENOR3823Lueftungen adds the owner back-reference, database ID lookup, tree display,
 * paste handling and teardown. Parent navigation and ProjektWurzel go through ImpFindProjekt
 * starting from this node, and Dispose and Delete clear the owner link.
 */
using System;
using System.Collections;
using GL.Sprache;
using GL.DO;
using GL.MN;
using GL.TB;

namespace GL.SA
{
    public class SystemLANLENOR3823LueftungListe : CollectionBase
    {
        public SystemLANLENOR3823LueftungListe()
        {
        }

        #region IParent

        public SystemLANLENOR3823Lueftung this[int pIndex]
        {
            get { return (SystemLANLENOR3823Lueftung)this.List[pIndex]; }
        }

        internal void Add(SystemLANLENOR3823Lueftung pItem)
        {
            this.List.Add(pItem);
        }

        internal void Remove(SystemLANLENOR3823Lueftung pItem)
        {
            this.List.Remove(pItem);
        }

        #endregion

        /// <summary>
        /// Shallow copy; Dispose and Delete iterate this snapshot rather than the live list.
        /// </summary>
        public ArrayList CopyToArray()
        {
            return (ArrayList)this.InnerList.Clone();
        }
    }

    /// <summary>
    /// Concrete list owned by a SystemLueftungen. That owner is its Parent, and its tree icon uses
    /// the general SystemLueftung kind.
    /// </summary>
    public class SystemLANLENOR3823Lueftungen : SystemLANLENOR3823LueftungListe, IParent, IIcon, IChild, IEinfuegpos, abstrcls, IDbIdIndex, IEnumerable, IBearbeitenTyp
    {
        /// <summary>
        /// Owning node returned as Parent; Dispose and Delete set it to null.
        /// </summary>
        private SystemLueftungen mSystemLueftungen;

        internal SystemLANLENOR3823Lueftungen(SystemLueftungen pParent)
        {
            this.mSystemLueftungen = pParent;
        }

        public SystemLueftungen GetSystemLueftungen
        {
            get { return this.mSystemLueftungen; }
        }

        /// <summary>
        /// Disposes each child against the page first, looping over a copy. Then it removes this
        /// node from the page and clears the owner link last.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            foreach (SystemLANLENOR3823Lueftung item in this.CopyToArray()) item.Dispose(pGuiObject);

            pGuiObject.Remove(this);
            this.mSystemLueftungen = null;
        }

        /// <summary>
        /// Same order as Dispose, but each child is removed through its IKopierLoeschbar.Delete
        /// instead of Dispose.
        /// </summary>
        internal void Delete(IPage pGuiObject)
        {
            foreach (SystemLANLENOR3823Lueftung item in this.CopyToArray()) ((IKopierLoeschbar)item).Delete(pGuiObject);

            pGuiObject.Remove(this);
            this.mSystemLueftungen = null;
        }

        #region Abfragen

        /// <summary>
        /// Looks up a child by database ID through the explicit IDbIdIndex implementation; the cast
        /// expects the match to be a SystemLANLENOR3823Lueftung.
        /// </summary>
        internal SystemLANLENOR3823Lueftung GetSystemLANLENOR3823Lueftung(int pID)
        {
            return (SystemLANLENOR3823Lueftung)((IDbIdIndex)this).Abstrcls(pID);
        }

        #endregion

        #region iDBID

        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            return IDbIdIndexImp.IDIndex(ID, this.List);
        }

        #endregion

        #region IParent Members

        public IChild Parent
        {
            get
            {
                return mSystemLueftungen;
            }
        }

        /// <summary>
        /// Resolves the root Projekt by asking ImpFindProjekt to search from this node for the
        /// Projekt type.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        #endregion

        #region IChild Members

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Child at position i, cast to IParent; an index outside 0..Count-1 throws from the list.
        /// </summary>
        IParent IChild.Index(int i)
        {
            return (IParent)List[i];
        }

        Metatypen IChild.metaTypen
        {
            get { return new MtnSystemLANLENOR3823Lueftung(this); }
        }

        #endregion

        #region IIcon Members

        int IIcon.ID
        {
            get { return (int)AktionBaum.ArtBäume.SystemLueftung; }
        }

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        System.Data.DataTable IIcon.Tabelle
        {
            // Builds a fresh empty table on every read; this node supplies no row data.
            get { return new LeerDataSet().LeerTable; }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }
        #endregion

        #region ISichtbareKnoten Members

        /// <summary>
        /// Adds this node to the page tree, and then each child in list order, only when the
        /// project's visibility flag for LANLENOR3823 ventilations is set. Otherwise the whole
        /// subtree is skipped.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            if (this.ProjektWurzel.GetSichtbareKnoten.SystemeLueftungenLANLENOR3823)
            {
                pIPage.AddBaum(this);

                foreach (SystemLANLENOR3823Lueftung z in base.List)
                {
                    z.SichtbarBaum(pIPage);
                }
            }
        }

        #endregion

        #region ISprache Members

        public string BezListe
        {
            // Localized list label for the resource key nodSystemLANLENOR3823Lueftungen, in the
            // project's language.
            get { return new IdeaNetWin("nodSystemLANLENOR3823Lueftungen", ((IParent)this).ProjektWurzel.sprache).SprachText; }
        }

        public string Kbz
        {
            get { return "Wird nicht unterstützt."; }
            set { }
        }
        #endregion

        #region IÄndern Members

        public void Update(IPage pIPage)
        {
        }

        #endregion

        #region IBearbeitenTyp Members

        public Type GetBearbeitenTyp()
        {
            return typeof(SystemLANLENOR3823Lueftung);
        }

        #endregion

        #region abstrcls Members

        /// <summary>
        /// Same localized text as BezListe; the setter ignores any assigned value.
        /// </summary>
        public string Bez
        {
            get { return new IdeaNetWin("nodSystemLANLENOR3823Lueftungen", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            set { }
        }

        public string PrüfeBez(string pBezNeu)
        {
            // Wird nicht geprüft, da definierte Bezeichnung
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }


        #endregion

        #region IEinfügepos Members

        /// <summary>
        /// Delegates paste to the project's GetImpIKopierLoeschbar helper, with this list as the
        /// target.
        /// </summary>
        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            // Asks the same helper whether pasting into this list is possible.
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

    }
}
