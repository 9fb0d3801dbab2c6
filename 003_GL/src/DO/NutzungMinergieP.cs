/*
 * Represents one MinergieP usage profile of a house, backed by two database objects: the general
 * DLNutzung kept by the base Nutzung and a DL.NutzungMinergieP holding the specific values.
 * Instances come from lade when reading stored data, from neu for a new entry, and from copy when
 * pasting. The private constructor registers each instance in its NutzungListeMinergieP and, when
 * a unit is given, in that unit's list of usages. Almost all properties pass straight through to
 * the specific database object. TabelleWin turns the whole collection into rows for the GUI table.
 */
using System.Collections.Generic;
using System.Data;
using GL.Sprache;
using GL.SA;
using GL.TB;
using DL;

namespace GL.DO
{
    public class NutzungMinergieP : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls
    {
        /// <summary>
        /// Registers the new instance in the collection, and in the unit's usage list, as a side
        /// effect, so every constructed instance is listed at once. A null unit is allowed and
        /// skipped.
        /// </summary>
        private NutzungMinergieP(DLNutzung pDLONutzungAllgemein, DL.NutzungMinergieP pDLONutzungSpeziell, NutzungListeMinergieP pSammlung, EinheitBereich pEinheit)
            : base(pDLONutzungAllgemein)
        {
            mSammlung = pSammlung;
            pSammlung.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;
            mEinheit = pEinheit;
            if (mEinheit != null) ((IEinheit)mEinheit).GetNutzungen.Add(this);
        }

        public static NutzungMinergieP lade(NutzungListeMinergieP pSammlung, NutzungMinergiePLade pDLOLade)
        {
            // The unit is resolved by ID among the house's unit areas. An EinheitID of 0 means no
            // unit and yields null without a lookup.
            IDbIdIndex lIEinheitbereiche = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenbereiche;
            int lEBID = pDLOLade.mAllgemein.EinheitID;
            EinheitBereich lIEinheit = lEBID == 0 ? null : (EinheitBereich)lIEinheitbereiche.Abstrcls(lEBID);
            return new NutzungMinergieP(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, lIEinheit);
        }
        

        public static NutzungMinergieP neu(NutzungListeMinergieP pSammlung, IPage pIPage)
        {
            Projekt lProjekt = ((IParent)pSammlung).ProjektWurzel;
            // The default name is translated into the project language and used for both database
            // objects.
            string lBez = new IdeaNetWin("Nutzung für MinergieP", lProjekt.sprache).SprachText;
            DLNutzung lDLONutzungALLGEMEIN = new DLNutzung(lBez, lProjekt.userDbProj);
            DL.NutzungMinergieP lDLONutzungSPEZIELL = new DL.NutzungMinergieP(lProjekt.userDbProj);
            lDLONutzungSPEZIELL.Bez = lBez;
            lDLONutzungALLGEMEIN.HausID = ((IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            // A new usage starts without a unit.
            lDLONutzungALLGEMEIN.EinheitID = 0;
            NutzungMinergieP lNutzung = new NutzungMinergieP(lDLONutzungALLGEMEIN, lDLONutzungSPEZIELL, pSammlung, null);
            // The general row is inserted first. Only then is it linked to the specific row, which
            // is inserted after it, so the specific row always refers to a stored general row.
            lDLONutzungALLGEMEIN.Insert();
            lDLONutzungSPEZIELL.nutzung = lDLONutzungALLGEMEIN;
            lDLONutzungSPEZIELL.Insert();
            lNutzung.SichtbarBaum(pIPage);
            return lNutzung;
        }
        
        internal NutzungMinergieP copy(NutzungListeMinergieP pParent, bool pIstAusgangsPunkt)
        {
            // Both database objects are cloned, so the copy starts with the same values. Both
            // clones are inserted below.
            DLNutzung lDLONutzungALLGEMEIN = (DLNutzung)mDLONutzung.Clone();
            DL.NutzungMinergieP lDLONutzungSPEZIELL = (DL.NutzungMinergieP)mDLONutzungSpeziell.Clone();

            if (pIstAusgangsPunkt)
            {
                // Only when pIstAusgangsPunkt is true does the name get the translated Kopie_von
                // prefix; otherwise the name is kept.
                lDLONutzungALLGEMEIN.Bez = new IdeaNetWin("Kopie_von", ((IParent)this).ProjektWurzel.sprache).SprachText + " " + lDLONutzungALLGEMEIN.Bez;
            }
            // Names are cut to 50 characters. A 57-character name loses its last 7, while a name
            // of exactly 50 goes through Remove(50, 0) unchanged.
            if (!(lDLONutzungALLGEMEIN.Bez.Length < 50))
            {
                lDLONutzungALLGEMEIN.Bez = lDLONutzungALLGEMEIN.Bez.Remove(50, lDLONutzungALLGEMEIN.Bez.Length - 50);
            }
            // The copy is not tied to any unit. It belongs to the house found above pParent.
            lDLONutzungALLGEMEIN.EinheitID = 0;
            lDLONutzungALLGEMEIN.HausID = ((IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
            lDLONutzungALLGEMEIN.Insert();
            lDLONutzungSPEZIELL.nutzung = lDLONutzungALLGEMEIN;
            lDLONutzungSPEZIELL.Insert();
            // Built after both inserts; the constructor adds the copy to pParent.
            NutzungMinergieP lNutzung = new NutzungMinergieP(lDLONutzungALLGEMEIN, lDLONutzungSPEZIELL, pParent, null);
            return lNutzung;
        }

        
        /// <summary>
        /// Write-only. The base class's SetIEinheitBase performs the change.
        /// </summary>
        public EinheitBereich SetIEinheit
        {
            set { SetIEinheitBase(value); }
        }

        protected override void UpdateSubTyp()
        {
            mDLONutzungSpeziell.Updata();
        }

        public override IEinheit GetIEinheit
        {
            get { return mEinheit; }
        }

        protected override void SetIEinheitProtected(IEinheit pIEinheit)
        {
            // Stores the unit as an EinheitBreich cast. A unit of another IEinheit type fails the
            // cast, and null is stored as null.
            mEinheit = (EinheitBereich)pIEinheit;
        }

        protected override INutzungListeSpezial GetSammlung
        {
            get { return mSammlung; }
            // The setter casts, so only a NutzungListeMinergieP can be assigned.
            set { mSammlung = (NutzungListeMinergieP)value; }
        }

        protected override DL.IDLOrder GetIDLOrder
        {
            // Ordering data is taken from the specific database object.
            get { return mDLONutzungSpeziell; }
        }

        public Haus Haus
        {
            get { return (Haus)((IParent)this).Find(typeof(Haus)); }
        }

        /// <summary>
        /// This property and every property below it up to GewUmbau read and write the specific
        /// database object directly, with no checks or conversion.
        /// </summary>
        public string StdBez
        {
            get { return mDLONutzungSpeziell.StdBez; }
            set { mDLONutzungSpeziell.StdBez = value; }
        }

        public float StdInnentemp
        {
            get { return mDLONutzungSpeziell.StdInnentemp; }
            set { mDLONutzungSpeziell.StdInnentemp = value; }
        }

        public float StdPersonenflaeche
        {
            get { return mDLONutzungSpeziell.StdPersonenFlaeche; }
            set { mDLONutzungSpeziell.StdPersonenFlaeche = value; }
        }

        public float StdWaermeabgabepers
        {
            get { return mDLONutzungSpeziell.StdWaermeabgabePers; }
            set { mDLONutzungSpeziell.StdWaermeabgabePers = value; }
        }

        public float StdPraesenzzeit
        {
            get { return mDLONutzungSpeziell.StdPraesenzzeit; }
            set { mDLONutzungSpeziell.StdPraesenzzeit = value; }
        }

        public float StdElektroverbrauch
        {
            get { return mDLONutzungSpeziell.StdElektroVerbrauch; }
            set { mDLONutzungSpeziell.StdElektroVerbrauch = value; }
        }

        public float StdRedElektroverbrauch
        {
            get { return mDLONutzungSpeziell.StdRedElektroVerbrauch; }
            set { mDLONutzungSpeziell.StdRedElektroVerbrauch = value; }
        }

        public float StdAussenluftvolumenstrom
        {
            get { return mDLONutzungSpeziell.StdAussenluftVolumenstrom; }
            set { mDLONutzungSpeziell.StdAussenluftVolumenstrom = value; }
        }

        public float Aussenluftvolumenstrom
        {
            get { return mDLONutzungSpeziell.AussenluftVolumenstrom; }
            set { mDLONutzungSpeziell.AussenluftVolumenstrom = value; }
        }

        public float StdWWWaermebedarf
        {
            get { return mDLONutzungSpeziell.StdWWWaermebedarf; }
            set { mDLONutzungSpeziell.StdWWWaermebedarf = value; }
        }

        public float StdGrenzwertBasis
        {
            get { return mDLONutzungSpeziell.StdGrenzwertBasis; }
            set { mDLONutzungSpeziell.StdGrenzwertBasis = value; }
        }

        public float StdGrenzwertSteigung
        {
            get { return mDLONutzungSpeziell.StdGrenzwertSteigung; }
            set { mDLONutzungSpeziell.StdGrenzwertSteigung = value; }
        }

        public float C_EBF
        {
            get { return mDLONutzungSpeziell.C_EBF; }
            set { mDLONutzungSpeziell.C_EBF = value; }
        }

        public float a_0
        {
            get { return mDLONutzungSpeziell.a_0; }
            set { mDLONutzungSpeziell.a_0 = value; }
        }

        public float tau_0
        {
            get { return mDLONutzungSpeziell.tau_0; }
            set { mDLONutzungSpeziell.tau_0 = value; }
        }

        public float Regulierung
        {
            get { return mDLONutzungSpeziell.Regulierung; }
            set { mDLONutzungSpeziell.Regulierung = value; }
        }

        /// <summary>
        /// The name differs from the stored field. It maps to StdElektroVerbrauchFürq and fills the
        /// table column dgcElektroverbrauch.
        /// </summary>
        public float ElektroverbrauchFürq
        {
            get { return mDLONutzungSpeziell.StdElektroVerbrauchFürq; }
            set { mDLONutzungSpeziell.StdElektroVerbrauchFürq = value; }
        }

        public float KN
        {
            get { return mDLONutzungSpeziell.KN; }
            set { mDLONutzungSpeziell.KN = value; }
        }

        public float KO
        {
            get { return mDLONutzungSpeziell.KO; }
            set { mDLONutzungSpeziell.KO = value; }
        }

        /// <summary>
        /// A plain float from the database object, unrelated to the coordinate-system KS used on
        /// window sides.
        /// </summary>
        public float KS
        {
            get { return mDLONutzungSpeziell.KS; }
            set { mDLONutzungSpeziell.KS = value; }
        }

        public float KW
        {
            get { return mDLONutzungSpeziell.KW; }
            set { mDLONutzungSpeziell.KW = value; }
        }

        public float KH
        {
            get { return mDLONutzungSpeziell.KH; }
            set { mDLONutzungSpeziell.KH = value; }
        }

        public float Kta
        {
            get { return mDLONutzungSpeziell.Kta; }
            set { mDLONutzungSpeziell.Kta = value; }
        }

        public float TN
        {
            get { return mDLONutzungSpeziell.TN; }
            set { mDLONutzungSpeziell.TN = value; }
        }

        public float TO
        {
            get { return mDLONutzungSpeziell.TO; }
            set { mDLONutzungSpeziell.TO = value; }
        }

        public float TS
        {
            get { return mDLONutzungSpeziell.TS; }
            set { mDLONutzungSpeziell.TS = value; }
        }

        public float TW
        {
            get { return mDLONutzungSpeziell.TW; }
            set { mDLONutzungSpeziell.TW = value; }
        }

        public float TH
        {
            get { return mDLONutzungSpeziell.TH; }
            set { mDLONutzungSpeziell.TH = value; }
        }

        public float Tta
        {
            get { return mDLONutzungSpeziell.Tta; }
            set { mDLONutzungSpeziell.Tta = value; }
        }

        public float GewNeubau
        {
            get { return mDLONutzungSpeziell.GewNeubau; }
            set { mDLONutzungSpeziell.GewNeubau = value; }
        }

        public float GewUmbau
        {
            get { return mDLONutzungSpeziell.GewUmbau; }
            set { mDLONutzungSpeziell.GewUmbau = value; }
        }

        #region IKopierLoeschbar Members

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // GUI cleanup runs first. Then the specific row is deleted, before the general row it
            // refers to.
            Dispose(pGuiObject);
            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }

        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        #endregion

        #region IPaste Members

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // A paste always marks this object as the starting point, so the copy gets the
            // Kopie_von prefix.
            this.Paste(pIChild, pIPage, true);
        }

        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            // pIChild is not used. The copy always goes into this usage's own collection and is
            // then shown in the tree.
            this.copy(mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }
        #endregion

        #region IEinfuegpos Members

        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion

        #region IIcon Members

        public override int ID
        {
            // Fixed icon ID shared by all instances.
            get { return 119; }
        }

        public override DataTable Tabelle
        {
            get
            {
                DataTable lTabelle = clsDataTable.TblNutzungMinergieP();
                this.TabelleWin(lTabelle);
                return lTabelle;
            }
        }

        public override void TabelleWin(DataTable pTabelle)
        {
            // Builds one row for every usage in the same collection, not only this one. The
            // translated kein text is fetched once, before the loop.
            Projekt lProjekt = ((IParent)mSammlung).ProjektWurzel;
            string lKeinEintrag = new IdeaNetWin("kein", lProjekt.sprache).SprachText;
            pTabelle.Rows.Clear();
            foreach (NutzungMinergieP lNutzung in mSammlung)
            {
                DataRow lDR = pTabelle.NewRow();
                lDR["meinObjekt"] = lNutzung;
                lDR["dgcKbz"] = lNutzung.Kbz;
                lDR["dgcBez"] = lNutzung.Bez;
                // Without a unit, the unit column shows the translated kein and the area count is
                // 0. With a unit, the count is the number of that unit's bereicheeinheiten.
                lDR["dgcEinheit"] = lNutzung.GetIEinheit == null ? lKeinEintrag : lNutzung.GetIEinheit.Bez;
                lDR["dgcAnzBereiche"] = lNutzung.GetIEinheit == null ? 0 : ((EinheitBereich)lNutzung.mEinheit).bereicheeinheiten.Count;
                lDR["dgcStdBeschreibung"] = lNutzung.StdBez;
                lDR["dgcStdInnentemp"] = lNutzung.StdInnentemp;
                lDR["dgcStdPersonenflaeche"] = lNutzung.StdPersonenflaeche;
                lDR["dgcStdWaermeabgabepers"] = lNutzung.StdWaermeabgabepers;
                lDR["dgcStdPraesenzzeit"] = lNutzung.StdPraesenzzeit;
                lDR["dgcStdRedElektroverbrauch"] = lNutzung.StdRedElektroverbrauch;
                lDR["dgcStdElektroverbrauch"] = lNutzung.StdElektroverbrauch;
                lDR["dgcStdAussenluftvolumenstrom"] = lNutzung.StdAussenluftvolumenstrom;
                lDR["dgcStdWWWaermebedarf"] = lNutzung.StdWWWaermebedarf;
                lDR["dgcStdGrenzwertBasis"] = lNutzung.StdGrenzwertBasis;
                lDR["dgcStdGrenzwertSteigung"] = lNutzung.StdGrenzwertSteigung;
                // Column names differ from property names here: dgcStdCEBF0 takes C_EBF,
                // dgcStdReferenzzeit takes tau_0 and dgcStdAusnutzungsgrad takes a_0.
                lDR["dgcStdCEBF0"] = lNutzung.C_EBF;
                lDR["dgcStdReferenzzeit"] = lNutzung.tau_0;
                lDR["dgcStdAusnutzungsgrad"] = lNutzung.a_0;
                lDR["dgcStdRegulierung"] = lNutzung.Regulierung;
                lDR["dgcAussenluftvolumenstrom"] = lNutzung.Aussenluftvolumenstrom;
                lDR["dgcElektroverbrauch"] = lNutzung.ElektroverbrauchFürq;
                lDR["dgcKH"] = lNutzung.KH;
                lDR["dgcKN"] = lNutzung.KN;
                lDR["dgcKO"] = lNutzung.KO;
                lDR["dgcKS"] = lNutzung.KS;
                lDR["dgcKW"] = lNutzung.KW;
                lDR["dgcKta"] = lNutzung.Kta;
                lDR["dgcTH"] = lNutzung.TH;
                lDR["dgcTN"] = lNutzung.TN;
                lDR["dgcTO"] = lNutzung.TO;
                lDR["dgcTS"] = lNutzung.TS;
                lDR["dgcTW"] = lNutzung.TW;
                lDR["dgcTta"] = lNutzung.Tta;
                pTabelle.Rows.Add(lDR);
            }
        }

        public override void SichtbarBaum(IPage pIPage)
        {
            // Unlike window sides, usages are always added to the tree, with no visibility setting
            // check.
            pIPage.AddBaum(this);
        }
        #endregion

        /// <summary>
        /// Specific database object holding the MinergieP values. The general object is mDLONutzung
        /// in the base class.
        /// </summary>
        private DL.NutzungMinergieP mDLONutzungSpeziell;
        /// <summary>
        /// Owning collection; the constructor adds this object to it.
        /// </summary>
        private GL.SA.NutzungListeMinergieP mSammlung;
        /// <summary>
        /// Unit this usage belongs to, or null; GetIEinheit returns it.
        /// </summary>
        private EinheitBereich mEinheit;
    }
}
