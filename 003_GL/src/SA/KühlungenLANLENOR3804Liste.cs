/*
 * A typed list of DO.KühlungLANLENOR3804 items and, derived from it, a tree node that owns such a
 * list under a Technik parent. The list restricts Add and Remove to the assembly and returns items
 * by index through a cast. The node adds parent and project lookup and localized naming. It also
 * adds tree display gated by the project's KälteLANLENOR3804 visibility switch, and paste support
 * delegated to a helper reached through the project root.
 */
using System.Collections;

namespace GL.SA
{
    public class KühlungenLANLENOR3804Liste : CollectionBase
    {
        internal KühlungenLANLENOR3804Liste()
            : base() { }

        public DO.KühlungLANLENOR3804 this[int pIndex]
        {
            get
            {
                // The cast cannot fail for items added through Add, which accepts only this type.
                return (DO.KühlungLANLENOR3804)List[pIndex];
            }
        }

        /// <summary>
        /// Virtual so that the node class can override it. It adds through List, so
        /// CollectionBase's insert hooks run.
        /// </summary>
        internal virtual void Add(DO.KühlungLANLENOR3804 pItem) { List.Add(pItem); }

        internal void Remove(DO.KühlungLANLENOR3804 pItem) { List.Remove(pItem); }

        /// <summary>
        /// Accepts any object and searches InnerList, which compares items with Equals.
        /// </summary>
        public bool Contains(object pItem) { return InnerList.Contains(pItem); }

        /// <summary>
        /// Returns a shallow copy of the underlying ArrayList. Changing the copy does not affect
        /// this list, but the items themselves are shared.
        /// </summary>
        public ArrayList CopyToArray() { return (ArrayList)InnerList.Clone(); }
    }


    public class KühlungenLANLENOR3804 : KühlungenLANLENOR3804Liste, DO.IParent, DO.IChild, System.Collections.IEnumerable, DO.IEinfuegpos, DO.IIcon, DO.abstrcls, DO.IBearbeitenTyp
    {
        /// <summary>
        /// The owning Technik, fixed at construction. It is exposed through GetTechnik and, cast to
        /// IChild, through Parent.
        /// </summary>
        private Technik mParent;
        internal KühlungenLANLENOR3804(Technik pParent)
            : base()
        {
            this.mParent = pParent;
        }

        /// <summary>
        /// Only forwards to the base Add.
        /// </summary>
        internal override void Add(DO.KühlungLANLENOR3804 pItem) { base.Add(pItem); }

        public Technik GetTechnik { get { return mParent; } }

        #region IParent Members

        public DO.IChild Parent
        {
            // The cast goes through object so that the compiler accepts converting Technik to
            // IChild.
            get { return (DO.IChild)(object)mParent; }
        }

        public DO.Projekt ProjektWurzel
        {
            // Walks up through the explicit IParent.Find with typeof(Projekt) and casts the
            // result. Bez, BezListe, SichtbarBaum and the paste members all depend on it.
            get { return (DO.Projekt)(((DO.IParent)this).Find(typeof(DO.Projekt))); }
        }

        DO.IChild DO.IParent.Find(System.Type type)
        {
            return DO.ImpFindProjekt.Execute(this, type);
        }

        int DO.IParent.Index
        {
            // Position of this node within its parent, computed by ImpFindProjekt from the parent.
            get { return DO.ImpFindProjekt.Index(((DO.IParent)this).Parent, this); }
        }
        #endregion

        #region IChild Members

        Sammlungabstrcls DO.IChild.Find(System.Type type)
        {
            return DO.IChildImp.Find(this, type);
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Calls CollectionBase's public GetEnumerator, so a foreach over this node yields the
            // stored items.
            return this.GetEnumerator();
        }

        DO.IParent DO.IChild.Index(int i)
        {
            // Casts the item at position i to IParent. An item that does not implement it causes
            // an InvalidCastException.
            return (DO.IParent)this.List[i];
        }

        GL.MN.Metatypen DO.IChild.metaTypen
        {
            get { return (GL.MN.Metatypen)new MN.MtnkeinTypVorhanden(this); }
        }

        #endregion

        #region IIcon Members

        int DO.IIcon.ID
        {
            get
            {
                // Fixed icon number for the collection node itself.
                return 100;
            }
        }

        System.Type DO.IIcon.GetGLType()
        {
            return this.GetType();
        }

        System.Type DO.IIcon.GetGLTypeWin()
        {
            return ((DO.IIcon)this).GetGLType();
        }

        System.Data.DataTable DO.IIcon.Tabelle
        {
            get
            {
                return new TB.LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }

        public void SichtbarBaum(DO.IPage pIPage)
        {
            // The node and its children are added only when the project's KälteLANLENOR3804 switch
            // is on. When it is off, no child is visited.
            if (ProjektWurzel.GetSichtbareKnoten.KälteLANLENOR3804)
            {
                pIPage.AddBaum(this);
                // Each child adds itself after the node, in list order.
                foreach (DO.KühlungLANLENOR3804 k in this)
                {
                    k.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe
        {
            // The list label uses the same key "nodKühlungenLANLENOR3804" as Bez, so the two texts
            // match.
            get { return new Sprache.IdeaNetWin("nodKühlungenLANLENOR3804", ((DO.IParent)this).ProjektWurzel.sprache).SprachText; }
        }

        public string Kbz
        {
            get
            {
                // Fixed text, returned regardless of language; the setter discards its input.
                return "Wird nicht unterstützt.";
            }

            set { }
        }

        #endregion

        #region IIcon Members

        public void Update(DO.IPage pIPage)
        {
        }

        #endregion

        #region IGLNaming Members

        /// <summary>
        /// Names the item type that this node edits.
        /// </summary>
        public System.Type GetBearbeitenTyp()
        {
            return typeof(DO.KühlungLANLENOR3804);
        }
        public string Bez
        {
            get
            {
                return new Sprache.IdeaNetWin("nodKühlungenLANLENOR3804",((DO.IParent)this).ProjektWurzel.sprache).SprachText;
            }
            set
            {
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

        #region IEinfuegpos Members

        /// <summary>
        /// Delegates to the project's GetImpIKopierLoeschbar helper, passing this node as the
        /// target and the page as the sender.
        /// </summary>
        void DO.IEinfuegpos.paste(DO.IPage sender)
        {
            ((DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool DO.IEinfuegpos.KannEinfuegen()
        {
            // Asks the same helper whether pasting into this node is allowed.
            return ((DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
    }

}
