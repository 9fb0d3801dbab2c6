/*
 * Models one side of a wall or floor element (WandBoden) as it belongs to a thermal system such as
 * a Sektor, the outside climate or "no neighbour"; the opposite side is reached through
 * andereSeite. The constructor registers the side in its thermal system's wandbodenseiten list and
 * in its heating group's Instanzen list, and Dispose and the property setters undo or move those
 * registrations. setThermischessystem reattaches the side to another system, tearing down GUI
 * nodes when it leaves a Sektor and rebuilding them when it enters one, then persists the new ID.
 * The thermal system, heating group ID, sector ID and coordinate system are all held in the
 * DLWandBodenSeite record. The class also fills the grid table listing every side of the same
 * system and computes heat capacities from the wall's net area.
 */
using System;
using System.Collections;
using GL.TB;
using GL.MN;
using GL.Sprache;
using DL;

namespace GL.DO
{
    /// <summary>
    /// Concrete subclasses supply the orientation, the link to the opposite side, the per-side
    /// window, door and thermal bridge wrappers and the copy logic; everything else here is shared
    /// by both sides.
    /// </summary>
    public abstract class WandBodenSeite : IPaste,
                                           IKopierLoeschbar,
                                           IParent,
                                           IMove,
                                           IChild,
                                           IEnumerable,
                                           IEinfuegpos,
                                           IIcon,
                                           abstrcls,
                                           _3D.HatKS,
                                           IDarstellung,
                                           IBearbeitenTyp
    {
        /// <summary>
        /// The wall or floor this side belongs to; Dispose sets it to null.
        /// </summary>
        protected WandBoden mWandBoden;
        /// <summary>
        /// Helper that performs the MoveUP and MoveDown reordering inside the thermal system's
        /// wandbodenseiten list.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();
        /// <summary>
        /// Persistence record for this side. The thermal system, SysHGID, SekID and the coordinate
        /// system KS are read from and written to it.
        /// </summary>
        private DLWandBodenSeite mDLWandBodenSeite;
        /// <summary>
        /// Only stored and returned by IstSichtbar; it defaults to visible.
        /// </summary>
        private bool mIstInDarstellungSichtbar = true;
        /// <summary>
        /// Icon implementation that provides the icon ID and the stored name; the Bez setter writes
        /// to it.
        /// </summary>
        private IIcon mWandBodenImpIIcon;
        /// <summary>
        /// Heating group this side is assigned to, or null. The systemHeizgruppe setter keeps the
        /// group's Instanzen list and the persisted SysHGID in step with this field.
        /// </summary>
        protected SystemHeizgruppe mSystemHeizgruppe;

        /// <summary>
        /// Eine aufgrung der Wand gebildete Wandboden wird im Modell immer als 2 WandboddenSeiten dargestellt - die beiden Seiten sind immer miteinnader verheiratet
        /// </summary>
        /// <returns>Die Verheiratete Seite bzw. der Gegenspieler</returns>
        abstract public WandBodenSeite andereSeite { get; }

        abstract public FensterTuereSeite fensterTuereSeite(FensterTuere GeL);

        abstract public WaermebrkSeite waemebrkSeite(Waermebrk GeL);

        abstract public SA.FensterTuerenSeite fensterTuerenSeite { get; }

        abstract public SA.WaermebrknSeite waermebrknSeite { get; }

        abstract public Himmelsrichtung himmelsrichtung { get; set; }

        abstract public string BezOrientierung { get; }

        abstract public int Neigung { get; }

        abstract public SichtbareSchicht ErsteSchichtBeiSeite { get; }

        abstract public void SetErsteSchichtBeiSeite(SichtbareSchicht pSchicht, IPage pIPage);

        abstract protected internal WandBoden WandBodenCopy(ThermischesSystem pThermischesSystem1, ThermischesSystem pThermischesSystem2, int Reihenfolge1, int Reihenfolge2, IPage sender, bool IstAnfangsPunkt);

        abstract protected String DeckenOrientierung { get; }


        /// <summary>
        /// Creates a whole new WandBoden in ts1 and returns its first side; the opposite side is
        /// reached through andereSeite.
        /// </summary>
        public static WandBodenSeite neu(ThermischesSystem ts1, WandBodenTyp wandbodentyp, IPage pIPage)
        {
            WandBodenSeite mWandBodenSeite = WandBoden.neu(ts1, wandbodentyp, pIPage).wandbodenseite1;
            return mWandBodenSeite;
        }

        /// <summary>
        /// The order of steps matters. The DL record is assigned first because mThermischesSystem
        /// reads and writes through it. The thermal system is set before the heating group lookup,
        /// because that lookup uses Find, and IParent.Parent reads the thermal system's
        /// WurzelRichtung.
        /// </summary>
        internal WandBodenSeite(ThermischesSystem TS,
                                WandBoden WB,
                                IIcon mWandBodenImpIIcon,
                                DLWandBodenSeite pDLWandBodenSeite)
        {
            mDLWandBodenSeite = pDLWandBodenSeite;
            mThermischesSystem = TS;
            mWandBoden = WB;
            this.mWandBodenImpIIcon = mWandBodenImpIIcon;
            TS.wandbodenseiten.Add(this);
            mSystemHeizgruppe = LadeSystemHeizgruppe(mDLWandBodenSeite.SysHGID);
            if (mSystemHeizgruppe != null)
                mSystemHeizgruppe.Instanzen.Add(this);
        }

        /// <summary>
        /// This property has no backing field of its own; the value lives only in the DL record, so
        /// that record must exist before this property is used.
        /// </summary>
        private ThermischesSystem mThermischesSystem
        {
            get
            {
                return mDLWandBodenSeite.GetSetThermischesSystem;
            }
            set
            {
                mDLWandBodenSeite.GetSetThermischesSystem = value;
            }
        }
        /// <summary>
        /// Resolves a persisted heating group ID through the enclosing Haus. It returns null when
        /// no Haus is found above this side.
        /// </summary>
        private SystemHeizgruppe LadeSystemHeizgruppe(int SysHGID)
        {
            Haus mHaus = (Haus)((IParent)this).Find(typeof(Haus));
            if (mHaus == null)
            {
                return null;
            }
            else
            {
                return mHaus.GetSysteme.GetSystemHeizungen.GetSystemHeizgruppen.GetSystemHeizung(SysHGID);
            }
        }
        /// <summary>
        /// Reverses the constructor's registrations: it leaves the heating group and the thermal
        /// system's list, then drops the references. Members that use the thermal system or the
        /// wall cannot be used on this side afterwards.
        /// </summary>
        internal void Dispose()
        {
            if (mSystemHeizgruppe != null)
            {
                mSystemHeizgruppe.Instanzen.Remove(this);
                mSystemHeizgruppe = null;
            }
            mThermischesSystem.wandbodenseiten.Remove(this);
            mThermischesSystem = null;
            mWandBoden = null;
        }

        /// <summary>
        /// GUI events are forwarded only while the side belongs to a Sektor. Sides attached to
        /// outside climate or "no neighbour" have no page node to remove, update or re-icon.
        /// </summary>
        internal void EreginisDelete(IPage pGuiObject)
        {
            if (mThermischesSystem is Sektor)
                pGuiObject.Remove(this);
        }

        internal void EreignisUpdate(IPage pIPage)
        {
            if (mThermischesSystem is Sektor)
                pIPage.Update(this);
        }

        internal void EreignisErstellt()
        {
        }

        internal void EreignisIconVeraendert(IPage pGuiObject)
        {
            if (mThermischesSystem is Sektor)
                pGuiObject.Iconveraender(this);
        }


        /// <summary>
        /// The systemHeizgruppe setter runs first, which removes the side from the group's
        /// Instanzen and sets SysHGID to 0. Deleting the whole wall is then delegated to WandBoden.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            systemHeizgruppe = null;
            mWandBoden.Delete(pGuiObject);
        }

        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);

        }
        public ThermischesSystem getThermischessystem()
        {
            return mThermischesSystem;
        }

        /// <summary>
        /// Reattaches this side to another thermal system. No-op cases return without side effects,
        /// invalid targets show a user message and return, and only the remaining cases change
        /// membership, the GUI and persistence.
        /// </summary>
        public void setThermischessystem(ThermischesSystem wert, IPage pIPage)
        {
            Projekt projekt = ((IParent)this).ProjektWurzel;
            // Two KeinNachbar systems, or two AussenKlima systems, count as the same target even
            // when they are different instances.
            if (wert is KeinNachbar && mThermischesSystem is KeinNachbar)
                return;
            if (wert is AussenKlima && mThermischesSystem is AussenKlima)
                return;
            if (wert == mThermischesSystem)
                return;
            // A wall cannot face the same system on both sides, so a target equal to the opposite
            // side's system is rejected.
            if (wert == andereSeite.getThermischessystem())
            {
                pIPage.BenutzerMeldung("Nachbarsektor kann nicht derselbe sein wie der Sektor zu welchem dieser WandBoden zugeordnet ist");
                return;
            }
            // When the side moves from one sector to another, the target must be one of the
            // sectors of this side's own Haus.
            if (wert is Sektor && mThermischesSystem is Sektor)
            {
                SA.Sammlungabstrcls cSektoren = ((IParent)this).Find(typeof(Haus)).Find(typeof(Sektor));
                if (!cSektoren.Contains(wert))
                {
                    pIPage.BenutzerMeldung("Der Nebensektor muss zu diesem Haus gehören");
                    return;
                }
            }
            // When leaving a Sektor, the child page nodes are removed before this node. Windows,
            // doors and thermal bridges are walked in reverse order, then their collection nodes
            // are removed, and finally this side is removed.
            if (mThermischesSystem is Sektor)
            {
                foreach (FensterTuere fensterTuere in new SA.UmkehrEnumerator(mWandBoden.fensterTueren))
                {
                    fensterTuereSeite(fensterTuere).EreignisDelete(pIPage);
                }
                foreach (Waermebrk waermebrk in new SA.UmkehrEnumerator(mWandBoden.waermebrkn))
                {
                    waemebrkSeite(waermebrk).EreignisDelete(pIPage);
                }
                waermebrknSeite.EreignisDelete(pIPage);
                fensterTuerenSeite.EreignisDelete(pIPage);
                pIPage.Remove(this);
            }
            // Membership moves from the old system's list to the new one; mThermischesSystem
            // writes into the DL record.
            mThermischesSystem.wandbodenseiten.Remove(this);
            mThermischesSystem = wert;
            mThermischesSystem.wandbodenseiten.Add(this);
            // When entering a Sektor, the tree nodes are rebuilt and each window, door and thermal
            // bridge side receives its creation event.
            if (mThermischesSystem is Sektor)
            {
                SichtbarBaum(pIPage);
                foreach (FensterTuere fensterTuere in mWandBoden.fensterTueren)
                {
                    fensterTuereSeite(fensterTuere).EreignisErstellt();
                }
                foreach (Waermebrk waermebrk in mWandBoden.waermebrkn)
                {
                    waemebrkSeite(waermebrk).EreignisErstellt();
                }
            }

            EreignisUpdate(pIPage);
            // The target is cast to IDBID, so every system passed in must implement it. This also
            // holds for AussenKlima and KeinNachbar, whose ID is then stored as SekID.
            mDLWandBodenSeite.SekID = ((SA.IDBID)wert).ID;
            mDLWandBodenSeite.Update();
        }



        /// <summary>
        /// pIstDecke selects the outer capacity value of the wall type; otherwise the inner value
        /// is used.
        /// </summary>
        public float GetWärmekapazität(bool pIstDecke)
        {
            if (pIstDecke)
            {
                return wandboden.wandbodentyp.WärmekapazitätAussen;
            }
            else
            {
                return wandboden.wandbodentyp.WärmekapazitätInnen;
            }
        }
        /// <summary>
        /// Same choice as GetWärmekapazität, but taken from the LANLENOR 382/1 values of the wall
        /// type.
        /// </summary>
        public float GetWärmekapazitätLANLENOR3821(bool pIstDecke)
        {
            if (pIstDecke)
            {
                return wandboden.wandbodentyp.WärmekapazitätAussenLANLENOR3821;
            }
            else
            {
                return wandboden.wandbodentyp.WärmekapazitätInnenLANLENOR3821;
            }
        }

        /// <summary>
        /// pArt 1 uses the standard capacity, 2 uses the LANLENOR 382/1 values, and any other value
        /// falls through to the squared Am variant.
        /// </summary>
        public float WärmekapWand(bool pIstDecke, float pFlächeFe, int pArt, float pFaktor)
        {
            if (pArt == 1)
            {
                return WärmekapWand(pIstDecke, pFlächeFe, pFaktor);
            }
            else if (pArt == 2)
            {
                return WärmekapWandLANLENOR3821(pIstDecke, pFlächeFe, pFaktor);
            }
            else //Am
            {
                return WärmekapWandAm(pIstDecke, pFlächeFe, pFaktor);
            }
        }

        /// <summary>
        /// Capacity times the net area, where the net area is the wall area times pFaktor minus
        /// pFlächeFe, floored at 0. Example: capacity 50, area 20, factor 1 and 4 of openings give
        /// 50 * 16 = 800; openings of 25 give 0.
        /// </summary>
        private float WärmekapWand(bool pIstDachDecke, float pFlächeFe, float pFaktor)
        {
            return GetWärmekapazität(pIstDachDecke) * Math.Max(wandboden.Fläche() * pFaktor - pFlächeFe, 0);
        }

        /// <summary>
        /// Same net area formula as WärmekapWand, using the LANLENOR 382/1 capacity.
        /// </summary>
        private float WärmekapWandLANLENOR3821(bool pIstDachDecke, float pFlächeFe, float pFaktor)
        {
            return GetWärmekapazitätLANLENOR3821(pIstDachDecke) * Math.Max(wandboden.Fläche() * pFaktor - pFlächeFe, 0);
        }

        private float WärmekapWandAm(bool pIstDachDecke, float pFlächeFe, float pFaktor)
        {
            // The capacity is squared before it is multiplied by the net area. Example: capacity
            // 50 and a net area of 16 give 2500 * 16 = 40000.
            return (float)Math.Pow(GetWärmekapazität(pIstDachDecke), 2) * Math.Max(wandboden.Fläche() * pFaktor - pFlächeFe, 0);
        }


        //Seite

        public WandBoden wandboden
        {
            get
            {
                return mWandBoden;
            }
        }

        /// <summary>
        /// Virtual so that subclasses can override it. The setter removes the side from the old
        /// group's Instanzen, adds it to the new group's list and persists the group's IDBID ID;
        /// null clears SysHGID to 0.
        /// </summary>
        public virtual SystemHeizgruppe systemHeizgruppe
        {
            get
            {
                return mSystemHeizgruppe;
            }
            set
            {
                if ((mSystemHeizgruppe != null))
                    mSystemHeizgruppe.Instanzen.Remove(this);
                mSystemHeizgruppe = value;
                if ((mSystemHeizgruppe != null))
                {
                    mSystemHeizgruppe.Instanzen.Add(this);
                    mDLWandBodenSeite.SysHGID = ((SA.IDBID)value).ID;
                }
                else
                    (mDLWandBodenSeite).SysHGID = 0;
            }
        }

        /// <summary>
        /// The tree parent is whatever the current thermal system exposes as WurzelRichtung, so the
        /// parent changes when setThermischessystem moves the side.
        /// </summary>
        IChild IParent.Parent
        {
            get
            {
                return mThermischesSystem.WurzelRichtung;
            }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }

        /// <summary>
        /// Found by searching upward for the Projekt; the paste, copy, table and tree code all
        /// depend on it.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }

        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        /// <summary>
        /// Copies the wall into the enclosing Sektor. The neighbour is the outside climate if the
        /// wall type faces outside, the opposite side's system if that is a RaumTyp, and otherwise
        /// KeinNachbar. The current list counts are passed as the sort positions. The copy is
        /// always made from wandbodenseite1, whichever side this is.
        /// </summary>
        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {


            int pAnzSeitenRaum = getThermischessystem().wandbodenseiten.Count;
            int pAnzSeitenNebenraum;
            AussenKlima pAussen = ProjektWurzel.aussen;
            KeinNachbar pKeinNachbar = ProjektWurzel.GetKeinNachbar;
            Sektor pSektor = (Sektor)((IParent)this).Find(typeof(Sektor));
            WandBoden pCopyWandBoden;
            if (wandboden.wandbodentyp.wandBodenTypTyp.IstGegenAussen)
            {
                pAnzSeitenNebenraum = pAussen.wandbodenseiten.Count;
                pCopyWandBoden = wandboden.wandbodenseite1.WandBodenCopy(pSektor, pAussen, pAnzSeitenRaum, pAnzSeitenNebenraum, pIPage, false);
            }
            else if (andereSeite.getThermischessystem() is RaumTyp)
            {
                pAnzSeitenNebenraum = andereSeite.getThermischessystem().wandbodenseiten.Count;
                pCopyWandBoden = wandboden.wandbodenseite1.WandBodenCopy(pSektor, andereSeite.getThermischessystem(), pAnzSeitenRaum, pAnzSeitenNebenraum, pIPage, false);
            }
            else
            {
                pAnzSeitenNebenraum = pKeinNachbar.wandbodenseiten.Count;
                pCopyWandBoden = wandboden.wandbodenseite1.WandBodenCopy(pSektor, pKeinNachbar, pAnzSeitenRaum, pAnzSeitenNebenraum, pIPage, false);
            }

            pCopyWandBoden.wandbodenseite1.SichtbarBaum(pIPage);
            // Only the starting point of a paste gets the localized "Kopie_von" prefix and an
            // update. IPaste.paste passes true; callers that pass false leave the name unchanged.
            if (pIstAusgangsPunkt)
            {
                pCopyWandBoden.BezRein = new IdeaNetWin("Kopie_von", ((IParent)this).ProjektWurzel.sprache).SprachText

                                    + " " + pCopyWandBoden.BezRein;
                pCopyWandBoden.Update(pIPage);
            }
        }

        SA.Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        /// <summary>
        /// Enumerates exactly two children: the window and door collection side, followed by the
        /// thermal bridge collection side. IChild.Index resolves positions through this order.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return new WandBodenSeiteEnumerator(this);
        }

        IParent IChild.Index(int i)
        {
            return (IParent)IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i);
        }


        Metatypen IChild.metaTypen
        {
            get
            {
                return new MtnWaendeBoeden(this);
            }
        }

        int IIcon.ID
        {
            get
            {
                return mWandBodenImpIIcon.ID;
            }
        }

        Type IIcon.GetGLType()
        {
            return typeof(WandBodenSeite);
        }
        /// <summary>
        /// Chooses the UI type from the enclosing RaumBereich: WandBodenSeiteRaum for a Raum,
        /// otherwise WandBodenSeiteBereich.
        /// </summary>
        Type IIcon.GetGLTypeWin()
        {
            RaumBereich pRaumBereich = (RaumBereich)((IParent)this).Find(typeof(RaumBereich));

            if (pRaumBereich is Raum)
                return typeof(WandBodenSeiteRaum);
            else
                return typeof(WandBodenSeiteBereich);
        }

        /// <summary>
        /// Builds a new table from the WandBoden schema on each access and fills it through
        /// TabelleWin.
        /// </summary>
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                System.Data.DataTable pDataTable = clsDataTable.TblWandBoden();
                TabelleWin(pDataTable);
                return pDataTable;
            }
        }
        public interface IIconVeraendert
        {
            void EreignisIconGeaendert();
        }

        /// <summary>
        /// Clears the table and adds one row for every side in this side's thermal system, not only
        /// for this side. Missing layers or heating groups show the localized "kein" text.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            Projekt mProjekt = ((IParent)this).ProjektWurzel;
            string mKein = new IdeaNetWin("kein", mProjekt.sprache).SprachText;
            pTabelle.Rows.Clear();
            System.Data.DataRow dr;
            foreach (WandBodenSeite mWandBodenSeite in getThermischessystem().wandbodenseiten)
            {
                dr = pTabelle.NewRow();
                dr["meinObjekt"] = mWandBodenSeite;
                dr["dgcBez"] = mWandBodenSeite.wandboden.BezRein;
                dr["dgcKbz"] = mWandBodenSeite.wandboden.Kbz;
                dr["dgcWaBoTyp"] = mWandBodenSeite.wandboden.wandbodentyp.Bez;
                dr["dgcNebenRaum"] = mWandBodenSeite.andereSeite.getThermischessystem().GetBezeichnungAlsNachbar;
                dr["dgcAusrichtung"] = mWandBodenSeite.himmelsrichtung;
                dr["dgcSchichtInnen"] = mWandBodenSeite.ErsteSchichtBeiSeite != null ? mWandBodenSeite.ErsteSchichtBeiSeite.BezListe : mKein;
                dr["dgcLaengeHoehe"] = mWandBodenSeite.wandboden.LaengeHoehe;
                dr["dgcBreite"] = mWandBodenSeite.wandboden.Breite;
                dr["dgcWaBoAnzahl"] = mWandBodenSeite.wandboden.Anzahl;
                dr["dgcFeTueAnzahl"] = mWandBodenSeite.wandboden.fensterTueren.Count;
                dr["dgcWbruekAnzahl"] = mWandBodenSeite.wandboden.waermebrkn.Count;
                // The heating group column is filled only when the wall type supports component
                // heating; otherwise it shows "kein" even if a group is assigned.
                if (mWandBodenSeite.wandboden.wandbodentyp.wandBodenTypTyp.HatBauteilHeizung)
                {
                    dr["dgcSystemHeizgruppe"] = mWandBodenSeite.systemHeizgruppe != null ? mWandBodenSeite.systemHeizgruppe.Bez : mKein;
                }
                else
                {
                    dr["dgcSystemHeizgruppe"] = mKein;
                }
                dr["dgcWaBoBWert"] = mWandBodenSeite.wandboden.BWert;
                dr["dgcAdiabat"] = mWandBodenSeite.wandboden.GetSetAdiabat.BoolWert;
                dr["dgcTempErdreich"] = mWandBodenSeite.wandboden.TemperaturErdreich;
                dr["dgcWitterungsfaktor"] = mWandBodenSeite.wandboden.Witterungsfaktor;
                dr["dgcAzimut"] = mWandBodenSeite.KS.Azimut;
                dr["dgcNeigung"] = mWandBodenSeite.KS.Neigung;
                dr["dgcAchsex"] = mWandBodenSeite.KS.Ursprung.x;
                dr["dgcAchsey"] = mWandBodenSeite.KS.Ursprung.y;
                dr["dgcAchsez"] = mWandBodenSeite.KS.Ursprung.z;
                pTabelle.Rows.Add(dr);
            }
        }
        /// <summary>
        /// Adds this side and its two child collections to the tree only when the project's visible
        /// node settings include Bauteile.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.Bauteile)
            {
                pIPage.AddBaum(this);
                fensterTuerenSeite.SichtbarBaum(pIPage);
                waermebrknSeite.SichtbarBaum(pIPage);
            }
        }
        public string BezListe
        {
            get
            {
                // Builds the sector name, icon name, wall ID and orientation name. The ID is
                // padded to two digits, so ID 7 becomes "[07]".
                return mWandBoden.ThermischeSeiteAsSektor.Bez + " " + mWandBodenImpIIcon.Bez + " [" + String.Format("{0:00}", ((SA.IDBID)mWandBoden).ID) + "] " + himmelsrichtung.Bez;
            }
        }
        public void Update(IPage pIPage)
        {
            mWandBoden.Update(pIPage);
        }
        //IBearbeitenTyp
        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }
        //Bekommen
        public string Bez
        {
            get
            {
                // Example: ID 3 gives "[03] " followed by the icon name. A horizontal ceiling
                // appends " H" and the subclass's ceiling orientation, a horizontal non-ceiling
                // gets no suffix, and any other orientation appends its OrientierungBez.
                string pBez = "[" + String.Format("{0:00}", ((SA.IDBID)mWandBoden).ID) + "] " + mWandBodenImpIIcon.Bez;
                if (himmelsrichtung is Horizontal)
                {
                    if (wandboden.wandbodentyp.wandBodenTypTyp.IstDecke)
                    {
                        pBez += " H" + DeckenOrientierung;
                    }
                }
                else
                    pBez += " " + himmelsrichtung.OrientierungBez;
                return pBez;
            }
            set
            {
                // The getter builds a name, but the setter only stores the plain name in the icon
                // implementation.
                mWandBodenImpIIcon.Bez = value;
            }
        }
        /// <summary>
        /// Returns the proposed name unchanged.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        /// <summary>
        /// Returns false for every input.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        public int Order
        {
            get
            {
                throw new Exception("Nicht Implementiert!");
            }
            set
            {
                throw new Exception("Nicht Implementiert!");
            }
        }
        public _3D.KS KS
        {
            get
            {
                // The coordinate system comes from the DL record, which must implement _3D.HatKS.
                return ((_3D.HatKS)mDLWandBodenSeite).KS;
            }
        }

        /// <summary>
        /// MoveDown passes -1 and MoveUP passes +1 to MoveGLIndex. Both act on the current thermal
        /// system's list together with the DL record.
        /// </summary>
        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mThermischesSystem.wandbodenseiten, this, mDLWandBodenSeite, pGuiObject);
        }
        void IMove.MoveUP(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(+1, mThermischesSystem.wandbodenseiten, this, mDLWandBodenSeite, pGuiObject);
        }
        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mThermischesSystem.wandbodenseiten, this); }
        }

        public bool IstSichtbar
        {
            get
            {
                return mIstInDarstellungSichtbar;
            }
            set
            {
                mIstInDarstellungSichtbar = value;
            }
        }

        /// <summary>
        /// Snapshots the two child collection sides when it is created and delegates every
        /// IEnumerator call to the enumerator of that two-element list.
        /// </summary>
        private class WandBodenSeiteEnumerator : IEnumerator
        {
            private IEnumerator mIEnumerator;

            public WandBodenSeiteEnumerator(WandBodenSeite pOuterClass)
            {
                init(pOuterClass);
            }

            private void init(WandBodenSeite pOuterClass)
            {
                ArrayList pArrayList = new ArrayList();
                pArrayList.Add(pOuterClass.fensterTuerenSeite);
                pArrayList.Add(pOuterClass.waermebrknSeite);
                mIEnumerator = pArrayList.GetEnumerator();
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
    }
}
