/*
 * Groups the units of a building into two child collections, areas and room units, and links them
 * into the project tree under the building. The constructor creates both collections. Delete and
 * Dispose pass teardown to every member of both collections before detaching from the building.
 * SichtbarBaum and the enumerator both visit areas before room units. Parent lookups such as
 * ProjektWurzel go through the building reference, so they depend on that reference not yet being
 * cleared.
 */
namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;
    using System;
    using System.Data;

    public class Einheiten : IParent, IIcon, abstrcls, IChild, IEnumerable
    {
        #region Klassenvariablen

        /// <summary>
        /// Parent link. It is set in the constructor, and Dispose sets it to null, which also marks
        /// this object as already decoupled.
        /// </summary>
        private Gebaeude mgebaeude;
        private EinheitenRaeume meinheitenraeume;
        private EinheitenBereiche meinheitenbereiche;
        #endregion
        #region Konstruktoren
        internal Einheiten(Gebaeude gebaeude, out Einheiten pEinheit)
        {
            // Parentbeziehung links
            mgebaeude = gebaeude;

            Projekt mProjektWurzel = ((IParent)mgebaeude).ProjektWurzel;
            // The out parameter is assigned before the child collections are built, so any code
            // they run that reads the caller's variable already sees this instance.
            pEinheit = this;//instanz setzen, falls nachgeschaltete parentsammlungen auf das objekt mit der instanz referenzieren
            new EinheitenBereiche(this, out meinheitenbereiche);
            new EinheitenRaeume(this, out meinheitenraeume);
        }
        #endregion
        #region Strukturelemente

        /// <summary>
        /// Sammlung aller RaumEinheiten
        /// </summary>
        public EinheitenRaeume einheitenraeume { get { return meinheitenraeume; } }

        /// <summary>
        /// Sammlung aller Bereiche
        /// </summary>
        public EinheitenBereiche einheitenbereiche { get { return meinheitenbereiche; } }

        #endregion
        #region IKopierLöschbar

        /// <summary>
        /// löscht das Objekt
        /// </summary>
        internal void Delete(IPage pGuiObject)
        {
            Projekt mProjektWurzel = ((IParent)mgebaeude).ProjektWurzel;
            // Loops over the arrays from CopyToArray rather than over the collections themselves,
            // because each Delete may remove its element from the collection being walked. Room
            // units are deleted before areas.
            foreach (EinheitRaum lEinheitRaum in einheitenraeume.CopyToArray())
                ((IKopierLoeschbar)lEinheitRaum).Delete(pGuiObject);
            foreach (EinheitBereich lEinheitBereich in einheitenbereiche.CopyToArray())
                ((IKopierLoeschbar)lEinheitBereich).Delete(pGuiObject);
            // Dispose runs last, after the children are deleted, because it clears the building
            // link that parent lookups need.
            Dispose(pGuiObject);
        }

        /// <summary>
        /// das Objekt soll entkoppelt werden
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            // A second call returns here, so Dispose can be repeated without effect.
            if (mgebaeude == null)//in UndoFeld referenzierte Objekte können das dispose schon ausgeführt haben
                return;
            Projekt mProjektWurzel = ((IParent)mgebaeude).ProjektWurzel;

            foreach (EinheitRaum lEinheitRaum in einheitenraeume.CopyToArray())
                lEinheitRaum.Dispose(pGuiObject);
            foreach (EinheitBereich lEinheitBereich in einheitenbereiche.CopyToArray())
                lEinheitBereich.Dispose(pGuiObject);
            // Clearing the link detaches this object from its building and makes later Dispose
            // calls return early.
            mgebaeude = null;
        }
        #endregion
        #region Parent

        IChild IParent.Parent { get { return mgebaeude; } }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        /// <summary>
        /// Position among the building's children, computed from the parent by ImpFindProjekt.
        /// </summary>
        int IParent.Index { get { return ImpFindProjekt.Index(((IParent)this).Parent, this); } }


        #endregion
        #region Wurzel

        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }
        #endregion
        #region IIcon

        int IIcon.ID { get { return 108; } }

        Type IIcon.GetGLType() { return GetType(); }

        Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }

        /// <summary>
        /// Returns an empty table, because this node has no grid data of its own.
        /// </summary>
        DataTable IIcon.Tabelle { get { return new TB.LeerDataSet().LeerTable; } }

        public void TabelleWin(DataTable pTabelle) { }

        // rekursive Baumdarstellung der Einheiten
        public void SichtbarBaum(IPage pIPage)
        {
            Projekt pProjektWurzel = ((IParent)this).ProjektWurzel;
            // If the project hides unit nodes, neither this node nor any of its children is added
            // to the tree.
            if (pProjektWurzel.GetSichtbareKnoten.Einheiten)
            {
                pIPage.AddBaum(this);
                einheitenbereiche.SichtbarBaum(pIPage);
                einheitenraeume.SichtbarBaum(pIPage);
            }
        }
        #endregion
        #region INodText
        public string BezListe
        {
            get { return (new Sprache.IdeaNetWin("nodEinheiten", ((IParent)this).ProjektWurzel.sprache)).SprachText; }
        }
        #endregion
        #region INamEditor

        /// <summary>
        /// The getter always returns an empty string, and the setter ignores the value.
        /// </summary>
        public string Kbz
        {
            get { return ""; }
            set { }
        }

        #endregion
        #region IREditor

        public void Update(IPage pIPage)
        {
        }
        #endregion
        #region IChild

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }
        #endregion
        #region IEnumerable
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return (new EinheitenEnumerator(this));
        }
        #endregion
        #region IChild

        /// <summary>
        /// Resolves index i by walking the enumerator below, where areas come before room units.
        /// </summary>
        IParent IChild.Index(int i) { return (IParent)IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i); }

        Metatypen IChild.metaTypen { get { return new GL.MN.MtnkeinTypVorhanden(this); } }

        #endregion
        #region INameEindeutig
        /// <summary>
        /// The getter returns the same localized node text as BezListe, and the setter discards
        /// assignments.
        /// </summary>
        public string Bez
        {
            get { return (new Sprache.IdeaNetWin("nodEinheiten", ((IParent)this).ProjektWurzel.sprache)).SprachText; }
            set { }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// Always returns false, whatever name is passed.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        #endregion
        #region neue Funktionen

        #endregion
        #region IEnumerator

        /// <summary>
		/// enthält die Einheiten in der definierten Reihenfolge
		/// wird für die Aufzählungsfunktion Projekt benötigt
		/// </summary>
		private class EinheitenEnumerator : IEnumerator
        {
            private IEnumerator mIEnumerator;

            public EinheitenEnumerator(Einheiten pOuterClass)
            {
                init(pOuterClass);
            }

            /// <summary>
            /// Builds a two-element list with areas first and room units second. Enumeration yields
            /// these collections themselves, not their members.
            /// </summary>
            private void init(Einheiten pOuterClass)
            {
                Projekt mProjektWurzel = ((IParent)pOuterClass).ProjektWurzel;
                ArrayList al = new ArrayList();
                al.Add(pOuterClass.meinheitenbereiche);
                al.Add(pOuterClass.meinheitenraeume);
                mIEnumerator = al.GetEnumerator();
            }

            void IEnumerator.Reset()
            {
                mIEnumerator.Reset();
            }

            bool IEnumerator.MoveNext()
            {
                return mIEnumerator.MoveNext();
            }

            object IEnumerator.Current
            {
                get
                {
                    return mIEnumerator.Current;
                }
            }
        }
        #endregion
    }
}
