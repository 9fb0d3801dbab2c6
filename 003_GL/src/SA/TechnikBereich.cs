/*
 * Tree node for the technical part of a RaumBereich, built on the base class Technik. Its only
 * child when enumerated is the mHeizkoerpern collection inherited from Technik. Lookups go through
 * the shared IChildImp helpers, the icon ID is fixed, and Tabelle returns an empty table from
 * LeerDataSet. Whether the node and its heaters appear in the tree depends on the project's
 * visibility setting.
 */
using System.Data;
using System.Collections;
namespace GL.SA
{
    public class TechnikBereich : Technik, GL.DO.IChild, System.Collections.IEnumerable, GL.DO.IIcon
    {
        #region "Konstruktor"
        public TechnikBereich(GL.DO.RaumBereich pParent)
            : base(pParent)
        {
        }
        #endregion
        #region "Eigenschaften"
        #region "IChild"
        /// <summary>
        /// Delete and Dispose add nothing to Technik's behaviour; they only pass the page on to the
        /// base class.
        /// </summary>
        internal override void Delete(GL.DO.IPage pGuiObject)
        {
            base.Delete(pGuiObject);
        }
        internal override void Dispose(GL.DO.IPage pGuiObject)
        {
            base.Dispose(pGuiObject);
        }
        Sammlungabstrcls GL.DO.IChild.Find(System.Type type)
        {
            return GL.DO.IChildImp.Find(this, type);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new ChildEnumerator(this);
        }
        GL.DO.IParent GL.DO.IChild.Index(int i)
        {
            // Walks a new enumerator to position i, so Index(0) yields the heater collection, cast
            // to IParent.
            return (GL.DO.IParent)GL.DO.IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
        }
        GL.MN.Metatypen GL.DO.IChild.metaTypen
        {
            // A new MtnkeinTypVorhanden is created on each access and bound to this node.
            get { return new GL.MN.MtnkeinTypVorhanden(this); }
        }
        int GL.DO.IIcon.ID
        {
            get { return 74; }
        }
        System.Type GL.DO.IIcon.GetGLType()
        {
            return (GetType());
        }
        System.Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }
        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            // Always a fresh empty table, so this node has no rows of its own to show.
            get { return (new GL.TB.LeerDataSet().LeerTable); }
        }
        public void TabelleWin(System.Data.DataTable pTabelle) { }
        /// <summary>
        /// When the project's TechnikBereich visibility flag is off, neither this node nor its
        /// heaters are added.
        /// </summary>
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.TechnikBereich)
            {
                pIPage.AddBaum(this);
                GetHeizkoerpern.SichtbarBaum(pIPage);
            }
        }
        public string BezListe
        {
            get { return ""; }
        }
        /// <summary>
        /// Enumerates a one-element list that holds the heater collection as it is when the
        /// enumerator is created. A later replacement of mHeizkoerpern is therefore not seen by an
        /// enumerator that already exists.
        /// </summary>
        private class ChildEnumerator : IEnumerator
        {
            private IEnumerator mIEnumerator;
            public ChildEnumerator(TechnikBereich pOuterClass)
            {
                init(pOuterClass);
            }
            private void init(TechnikBereich pOuterClass)
            {
                System.Collections.ArrayList ArrayList = new System.Collections.ArrayList();
                ArrayList.Add(pOuterClass.mHeizkoerpern);
                mIEnumerator = ArrayList.GetEnumerator();
            }
            void System.Collections.IEnumerator.Reset()
            {
                mIEnumerator.Reset();
            }
            bool System.Collections.IEnumerator.MoveNext()
            {
                return mIEnumerator.MoveNext();
            }
            object System.Collections.IEnumerator.Current
            {
                get { return mIEnumerator.Current; }
            }
        }
        #endregion
        #endregion
    }
}
