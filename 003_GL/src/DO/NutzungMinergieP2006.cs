/*
 * Wraps one usage of the MinergieP2006 kind as two data-layer records. The base class keeps the
 * general DLNutzung record in mDLONutzung, and this class keeps the specific
 * DL.NutzungMinergieP2006 record. Each usage is tied into a collection, optionally a room unit,
 * and a regulation type. lade rebuilds an object from loaded records, neu creates and inserts a
 * fresh pair, and copy clones both records into a target collection; all three go through the
 * private constructor, which registers the object in its collection and unit. Most properties read
 * and write the specific record directly, so edits stay there until UpdateSubTyp calls its Updata.
 */
using System;
using System.Data;
using DL;
using GL.TB;
using GL.MN;
using GL.SA;


namespace GL.DO
{
    /// <summary>
    ///Diese Klasse kapsuhlt die Instanzen der Einheitbasierten Nutzungen.
    /// </summary>

    public class NutzungMinergieP2006 : Nutzung, IKopierLoeschbar, IEinfuegpos, IPaste
    {
        #region Klassenvariablen

        /// <summary>
        /// Specific record holding the MinergieP2006 values; most value properties below read and
        /// write it without keeping a copy of their own.
        /// </summary>
        private DL.NutzungMinergieP2006 mDLONutzungSpeziell;

        /// <summary>
        /// Owning collection; the constructor adds this object to it, and TabelleWin and Paste work
        /// on it.
        /// </summary>
        private GL.SA.NutzungListeMinergieP2006 mSammlung;

        /// <summary>
        /// Room unit the usage is assigned to, or null when there is none; no unit is stored as
        /// EinheitID 0 in the general record.
        /// </summary>
        private EinheitRaum mEinheit;

        /// <summary>
        /// Regulation type resolved from the specific record's RegulierungID; the setter of
        /// GetRegulierung keeps the object and the stored ID in step.
        /// </summary>
        private RegelungLANLENOR38012006 mRegulierung;

        #endregion

        #region Konstruktoren-und Verwandtes

        /// <summary>
        /// Joins the collection and, if a unit is given, the unit's usage list; a regulation ID
        /// with no match leaves mRegulierung null, which TabelleWin shows as no regulation.
        /// </summary>
        private NutzungMinergieP2006(DLNutzung pDLONutzungAllgemein, DL.NutzungMinergieP2006 pDLONutzungSpeziell,
                                     GL.SA.NutzungListeMinergieP2006 pSammlung, EinheitRaum pEinheit)
            : base(pDLONutzungAllgemein)
        {
            // The collection is stored and joined first, and pSammlung.ProjektWurzel, not this
            // object's, is then used to reach the regulation list.
            mSammlung = pSammlung;
            pSammlung.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;

            mEinheit = pEinheit;

            mRegulierung = pSammlung.ProjektWurzel.GetRegelungenLANLENOR38012006.GetTyp(pDLONutzungSpeziell.RegulierungID);

            // Only a real unit gets the usage added to its list; neu and copy pass null, so new
            // and copied usages start unassigned.
            if (mEinheit != null) ((IEinheit)mEinheit).GetNutzungen.Add(this);
        }

        public static NutzungMinergieP2006 lade(GL.SA.NutzungListeMinergieP2006 pSammlung, NutzungMinergieP2006Lade pDLOLade)
        {
            // Room units are found through the Haus that encloses the collection and are looked up
            // there by their database ID.
            IDbIdIndex mEinheiten = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
            int mEinheitID = pDLOLade.mAllgemein.EinheitID;
            // An EinheitID of 0 means no unit, so no lookup is made; any other ID is resolved
            // through Abstrcls.
            EinheitRaum mEinheit = mEinheitID == 0 ? null : (EinheitRaum)(mEinheiten.Abstrcls(mEinheitID));

            return new NutzungMinergieP2006(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, mEinheit);
        }

        public static NutzungMinergieP2006 neu(GL.SA.NutzungListeMinergieP2006 pSammlung, IPage pIPage)
        {
            Projekt mProjekt = pSammlung.ProjektWurzel as Projekt;

            // The general and the specific record both start with the same localized default name.
            string mBez = new GL.Sprache.IdeaNetWin("Nutzung für MinergiePRaum", mProjekt.sprache).SprachText;

            DLNutzung mDLONutzungPrivat = new DLNutzung(mBez, mProjekt.userDbProj);

            DL.NutzungMinergieP2006 mDLONutzungSpeziell = new DL.NutzungMinergieP2006(mProjekt.userDbProj);
            mDLONutzungSpeziell.Bez = mBez;

            // The new usage belongs to the enclosing Haus and, with EinheitID 0, to no unit.
            mDLONutzungPrivat.HausID = ((IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            mDLONutzungPrivat.EinheitID = 0;

            // The object is built before either record is inserted, and with no unit.
            NutzungMinergieP2006 mNutzungSpeziell = new NutzungMinergieP2006(mDLONutzungPrivat, mDLONutzungSpeziell, pSammlung, null);
            // The general record is inserted first and only then attached to the specific record,
            // which is inserted last, so the specific record is linked to a general record that
            // already exists in the database.
            mDLONutzungPrivat.Insert();
            mDLONutzungSpeziell.nutzung = mDLONutzungPrivat;
            mDLONutzungSpeziell.Insert();
            // Unlike copy, neu puts the new usage into the tree itself.
            mNutzungSpeziell.SichtbarBaum(pIPage);

            return mNutzungSpeziell;
        }

        internal NutzungMinergieP2006 copy(GL.SA.NutzungListeMinergieP2006 pParent, bool pIstAusgangsPunkt)
        {
            // Both records are cloned, and the clones are inserted below as new rows.
            DLNutzung mKopieDLONutzungPrivat = (DLNutzung)mDLONutzung.Clone();
            DL.NutzungMinergieP2006 mKopieDLO = (DL.NutzungMinergieP2006)mDLONutzungSpeziell.Clone();

            // Only the usage that was copied directly gets the localized "Kopie_von" prefix; with
            // pIstAusgangsPunkt false the name is kept as it is.
            if (pIstAusgangsPunkt == true)
            {
                mKopieDLONutzungPrivat.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", this.ProjektWurzel.sprache).SprachText + " " + mKopieDLONutzungPrivat.Bez;
            }
            // Names are cut to 50 characters: a 62-character name gives Remove(50, 12) and keeps
            // characters 0 to 49, while exactly 50 characters removes nothing.
            if (mKopieDLONutzungPrivat.Bez.Length >= 50)
            {
                mKopieDLONutzungPrivat.Bez = mKopieDLONutzungPrivat.Bez.Remove(50, mKopieDLONutzungPrivat.Bez.Length - 50);
            }
            // A copy is never assigned to a unit, and it belongs to the Haus enclosing the target
            // collection, which may differ from the source's Haus.
            mKopieDLONutzungPrivat.EinheitID = 0;
            mKopieDLONutzungPrivat.HausID = ((IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
            // As in neu, the general record is inserted before it is attached to the specific one.
            mKopieDLONutzungPrivat.Insert();
            mKopieDLO.nutzung = mKopieDLONutzungPrivat;
            mKopieDLO.Insert();
            // The copy joins pParent through the constructor but is not put in the tree; Paste
            // does that.
            NutzungMinergieP2006 mKopieNutzung = new NutzungMinergieP2006(mKopieDLONutzungPrivat, mKopieDLO, pParent, null);
            return mKopieNutzung;
        }
        #endregion
        #region Properties

        public override IEinheit GetIEinheit
        {
            get { return mEinheit; }
        }

        public EinheitRaum SetIEinheit
        {
            // The unit is handed to the base class's SetIEinheitBase rather than stored here
            // directly.
            set { SetIEinheitBase(value); }
        }

        protected override void SetIEinheitProtected(IEinheit pIEinheit)
        {
            // Any IEinheit that is not an EinheitRaum fails this cast with an
            // InvalidCastException.
            mEinheit = (EinheitRaum)pIEinheit;
        }

        protected override INutzungListeSpezial GetSammlung
        {
            get { return this.mSammlung; }
            // Only a NutzungListeMinergieP2006 can be set; any other collection fails the cast.
            set { this.mSammlung = (NutzungListeMinergieP2006)value; }
        }

        protected override void UpdateSubTyp()
        {
            // Writes only the specific record; the general record is handled by the base class.
            mDLONutzungSpeziell.Updata();
        }

        protected override IDLOrder GetIDLOrder
        {
            get { return mDLONutzungSpeziell; }
        }

        public Haus Haus
        {
            // Looked up on each call by walking the parent chain, not cached.
            get { return (Haus)((IParent)this).Find(typeof(Haus)); }
        }

        public String StdBez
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

        /// <summary>
        /// Reads and writes the record's StdElektroVerbrauchFürq; TabelleWin shows it in the
        /// dgcElektroverbrauch column.
        /// </summary>
        public float ElektroverbrauchFürq
        {
            get { return mDLONutzungSpeziell.StdElektroVerbrauchFürq; }
            set { mDLONutzungSpeziell.StdElektroVerbrauchFürq = value; }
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

        public RegelungLANLENOR38012006 GetRegulierung
        {
            get { return mRegulierung; }
            set
            {
                // A null value throws a NullReferenceException here before anything has changed;
                // the ID is stored first and then the object, so both refer to the same
                // regulation.
                mDLONutzungSpeziell.RegulierungID = value.GetID;
                mRegulierung = value;
            }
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
        #endregion

        #region IKopierLoeschbar-Member

        void GL.DO.IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // Removal from the GUI comes first, then the specific record is deleted before the
            // general record it was linked to in neu and copy.
            Dispose(pGuiObject);
            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }

        void GL.DO.IKopierLoeschbar.copy()
        {
            // Copying is delegated to the project's shared copy handler.
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // A direct paste always counts as the starting point, so the copy gets the "Kopie_von"
            // prefix.
            Paste(pIChild, pIPage, true);
        }

        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            // The copy always goes into this usage's own collection and is then shown on the given
            // page.
            NutzungMinergieP2006 wNutzung = copy(mSammlung, pIstAusgangsPunkt);
            wNutzung.SichtbarBaum(pIPage);
        }

        void IEinfuegpos.paste(GL.DO.IPage sender)
        {
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

        #region IIcon-Member

        public override int ID
        {
            // Fixed icon ID for this type, the same for every instance.
            get { return 119; }
        }

        public override System.Data.DataTable Tabelle
        {
            get
            {
                // The empty table comes from clsDataTable and is filled by TabelleWin.
                DataTable wTabelle = clsDataTable.TblNutzungMinergieP2006();
                this.TabelleWin(wTabelle);
                return wTabelle;
            }
        }

        public override void TabelleWin(System.Data.DataTable pTabelle)
        {
            Projekt mProjekt = mSammlung.ProjektWurzel;
            string mKeinText = new GL.Sprache.IdeaNetWin("kein", mProjekt.sprache).SprachText;
            // Clears the existing rows, then adds one row for every usage in the collection, not
            // just for this one.
            pTabelle.Rows.Clear();
            foreach (NutzungMinergieP2006 mNutzung in this.mSammlung)
            {
                DataRow mRow = pTabelle.NewRow();
                mRow["meinObjekt"] = mNutzung;
                mRow["dgcKbz"] = mNutzung.Kbz;
                mRow["dgcBez"] = mNutzung.Bez;
                // Usages without a unit show the localized "kein" text and a room count of 0.
                mRow["dgcEinheit"] = mNutzung.GetIEinheit == null ? mKeinText : mNutzung.GetIEinheit.Bez;
                mRow["dgcAnzRaum"] = mNutzung.GetIEinheit == null ? 0 : (int)(((EinheitRaum)mNutzung.GetIEinheit).raeumeeinheiten.Count);
                mRow["dgcStdBeschreibung"] = mNutzung.StdBez;
                mRow["dgcStdInnentemp"] = mNutzung.StdInnentemp;
                mRow["dgcStdPersonenflaeche"] = mNutzung.StdPersonenflaeche;
                mRow["dgcStdWaermeabgabepers"] = mNutzung.StdWaermeabgabepers;
                mRow["dgcStdPraesenzzeit"] = mNutzung.StdPraesenzzeit;
                mRow["dgcStdRedElektroverbrauch"] = mNutzung.StdRedElektroverbrauch;
                mRow["dgcStdElektroverbrauch"] = mNutzung.StdElektroverbrauch;
                mRow["dgcStdAussenluftvolumenstrom"] = mNutzung.StdAussenluftvolumenstrom;
                mRow["dgcStdWWWaermebedarf"] = mNutzung.StdWWWaermebedarf;
                mRow["dgcStdGrenzwertBasis"] = mNutzung.StdGrenzwertBasis;
                mRow["dgcStdGrenzwertSteigung"] = mNutzung.StdGrenzwertSteigung;
                mRow["dgcStdCEBF0"] = mNutzung.C_EBF;
                mRow["dgcStdReferenzzeit"] = mNutzung.tau_0;
                mRow["dgcStdAusnutzungsgrad"] = mNutzung.a_0;
                mRow["dgcStdRegulierung"] = mNutzung.GetRegulierung == null ? mKeinText : mNutzung.GetRegulierung.Bez;
                mRow["dgcAussenluftvolumenstrom"] = mNutzung.Aussenluftvolumenstrom;
                mRow["dgcElektroverbrauch"] = mNutzung.ElektroverbrauchFürq;
                mRow["dgcGewNeubau"] = mNutzung.GewNeubau;
                mRow["dgcGewUmbau"] = mNutzung.GewUmbau;

                pTabelle.Rows.Add(mRow);
            }
        }

        public override void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
        #endregion
    }
}
