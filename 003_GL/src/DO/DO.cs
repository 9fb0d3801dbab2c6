/*
 * Domain objects for a building project model, each exposed to the tree and grid views through
 * IIcon, IParent and IChild. Fixed choice objects (ProjektStand and Entfeuchtung subclasses) hold
 * only a numeric ID, flags and a language-dependent caption looked up by their runtime type name.
 * Fortluft wraps a DL.Fortluft data row: creation, copy and delete go to the database first, then
 * the wrapper joins or leaves its parent collection and the view. The GL.SA collections group
 * children under a parent node, and the Sprache classes read language-specific text from design
 * table rows.
 */
using System;
using GL.TB;
using System.Data;
using System.Windows.Forms;
using System.Resources;

namespace GL.DO
{
    #region ProjektStand
    /// <summary>
    /// Base of the fixed project stages; each subclass has a constant GetID and IstVorProjekt, and
    /// a caption set once in its constructor.
    /// </summary>
    public abstract class ProjektStand : IIcon, abstrcls
    {
        #region Felder
        /// <summary>
        /// Caption filled by subclass constructors from IdeaNetWin using the subclass type name and
        /// the project's language; the Bez setter refuses changes.
        /// </summary>
        protected string mBez;
        protected Projekt mProjekt;
        /// <summary>
        /// Numeric stage ID, also returned through IIcon.ID; the subclasses use 1 to 5 in order
        /// Vorprojekt, Projekt, Ausschreibung, Ausführung, Betrieb.
        /// </summary>
        public abstract byte GetID { get; }
        /// <summary>
        /// Only ProjektStandVorprojekt returns true here.
        /// </summary>
        public abstract bool IstVorProjekt { get; } 
        #endregion

        #region Eigenschaften
        #region Interface Instanz IChild
        public string Bez
        {
            get { return mBez; }
            // The caption is fixed by the language table, so setting it through the interface
            // throws.
            set { throw new Exception("Interface-Methode wird nicht implementiert"); }
        }
        public string PrüfeBez(string pBezNeu)
        {
            // No check or change: the proposed name is returned as given.
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        } 
        #endregion
        #endregion

        #region Methoden
        public override string ToString()
        {
            return Bez;
        } 
        System.Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            // Stages have no grid data, so an empty table from LeerDataSet is returned.
            get { return new LeerDataSet().LeerTable; }
        }
        public string BezListe
        {
            get { return Bez; }
        }
        /// <summary>
        /// Stage objects fill no grid, never appear in the tree and have nothing to store, so these
        /// members are empty.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            
        }
        public void SichtbarBaum(IPage pIPage)
        {

        }
        public void Update(IPage pIPage)
        {

        }
        int IIcon.ID
        {
            get
            {
                return GetID;
            }
        }
        #endregion
    }
    #endregion
    #region ProjektStandVorprojekt
    public class ProjektStandVorprojekt :ProjektStand
    {
        #region Konstruktoren
        /// <summary>
        /// The project must already be set, because its language chooses the caption text looked up
        /// by the type name "ProjektStandVorprojekt".
        /// </summary>
        public ProjektStandVorprojekt(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mBez = new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }
        #endregion

        #region Methoden
        public override System.Byte GetID
        {
            get { return (byte)1; }
        }
        #endregion

        #region Eigenschaften
        public override bool IstVorProjekt
        {
            get { return true; }
        } 
        #endregion
    }
    #endregion
    #region ProjektStandProjekt
    public class ProjektStandProjekt : ProjektStand
    {
        #region Methoden
        public override System.Byte GetID
        {
            get { return (byte)2; }
        } 
        #endregion

        #region Konstruktoren
        public ProjektStandProjekt(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mBez = new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }
        #endregion

        #region Eigenschaften
        public override bool IstVorProjekt
        {
            get { return false; }
        } 
        #endregion
    }
    #endregion
    #region ProjektStandAusschreibung
    public class ProjektStandAusschreibung : ProjektStand
    {
        #region Konstruktoren
        public ProjektStandAusschreibung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mBez = new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Liefert den Id des Projektstandes innerhald des Datenrechners.
        /// </summary>
        /// <value>Id</value>
        public override System.Byte GetID
        {
            get { return (byte)3; }
        } 
        #endregion

        #region Eigenschaften
        public override bool IstVorProjekt
        {
            get { return false; }
        } 
        #endregion
    }
    #endregion
    #region ProjektStandAusführung
    public class ProjektStandAusführung : ProjektStand
    {
        #region Konstruktoren
        public ProjektStandAusführung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mBez = new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Liefert den Id des Projektstandes innerhald des Datenrechners.
        /// </summary>
        /// <value>Id</value>
        public override System.Byte GetID
        {
            get { return (byte)4; }
        } 
        #endregion

        #region Eigenschaften
        public override bool IstVorProjekt
        {
            get { return false; }
        }
        #endregion
    }
    #endregion
    #region ProjektStandBetrieb
    public class ProjektStandBetrieb : ProjektStand
    {
        #region Konstruktoren
        public ProjektStandBetrieb(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mBez = new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }
        #endregion
        #region Methoden
        /// <summary>
        /// Liefert den Id des Projektstandes innerhald des Datenrechners.
        /// </summary>
        /// <value>Id</value>
        public override System.Byte GetID
        {
            get { return (byte)5; }
        }
        #endregion

        #region Eigenschaften
        public override bool IstVorProjekt
        {
            get { return false; }
        }
        #endregion
    }
    #endregion

    #region Fortluft
    /// <summary>
    /// Wrapper around one exhaust air data row (DL.Fortluft) inside a Fortlufte collection,
    /// providing tree display, copy, paste, delete and moving up and down.
    /// </summary>
    public class Fortluft : GL.SA.IDBID, IEinfuegpos, IPaste, IKopierLoeschbar, IParent, IMove, IIcon, abstrcls, IBearbeitenTyp
    {
        #region Felder
        /// <summary>
        /// Data row that holds the stored values; Bez, Kbz, Volumenstrom and the ID read and write
        /// it directly.
        /// </summary>
        private DL.Fortluft mDLOFortluft;
        /// <summary>
        /// Owning collection; set by the constructor and set to null by Dispose.
        /// </summary>
        private GL.SA.Fortlufte mFortlufte;
        /// <summary>
        /// Helper that moves this item within its collection and the stored order, used by MoveUP
        /// and MoveDown.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp(); 
        #endregion

        #region Konstruktoren
        /// <summary>
        /// Private, so every instance comes from neu, lade or copy, and each one adds itself to its
        /// parent collection here.
        /// </summary>
        private Fortluft(GL.SA.Fortlufte parent, DL.Fortluft pDLO)
        {
            mFortlufte = parent;
            mDLOFortluft = pDLO;
            mFortlufte.Add(this);
        }
        /// <summary>
        /// Creates a new row in the database and its wrapper, then shows it in the tree. The name
        /// is the localized "neuFortluft" text plus the next position: with two items already in
        /// the parent, the new item ends in " 3".
        /// </summary>
        public static Fortluft neu(GL.SA.Fortlufte parent, IPage pIPage)
        {
            DL.Fortluft lDLOFortluft = new DL.Fortluft(((IParent)parent).ProjektWurzel.userDbProj);
            lDLOFortluft.Bez = new GL.Sprache.IdeaNetWin("neuFortluft", ((IParent)parent).ProjektWurzel.sprache).SprachText;
            lDLOFortluft.Bez += " " + (parent.Count + 1).ToString();
            // The row is tied to the room area of the parent's Technik, which must therefore exist
            // before Insert.
            lDLOFortluft.RaumID = ((GL.SA.IDBID)parent.GetTechnik.GetRaumBereich).ID;
            // The row is written before the wrapper exists, so the wrapper always has a stored row
            // behind it.
            lDLOFortluft.Insert();
            Fortluft lFortluft = new Fortluft(parent, lDLOFortluft);
            lFortluft.SichtbarBaum(pIPage);
            return lFortluft;
        }
        /// <summary>
        /// Wraps a row already loaded from the database: no Insert, and no tree display, so the
        /// caller handles that.
        /// </summary>
        internal static Fortluft lade(DL.Fortluft pDLO, GL.SA.Fortlufte pParent)
        {
            Fortluft lFortluft = new Fortluft(pParent, pDLO);
            return lFortluft;
        }
        #endregion

        #region Eigenschaften
        public GL.SA.Fortlufte GetFortlufte { get { return mFortlufte; } }

        public float Volumenstrom
        {
            get { return mDLOFortluft.Volumenstrom; }
            set { mDLOFortluft.Volumenstrom = value; }
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Clones the data row, adds it under pParent with that parent's room area, and inserts it
        /// as a new row. Only the item the user copied (pIstAusgangsPunkt) gets the localized
        /// "Kopie_von" prefix.
        /// </summary>
        internal Fortluft copy(GL.SA.Fortlufte pParent, IPage pGUIObjekt, bool pIstAusgangsPunkt)
        {
            DL.Fortluft lDLOFortluft =(DL.Fortluft)mDLOFortluft.Clone();
            if (pIstAusgangsPunkt)
            {
                lDLOFortluft.Bez = new GL.Sprache.IdeaNetWin("Kopie_von",((IParent)pParent).ProjektWurzel.sprache).SprachText + " " + lDLOFortluft.Bez;
            }
            // Names of 50 or more characters are cut to their first 50 characters; for example a
            // prefix pushing a 45 character name to 54 leaves 50 characters.
            if (!(lDLOFortluft.Bez.Length < 50))
            {
                lDLOFortluft.Bez = lDLOFortluft.Bez.Remove(50, lDLOFortluft.Bez.Length - 50);
            }
            // The wrapper joins pParent before RaumID is set and the row is inserted.
            Fortluft lFortluft = new Fortluft(pParent, lDLOFortluft);
            lDLOFortluft.RaumID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
            lDLOFortluft.Insert();
            return lFortluft;
        }
        /// <summary>
        /// Removes this item from the view and from its collection; the database row is left alone,
        /// which is why Delete removes the row first.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            pGuiObject.Remove(this);
            mFortlufte.Remove(this);
            // After this, IParent.Parent returns null for this object.
            mFortlufte = null;
        }
        #endregion

        #region Interface-Methoden
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // The paste target must be a Fortlufte collection, or the cast throws; the copy gets
            // the "Kopie_von" prefix and is shown in the tree.
            copy((GL.SA.Fortlufte)pIChild, pIPage, true).SichtbarBaum(pIPage);
        }
        IChild IParent.Parent
        {
            get { return mFortlufte; }
        }
        IChild IParent.Find(Type type)
        {
            // Walks the parent chain through ImpFindProjekt to find the first node of the given
            // type.
            return ImpFindProjekt.Execute(this, type);
        }
        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }
        /// <summary>
        /// Project root found by searching up the parent chain; used for the language, the
        /// clipboard handler and the database.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }
        /// <summary>
        /// Fixed icon number for this class in the view.
        /// </summary>
        int IIcon.ID
        {
            get { return 103; }
        } 
        System.Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                DataTable lTabelle = clsDataTable.TblFortluft();
                TabelleWin(lTabelle);
                return lTabelle;
            }
        }
        /// <summary>
        /// Fills the grid with one row for each item in the same collection, not just this one;
        /// existing rows are cleared first. The "meinObjekt" column holds the object itself so that
        /// a selected row leads back to it.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            DataRow NewRow;
            foreach (Fortluft f in GetFortlufte)
            {
                NewRow = pTabelle.NewRow();
                NewRow["meinObjekt"] = f;
                NewRow["dgcBez"] = f.Bez;
                NewRow["dgcKbz"] = f.Kbz;
                NewRow["dgcVolumenstrom"] = f.Volumenstrom;
                pTabelle.Rows.Add(NewRow);
            }
        }
        public void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
        public string BezListe
        {
            get { return mDLOFortluft.Bez; }
        }
        

        #endregion

        #region IWin-Methoden

        #region IChild-Methoden
        public string Kbz
        {
            get { return mDLOFortluft.Kbz; }
            set { mDLOFortluft.Kbz = value; }
        } 
        #endregion
        #region IbearbeitenTyp-Methoden
        public System.Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        } 
        #endregion
        /// <summary>
        /// Writes the data row back through Updata, then refreshes this item in the view.
        /// </summary>
        public void Update(IPage pIPage)
        {
            mDLOFortluft.Updata();
            pIPage.Update(this);
        }
        #region IDBID-Methoden
        int GL.SA.IDBID.ID
        {
            get { return mDLOFortluft.ID; }
        }
        #endregion
        #region IChild-Methoden
        public string Bez
        {
            get { return mDLOFortluft.Bez; }
            set { mDLOFortluft.Bez = value; }
        }
        public string PrüfeBez(string pBezNeu)
        {
            // Returns the name unchanged; no uniqueness check is made.
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        #endregion
        #region ILöschenbar-Methoden
        /// <summary>
        /// Removes the database row first and then the object from the view and its collection; the
        /// order keeps a stored row from outliving a removed item.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            mDLOFortluft.Delete();
            this.Dispose(pGuiObject);
        }
        #endregion
        #region IKopierenbar-Methoden
        /// <summary>
        /// Copy, paste and the paste check go to the project's shared handler, which keeps the
        /// clipboard state.
        /// </summary>
        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        #endregion
        #region IEinfuegbar-Methoden
        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion

        #region IEinfügbar-Methoden
        void IMove.MoveUP(IPage pGuiObject)
        {
            // Moves the item by one place in its collection; MoveUP passes +1 and MoveDown passes
            // -1 to the same helper, which also gets the data row and the view.
            mIMoveImp.MoveGLIndex(1, mFortlufte, this, mDLOFortluft, pGuiObject);
        }
        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mFortlufte, this, mDLOFortluft, pGuiObject);
        }
        int IMove.Index
        {
            get
            {
                return mIMoveImp.GetIndex(mFortlufte, this);
            }
        }
        #endregion
        #endregion
    }
    #endregion
    #region Entfeuchtung
    /// <summary>
    /// Base of the dehumidification choices; subclasses give a fixed ID and the flags Keine and
    /// Register, and the caption comes from the language table each time it is read.
    /// </summary>
    public abstract class Entfeuchtung : IIcon, abstrcls
    {
        #region Felder
        /// <summary>
        /// Key for the caption lookup; subclasses set it to their own type name.
        /// </summary>
        protected string mKeywort;
        protected Projekt mProjekt; 
        #endregion
        #region Eigenschaften

        public abstract int ID { get; }
        #region IChild-Eigenschaften

        /// <summary>
        /// Creates a new IdeaNetWin lookup on every read, so the caption follows the project's
        /// current language; the setter throws.
        /// </summary>
        public string Bez
        {
            get
            {
                GL.Sprache.IdeaNetWin lSprachtextholer = new GL.Sprache.IdeaNetWin(mKeywort, mProjekt.sprache);
                return lSprachtextholer.SprachText;
            }
            set { throw new Exception("Interface-Methode ist nicht implementiert"); }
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
        /// <summary>
        /// True only for EntfeuchtungKeine; Register is true only for EntfeuchtungRegister.
        /// </summary>
        public abstract bool Keine
        {
            get;
        }
        public abstract bool Register
        {
            get;
        }
        #endregion

        #region Methoden
        public override string ToString()
        {
            return Bez;
        } 
        System.Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            // Choices have no grid data, tree node or stored row, so Tabelle is empty and these
            // members do nothing.
            get { return new LeerDataSet().LeerTable; }
        }
        public string BezListe
        {
            get { return Bez; }
        }
        public void TabelleWin(DataTable pTabelle)
        {

        }
        public void SichtbarBaum(IPage pIPage)
        {

        }
        public void Update(IPage pIPage)
        {

        }
        int IIcon.ID
        {
            get
            {
                return ID;
            }
        }
        #endregion
    }
    #endregion
    #region EntfeuchtungKeine
    public class EntfeuchtungKeine : Entfeuchtung
    {
        
        #region Konstruktoren
        /// <summary>
        /// Both the project and the key must be set before Bez is read; ID 1 means no
        /// dehumidification.
        /// </summary>
        public EntfeuchtungKeine(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }
        #endregion

        #region Eigenschaften
        public override int ID
        {
            get { return 1; }
        }
        public override bool Keine
        {
            get
            {
                return true;
            }
        }
        public override bool Register
        {
            get
            {
                return false;
            }
        } 
        #endregion
    }
    #endregion
    #region EntfeuchtungRegister
    public class EntfeuchtungRegister : Entfeuchtung
    {
        #region Konstruktoren
        /// <summary>
        /// ID 2 together with Register true marks this choice.
        /// </summary>
        public EntfeuchtungRegister(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }
        #endregion

        #region Eigenschaften
        public override int ID
        {
            get { return 2; }
        }
        public override bool Keine
        {
            get
            {
                return false;
            }
        }
        public override bool Register
        {
            get
            {
                return true;
            }
        }
        #endregion
    }
    #endregion
}
namespace GL.Sprache
{
    /// <summary>
    /// Reads a text from the eniso10077 design table: the row is chosen by KeyWort, and the column
    /// is named by the project's language.
    /// </summary>
    public class ENISO10077 {
        
        public readonly string SprachText;
        public ENISO10077(string KeyWort, GL.DO.Projekt pProjekt)
        {
            System.Data.DataRow lZeile = DL.DLDBDesign.eniso10077(KeyWort);
            // A missing language column in the row makes the indexer throw, so every language
            // value needs its own column.
            SprachText = lZeile[pProjekt.sprache.sprache].ToString();
        }
    }
    /// <summary>
    /// Error message text and title, read from the fehler table row for KeyWort, in the columns for
    /// the message and for the title of the given language.
    /// </summary>
    public class clsWinFehlermeldung
    {
        public readonly string SprachTitel;
        public readonly string SprachText;
        public clsWinFehlermeldung(string KeyWort, Sprache pSprache)
        {
            System.Data.DataRow Zeile = DL.DLDBDesign.fehler(KeyWort);
            SprachText = Zeile[pSprache.sprache].ToString();
            SprachTitel = Zeile[pSprache.sprachetitel].ToString();
        }
    }
}
namespace GL.SA
{
    /// <summary>
    /// Summary description for SystemLueftungen.
    /// </summary>
    public class SystemLueftungen : GL.DO.IParent, GL.DO.IChild, System.Collections.IEnumerable, GL.DO.IIcon, GL.DO.abstrcls
    {
        #region Felder
        /// <summary>
        /// Parent node; Dispose sets it to null, which makes a second Dispose call do nothing.
        /// </summary>
        private HausSystemeNeu mHausSystemeNeu;
        private SystemLANLENOR3801Lueftungen mSystemLANLENOR3801Lueftungen;
        private SystemZulufte mSystemZulufte;
        private SystemLANLENOR3823Lueftungen mSystemLANLENOR3823Lueftungen;
        private SystemeLüftungGerät mSystemeLüftungGerät;
        #endregion
        #region Konstruktoren
        /// <summary>
        /// Creates the four child collections at once, so their getters are never null during this
        /// object's life.
        /// </summary>
        internal SystemLueftungen(HausSystemeNeu pParent)
        {
            mHausSystemeNeu = pParent;
            mSystemLANLENOR3801Lueftungen = new SystemLANLENOR3801Lueftungen(this);
            mSystemZulufte = new SystemZulufte(this);
            mSystemLANLENOR3823Lueftungen = new SystemLANLENOR3823Lueftungen(this);
            mSystemeLüftungGerät = new SystemeLüftungGerät(this);
        }
        #endregion

        #region Eigenschaften
        public HausSystemeNeu Systeme
        {
            get
            {
                return mHausSystemeNeu;
            }
        }
        public SystemLANLENOR3801Lueftungen GetSystemLANLENOR3801Lueftungen
        {
            get
            {
                return mSystemLANLENOR3801Lueftungen;
            }
        }
        public SystemZulufte GetSystemZulufte
        {
            get
            {
                return mSystemZulufte;
            }
        }
        public SystemLANLENOR3823Lueftungen GetSystemLANLENOR3823Lueftungen
        {
            get
            {
                return mSystemLANLENOR3823Lueftungen;
            }
        }
        public SystemeLüftungGerät GetSystemeLüftungGerät
        {
            get
            {
                return mSystemeLüftungGerät;
            }
        }
        /// <summary>
        /// Liefert den Parent-Knoten
        /// </summary>
        /// <value>Parent: HausSystemeNeu</value>
        public HausSystemeNeu GetParent
        {
            get
            {
                return this.mHausSystemeNeu;
            }
        }
        
        #endregion

        #region Methoden
        /// <summary>
        /// Disposes each child collection, removes this node from the view and unlinks the parent.
        /// The null check makes repeated calls harmless; unlike Delete it leaves the stored
        /// children in place.
        /// </summary>
        internal void Dispose(GL.DO.IPage pGuiObject)
        {
            if (mHausSystemeNeu != null)
            {
                mSystemLANLENOR3823Lueftungen.Dispose(pGuiObject);
                mSystemLANLENOR3801Lueftungen.Dispose(pGuiObject);
                mSystemZulufte.Dispose(pGuiObject);
                mSystemeLüftungGerät.Dispose(pGuiObject);
                pGuiObject.Remove(this);
                mHausSystemeNeu = null;
            }
        }
        /// <summary>
        /// Deletes each child collection's content through its own Delete, then removes this node;
        /// no guard, so it assumes the children still exist.
        /// </summary>
        internal void Delete(GL.DO.IPage pGuiObject)
        {
            mSystemLANLENOR3823Lueftungen.Delete(pGuiObject);
            mSystemLANLENOR3801Lueftungen.Delete(pGuiObject);
            mSystemZulufte.Delete(pGuiObject);
            mSystemeLüftungGerät.Delete(pGuiObject);
            pGuiObject.Remove(this);
            mHausSystemeNeu = null;
        }
        int GL.DO.IIcon.ID
        {
            get { return 137; }
        } 
        System.Type GL.DO.IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }
        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            get { return new global::GL.TB.LeerDataSet().LeerTable; }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }
        /// <summary>
        /// Adds this node and then its children only when the project's visibility setting for
        /// ventilation systems is on; otherwise none of the subtree appears.
        /// </summary>
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.SystemeLueftungen)
            {
                pIPage.AddBaum(this);
                this.GetSystemZulufte.SichtbarBaum(pIPage);
                this.GetSystemLANLENOR3801Lueftungen.SichtbarBaum(pIPage);
                this.GetSystemLANLENOR3823Lueftungen.SichtbarBaum(pIPage);
                this.GetSystemeLüftungGerät.SichtbarBaum(pIPage);
            }
        }
        public string BezListe
        {
            // Bez and BezListe both give the localized "nodSystemLueftungen" text, read from the
            // project on every call.
            get { return new GL.Sprache.IdeaNetWin("nodSystemLueftungen", ProjektWurzel.sprache).SprachText; }
        }
        public void Update(GL.DO.IPage pIPage)
        {
            // This grouping node holds no data of its own, so Update throws instead of saving.
            throw new Exception("Wird nicht Implementiert");
        }
        #endregion

        #region Interface-Methoden

        #region IChild-Methoden
        GL.DO.IChild GL.DO.IParent.Parent
        {
            get
            {
                return mHausSystemeNeu;
            }
        }
        GL.DO.IChild GL.DO.IParent.Find(Type type)
        {
            return GL.DO.ImpFindProjekt.Execute(this, type);
        }
        int GL.DO.IParent.Index
        {
            get { return GL.DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this); }
        }
        public GL.DO.Projekt ProjektWurzel
        {
            get
            {
                return (GL.DO.Projekt)((GL.DO.IParent)this).Find(typeof(GL.DO.Projekt));
            }
        }
        string GL.DO.abstrcls.Bez
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodSystemLueftungen", ProjektWurzel.sprache).SprachText;
            }
            set
            {
                throw new Exception("Wird nicht Implementiert");
            }
        }
        public string PrüfeBez( string pBezNeu)
        {
        	return pBezNeu; 
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        } 
        #endregion

        #region IChild-Methoden
        /// <summary>
        /// Searches the children for objects of the given type through IChildImp.
        /// </summary>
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
            // Walks the child enumerator to position i; the order comes from ChildEnumerator
            // below.
            return (GL.DO.IParent)GL.DO.IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
        }
        GL.MN.Metatypen GL.DO.IChild.metaTypen {
            get { return new GL.MN.MtnkeinTypVorhanden(this); }
        }
        #endregion

        /// <summary>
        /// Lists the four child collections in a fixed order: Zulufte, 3801, 3823, Gerät. The list
        /// is built when the enumerator is created, so it matches the fields at that moment.
        /// </summary>
        private class ChildEnumerator : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator mIEnumerator;
            public ChildEnumerator(SystemLueftungen pOuterClass)
            {
                this.init(pOuterClass);
            }

            private void init(SystemLueftungen pOuterClass)
            {
                System.Collections.ArrayList l = new System.Collections.ArrayList();
                l.Add(pOuterClass.mSystemZulufte);
                l.Add(pOuterClass.mSystemLANLENOR3801Lueftungen);
                l.Add(pOuterClass.mSystemLANLENOR3823Lueftungen);
                l.Add(pOuterClass.mSystemeLüftungGerät);
                this.mIEnumerator = l.GetEnumerator();
            }

            void System.Collections.IEnumerator.Reset()
            {
                this.mIEnumerator.Reset();
            }

            bool System.Collections.IEnumerator.MoveNext()
            {
                return this.mIEnumerator.MoveNext();
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return this.mIEnumerator.Current;
                }
            }
        }
        #endregion
    }
    //Manageclass für HeizungErzeugungen
    public class SystemeHeizungErzeugung : System.Collections.CollectionBase, GL.DO.IParent, GL.DO.IChild, System.Collections.IEnumerable, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.abstrcls, GL.DO.IBearbeitenTyp
    {
        #region Felder
        /// <summary>
        /// Parent heating node; Dispose sets it to null.
        /// </summary>
        private SystemHeizungen mParent;
        #endregion
        #region Konstruktoren
        internal SystemeHeizungErzeugung(SystemHeizungen pParent)
        {
            mParent = pParent;
        }
        #endregion

        #region Eigenschaften
        /// <summary>
        /// Typed access to the list; a wrong index throws ArgumentOutOfRangeException.
        /// </summary>
        public GL.DO.SystemHeizungErzeugung this[int pIndex]
        {
            get
            {
                return (GL.DO.SystemHeizungErzeugung)List[pIndex];
            }
        }
        internal void Add(GL.DO.SystemHeizungErzeugung pItem)
        {
            List.Add(pItem);
        }
        internal void Remove(GL.DO.SystemHeizungErzeugung pItem)
        {
            List.Remove(pItem);
        }
        /// <summary>
        /// Shallow copy of the inner list, so loops can remove items from the collection while they
        /// run.
        /// </summary>
        public System.Collections.ArrayList CopyToArray() 
        { 
        	return((System.Collections.ArrayList)InnerList.Clone()); 
        }
        public SystemHeizungen GetSystemHeizungen
        {
            get
            {
                return this.mParent;
            }
        }
        /// <summary>
        /// Linear search by database ID through IDbIdIndexImp; returns null when no item matches.
        /// </summary>
        public GL.DO.SystemHeizungErzeugung GetBeiID(int pID)
        {
            return (GL.DO.SystemHeizungErzeugung)IDbIdIndexImp.IDIndex(pID, List);
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Not Greifbar sucht nach einem SystemHeizungErzeugung mit einer bestimmtenanlagebezKey-Nr.
        /// </summary>
        /// <param name="pID"></param>
        /// <returns>SystemHeizungErzeugung</returns>
        internal GL.DO.SystemHeizungErzeugung GetSystemHeizungErzeugung(int pID)
        {
            // Same lookup as GetBeiID, written as its own loop: first item with a matching ID, or
            // null.
            GL.DO.SystemHeizungErzeugung lSystemHeizungErzeugung = null;
            foreach (GL.DO.SystemHeizungErzeugung lCBshce in this)
            {
                if (((IDBID)lCBshce).ID == pID)
                {
                    lSystemHeizungErzeugung = lCBshce;
                    break;
                }
            }
            return lSystemHeizungErzeugung;
        }
        /// <summary>
        /// Runs over a snapshot so the loop keeps working if a child's Dispose removes it from this
        /// list; then removes this node from the view and unlinks the parent.
        /// </summary>
        internal void Dispose(GL.DO.IPage pGuiObject)
        {
            foreach (GL.DO.SystemHeizungErzeugung lSystemHeizungErzeugung in CopyToArray())
                lSystemHeizungErzeugung.Dispose(pGuiObject);
            pGuiObject.Remove(this);
            mParent = null;
        }
        internal void Delete(GL.DO.IPage pGuiObject)
        {

            // Deletes each child through its own Delete, then disposes this collection.
            foreach (GL.DO.SystemHeizungErzeugung lSystemHeizungErzeugung in CopyToArray())
                ((GL.DO.IKopierLoeschbar)lSystemHeizungErzeugung).Delete(pGuiObject);
            this.Dispose(pGuiObject);
        }
        #endregion
        #region Interface-Methoden

        #region IChild-Methoden
        public GL.DO.IChild Parent
        {
            get { return mParent; }
        }
        public GL.DO.Projekt ProjektWurzel
        {
            get
            {
                return (GL.DO.Projekt)((GL.DO.IParent)this).Find(typeof(GL.DO.Projekt));
            }
        }
        GL.DO.IChild GL.DO.IParent.Find(Type type)
        {
            return GL.DO.ImpFindProjekt.Execute(this, type);
        }
        int GL.DO.IParent.Index
        {
            get { return GL.DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this); }
        }
        Sammlungabstrcls GL.DO.IChild.Find(Type type)
        {
            return GL.DO.IChildImp.Find(this, type);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        GL.DO.IParent GL.DO.IChild.Index(int i)
        {
            // Direct index into the list; unlike SystemLueftungen it needs no enumerator walk.
            return (GL.DO.IParent)List[i];
        }
        GL.MN.Metatypen GL.DO.IChild.metaTypen
        {
            get { return null; }
        }
        #endregion
        #region IKlassenspezifischesicon-Methoden

        int GL.DO.IIcon.ID
        {
            get { return 131; }
        }
        System.Type GL.DO.IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }
        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            get { return new global::GL.TB.LeerDataSet().LeerTable; }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }
        /// <summary>
        /// Adds the node and all its items to the tree only when the project's visibility setting
        /// for this node is on.
        /// </summary>
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.SystemeHeizungErzeugung)
            {
                pIPage.AddBaum(this);
                foreach (GL.DO.SystemHeizungErzeugung lSHE in this)
                {
                    lSHE.SichtbarBaum(pIPage);
                }
            }
        }
        public string BezListe
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodSystemKälteErzeugungen", ProjektWurzel.sprache).SprachText;
            }
        }
        #endregion

        #region IWin-Methoden
        /// <summary>
        /// This collection has no short name of its own: reads return a fixed text and writes are
        /// ignored.
        /// </summary>
        public string Kbz
        {
            get { return "Wird nicht unterstützt."; }
            set { }
        }
        
        public void Update(GL.DO.IPage pIPage)
        {
        }
        
        #region IbearbeitenTyp-Methoden
        /// <summary>
        /// Edits on this node are done for the item type, not for the collection.
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof(GL.DO.SystemHeizungErzeugung);
        } 
        #endregion
        
        #region IChild-Methoden
        public string Bez
        {
            get { return new GL.Sprache.IdeaNetWin("nodSystemKälteErzeugungen", ProjektWurzel.sprache).SprachText;}
            set { }
        }
        public string PrüfeBez(string pText)
        {
            // Name checks go to the project, which looks for uniqueness among this collection's
            // items.
            return ProjektWurzel.SucheEindeutigeBez(pText, this);
        }
        public bool IstBezEindeutig(string pText)
        {
            return ProjektWurzel.IstBezEindeutig(pText, (System.Collections.IList)this, (GL.DO.IIcon)null);
        }
        #endregion
        
        #region IKbzKlasse-Methoden
        /// <summary>
        /// Interface-Methode von IKbz.
        /// Prüft die Kbz auf Gülitgkeit indem die Methode IstKbzEindeutig genutzt wird.
        /// </summary>
        /// <param name="pText"></param>
        /// <returns></returns>
        public string PrüfeKbz(string pText)
        {
            // Always appends a counter starting at 1, and raises it until no item has that short
            // name. For example, with "HE1" and "HE2" taken, "HE" becomes "HE3".
            int i = 1;
            if (!IstKbzEindeutig(pText + i.ToString()))
            {
                while (!IstKbzEindeutig(pText + i.ToString()))
                {
                    i++;
                }
            }
            return pText += i.ToString();
        }
        /// <summary>
        /// Interface-Methode von IKbz.
        /// Prüft die Kbz auf Eindeutigkeit.
        /// </summary>
        /// <param name="pText"></param>
        /// <returns></returns>
        public bool IstKbzEindeutig(string pText)
        {
            // Linear scan comparing exact strings; an empty collection reports any text as unique.
            foreach (GL.DO.SystemHeizungErzeugung lSHE in this)
            {
                if (lSHE.Kbz == pText)
                    return false;
            }
            return true;
        } 
        #endregion

        #region IEinfügbar-Methoden
        void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
        {
            ((GL.DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool GL.DO.IEinfuegpos.KannEinfuegen()
        {
            return ((GL.DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion
        #endregion
        #endregion
    }
    /// <summary>
    /// Fixed list of the five blind types for a project, in the order none, outside, outside
    /// controlled, inside, inside controlled; the typed getters return the same instances.
    /// </summary>
    public class StorenArtListe : System.Collections.CollectionBase
    {
        private GL.DO.StorenArt mStorenKeine;
        private GL.DO.StorenArt mStorenAussen;
        private GL.DO.StorenArt mStorenAussenGesteuert;
        private GL.DO.StorenArt mStorenInnen;
        private GL.DO.StorenArt mStorenInnenGesteuert;
        public StorenArtListe(GL.DO.Projekt pProjekt)
        {
            this.List.Add(mStorenKeine = new GL.DO.StorenKeine(pProjekt));
            this.List.Add(mStorenAussen = new GL.DO.StorenAussen(pProjekt));
            this.List.Add(mStorenAussenGesteuert = new GL.DO.StorenAussenGesteuert(pProjekt));
            this.List.Add(mStorenInnen = new GL.DO.StorenInnen(pProjekt));
            this.List.Add(mStorenInnenGesteuert = new GL.DO.StorenInnenGesteuert(pProjekt));

        }
        public GL.DO.StorenArt this[int index]
        {
            get
            {
                return (GL.DO.StorenArt)List[index];
            }
        }
        /// <summary>
        /// Linear search by StorenArt.ID; returns null when no type has that ID.
        /// </summary>
        public GL.DO.StorenArt GetByDBID(int ID)
        {
            
            foreach (GL.DO.StorenArt lStorenArt in List)
            {
                if (lStorenArt.ID == ID)
                    return lStorenArt;
            }
            return null;
        }
        public GL.DO.StorenArt Keine
        {
            get
            {
                return this.mStorenKeine;
            }
        }
        public GL.DO.StorenArt Aussen
        {
            get
            {
                return this.mStorenAussen;
            }
        }
        public GL.DO.StorenArt AussenGesteuert
        {
            get
            {
                return this.mStorenAussenGesteuert;
            }
        }
        public GL.DO.StorenArt Innen
        {
            get
            {
                return this.mStorenInnen;
            }
        }
        public GL.DO.StorenArt InnenGesteuert
        {
            get
            {
                return this.mStorenInnenGesteuert;
            }
        }
    }
    /// <summary>
    /// Typed list of Schicht items; Add and Remove are internal, so only this assembly changes it.
    /// </summary>
    public class Schichten : System.Collections.CollectionBase
    {
        public Schichten()
        {
        }
        public GL.DO.Schicht this[int index]
        {
            get
            {
                return (GL.DO.Schicht)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
        internal void Add(GL.DO.Schicht Neu)
        {
            List.Add(Neu);
        }
        internal void Remove(GL.DO.Schicht Del)
        {
            List.Remove(Del);
        }
        public System.Collections.ArrayList CopyToArray() 
        { 
        	return((System.Collections.ArrayList)InnerList.Clone()); 
        }
    }
    /// <summary>
    /// Typed list of IParent nodes, used for the results of IChild.Find; lookup by ID goes through
    /// IDbIdIndexImp.
    /// </summary>
    public class Sammlungabstrcls : System.Collections.CollectionBase, IDbIdIndex
    {
        public GL.DO.IParent this[int index]
        {
            get
            {
                return (GL.DO.IParent)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
        internal void Add(GL.DO.IParent Neu)
        {
            List.Add(Neu);
        }
        internal void Remove(GL.DO.IParent Del)
        {
            List.Remove(Del);
        }
        internal void AddRange(System.Collections.ICollection c)
        {
            // Adds through InnerList, so the CollectionBase On-hooks are skipped; the item types
            // are not checked either.
            InnerList.AddRange(c);
        }
        internal bool Contains(Object obj)
        {
        	return List.Contains(obj); 
        }
        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            // Every item must implement IDBID, or the cast in IDIndex throws.
            return IDbIdIndexImp.IDIndex(ID, List);
        }
    }
    internal class IDbIdIndexImp
    {
        /// <summary>
        /// Returns the first entry whose ID matches, or null. Each entry is cast to IDBID while
        /// looping, so a list with other objects throws InvalidCastException.
        /// </summary>
        public static IDBID IDIndex(int ID, System.Collections.IList iList)
        {
            foreach (IDBID entry in iList)
            {
                if (entry.ID == ID)
                    return entry;
            }
            return null;
        }
    }
    //Manageclass für MeteoStation
    public class Meteos : System.Collections.CollectionBase
    {
        public Meteos()
        {
        }
        public GL.DO.MeteoStation this[int index]
        {
            get
            {
                return (GL.DO.MeteoStation)List[index];
            }
        }
        /// <summary>
        /// Returns the index at which the station was added, as IList.Add does.
        /// </summary>
        public int Add(GL.DO.MeteoStation Neu)
        {
        	return List.Add(Neu); 
        }
        public void Remove(GL.DO.MeteoStation Del)
        {
        	List.Remove(Del); 
        }
        public System.Collections.ArrayList CopyToArray() 
        { 
        	return((System.Collections.ArrayList)InnerList.Clone()); 
        }
    }

}
