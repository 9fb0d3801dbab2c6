/*
 * Manages the SysLANLENOR3801Lueftung entries below a SystemLueftungen node: it stores them, finds
 * one by database ID, and takes them down when the branch is disposed or deleted. Dispose calls
 * each entry's Dispose. Delete instead calls each entry's IKopierLoeschbar.Delete, and both then
 * remove this node from the GUI page and clear the parent link. The project root is reached
 * through ImpFindProjekt starting from this node, so it depends on the parent link being set. Tree
 * display is gated by the SystemeLueftungenLANLENOR3801 flag, and paste requests go to the
 * project's copy/delete handler.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {

    /// <summary>
    /// Collection node for the LANLENOR 380/1 ventilation systems, hung below SystemLueftungen in the
    /// project tree. Elements are added and removed only from within the assembly.
    /// </summary>
    public class SystemLANLENOR3801Lueftungen : CollectionBase, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp {
        #region Definition

        private SystemLueftungen mSystemLueftungen;

        //* Initialisierung
        internal SystemLANLENOR3801Lueftungen(SystemLueftungen pParent) {
            mSystemLueftungen = pParent;
        }

        //* Index
        public SysLANLENOR3801Lueftung this[int pIndex] {
            get {
                // The cast throws InvalidCastException for an element of another type, and an
                // index outside 0..Count-1 throws ArgumentOutOfRangeException.
                return ((SysLANLENOR3801Lueftung)(List[pIndex]));
            }
        }

        internal void Add(SysLANLENOR3801Lueftung pItem) {
            // CollectionBase validation rejects null with ArgumentNullException, and Remove throws
            // ArgumentException for an item not in the list.
            List.Add(pItem);
        }

        internal void Remove(SysLANLENOR3801Lueftung pItem) {
            List.Remove(pItem);
        }

        public System.Collections.ArrayList CopyToArray() {
            // Returns a shallow copy of the inner list: the entries are shared, and the copy can
            // be iterated while this collection changes.
            return (System.Collections.ArrayList)InnerList.Clone();
        }

        #endregion
        #region Property

        public SystemLueftungen GetSystemLueftungen {
            get { return mSystemLueftungen; }
        }

        #endregion
        #region Methode

        internal void Dispose(IPage pGuiObject) {
            // The copy keeps the loop valid even if an entry's Dispose removes it from this list.
            foreach (SysLANLENOR3801Lueftung _o in CopyToArray())
                _o.Dispose(pGuiObject);
            //GUI muss löschen
            pGuiObject.Remove(this);
            // Once cleared, Parent and GetSystemLueftungen return null, and ProjektWurzel has no
            // parent left to climb through.
            mSystemLueftungen = null;
        }

        internal void Delete(IPage pGuiObject) {
            // Each entry must implement IKopierLoeschbar, or the cast throws InvalidCastException.
            // Delete finishes by removing the node and clearing the parent itself, without calling
            // Dispose.
            foreach (SysLANLENOR3801Lueftung _o in CopyToArray())
                ((IKopierLoeschbar)_o).Delete(pGuiObject);
            //GUI muss löschen
            pGuiObject.Remove(this);
            mSystemLueftungen = null;
        }

        internal SysLANLENOR3801Lueftung GetSystemLANLENOR3801Lueftung(int pID) {
            SysLANLENOR3801Lueftung result = null;
            // Every entry must implement IDBID. The first matching ID is returned, and null if
            // none matches; for example, with IDs 12 and 15, pID 15 returns the second entry and
            // pID 13 returns null.
            foreach (SysLANLENOR3801Lueftung o in this)
                if (((IDBID)o).ID == pID) {
                    result = o;
                    break;
                }
            return result;
        }

        #endregion
        #region IParent, IChild

        public IChild Parent {
            get { return mSystemLueftungen; }
        }

        public Projekt ProjektWurzel {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        IChild IParent.Find(Type type) {
            // Starts the upward search at this node, so results depend on the parent link still
            // being set.
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index {
            // Gives this node's position among its parent's children, as computed by
            // ImpFindProjekt.
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        Sammlungabstrcls IChild.Find(Type type) {
            return IChildImp.Find(this, type);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return base.GetEnumerator();
        }

        IParent IChild.Index(int i) {
            // Every entry must implement IParent, or the cast throws InvalidCastException.
            return (IParent)List[i];
        }

        Metatypen IChild.metaTypen {
            get {
                return new MtnSystemLANLENOR3801Lueftung(this);
            }
        }

        #endregion
        #region IIcon

        int IIcon.ID {
            get { return 142; }
        }

        Type IIcon.GetGLType() {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin() {
            return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle {
            get { return new LeerDataSet().LeerTable; }
        }

        public void TabelleWin(DataTable pTabelle) {
        }

        #endregion
        #region abstrcls

        public void SichtbarBaum(IPage pIPage) {
            // When the flag is off, neither the node nor any entry reaches the tree. Otherwise the
            // node is added before each entry's own SichtbarBaum is called.
            if (ProjektWurzel.GetSichtbareKnoten.SystemeLueftungenLANLENOR3801) {
                pIPage.AddBaum(this);

                foreach (SysLANLENOR3801Lueftung _o in List) {
                    _o.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe {
            // A new IdeaNetWin is built on every read, so the text follows the project's current
            // sprache.
            get { return new IdeaNetWin("nodSystemLANLENOR3801Lueftungen", ((IParent)this).ProjektWurzel.sprache).SprachText; }
        }

        //* nicht anwendbar bei Menu
        public string Kbz {
            // Returns a fixed notice instead of a short name, and the setter discards values.
            get { return "Wird nicht unterstützt."; }
            set {
            }
        }

        public void Update(IPage pIPage) {
        }

        #endregion
        #region IBearbeitenTyp

        public Type GetBearbeitenTyp() {
            return typeof(SysLANLENOR3801Lueftung);
        }

        #endregion
        #region IBez

        public string Bez {
            // Gives the same text as BezListe, and the setter ignores values, so this label cannot
            // be renamed.
            get { return new IdeaNetWin("nodSystemLANLENOR3801Lueftungen", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            set {
            }
        }

        public string PrüfeBez(string pBezNeu) {
            return pBezNeu;
        }

        /// <summary>
        /// Answers false for every input, while PrüfeBez returns the proposed name unchanged.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu) {
            return false;
        }

        #endregion
        #region IEinfuegpos

        /// <summary>
        /// The project's GetImpIKopierLoeschbar receives this node as the paste target, and it also
        /// answers KannEinfuegen.
        /// </summary>
        void IEinfuegpos.paste(IPage sender) {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen() {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
    }

}
