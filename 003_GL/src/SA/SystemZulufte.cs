/*
 * Container node under a SystemLueftungen that holds SystemZuluft items and shows them in the
 * project tree. Parent lookup goes through mParent and project lookup through ImpFindProjekt.
 * Paste goes to the project's IKopierLoeschbar helper. Its name comes from the "nodSystemZulufte"
 * language key and cannot be changed. Delete runs each child's Delete first and then Dispose.
 * Dispose disposes the children, removes this node from the page and clears the parent link.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.TB;
using GL.Sprache;
using GL.MN;

namespace GL.SA
{
    /// <summary>
    /// Systemzulufte. Einzelne Systemzuluft-Anlagen.
    /// </summary>

    public class SystemZulufte : System.Collections.CollectionBase, IParent, IChild, IEinfuegpos, IBearbeitenTyp
    {
        #region Atrribute

        /// <summary>
        /// Owning ventilation collection; set by the constructor and set to null by Dispose.
        /// </summary>
        private SystemLueftungen mParent;

        #endregion

        /// <summary>
        /// Internal, so only this assembly can create the collection, always bound to a parent.
        /// </summary>
        internal SystemZulufte(SystemLueftungen pParent)
        {
            mParent = pParent;
        }

        internal void KnotenAnzeigen(IPage pGuiObject)
        {
            pGuiObject.AddBaum(this);
        }

        #region Listenverwaltung

        public SystemZuluft this[int pIndex]
        {
            get { return (SystemZuluft)List[pIndex]; }
        }

        internal void Add(SystemZuluft pItem)
        {
            List.Add(pItem);
        }

        internal void Remove(SystemZuluft pItem)
        {
            List.Remove(pItem);
        }
        public ArrayList CopyToArray()
        {
            ArrayList newColl = (ArrayList)this.InnerList.Clone();
            return newColl;
        }

        #endregion

        public SystemLueftungen GetSystemLueftungen
        {
            get { return mParent; }
        }

        internal void Dispose(IPage pGuiObject)
        {
            // Iterates a CopyToArray snapshot so children that leave the list during Dispose do
            // not break the enumeration.
            foreach (SystemZuluft lZuluft in this.CopyToArray())
                lZuluft.Dispose(pGuiObject);
            // This node is removed from the page only after all its children, then the parent link
            // is cleared.
            pGuiObject.Remove(this);
            this.mParent = null;
        }

        internal void Delete(IPage pGuiObject)
        {
            foreach (SystemZuluft lZuluft in this.CopyToArray())
                ((IKopierLoeschbar)lZuluft).Delete(pGuiObject);
            // Children are deleted first, then the same teardown as Dispose runs.
            Dispose(pGuiObject);
        }
        internal SystemZuluft GetSystemZuluft(int pID)
        {
            SystemZuluft lBack = null;
            foreach (SystemZuluft lZuluft in this)
            {
                // Reads the ID through IDBID and stops at the first match; returns null if none
                // matches.
                if (((IDBID)lZuluft).ID == pID)
                {
                    lBack = lZuluft;
                    break;
                }
            }
            return lBack;
        }

        #region Implementierung IParent

        public IChild Parent { get { return mParent; } }

        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        /// <summary>
        /// Position of this node among its parent's children, computed by ImpFindProjekt.
        /// </summary>
        int IParent.Index { get { return ImpFindProjekt.Index(((IParent)this).Parent, this); } }

        #endregion

        #region Implementierung IChild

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
            // Assumes every item implements IParent; any other item throws InvalidCastException.
            return (IParent)List[i];
        }

        Metatypen IChild.metaTypen { get { return new MtnSystemZulufte(this); } }

        #endregion

        #region Implementierung DBID

        /// <summary>
        /// Fixed icon ID for this node kind.
        /// </summary>
        int IIcon.ID { get { return 138; } }

        #endregion

        #region Implementierung IIcon

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        //Wird an Baum übergeben, sowie für die Suche
        System.Data.DataTable IIcon.Tabelle
        {
            get { return new LeerDataSet().LeerTable; }
        }

        /// <summary>
        /// Weist die Daten eines neuen Bereichs zu.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
        }

        public void SichtbarBaum(IPage pIPage)
        {
            // Only when the project's SystemeZulufte visibility flag is set are this node and each
            // child added; otherwise the whole subtree stays out of the tree.
            if (ProjektWurzel.GetSichtbareKnoten.SystemeZulufte)
            {
                pIPage.AddBaum(this);

                foreach (SystemZuluft child in List)
                {
                    child.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe { get { return new IdeaNetWin("nodSystemZulufte", ((IParent)this).ProjektWurzel.sprache).SprachText; } }

        public string Kbz
        {
            get
            {
                return "Wird nicht unterstützt.";
            }
            set { }
        }

        public void Update(IPage pIPage) { }

        #region Implementierung IBearbeitenTyp

        public Type GetBearbeitenTyp()
        {
            // Tells the editor which item type this container holds.
            return typeof(SystemZuluft);
        }

        /// <summary>
        /// Langbezeichnung
        /// </summary>
        public string Bez
        {
            get
            {
                return new IdeaNetWin("nodSystemZulufte", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
            // The setter discards the value, so the label always comes from the language key.
            set { }  //Macht keinen Sinn
        }

        //Accept Changes alle OK
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        //Accept Changes alle OK
        public bool IstBezEindeutig(string pBezNeu)
        {
            // Always false, so a new name is never accepted as unique.
            return false;
        }

        #endregion

        #endregion

        #region Implementierung IEinfuegpos

        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool IEinfuegpos.KannEinfuegen()
        {
            // The project's helper decides whether this node can take a paste.
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
    }

}
