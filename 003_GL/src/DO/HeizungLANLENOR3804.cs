/*
 * Wraps one DL.HeizungLANLENOR3804 record as a tree node inside a GL.SA.HeizungenLANLENOR3804 list
 * and can link it to a SystemHeizungErzeugung from the house's systems. neu builds and inserts a
 * new record. lade wraps a record that is already stored. copy clones a record and inserts it. All
 * three go through the private constructor, which puts the object in its parent list and, when
 * SysHEID is nonzero, in the linked system's list. Dispose and Delete undo those registrations.
 * Clipboard, move and tree members hand their work to the project's GetImpIKopierLoeschbar, to
 * ImpFindProjekt and to IMoveImp.
 */
using System;
using System.Data;

/// <summary>
/// Namensraum GL.DO - Datenspeicher objektorientiert.
/// </summary>
namespace GL.DO
{
    /// <summary>
    /// Klasse <c>HeizungLANLENOR3804</c> HeizungLANLENOR3804.
    /// </summary>
    public class HeizungLANLENOR3804: GL.SA.IDBID , IEinfuegpos, IPaste, IKopierLoeschbar , IMove
    {
        /// <summary>
        /// Every data property reads and writes this record. Edits are only written to the database
        /// by Update (through Updata) or by Insert.
        /// </summary>
        private DL.HeizungLANLENOR3804 mDLO;
        private GL.SA.HeizungenLANLENOR3804 mParent;
        /// <summary>
        /// A null link goes with SysHEID 0 in the record. The setter keeps the two in step.
        /// </summary>
        private GL.DO.SystemHeizungErzeugung mSystemHeizungErzeugung = null;

        /// <summary>
        /// Each instance has its own helper, used by MoveUP, MoveDown and IMove.Index.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();

        #region "geschütze-Funktionen"
        private HeizungLANLENOR3804(GL.SA.HeizungenLANLENOR3804 pParent, DL.HeizungLANLENOR3804 pDLO)
        {
            mParent = pParent;
            mDLO = pDLO;
            // The object joins its parent list here, so neu, lade and copy never add it
            // themselves.
            mParent.Add(this);
            
            // The Haus is found by walking up from the parent list. It is needed to turn SysHEID
            // into a system object.
            GL.DO.Haus mHaus = (GL.DO.Haus)((GL.DO.IParent)pParent).Find(typeof(GL.DO.Haus));
             
            // SysHEID 0 means unlinked. Any other value is passed to GetBeiID and the result is
            // used directly, so it is expected to match an existing generation system.
            if (pDLO.SysHEID != 0)
            {
                mSystemHeizungErzeugung = mHaus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung.GetBeiID(pDLO.SysHEID);
                // Back-reference so the system lists this heating. The setter, Dispose and Delete
                // remove it again.
                mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Add(this);
            }
        }
        #endregion

        #region "Methoden gemäß Modul"
        /// <summary>
        /// neu.
        /// </summary>
        public static HeizungLANLENOR3804 neu(GL.SA.HeizungenLANLENOR3804 parent, IPage pGuiObject)
        {
            DL.HeizungLANLENOR3804 mDLO = new DL.HeizungLANLENOR3804(((GL.DO.IParent)parent).ProjektWurzel.userDbProj);
            mDLO.Bez = new GL.Sprache.IdeaNetWin("neuHeizungLANLENOR3804", ((GL.DO.IParent)parent).ProjektWurzel.sprache).SprachText;
            // A number is appended to the localized base name: in a list that already holds two
            // heatings, the new name ends in " 3".
            mDLO.Bez = mDLO.Bez + " " + (parent.Count + 1).ToString();
            mDLO.RaumID = parent.GetTechnik.GetRaumBereich.ID;
            // The record is inserted before the object is built, so it is already stored when the
            // constructor adds it to the list.
            mDLO.Insert();
            HeizungLANLENOR3804 mHeizungLANLENOR3804 = new HeizungLANLENOR3804(parent, mDLO);
            return mHeizungLANLENOR3804;
        }

        /// <summary>
        /// ladet ein Objekt der Datenbank.
        /// </summary>
        internal static HeizungLANLENOR3804 lade(DL.HeizungLANLENOR3804 pDLO, GL.SA.HeizungenLANLENOR3804 pParent)
        {
            // No Insert here, because the record already comes from the database.
            HeizungLANLENOR3804 mHeizungLANLENOR3804 = new HeizungLANLENOR3804(pParent, pDLO);
            return mHeizungLANLENOR3804;
        }

        public GL.SA.HeizungenLANLENOR3804 GetHeizungenLANLENOR3804 { get { return mParent; } }

        /// <summary>
        /// The explicit cast expects the list's room area to be a Raum. Any other RaumBereich
        /// subtype makes it throw.
        /// </summary>
        public GL.DO.Raum GetRaum { get { return (Raum)mParent.GetTechnik.GetRaumBereich; } }

        /// <summary>
        /// Systemheizung mit entsprechendem Quartier.
        /// </summary>
        public GL.DO.SystemHeizungErzeugung GetSystemHeizungErzeugung { get { return mSystemHeizungErzeugung; } set { if (mSystemHeizungErzeugung != null && mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Contains(this)) { mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Remove(this); } if (value != null) { mDLO.SysHEID = value.ID; mSystemHeizungErzeugung = value; mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Add(this); } else { mDLO.SysHEID = 0; mSystemHeizungErzeugung = value; } } }

        /// <summary>
        /// Kopie
        /// </summary>
        internal HeizungLANLENOR3804 copy(GL.SA.HeizungenLANLENOR3804 pParent, int pSysHEID, bool pIstAusgangsPunkt)
        {
            // This local mDLO hides the field, so the rest of copy edits only the clone.
            DL.HeizungLANLENOR3804 mDLO = (DL.HeizungLANLENOR3804)this.mDLO.Clone();

            // Only the item the user copied directly gets the "copy of" prefix. When the flag is
            // false, the name is kept.
            if (pIstAusgangsPunkt)
            {
                mDLO.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((GL.DO.IParent)pParent).ProjektWurzel.sprache).SprachText
                    + " " + mDLO.Bez;
            }

            // Names are cut to 50 characters. A 63-character name becomes Remove(50, 13). A name
            // of exactly 50 goes through Remove(50, 0) and stays the same.
            if (!(mDLO.Bez.Length < 50))
            {
                mDLO.Bez = mDLO.Bez.Remove(50, mDLO.Bez.Length - 50);
            }
            // Set before construction, so the constructor links the copy to that system. Passing 0
            // leaves the copy unlinked.
            mDLO.SysHEID = pSysHEID;

            HeizungLANLENOR3804 mHeizungLANLENOR3804
                = new HeizungLANLENOR3804(pParent, mDLO);
            // RaumID is set after the constructor, which does not read it, and before Insert, so
            // the stored row carries the target room.
            mDLO.RaumID = pParent.GetTechnik.GetRaumBereich.ID;
            mDLO.Insert();
            return mHeizungLANLENOR3804;
        }

        /// <summary>
        /// Löschen.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            // The object leaves the GUI first, then the system's list, then its parent list.
            pGuiObject.Remove(this);
            if (mSystemHeizungErzeugung != null && mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Contains(this))
            {
                mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Remove(this);
            }
            mParent.Remove(this);
            // After this the object has no parent, so Parent and the move members have nothing to
            // work on.
            mParent = null;
        }
        #endregion

        #region "überlagerte Methoden"
        void IPaste.paste(IChild pIChild, IPage pGUIObjekt)
        {
            // Like the cooling paste, the copy is added to the tree here. The target must be
            // a heating list, or the cast throws.
            HeizungLANLENOR3804 mKopie = this.copy((GL.SA.HeizungenLANLENOR3804)pIChild, mDLO.SysHEID, true);
            mKopie.SichtbarBaum(pGUIObjekt);
        }

        IChild IParent.Parent { get { return mParent; } }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        public Projekt ProjektWurzel { get { return (GL.DO.Projekt)((IParent)this).Find(typeof(Projekt)); } }


        int IIcon.ID
        {
            // Returns the Luftvariante type code, the same for every instance. The record ID comes
            // from the public ID.
            get { return (int)EGLTypen.Luftvariante; }
        }
        Type IIcon.GetGLType()
        {
            return GetType();
        }
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// With no table and an empty TabelleWin, this object supplies no table view.
        /// </summary>
        DataTable IIcon.Tabelle { get { return null; } }
        public void TabelleWin(DataTable pTabelle) { }
        public void SichtbarBaum(IPage pIPage) { pIPage.AddBaum(this); }

        public string BezListe { get { return mDLO.Bez; } } 
        /// <summary>
        /// Berechnungsbezeichnung.
        /// </summary>
        public string Kbz { get { return mDLO.Kbz; } set { mDLO.Kbz = value; } }

        /// <summary>
        /// Writes the record to the database first, then lets the page redraw the object.
        /// </summary>
        public void Update(IPage pIPage) { mDLO.Updata(); pIPage.Update(this); }
        public Type GetBearbeitenTyp()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }

        public int ID { get { return mDLO.ID; } }
        /// <summary>
        /// Nutzungsbezeichnung.
        /// </summary>
        public string Bez { get { return mDLO.Bez; } set { mDLO.Bez = value; } }
        /// <summary>
        /// String testen //Ist kein Text //Sonderzeichen
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            // Returns the input unchanged.
            return pBezNeu;
        }
        /// <summary>
        /// true wenn existiert.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            // Returns false for any input.
            return false;
        }

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // The database row is deleted first. The Contains check in Dispose then skips a second
            // removal from the system list.
            mDLO.Delete();
            if (mSystemHeizungErzeugung != null)
                mSystemHeizungErzeugung.GetHeizungenLANLENOR3804.Remove(this);
            this.Dispose(pGuiObject);
        }
        void IKopierLoeschbar.copy() { this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }
        void IEinfuegpos.paste(IPage sender) { this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }
        bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }

        void IMove.MoveUP(IPage pGuiObject)
        {
            // MoveUP passes +1 and MoveDown passes -1. What each step means for list order is
            // decided in MoveGLIndex.
            this.mIMoveImp.MoveGLIndex(1, this.mParent, this, this.mDLO, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            this.mIMoveImp.MoveGLIndex(-1, this.mParent, this, this.mDLO, pGuiObject);
        }

        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(this.mParent, this); }
        }
        #endregion

    }
}
