/*
 * Wraps one DL.KühlungLANLENOR3804 record as a tree node inside a GL.SA.KühlungenLANLENOR3804 list
 * and can link it to a SystemKälteErzeugung from the house's cooling systems. neu builds and
 * inserts a new record. lade wraps one already stored. copy clones a record and inserts it. Each
 * of them calls the private constructor, which adds the object to its list and, when SysKEID is
 * nonzero, to that system's list. The record's cooling values (night ventilation, temperature
 * difference, area, power and the two unit flags) are passed straight through. Dispose and Delete
 * reverse the list registrations. Clipboard, move and tree work is handed to project-level helpers
 * and IMoveImp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data;
/// <summary>
/// Namensraum GL.DO - Datenspeicher objektorientiert.
/// </summary>
namespace GL.DO
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
    /// <summary>
    /// Klasse <c>KühlungLANLENOR3804</c> KühlungLANLENOR3804.
    /// </summary>
    public class KühlungLANLENOR3804 : GL.SA.IDBID, IEinfuegpos, IPaste, IKopierLoeschbar , IMove
    {
        /// <summary>
        /// Holds all stored values. Setters change only this in-memory record until Update calls
        /// Updata or Insert runs.
        /// </summary>
        private DL.KühlungLANLENOR3804 mDLO;
        private GL.SA.KühlungenLANLENOR3804 mParent;
        /// <summary>
        /// Null means no cooling system is linked, which matches SysKEID 0 in the record.
        /// </summary>
        private GL.DO.SystemKälteErzeugung mSystemKälteErzeugung = null;
        /// <summary>
        /// Per-instance helper behind MoveUP, MoveDown and IMove.Index.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();


        #region "geschütze-Funktionen"
        private KühlungLANLENOR3804(GL.SA.KühlungenLANLENOR3804 pParent, DL.KühlungLANLENOR3804 pDLO)
        {
            mParent = pParent;
            mDLO = pDLO;
            // The constructor puts the object into its parent list, so none of the factory methods
            // add it themselves.
            mParent.Add(this);

            // The Haus is looked up from the parent list upward. It gives access to the cooling
            // generation systems.
            GL.DO.Haus mHaus = (GL.DO.Haus)((GL.DO.IParent)pParent).Find(typeof(GL.DO.Haus));

            // SysKEID 0 leaves the object unlinked. A nonzero ID goes to GetBeiID and the result
            // is used at once, so it must name an existing system.
            if (pDLO.SysKEID != 0)
            {
                mSystemKälteErzeugung = mHaus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen.GetBeiID(pDLO.SysKEID);
                // Registers this cooling in the system's own list. The setter, Dispose and Delete
                // take it out again.
                mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Add(this);
            }
        }
        #endregion

        #region "Methoden gemäß Modul"
        /// <summary>
        /// neu.
        /// </summary>
        public static KühlungLANLENOR3804 neu(GL.SA.KühlungenLANLENOR3804 parent, IPage pGuiObject)
        {
            // The new record is bound to the project's user database.
            DL.KühlungLANLENOR3804 mDLO = new DL.KühlungLANLENOR3804(((GL.DO.IParent)parent).ProjektWurzel.userDbProj);
            mDLO.Bez = new GL.Sprache.IdeaNetWin("neuKühlungLANLENOR3804", ((GL.DO.IParent)parent).ProjektWurzel.sprache).SprachText;
            // Localized base name plus position: with two coolings already in the list, the name
            // ends in " 3". After deletions the number can repeat an existing name.
            mDLO.Bez = mDLO.Bez + " " + (parent.Count + 1).ToString();
            // The room comes from the room area of the list's technology collection.
            mDLO.RaumID = parent.GetTechnik.GetRaumBereich.ID;
            // Inserted before the object exists, so the record is stored by the time the
            // constructor registers the object.
            mDLO.Insert();
            KühlungLANLENOR3804 mKälteverteilungLANLENOR3804 = new KühlungLANLENOR3804(parent, mDLO);
            return mKälteverteilungLANLENOR3804;
        }

        /// <summary>
        /// ladet ein Objekt der Datenbank.
        /// </summary>
        internal static KühlungLANLENOR3804 lade(DL.KühlungLANLENOR3804 pDLO, GL.SA.KühlungenLANLENOR3804 pParent)
        {
            // Wraps a stored record without inserting it again.
            KühlungLANLENOR3804 mKälteverteilungLANLENOR3804 = new KühlungLANLENOR3804(pParent, pDLO);
            return mKälteverteilungLANLENOR3804;
        }

        public GL.SA.KühlungenLANLENOR3804 GetKühlungenLANLENOR3804 { get { return mParent; } }

        /// <summary>
        /// Explicit cast. The list's room area must be a Raum, or this throws.
        /// </summary>
        public GL.DO.Raum GetRaum { get { return (Raum)mParent.GetTechnik.GetRaumBereich; } }

        /// <summary>
        /// Ist Nachtlüftung.
        /// </summary>
        public bool IstNachtlüftung { get { return mDLO.IstNachtlüftung; } set { mDLO.IstNachtlüftung = value; } }
        /// <summary>
        /// Temaratur Differenz.
        /// </summary>
        public float TempDiff { get { return mDLO.TempDiff; } set { mDLO.TempDiff = value; } }

        /// <summary>
        /// Fläche
        /// </summary>
        public float Fläche { get { return mDLO.Fläche; } set { mDLO.Fläche= value; } }

        /// <summary>
        /// Prozent des Einheit
        /// </summary>
        public bool IstEinheitProzent { get { return mDLO.IstEinheitProzent; } set { mDLO.IstEinheitProzent = value; } }

        /// <summary>
        /// Fläche des Einheit
        /// </summary>
        public bool IstEinheitFläche { get { return mDLO.IstEinheitFläche; } set { mDLO.IstEinheitFläche= value; } }

        /// <summary>
        /// Leistung
        /// </summary>
        public float Leistung { get { return mDLO.Leistung; } set { mDLO.Leistung = value; } }

        /// <summary>
        /// Systemheizung mit entsprechendem Quartier.
        /// </summary>
        public GL.DO.SystemKälteErzeugung GetSystemKälteErzeugung { get { return mSystemKälteErzeugung; } set { if (mSystemKälteErzeugung != null && mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Contains(this)) { mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Remove(this); } if (value != null) { mDLO.SysKEID = value.ID; mSystemKälteErzeugung = value; mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Add(this); } else { mDLO.SysKEID = 0; mSystemKälteErzeugung = value; } } }

        /// <summary>
        /// Kopie
        /// </summary>
        internal KühlungLANLENOR3804 copy(GL.SA.KühlungenLANLENOR3804 pParent, int pSysKEID, bool pIstAusgangsPunkt)
        {
            // The local clone hides the mDLO field, so later steps change the copy and never the
            // source record.
            DL.KühlungLANLENOR3804 mDLO = (DL.KühlungLANLENOR3804)this.mDLO.Clone();

            // Only a directly copied item gets the localized "copy of" prefix.
            if (pIstAusgangsPunkt)
            {
                mDLO.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((GL.DO.IParent)pParent).ProjektWurzel.sprache).SprachText
                    + " " + mDLO.Bez;
            }

            // Keeps at most 50 characters. A 58-character name loses its last 8, and a
            // 50-character one goes through Remove(50, 0) with no change.
            if (!(mDLO.Bez.Length < 50))
            {
                mDLO.Bez = mDLO.Bez.Remove(50, mDLO.Bez.Length - 50);
            }
            // Assigned before construction, so the constructor links the copy to that system. 0
            // leaves it unlinked.
            mDLO.SysKEID = pSysKEID;

            KühlungLANLENOR3804 mKälteverteilungLANLENOR3804
                = new KühlungLANLENOR3804(pParent, mDLO);
            // Written after construction, which does not read RaumID, and just before Insert, so
            // the stored row has the target's room.
            mDLO.RaumID = pParent.GetTechnik.GetRaumBereich.ID;
            mDLO.Insert();
            return mKälteverteilungLANLENOR3804;
        }

        /// <summary>
        /// Löschen.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            // Steps run GUI first, then the system back-reference, then the parent list, after
            // which mParent is null.
            pGuiObject.Remove(this);
            if (mSystemKälteErzeugung != null && mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Contains(this))
            {
                mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Remove(this);
            }
            mParent.Remove(this);
            mParent = null;
        }
        #endregion

        #region "Überladene Methoden"

        /// <summary>
        /// ToString.
        /// </summary>
        public override string ToString()
        {
            // Any code that turns the object into text gets its name.
            return this.Bez;
        }

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // The target must be a cooling list, or the cast throws. The copy keeps the source's
            // SysKEID, gets the name prefix and is then added to the tree.
            this.copy((GL.SA.KühlungenLANLENOR3804)pIChild, mDLO.SysKEID, true).SichtbarBaum(pIPage);
        }

        IChild IParent.Parent
        {
            get{ return mParent; }
        }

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
            // Type code shared by every instance, not the record ID.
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
        /// No table is provided, and TabelleWin fills nothing.
        /// </summary>
        DataTable IIcon.Tabelle { get { return null; } }
        public void TabelleWin(DataTable pTabelle) { }
        public void SichtbarBaum(IPage pIPage) { pIPage.AddBaum(this); }
        #endregion

        public string BezListe { get { return mDLO.Bez; } } 

        #region "IBid"
        /// <summary>
        /// Berechnungsbezeichnung.
        /// </summary>
        public string Kbz { get { return mDLO.Kbz; } set { mDLO.Kbz = value; } }


        /// <summary>
        /// Persists the record through Updata, then tells the page to refresh this object.
        /// </summary>
        public void Update(IPage pIPage) { mDLO.Updata(); pIPage.Update(this); }
        public Type GetBearbeitenTyp()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }
        #endregion
        #region "IDbId"
        public int ID { get { return mDLO.ID; } }
        #endregion
        #region "Bez"
        /// <summary>
        /// Nutzungsbezeichnung.
        /// </summary>
        public string Bez { get { return mDLO.Bez; } set { mDLO.Bez = value; } }
        /// <summary>
        /// String testen //Ist kein Text //Sonderzeichen
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            // The name is returned unchanged.
            return pBezNeu;
        }
        /// <summary>
        /// true wenn existiert.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            // The answer is false whatever name is passed.
            return false;
        }
        #endregion

        #region "IKopierlöschen"
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // Deletes the database row first. Dispose then finds the system list already cleared
            // and skips that removal.
            mDLO.Delete();
            if (mSystemKälteErzeugung != null)
                mSystemKälteErzeugung.GetKühlingenLANLENOR3804.Remove(this);
            this.Dispose(pGuiObject);
        }
        /// <summary>
        /// Copy, paste and the paste check all go to the project's GetImpIKopierLoeschbar.
        /// </summary>
        void IKopierLoeschbar.copy() { this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }
        #endregion

        #region "IEinfügen"
        void IEinfuegpos.paste(IPage sender) { this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }

        bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }
        #endregion


        #region "Move"
        void IMove.MoveUP(IPage pGuiObject)
        {
            // +1 here and -1 in MoveDown. MoveGLIndex turns the step into a new list position and
            // may use the record to store it.
            this.mIMoveImp.MoveGLIndex(1, this.mParent, this, this.mDLO, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            this.mIMoveImp.MoveGLIndex(-1, this.mParent, this, this.mDLO, pGuiObject);
        }

        int IMove.Index
        {
            // Position comes from IMoveImp, not from ImpFindProjekt as in IParent.Index.
            get { return mIMoveImp.GetIndex(this.mParent, this); }
        }
        #endregion
    }
}
