/*
 * Wraps one persisted record (mDLO) in a room's LüftungenLANLENOR3804 collection, passing its
 * stored values through and deriving flow figures from them. The constructor registers the object
 * with its parent collection and resolves the unit and Auskühlung objects by stored ID. When a
 * device ID is set, it also adds the object to that device's list; the device setter, Dispose and
 * Delete keep that two-way link in step. Objects come from neu (fresh record, inserted first),
 * copy (cloned record) or lade (existing record). The flow getters convert the stored volumes
 * according to the unit's flags and the room's areas.
 */
using System;
using System.Collections.Generic;
using GL.SA;
using System.Data.SqlClient;

using System.Data;


namespace GL.DO
{
    public class LüftungLANLENOR3804 : IDBID,
        IEinfuegpos,
        IPaste,
        IKopierLoeschbar,
        IParent,
        IMove,
        IIcon,
        abstrcls,
        IBearbeitenTyp

    {
        /// <summary>
        /// Persisted record behind this object; every value property reads and writes it directly,
        /// and Update writes it back through Updata.
        /// </summary>
        private DL.LüftungLANLENOR3804 mDLO;
        /// <summary>
        /// Owning collection; the constructor adds this object to it and Dispose removes it and
        /// clears the field.
        /// </summary>
        private LüftungenLANLENOR3804 mParent = null;
        /// <summary>
        /// Linked device, or null when the record's SysLGID is 0; kept in step with SysLGID and
        /// with the device's own list of these entries.
        /// </summary>
        private SystemLüftungsGerät mSystemLüftungsGerät = null ;
        private EinheitVolumenstrom mEinheitVolumenstrom = null; 
        private Auskühlung mAuskühlung = null; 

        /// <summary>
        /// Helper that reorders this entry within mParent for MoveUP and MoveDown.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();

     /// <summary>
     /// Registers with the parent first, then resolves the unit and Auskühlung objects from the
     /// project by the record's IDs. A SysLGID of 0 means no device; any other value is looked up
     /// in the Haus ancestor's system list, and this entry is added to that device's list so both
     /// sides refer to each other from the start.
     /// </summary>
     private LüftungLANLENOR3804(LüftungenLANLENOR3804 pParent, DL.LüftungLANLENOR3804 pDLO)
        {
            this.mParent = pParent;
            this.mDLO = pDLO;
            pParent.Add(this);
            this.mEinheitVolumenstrom = pParent.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(pDLO.EinheitVolumenstromID);
            this.mAuskühlung = pParent.ProjektWurzel.GetAuskühlungen.GetElement(pDLO.AuskühlungID);
            Haus haus =  ((IParent)pParent).Find(typeof(Haus)) as Haus;
             if (pDLO.SysLGID != 0)
            {
                 mSystemLüftungsGerät = haus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät.GetBeiID(pDLO.SysLGID);
                 mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Add(this);
            }

        }
        /// <summary>
        /// Creates and inserts a new record before wrapping it. The name is the localized text plus
        /// the next position, so a parent holding 2 entries yields "&lt;text&gt; 3". RaumID comes
        /// from the room area of the parent's Technik.
        /// </summary>
        static public LüftungLANLENOR3804 neu(LüftungenLANLENOR3804 parent, IPage pGuiObject)
        {
            DL.LüftungLANLENOR3804 neu = new DL.LüftungLANLENOR3804(parent.ProjektWurzel.userDbProj);
            neu.Bez = new Sprache.IdeaNetWin("neuLüftungLANLENOR3804", parent.ProjektWurzel.sprache).SprachText;
            neu.Bez =neu.Bez+" " +  (parent.Count + 1).ToString();
            neu.RaumID = parent.GetTechnik.GetRaumBereich.ID;
            neu.Insert();
            LüftungLANLENOR3804 gns = new LüftungLANLENOR3804(parent, neu);
            return gns;
        }

        /// <summary>
        /// Wraps a record that already exists; nothing is inserted.
        /// </summary>
        static internal LüftungLANLENOR3804 lade(DL.LüftungLANLENOR3804 pDLO, LüftungenLANLENOR3804 pParent)
        {

            LüftungLANLENOR3804 gns = new LüftungLANLENOR3804(pParent, pDLO);
            return gns;
        }
        public  LüftungenLANLENOR3804 GetKühlungenLANLENOR3804
        {
            get { return mParent; }
        }
        /// <summary>
        /// Casts the parent's room area to Raum; the flow getters rely on the same cast for
        /// PersonenFläche, NettoFläche and Anzahl.
        /// </summary>
        public Raum GetRaum
        {
            get { return (Raum)mParent.GetTechnik.GetRaumBereich; }
        }

        public SystemLüftungsGerät GetSystemLüftungsGerät
        {
            get { return mSystemLüftungsGerät; }
            // Detaches the entry from the previous device's list before linking the new device, so
            // the entry never sits in two device lists. A null value stores 0 as SysLGID, which
            // the constructor reads back as "no device".
            set
            {
                    if (this.mSystemLüftungsGerät != null && this.mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Contains(this))
                {
                    this.mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Remove(this);
                }
                if (value != null)
                {
                    this.mDLO.SysLGID = value.ID;
                    this.mSystemLüftungsGerät = value;
                    this.mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Add(this);
                }
                else
                {
                    this.mDLO.SysLGID = 0;
                    this.mSystemLüftungsGerät = value;
                }
            }
        }

        public float VolumenABL
        {
            get { return this.mDLO.VolumenABL; }
            set { this.mDLO.VolumenABL = value; }
        }

        public float VolumenZUL
        {
            get { return this.mDLO.VolumenZUL; }
            set { this.mDLO.VolumenZUL = value; }
        }

        /// <summary>
        /// Whole-number percentage applied by GetAULOhneBelegung; a value of -300 there yields 0.
        /// </summary>
        public int VolumenOhneBelegung
        {
            get { return this.mDLO.VolumenOhneBelegung; }
            set { this.mDLO.VolumenOhneBelegung = value; }
        }

        public float Infiltration
        {
            get { return this.mDLO.Infiltration; }
            set { this.mDLO.Infiltration = value; }
        }

        public EinheitVolumenstrom GetEinheitVolumenstrom
        {
            get { return this.mEinheitVolumenstrom; }
            set { this.mDLO.EinheitVolumenstromID = value.ID; this.mEinheitVolumenstrom = value; }
        }

        public Auskühlung GetLüftungOhneBelegung
        {
            get { return this.mAuskühlung; }
            set { this.mDLO.AuskühlungID = value.ID; this.mAuskühlung = value; }
        }

        /// <summary>
        /// A stored -300 gives 0. With M3M2h set, VolumenZUL is returned unchanged. With M3Ph it is
        /// divided by the room's PersonenFläche, or gives 0 when that is 0. Otherwise it is divided
        /// by NettoFläche and then multiplied by Anzahl, evaluated left to right: 120 / 40 * 2 = 6.
        /// </summary>
        public float GetZULBeiBelegung
        {
            get
            {
                if (this.VolumenZUL == -300f)
                {
                    return 0;
                }
                else
                {
                    if (this.mEinheitVolumenstrom.M3M2h)
                    {
                        return this.VolumenZUL;
                    }
                    else
                    {
                        if (this.mEinheitVolumenstrom.M3Ph)
                        {
                            if (((Raum)this.mParent.GetTechnik.GetRaumBereich).PersonenFläche() == 0)
                            {
                                return 0f;
                            }
                            else
                            {
                                return (this.VolumenZUL / ((Raum)this.mParent.GetTechnik.GetRaumBereich).PersonenFläche());
                            }
                        }
                        else
                        {
                            return (this.VolumenZUL / ((Raum)this.mParent.GetTechnik.GetRaumBereich).NettoFläche * ((Raum)this.mParent.GetTechnik.GetRaumBereich).Anzahl);
                        }
                    }
                  
                }
            }
        }
        /// <summary>
        /// Same conversion as GetZULBeiBelegung, applied to VolumenABL.
        /// </summary>
        public float GetABLBeiBelegung
        {
            get
            {
                if (this.VolumenABL == -300f)
                {
                    return 0f;
                }
                else
                {
                    if (this.mEinheitVolumenstrom.M3M2h)
                    {
                        return this.VolumenABL;
                    }
                    else
                    {
                        if (this.mEinheitVolumenstrom.M3Ph)
                        {
                            if (((Raum)this.mParent.GetTechnik.GetRaumBereich).PersonenFläche() == 0)
                            {
                                return 0f;
                            }
                            else
                            {
                                return (this.VolumenABL / ((Raum)this.mParent.GetTechnik.GetRaumBereich).PersonenFläche());
                            }
                        }
                        else
                        {
                            return (this.VolumenABL / ((Raum)this.mParent.GetTechnik.GetRaumBereich).NettoFläche * ((Raum)this.mParent.GetTechnik.GetRaumBereich).Anzahl);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Takes the larger of VolumenZUL and VolumenABL, then applies the same unit conversion.
        /// The result is 0 up front only when both are -300. If just one is -300 and the other is
        /// larger, Math.Max picks the other, e.g. ZUL 200 and ABL -300 give 200 before conversion.
        /// </summary>
        public float GetAULBeiBelegung
        {
            get
            {
                if (this.VolumenZUL == -300f && this.VolumenABL == -300f)
                {
                    return 0f;
                }
                else
                {
                    if (this.mEinheitVolumenstrom.M3M2h)
                    {
                        return (float)Math.Max(this.VolumenZUL, this.VolumenABL);
                    }
                    else
                    {
                        if (this.mEinheitVolumenstrom.M3Ph)
                        {
                            if (((Raum)this.mParent.GetTechnik.GetRaumBereich).PersonenFläche() == 0)
                            {
                                return 0f;
                            }
                            else
                            {
                                return ((float)Math.Max(this.VolumenZUL, this.VolumenABL) / ((Raum)this.mParent.GetTechnik.GetRaumBereich).PersonenFläche()); ;
                            }
                        }
                        else
                        {
                            return (((float)Math.Max(this.VolumenZUL, this.VolumenABL)) / ((Raum)this.mParent.GetTechnik.GetRaumBereich).NettoFläche * ((Raum)this.mParent.GetTechnik.GetRaumBereich).Anzahl);
                        }
                    }
                   
                }
            }
        }

        /// <summary>
        /// Takes VolumenOhneBelegung as a percentage of GetAULBeiBelegung: 6 * 50 / 100 = 3. The
        /// product is a float, so the int percentage is not truncated before dividing. A stored
        /// -300 gives 0.
        /// </summary>
        public float GetAULOhneBelegung
        {
            get
            {
                if (this.VolumenOhneBelegung == -300)
                {
                    return 0;
                }
                else
                {
                    return (this.GetAULBeiBelegung * this.VolumenOhneBelegung) / 100;
                }
            }
        }

        /// <summary>
        /// Returns 0 without a linked device or without a standard usage on the room. Otherwise the
        /// usage looks up the hours for the device's GetVentilatorStufePW value.
        /// </summary>
        public float VolllastStunden
        {
            get
            {
                if (this.GetSystemLüftungsGerät == null || this.GetRaum.GetStandardNutzung == null)
                {
                    return 0;
                }
                else
                {
                    return this.GetRaum.GetStandardNutzung.GetVolllastStunden(this.GetSystemLüftungsGerät.GetVentilatorStufePW);
                }
            }
        }

        /// <summary>
        /// Clones the record for pParent. Only the entry the user copied (pIstAusgangsPunkt) gets
        /// the localized copy prefix. SysLGID is set before construction so the constructor links
        /// the copy to that device; RaumID is then set to the target collection's room and the
        /// clone is inserted.
        /// </summary>
        internal LüftungLANLENOR3804 copy(LüftungenLANLENOR3804 pParent, int pSysLGID, bool pIstAusgangsPunkt)
        {
            DL.LüftungLANLENOR3804 dneu = (DL.LüftungLANLENOR3804)this.mDLO.Clone();
            if (pIstAusgangsPunkt)
            {
                dneu.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + dneu.Bez;
            }
            // Remove(50, Length - 50) keeps the first 50 characters; at exactly 50 it removes
            // nothing.
            if (dneu.Bez.Length >= 50)
            {
                dneu.Bez = dneu.Bez.Remove(50, dneu.Bez.Length - 50);
            };
            dneu.SysLGID = pSysLGID;
            LüftungLANLENOR3804 allok = new LüftungLANLENOR3804(pParent, dneu);
            dneu.RaumID = pParent.GetTechnik.GetRaumBereich.ID;
            dneu.Insert();
            return allok;

        }
        #region internal
        /// <summary>
        /// Detaches the entry from the GUI, its device list and its parent, in that order. The
        /// Contains check lets this run after Delete has already taken the entry off the device
        /// list.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            pGuiObject.Remove(this);
            if (this.mSystemLüftungsGerät != null && this.mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Contains(this))
            {
                this.mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Remove(this);
            }
            this.mParent.Remove(this);
            this.mParent = null;
        }
        #endregion

        #region IPaste Member

        /// <summary>
        /// Pastes a copy into the target collection, keeping this record's device and marking it as
        /// the copied entry so its name gets the prefix, then shows it in the tree.
        /// </summary>
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            this.copy(pIChild as LüftungenLANLENOR3804,this.mDLO.SysLGID , true).SichtbarBaum(pIPage);
        }
        #endregion
        #region IParent
        
        IChild IParent.Parent
        {
            get { return this.mParent; }
        }

        IChild IParent.Find(Type type)
        {
             return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }
        /// <summary>
        /// Looked up through IParent.Find on every access; nothing is cached.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get { return ((IParent)this).Find(typeof(Projekt)) as Projekt; }
        }
        #endregion
        #region IIcon Member

        int IIcon.ID
        {
            get { return 101; }
        }

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
           return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle
        {
            get{return null;}
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        { }
        public void SichtbarBaum(IPage pIPage)
        {
                pIPage.AddBaum(this);
        }
        #endregion
        #region IBasis
        public string BezListe
        {
           get { return this.mDLO.Bez; }
        }
        public string Kbz
        {
            get { return this.mDLO.Kbz; }
            set { this.mDLO.Kbz = value; }
        }
        /// <summary>
        /// Writes the record through Updata, then refreshes the page's view of this entry.
        /// </summary>
        public void Update(IPage pIPage)
        {
            this.mDLO.Updata();
            pIPage.Update(this);
        }
        #endregion
        #region IBearbeitenTyp Members
        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }
        #endregion
        #region IDBID Member

        public int ID
        {
            get { return this.mDLO.ID; ; }
        }

        #endregion
        #region IBearbeitenTyp Members

        public string Bez
        {
            get { return this.mDLO.Bez; }
            set { this.mDLO.Bez = value; }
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
        
        #region IPaste

        /// <summary>
        /// Deletes the database row first, then unlinks the device and runs Dispose for the GUI and
        /// parent.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            this.mDLO.Delete();
            if (this.mSystemLüftungsGerät != null)
            this.mSystemLüftungsGerät.GetLüftungenLANLENOR3804.Remove(this);
            this.Dispose(pGuiObject);
        }
        void IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion
        #region IMove Member

        /// <summary>
        /// Passes +1 for MoveUP and -1 for MoveDown; the helper also receives the collection, the
        /// record and the page.
        /// </summary>
        void IMove.MoveUP(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(1, this.mParent, this, this.mDLO, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, this.mParent, this, this.mDLO, pGuiObject);
        }

        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(this.mParent, this); }
        }

        #endregion
    }
}
