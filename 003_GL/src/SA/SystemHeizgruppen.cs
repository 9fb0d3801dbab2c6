/*
 * Holds the heating groups of one SystemHeizungen owner and shows them as a node in the project
 * tree. The owner given to the constructor is both IParent.Parent and the starting point for
 * finding the project. The visibility flag, the language and the paste helper all come from that
 * project. Delete first deletes each group through IKopierLoeschbar and then calls Dispose.
 * Dispose disposes the remaining groups, removes this node from the page and clears the owner, so
 * after either call Parent returns null.
 */
using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
    public class SystemHeizgruppen : System.Collections.CollectionBase, IParent, IIcon, IBearbeitenTyp, IEinfuegpos, IChild
    {
        #region Vars

        private SystemHeizungen mParent;

        #endregion
        #region Constructor

        internal SystemHeizgruppen(SystemHeizungen pParent)
        {
            // The constructor is internal, so only code in this assembly creates the collection,
            // bound to one SystemHeizungen owner.
            this.mParent = pParent;
        }
        #endregion

        #region Properties And Functions

        // Property in C#
        public GL.DO.SystemHeizgruppe this[int pIndex]
        {
            get
            {
                return ((GL.DO.SystemHeizgruppe)List[pIndex]);
            }
        }

        internal void Add(GL.DO.SystemHeizgruppe pItem)
        {
            List.Add(pItem);
        }

        internal void Remove(GL.DO.SystemHeizgruppe pItem)
        {
            List.Remove(pItem);
        }

        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }


        public SystemHeizungen GetSystemHeizungen
        {
            get
            {
                return mParent;
            }
        }
        internal GL.DO.SystemHeizgruppe GetSystemHeizung(int pID)
        {
            GL.DO.SystemHeizgruppe lSuche = null;
            // A linear search over IDBID.ID returns the first group with a matching ID, or null
            // when none matches or the list is empty.
            foreach (GL.DO.SystemHeizgruppe lHeizung in this)
            {
                if (((IDBID)lHeizung).ID == pID)
                {
                    lSuche = lHeizung;
                    break;
                }
            }
            return lSuche;
        }

        internal void Dispose(GL.DO.IPage pGuiObject)
        {
            // The loop runs over a shallow copy from CopyToArray, so it is not broken if a group's
            // Dispose changes this collection. The node leaves the page only after all groups are
            // disposed, and mParent is cleared last.
            foreach (GL.DO.SystemHeizgruppe lHeizung in this.CopyToArray()) lHeizung.Dispose(pGuiObject);

            pGuiObject.Remove(this);
            mParent = null;
        }
        internal void Delete(GL.DO.IPage pGuiObject)
        {
            // Each group is deleted before this collection is disposed, and Dispose then goes over
            // whatever groups are still in the list.
            foreach (GL.DO.SystemHeizgruppe lHeizung in this.CopyToArray()) ((GL.DO.IKopierLoeschbar)lHeizung).Delete(pGuiObject);
            //dann die gruppe entfernen
            this.Dispose(pGuiObject);
        }
        #endregion




        #region Implementation of IParent

        public IChild Parent
        {
            get { return mParent; }
        }

        public Projekt ProjektWurzel
        {
            get
            {
                // The project is looked up again each time through IParent.Find, which passes this
                // to ImpFindProjekt.Execute.
                return (GL.DO.Projekt)((IParent)this).Find(typeof(GL.DO.Projekt));
            }
        }
        IChild IParent.Find(Type type)
        {
            return (IChild)ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }

        #endregion
        #region Implementation of IChild


        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        #endregion
        #region Implementation of IEnumerable

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Forwards to the public CollectionBase.GetEnumerator, which runs over the live list.
            return this.GetEnumerator();
        }

        #endregion
        #region Implementation of IChild


        IParent IChild.Index(int i)
        {
            // Reads the list directly: an index outside 0..Count-1 throws
            // ArgumentOutOfRangeException, and an item that is not an IParent throws
            // InvalidCastException.
            return (IParent)List[i];
        }

        #endregion
        #region Implementation of IChild


        GL.MN.Metatypen IChild.metaTypen
        {
            get
            {
                return new GL.MN.MtnSystemHeizgruppen(this);
            }
        }

        #endregion
        #region Implementation of IIcon


        int IIcon.ID
        {
            get
            {
                return 132;
            }
        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // Each read returns LeerTable from a newly created LeerDataSet.
                return new GL.TB.LeerDataSet().LeerTable;
            }
        }


        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            
        }

        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // Without the project's SystemeHeizgruppen flag, this node and all groups under it
            // stay out of the tree. With the flag, the node is added before its groups.
            if (ProjektWurzel.GetSichtbareKnoten.SystemeHeizgruppen)
            {
                pIPage.AddBaum(this);
                foreach (GL.DO.SystemHeizgruppe lHeizgruppe in List)
                {
                    lHeizgruppe.SichtbarBaum(pIPage);
                }
            }
        }
        public string BezListe
        {
            get
            {
                GL.Sprache.IdeaNetWin lSprache = new GL.Sprache.IdeaNetWin("nodSystemHeizgruppen", ((GL.DO.IParent)this).ProjektWurzel.sprache);
                return lSprache.SprachText;
            }
        }

        public string Kbz
        {
            // Reading always gives this fixed text, and assignments are discarded.
            get { return "Wird nicht unterstützt."; }
            set { }
        }

        #endregion
        #region Implementation of IIcon


        public void Update(IPage pIPage)
        {
        }

        #endregion
        #region Implementation of IBearbeitenTyp


        public Type GetBearbeitenTyp()
        {
            return typeof(GL.DO.SystemHeizgruppe);
        }

        #endregion
        #region Implementation of IBezogen


        public string Bez
        {
            get
            {
                // The caption is the language text for key nodSystemHeizgruppen, and the setter
                // ignores any value.
                GL.Sprache.IdeaNetWin lSprache = new GL.Sprache.IdeaNetWin("nodSystemHeizgruppen", ((GL.DO.IParent)this).ProjektWurzel.sprache);
                return lSprache.SprachText;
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

        void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
        {
            // Paste and the KannEinfuegen check both go to the project's GetImpIKopierLoeschbar
            // helper, with this collection as the target.
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this ,sender);
        }

        bool GL.DO.IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
    }
}
