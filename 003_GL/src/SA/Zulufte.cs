/*
 * Holds the Zuluft entries of one Technik as a typed collection and links them into the project
 * tree. ZulufteListe wraps the CollectionBase list with a casting indexer and internal Add and
 * Remove, so only this assembly changes which entries it holds. Zulufte keeps its Technik parent,
 * and the Projekt root is resolved from it through ImpFindProjekt. That root then supplies the
 * language for the display name, the visible-node settings for building the tree, and the copy
 * handler that paste and KannEinfuegen delegate to.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.TB;

#pragma warning disable 1591


namespace GL.SA
{
    public class ZulufteListe : System.Collections.CollectionBase
    {

        internal ZulufteListe()
        { }

        public  Zuluft this[int pIndex]
        {
            // Casting back is valid because Add accepts only Zuluft items; an index outside
            // 0..Count-1 throws ArgumentOutOfRangeException.
            get { return (Zuluft)this.List[pIndex]; }

        }

        internal virtual void Add(Zuluft pItem)
        {
            List.Add(pItem);
        }

        internal void Remove(Zuluft pItem)
        {
            List.Remove(pItem);
        }

        /// <summary>
        /// Eine Kopie der inneren Liste als ArrayList zurückgeben.
        /// </summary>
        public ArrayList CopyToArray()
        {
            // Clone is shallow: the new ArrayList holds the same Zuluft references, but later Add
            // or Remove calls on this collection do not change it.
            return (ArrayList)this.InnerList.Clone();
        }
    }


    public class Zulufte : ZulufteListe, IParent, IChild, System.Collections.IEnumerable, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp 
    {
        Technik mTechnik;

        internal Zulufte(Technik pParent)
        {
            mTechnik = pParent; 
        }

        internal override void Add(Zuluft pItem)
        {
            base.Add(pItem);
        }

        public Technik GetTechnik { get { return mTechnik; } }

        #region IParent Members


        public IChild Parent { get { return (IChild)mTechnik; } }

        /// <summary>
        /// Each call walks up from this node via ImpFindProjekt and nothing is cached, so it
        /// depends on the parent chain being intact.
        /// </summary>
        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index { get { return GL.DO.ImpFindProjekt.Index(((IParent)this).Parent, this); } }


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

        IParent IChild.Index(int i)
        {
            return (Zuluft)List[i];
        }

       GL.MN.Metatypen IChild.metaTypen { get { return new GL.MN.MtnZulufte(this); } }

        #endregion
        #region IIcon Members

        int IIcon.ID { get { return 98; } }

        System.Type IIcon.GetGLType() { return this.GetType(); }

        System.Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }

        DataTable IIcon.Tabelle { get { return new LeerDataSet().LeerTable; } }

        public void TabelleWin(DataTable pTabelle) { }

        public void SichtbarBaum(IPage pIPage)
        {
            // Nothing is added, children included, unless the project's visible-node settings
            // enable Zulufte; the collection node goes in before each Zuluft adds its own nodes.
            if (ProjektWurzel.GetSichtbareKnoten.Zulufte)
            {
                pIPage.AddBaum(this);
                foreach (Zuluft z in this) z.SichtbarBaum(pIPage);
            }
        }

        public string BezListe { get { return (new GL.Sprache.IdeaNetWin("nodZulufte", ((IParent)this).ProjektWurzel.sprache).SprachText); } }

        /// <summary>
        /// Returns fixed text, and assignments are discarded.
        /// </summary>
        public string Kbz { get { return "Wird nicht unterstützt."; } set { } }

        public void Update(IPage pIPage) { }

        #endregion

        #region IBearbeitenTyp Members

        public System.Type GetBearbeitenTyp()
        { return typeof(Zuluft); }
        #endregion


        public string Bez { get { return (new GL.Sprache.IdeaNetWin("nodZulufte", ((IParent)this).ProjektWurzel.sprache).SprachText); } set { } }


        public string PrüfeBez(string pBezNeu)
        {
                return pBezNeu;
        }


        /// <summary>
        /// Reports every name as not unique, while PrüfeBez accepts any name unchanged.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        { return false; }


        #region IEinfuegpos Members

        void IEinfuegpos.paste(IPage sender)
        {  ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
    }

}
