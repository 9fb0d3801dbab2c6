/*
 * Represents one usage profile of the LANLENOR3801 kind, backed by two data records. The general
 * DLNutzung is handled by the base Nutzung class, and the specific DLNutzung3801 sits behind the
 * value properties here. Instances come from lade for stored records, neu for fresh ones and copy
 * for duplicates. All three end in the private constructor, which registers the object in its
 * collection, with its unit when there is one, and with its ventilation system. The
 * systemLANLENOR3801Lueftung setter and Dispose keep that system's Instanzen list and the stored
 * SysLuftID in step, and Tabelle and TabelleWin render the whole sibling collection as grid rows.
 */
using System;
using System.Data;


using DL;
using GL.TB;
using GL.SA;
using GL.MN;
using GL.Sprache;

namespace GL.DO
{
    public class NutzungLANLENOR3801 : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls
    {
        /// <summary>
        /// The specific record; UpdateSubTyp, GetIDLOrder and all the value properties work on it.
        /// </summary>
        DLNutzung3801 mDLONutzungSpeziell;
        /// <summary>
        /// Collection this usage is registered in; Paste and TabelleWin both work on it.
        /// </summary>
        GL.SA.NutzungListeLANLENOR3801 mSammlung;
        /// <summary>
        /// Null when the usage belongs to no unit.
        /// </summary>
        EinheitBereich mEinheit;
        /// <summary>
        /// Ventilation system this usage is listed under, or null when none is linked.
        /// </summary>
        SysLANLENOR3801Lueftung mSysLANLENOR3801Lueftung;

        /// <summary>
        /// Private, so lade, neu and copy are the only ways to create an instance.
        /// </summary>
        NutzungLANLENOR3801(DLNutzung pDLONutzungAllgemein, DLNutzung3801 pDLONutzungSpeziell, GL.SA.NutzungListeLANLENOR3801 pSammlung, EinheitBereich pEinheit)
            : base(pDLONutzungAllgemein)
        {
            mSammlung = pSammlung;
            pSammlung.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;
            mEinheit = pEinheit;

            if (mEinheit != null) ((IEinheit)mEinheit).GetNutzungen.Add(this);

            // The Haus is found from the collection rather than from this object, and the system
            // is looked up by the SysLuftID stored in the specific record.
            mSysLANLENOR3801Lueftung = ((Haus)((IParent)mSammlung).Find(typeof(Haus))).GetSysteme.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen.GetSystemLANLENOR3801Lueftung(mDLONutzungSpeziell.SysLuftID);

            //Somit wird eine eventuelle Verknüpfung richtig gestellt
            if (mSysLANLENOR3801Lueftung != null) mSysLANLENOR3801Lueftung.Instanzen.Add(this);
        }

        public static NutzungLANLENOR3801 lade(GL.SA.NutzungListeLANLENOR3801 pSammlung, DLNutzung3801Lade pDLOLade)
        {
            // Needs the building's units to exist, so Gebaeude.init must have run before any usage
            // is loaded.
            GL.SA.IDbIdIndex aEinheiten = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenbereiche;

            int aID = pDLOLade.mAllgemein.EinheitID;

            // An EinheitID of 0 means no unit. Any other ID is looked up in the unit index and
            // cast to EinheitBereich, which throws if the entry is of another type.
            EinheitBereich aEinheit = (aID == 0 ? null : (EinheitBereich)aEinheiten.Abstrcls(aID));

            return new NutzungLANLENOR3801(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, aEinheit);
        }

        /// <summary>
        /// Creates a usage with a localized default name, attached to the Haus above pSammlung and
        /// to no unit. It stores both records and adds the usage to the tree on pIPage.
        /// </summary>
        public static NutzungLANLENOR3801 neu(GL.SA.NutzungListeLANLENOR3801 pSammlung, GL.DO.IPage pIPage)
        {
            Projekt aProjekt = pSammlung.ProjektWurzel;

            String aBez = (new IdeaNetWin("Nutzung für LANLENOR3801", aProjekt.sprache)).SprachText;

            DLNutzung aDLONutzungAllgemein = new DLNutzung(aBez, aProjekt.userDbProj);

            DLNutzung3801 aDLONutzung = new DLNutzung3801(aProjekt.userDbProj);
            aDLONutzung.Bez = aBez;
            aDLONutzungAllgemein.HausID = ((IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            aDLONutzungAllgemein.EinheitID = 0;

            // The object is built and registered before either record is inserted, which is the
            // reverse of copy.
            NutzungLANLENOR3801 aNutzung = new NutzungLANLENOR3801(aDLONutzungAllgemein, aDLONutzung, pSammlung, null);

            //First the entry in the general Nutzungen db
            aDLONutzungAllgemein.Insert();

            // The specific record is linked to the general one only after the general one has been
            // inserted.
            aDLONutzung.nutzung = aDLONutzungAllgemein;
            aDLONutzung.Insert();

            aNutzung.SichtbarBaum(pIPage);
            return aNutzung;
        }

        /// <summary>
        /// Duplicates this usage into pParent with freshly inserted records. When pIstAusgangsPunkt
        /// is true, the name gains the localized Kopie_von text and a space in front.
        /// </summary>
        internal NutzungLANLENOR3801 copy(GL.SA.NutzungListeLANLENOR3801 pParent, bool pIstAusgangsPunkt)
        {

            DLNutzung nutzung_copy = (DLNutzung)mDLONutzung.Clone();
            DLNutzung3801 nutzung3801_copy = (DLNutzung3801)mDLONutzungSpeziell.Clone();

            if (pIstAusgangsPunkt)
            {
                nutzung_copy.Bez = (new IdeaNetWin("Kopie_von", ProjektWurzel.sprache)).SprachText + " " + nutzung_copy.Bez;
            }

            // Caps the name at 50 characters. A 62-character name loses 12 characters from index
            // 50 and keeps its first 50, while a name of exactly 50 has nothing removed.
            if (nutzung_copy.Bez.Length >= 50)
            {
                nutzung_copy.Bez = nutzung_copy.Bez.Remove(50, nutzung_copy.Bez.Length - 50);
            }

            // The copy is never bound to a unit and takes its HausID from the Haus above the
            // target list. Pasting into another building's list therefore points it at that
            // building.
            nutzung_copy.EinheitID = 0;
            nutzung_copy.HausID = ((IDBID)((IParent)pParent).Find(typeof(Haus))).ID;

            // Both records are inserted, general first, before the object is constructed.
            nutzung_copy.Insert();

            nutzung3801_copy.nutzung = nutzung_copy;
            nutzung3801_copy.Insert();

            NutzungLANLENOR3801 aImmissionLANLENOR3804 = new NutzungLANLENOR3801(nutzung_copy, nutzung3801_copy, pParent, null);

            return aImmissionLANLENOR3804;
        }

        /// <summary>
        /// Clears the ventilation link through the property setter. This removes the usage from the
        /// system's Instanzen list and resets SysLuftID to 0 in the specific record.
        /// </summary>
        internal override void Dispose(GL.DO.IPage pGuiObject)
        {
            base.Dispose(pGuiObject);

            systemLANLENOR3801Lueftung = null;
        }
        /// <summary>
        /// Write-only and routed through the base class; within this class, mEinheit is only
        /// reassigned after construction in SetIEinheitProtected.
        /// </summary>
        public EinheitBereich SetIEinheit { set { base.SetIEinheitBase(value); } }  //Eine erschlagende Methode aus der Vergangenheit (Methoden bei einem Singlton?

        /// <summary>
        /// Base-class hook for the specific record; it calls Updata on DLNutzung3801 only.
        /// </summary>
        protected override void UpdateSubTyp()
        {
            mDLONutzungSpeziell.Updata();
        }

        /// <summary>
        /// Null for every result of neu and copy until a unit is set.
        /// </summary>
        public override IEinheit GetIEinheit
        {
            get
            {

                return mEinheit;
            }
        }

        /// <summary>
        /// The cast accepts null but throws for any IEinheit that is not an EinheitBereich.
        /// </summary>
        protected override void SetIEinheitProtected(GL.DO.IEinheit pIEinheit)
        {
            mEinheit = (EinheitBereich)pIEinheit;
        }

        /// <summary>
        /// The setter casts, so only a NutzungListeLANLENOR3801 may be assigned.
        /// </summary>
        protected override GL.SA.INutzungListeSpezial GetSammlung
        {
            get { return mSammlung; }
            set { mSammlung = (GL.SA.NutzungListeLANLENOR3801)value; }
        }

        /// <summary>
        /// The specific record is what the base class receives as its IDLOrder.
        /// </summary>
        protected override IDLOrder GetIDLOrder
        {
            get { return mDLONutzungSpeziell; }
        }

        /// <summary>
        /// Resolved through IParent.Find on every read rather than stored.
        /// </summary>
        public Haus Haus
        {
            get
            {
                return (Haus)((IParent)this).Find(typeof(Haus));
            }
        }

        /// <summary>
        /// The Std properties form a second stored set beside the working values such as Innentemp.
        /// Each is a plain pass-through to the specific record, and TabelleWin shows both sets side
        /// by side.
        /// </summary>
        public String StdBez
        {
            get
            {
                return mDLONutzungSpeziell.StdBez;
            }
            set
            {
                mDLONutzungSpeziell.StdBez = value;
            }
        }

        public Single Innentemp
        {
            get
            {
                return mDLONutzungSpeziell.Innentemp;
            }
            set
            {
                mDLONutzungSpeziell.Innentemp = value;
            }
        }

        public Single Personenflaeche
        {
            get
            {
                return mDLONutzungSpeziell.Personenflaeche;
            }
            set
            {
                mDLONutzungSpeziell.Personenflaeche = value;
            }
        }

        public Single Waermeabgabepers
        {
            get
            {
                return mDLONutzungSpeziell.Waermeabgabepers;
            }
            set
            {
                mDLONutzungSpeziell.Waermeabgabepers = value;
            }
        }

        public Single Praesenzzeit
        {
            get
            {
                return mDLONutzungSpeziell.Praesenzzeit;
            }
            set
            {
                mDLONutzungSpeziell.Praesenzzeit = value;
            }
        }

        public Single Elektroverbrauch
        {
            get
            {
                return mDLONutzungSpeziell.Elektroverbrauch;
            }
            set
            {
                mDLONutzungSpeziell.Elektroverbrauch = value;
            }
        }

        public Single RedElektroverbrauch
        {
            get
            {
                return mDLONutzungSpeziell.RedElektroverbrauch;
            }
            set
            {
                mDLONutzungSpeziell.RedElektroverbrauch = value;
            }
        }

        public Single Aussenluftvolumenstrom
        {
            get
            {
                return mDLONutzungSpeziell.Aussenluftvolumenstrom;
            }
            set
            {
                mDLONutzungSpeziell.Aussenluftvolumenstrom = value;
            }
        }

        public Single WWWaermebedarf
        {
            get
            {
                return mDLONutzungSpeziell.WWWaermebedarf;
            }
            set
            {
                mDLONutzungSpeziell.WWWaermebedarf = value;
            }
        }

        public Single C_EBF
        {
            get
            {
                return mDLONutzungSpeziell.C_EBF;
            }
            set
            {
                mDLONutzungSpeziell.C_EBF = value;
            }
        }

        public Single a_0
        {
            get
            {
                return mDLONutzungSpeziell.a_0;
            }
            set
            {
                mDLONutzungSpeziell.a_0 = value;
            }
        }

        public Single tau_0
        {
            get
            {
                return mDLONutzungSpeziell.tau_0;
            }
            set
            {
                mDLONutzungSpeziell.tau_0 = value;
            }
        }

        public Single Regulierung
        {
            get
            {
                return mDLONutzungSpeziell.Regulierung;
            }
            set
            {
                mDLONutzungSpeziell.Regulierung = value;
            }
        }

        public String OptBez
        {
            get
            {
                return mDLONutzungSpeziell.OptBez;
            }
            set
            {
                mDLONutzungSpeziell.OptBez = value;
            }
        }

        public Single StdInnentemp
        {
            get
            {
                return mDLONutzungSpeziell.StdInnentemp;
            }
            set
            {
                mDLONutzungSpeziell.StdInnentemp = value;
            }
        }

        public Single StdPersonenflaeche
        {
            get
            {
                return mDLONutzungSpeziell.StdPersonenflaeche;
            }
            set
            {
                mDLONutzungSpeziell.StdPersonenflaeche = value;
            }
        }

        public Single StdWaermeabgabepers
        {
            get
            {
                return mDLONutzungSpeziell.StdWaermeabgabepers;
            }
            set
            {
                mDLONutzungSpeziell.StdWaermeabgabepers = value;
            }
        }

        public Single StdPraesenzzeit
        {
            get
            {
                return mDLONutzungSpeziell.StdPraesenzzeit;
            }
            set
            {
                mDLONutzungSpeziell.StdPraesenzzeit = value;
            }
        }

        public Single StdElektroverbrauch
        {
            get
            {
                return mDLONutzungSpeziell.StdElektroverbrauch;
            }
            set
            {
                mDLONutzungSpeziell.StdElektroverbrauch = value;
            }
        }

        public Single StdRedElektroverbrauch
        {
            get
            {
                return mDLONutzungSpeziell.StdRedElektroverbrauch;
            }
            set
            {
                mDLONutzungSpeziell.StdRedElektroverbrauch = value;
            }
        }

        public Single StdAussenluftvolumenstrom
        {
            get
            {
                return mDLONutzungSpeziell.StdAussenluftvolumenstrom;
            }
            set
            {
                mDLONutzungSpeziell.StdAussenluftvolumenstrom = value;
            }
        }

        public Single StdWWWaermebedarf
        {
            get
            {
                return mDLONutzungSpeziell.StdWWWaermebedarf;
            }
            set
            {
                mDLONutzungSpeziell.StdWWWaermebedarf = value;
            }
        }

        public Single StdGrenzwertBasis
        {
            get
            {
                return mDLONutzungSpeziell.StdGrenzwertBasis;
            }
            set
            {
                mDLONutzungSpeziell.StdGrenzwertBasis = value;
            }
        }

        public Single StdGrenzwertSteigung
        {
            get
            {
                return mDLONutzungSpeziell.StdGrenzwertSteigung;
            }
            set
            {
                mDLONutzungSpeziell.StdGrenzwertSteigung = value;
            }
        }

        public Single StdC_EBF
        {
            get
            {
                return mDLONutzungSpeziell.StdC_EBF;
            }
            set
            {
                mDLONutzungSpeziell.StdC_EBF = value;
            }
        }

        public Single Stda_0
        {
            get
            {
                return mDLONutzungSpeziell.Stda_0;
            }
            set
            {
                mDLONutzungSpeziell.Stda_0 = value;
            }
        }

        public Single Stdtau_0
        {
            get
            {
                return mDLONutzungSpeziell.Stdtau_0;
            }
            set
            {
                mDLONutzungSpeziell.Stdtau_0 = value;
            }
        }

        public Single StdRegulierung
        {
            get
            {
                return mDLONutzungSpeziell.StdRegulierung;
            }
            set
            {
                mDLONutzungSpeziell.StdRegulierung = value;
            }
        }

        /// <summary>
        /// GewNeubau and GewUmbau are kept in the specific record but are not among the columns
        /// TabelleWin fills.
        /// </summary>
        public Single GewNeubau
        {
            get
            {
                return mDLONutzungSpeziell.GewNeubau;
            }
            set
            {
                mDLONutzungSpeziell.GewNeubau = value;
            }
        }

        public Single GewUmbau
        {
            get
            {
                return mDLONutzungSpeziell.GewUmbau;
            }
            set
            {
                mDLONutzungSpeziell.GewUmbau = value;
            }
        }

        /// <summary>
        /// Setting detaches this usage from the previous system's Instanzen, then records the new
        /// system's ID (or 0 for none) and registers with it. Assigning the current system again
        /// removes the entry and adds it back.
        /// </summary>
        public SysLANLENOR3801Lueftung systemLANLENOR3801Lueftung
        {
            get
            {
                return mSysLANLENOR3801Lueftung;
            }
            set
            {
                if (mSysLANLENOR3801Lueftung != null) mSysLANLENOR3801Lueftung.Instanzen.Remove(this);

                mSysLANLENOR3801Lueftung = value;

                if (value != null)
                {
                    mDLONutzungSpeziell.SysLuftID = ((IDBID)value).ID;
                    mSysLANLENOR3801Lueftung.Instanzen.Add(this);
                }
                else mDLONutzungSpeziell.SysLuftID = 0;
            }
        }

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        /// <summary>
        /// The copy always goes into this usage's own collection, and only the copy is added to the
        /// tree on pIPage. IPaste.paste passes true, so the copy's name gets the prefix.
        /// </summary>
        internal void Paste(GL.DO.IChild pIChild, GL.DO.IPage pIPage, bool pIstAusgangsPunkt)
        {
            copy(mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }

        /// <summary>
        /// Unlinks first through Dispose, then deletes the specific record before the general one,
        /// the reverse of the insert order used by neu and copy.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            Dispose(pGuiObject);

            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }

        /// <summary>
        /// Copying, pasting and the paste check are all handed to the project-wide
        /// GetImpIKopierLoeschbar helper.
        /// </summary>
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

        public override int ID { get { return 115; } }

        /// <summary>
        /// Builds a fresh table on each read and fills it through TabelleWin.
        /// </summary>
        public override DataTable Tabelle
        {
            get {
                DataTable tabelle = clsDataTable.TblNutzungLANLENOR3801();

                TabelleWin(tabelle);
                return tabelle;
            }
        }

        /// <summary>
        /// Replaces all rows with one row per usage in this object's collection, so any member
        /// renders the same table. A missing unit or ventilation system shows the localized kein
        /// text, and dgcAnzBereiche is then 0; otherwise it is the unit's bereicheeinheiten count.
        /// Several columns differ from the property names: dgcBeschreibung is OptBez, dgcCEBF0 is
        /// C_EBF, dgcReferenzzeit is tau_0 and dgcAusnutzungsgrad is a_0, and their Std columns
        /// follow the same pattern.
        /// </summary>
        public override void TabelleWin(System.Data.DataTable pTabelle)
        {
            Projekt aProjektWurzel = mSammlung.ProjektWurzel;
            IdeaNetWin I = new IdeaNetWin("kein", aProjektWurzel.sprache);
            pTabelle.Rows.Clear();
            DataRow reihe;
            foreach (NutzungLANLENOR3801 aImmission in mSammlung)
            {
                reihe = pTabelle.NewRow();
                reihe["meinObjekt"] = aImmission;
                reihe["dgcKbz"] = aImmission.Kbz;
                reihe["dgcBez"] = aImmission.Bez;
                reihe["dgcEinheit"] = (aImmission.GetIEinheit == null ? I.SprachText : aImmission.GetIEinheit.Bez);
                reihe["dgcAnzBereiche"] = (aImmission.GetIEinheit == null ? 0 : aImmission.mEinheit.bereicheeinheiten.Count);

                reihe["dgcStdBeschreibung"] = aImmission.StdBez;
                reihe["dgcStdInnentemp"] = aImmission.StdInnentemp;
                reihe["dgcStdPersonenflaeche"] = aImmission.StdPersonenflaeche;
                reihe["dgcStdWaermeabgabepers"] = aImmission.StdWaermeabgabepers;
                reihe["dgcStdPraesenzzeit"] = aImmission.StdPraesenzzeit;
                reihe["dgcStdRedElektroverbrauch"] = aImmission.StdRedElektroverbrauch;
                reihe["dgcStdElektroverbrauch"] = aImmission.StdElektroverbrauch;
                reihe["dgcStdAussenluftvolumenstrom"] = aImmission.StdAussenluftvolumenstrom;
                reihe["dgcStdWWWaermebedarf"] = aImmission.StdWWWaermebedarf;
                reihe["dgcStdGrenzwertBasis"] = aImmission.StdGrenzwertBasis;
                reihe["dgcStdGrenzwertSteigung"] = aImmission.StdGrenzwertSteigung;
                reihe["dgcStdCEBF0"] = aImmission.StdC_EBF;
                reihe["dgcStdReferenzzeit"] = aImmission.Stdtau_0;
                reihe["dgcStdAusnutzungsgrad"] = aImmission.Stda_0;
                reihe["dgcStdRegulierung"] = aImmission.StdRegulierung;
                reihe["dgcBeschreibung"] = aImmission.OptBez;
                reihe["dgcSystemLueftung"] = (aImmission.systemLANLENOR3801Lueftung == null ? I.SprachText : aImmission.systemLANLENOR3801Lueftung.Bez);
                reihe["dgcInnentemp"] = aImmission.Innentemp;
                reihe["dgcPersonenflaeche"] = aImmission.Personenflaeche;
                reihe["dgcWaermeabgabepers"] = aImmission.Waermeabgabepers;
                reihe["dgcWWWaermebedarf"] = aImmission.WWWaermebedarf;
                reihe["dgcPraesenzzeit"] = aImmission.Praesenzzeit;
                reihe["dgcElektroverbrauch"] = aImmission.Elektroverbrauch;
                reihe["dgcRedElektroverbrauch"] = aImmission.RedElektroverbrauch;
                reihe["dgcAussenluftvolumenstrom"] = aImmission.Aussenluftvolumenstrom;
                reihe["dgcCEBF0"] = aImmission.C_EBF;
                reihe["dgcReferenzzeit"] = aImmission.tau_0;
                reihe["dgcAusnutzungsgrad"] = aImmission.a_0;
                reihe["dgcRegulierung"] = aImmission.Regulierung;
                pTabelle.Rows.Add(reihe);
            }
        }

        /// <summary>
        /// Adds only this node; a usage has no children in the tree.
        /// </summary>
        public override void SichtbarBaum(GL.DO.IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
    }

}
