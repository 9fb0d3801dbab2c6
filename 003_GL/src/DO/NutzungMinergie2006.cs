/*
 * Represents one room-use entry backed by two data-layer records: a general DL.DLNutzung and a
 * specific DL.NutzungMinergie2006 that holds all its default values. lade rebuilds an entry from
 * loaded records and resolves its room unit, while neu and copy create new records. Every
 * construction registers the object in its collection and, if it has a unit, in that unit's use
 * list. Copy and insert-position paste go through the project's shared copy/delete implementation,
 * and TabelleWin writes the whole collection as grid rows.
 */
using System.Collections.Generic;
using System.Data;
using GL.SA;
using GL.TB;

namespace GL.DO
{
    public class NutzungMinergie2006 : Nutzung, IPaste, IKopierLoeschbar, IEinfuegpos
    {
        #region members
        /// <summary>
        /// Holds the default values and the ordering position; each Std… property reads and writes
        /// it directly.
        /// </summary>
        private DL.NutzungMinergie2006 mDLONutzungSpeziell;
        private NutzungListeMinergie2006 mSammlung;
        /// <summary>
        /// Null when the use has no unit; lade maps EinheitID 0 to null.
        /// </summary>
        private EinheitRaum mEinheit;
        /// <summary>
        /// Cached object for the regulation whose ID is stored in the specific record; the
        /// GetRegulierung setter updates both together.
        /// </summary>
        private RegelungLANLENOR38012006 mRegelung;
        #endregion

        #region constructors
        /// <summary>
        /// Every creation path passes through here, so each instance is added to pSammlung and,
        /// when pEinheit is not null, to that unit's use list; the regulation is looked up once
        /// from the specific record's RegulierungID.
        /// </summary>
        private NutzungMinergie2006(DL.DLNutzung pDLONutzungAllgemein,
                                    DL.NutzungMinergie2006 pDLONutzungSpeziell,
                                    NutzungListeMinergie2006 pSammlung,
                                    EinheitRaum pEinheit)
            : base(pDLONutzungAllgemein)
        {
            mSammlung = pSammlung;
            pSammlung.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;
            mEinheit = pEinheit;
            this.mRegelung = pSammlung.ProjektWurzel.GetRegelungenLANLENOR38012006.GetTyp(pDLONutzungSpeziell.RegulierungID);
            if (mEinheit != null) ((IEinheit)mEinheit).GetNutzungen.Add(this);
        }

        public static NutzungMinergie2006 lade(NutzungListeMinergie2006 pSammlung, DL.NutzungMinergie2006Lade pDLOLade)
        {
            // Finds the enclosing Haus through IParent.Find and takes its room-unit index; an
            // EinheitID of 0 means no unit and yields null without a lookup.
            IDbIdIndex raumIndex = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
            
            int zeig = pDLOLade.mAllgemein.EinheitID;
            EinheitRaum einheitRaum = zeig == 0 ? null : (EinheitRaum)raumIndex.Abstrcls(zeig);

            return new NutzungMinergie2006(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, einheitRaum);
        }

        public static NutzungMinergie2006 neu(NutzungListeMinergie2006 pSammlung, IPage pIPage)
        {
            Projekt proj = pSammlung.ProjektWurzel;
            string defaultBez = new GL.Sprache.IdeaNetWin("Nutzung für MinergieRaum", proj.sprache).SprachText;

            // Both records get the same localized default name, and EinheitID 0 leaves the new use
            // without a unit.
            DL.DLNutzung dlONutzungAllgemein = new DL.DLNutzung(defaultBez, proj.userDbProj);
            DL.NutzungMinergie2006 dlONutzungSpeziell = new DL.NutzungMinergie2006(proj.userDbProj);
            dlONutzungSpeziell.Bez = defaultBez;

            dlONutzungAllgemein.HausID = ((IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            dlONutzungAllgemein.EinheitID = 0;

            // The object is built before the records are inserted, so the constructor works on
            // unsaved records.
            NutzungMinergie2006 nutzungNeu = new NutzungMinergie2006(dlONutzungAllgemein, dlONutzungSpeziell, pSammlung, null);

            // The general record is inserted first and then attached to the specific record
            // through nutzung, and the specific record is inserted last.
            dlONutzungAllgemein.Insert();
            dlONutzungSpeziell.nutzung = dlONutzungAllgemein;
            dlONutzungSpeziell.Insert();

            nutzungNeu.SichtbarBaum(pIPage);
            return nutzungNeu;
        }

        /// <summary>
        /// Clones both records, detaches the copy from any unit and assigns it to the Haus above
        /// pParent. Unlike neu, this inserts the records before the object is constructed, and it
        /// does not add the copy to the tree.
        /// </summary>
        internal NutzungMinergie2006 copy(NutzungListeMinergie2006 pParent, bool pIstAusgangsPunkt)
        {
            DL.DLNutzung dlONutzungAllg = (DL.DLNutzung)mDLONutzung.Clone();
            DL.NutzungMinergie2006 dlONutzungSpeziell = (DL.NutzungMinergie2006)mDLONutzungSpeziell.Clone();

            // Only the copy at the start of a paste gets the localized prefix and a space in front
            // of its name.
            if (pIstAusgangsPunkt)
            {
                dlONutzungAllg.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", this.ProjektWurzel.sprache).SprachText + " " + dlONutzungAllg.Bez;
            }
            // Names of 50 characters or more are cut to exactly 50: a 62-character name loses the
            // 12 characters from index 50 on, and a name of exactly 50 stays as it is, because
            // Remove(50, 0) removes nothing.
            if (!(dlONutzungAllg.Bez.Length < 50))
            {
                dlONutzungAllg.Bez = dlONutzungAllg.Bez.Remove(50, dlONutzungAllg.Bez.Length - 50);
            }
            dlONutzungAllg.EinheitID = 0;
            dlONutzungAllg.HausID = ((IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
            dlONutzungAllg.Insert();
            dlONutzungSpeziell.nutzung = dlONutzungAllg;
            dlONutzungSpeziell.Insert();

            NutzungMinergie2006 nutzungNeu = new NutzungMinergie2006(dlONutzungAllg, dlONutzungSpeziell, pParent, null);
            return nutzungNeu;
        }

        #endregion


        #region getter setter
        public EinheitRaum SetIEinheit { set { SetIEinheitBase(value); } }
        protected override void UpdateSubTyp()
        { mDLONutzungSpeziell.Updata(); }
        public override IEinheit GetIEinheit { get { return mEinheit; } }
        /// <summary>
        /// Only EinheitRaum units fit here: the cast throws InvalidCastException for any other
        /// IEinheit, while null passes through.
        /// </summary>
        protected override void SetIEinheitProtected(IEinheit pIEinheit) { mEinheit = (EinheitRaum)pIEinheit; }
        protected override INutzungListeSpezial GetSammlung
        { get { return mSammlung; } set { mSammlung = (NutzungListeMinergie2006)value; } }
        /// <summary>
        /// The ordering used by moves is kept on the specific record, not on the general one.
        /// </summary>
        protected override DL.IDLOrder GetIDLOrder { get { return mDLONutzungSpeziell; } }

        /// <summary>
        /// Resolved again on every access through IParent.Find.
        /// </summary>
        public Haus Haus
        {
            get { return (Haus)((IParent)this).Find(typeof(Haus)); }
        }
        #endregion
        #region IPaste Member
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            // Copies this use into its own collection, marked as the starting point so the name
            // gets the copy prefix, then shows the copy in the page's tree.
            copy((NutzungListeMinergie2006)mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }
        #endregion

        #region IEinfuegpos
        /// <summary>
        /// Both members delegate to the project's shared copy/delete implementation and pass this
        /// object as the insertion position.
        /// </summary>
        void IEinfuegpos.paste(IPage sender)
        { ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }
        bool IEinfuegpos.KannEinfuegen()
        { return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }
        #endregion

        #region defaultwerte für nutzung
        /// <summary>
        /// These properties keep no state of their own: every get and set goes straight to the
        /// specific record.
        /// </summary>
        public string	StdBez								{ set { mDLONutzungSpeziell.StdBez = value; }						get { return mDLONutzungSpeziell.StdBez; } }
		public float	StdInnentemp						{ set { mDLONutzungSpeziell.StdInnentemp = value; }					get { return mDLONutzungSpeziell.StdInnentemp; } }
        public float	StdPersonenflaeche					{ set { mDLONutzungSpeziell.StdPersonenFlaeche = value; }					get { return mDLONutzungSpeziell.StdPersonenFlaeche; } }	
		public float	StdWaermeabgabepers					{ set { mDLONutzungSpeziell.StdWaermeabgabePers = value; }					get { return mDLONutzungSpeziell.StdWaermeabgabePers; } }
		public float	StdPraesenzzeit						{ set { mDLONutzungSpeziell.StdPraesenzzeit = value; }				get { return mDLONutzungSpeziell.StdPraesenzzeit; } }
		public float	StdElektroverbrauch					{ set { mDLONutzungSpeziell.StdElektroVerbrauch = value; }			get { return mDLONutzungSpeziell.StdElektroVerbrauch; } }
		public float	StdRedElektroverbrauch				{ set { mDLONutzungSpeziell.StdRedElektroVerbrauch = value; }			get { return mDLONutzungSpeziell.StdRedElektroVerbrauch; } }
        public float	StdAussenluftvolumenstrom			{ set { mDLONutzungSpeziell.StdAussenluftVolumenstrom = value; }			get { return mDLONutzungSpeziell.StdAussenluftVolumenstrom; } }
		public float	Aussenluftvolumenstrom				{ set { mDLONutzungSpeziell.AussenluftVolumenstrom = value; }				get { return mDLONutzungSpeziell.AussenluftVolumenstrom; } }
		public float	StdWWWaermebedarf					{ set { mDLONutzungSpeziell.StdWWWaermebedarf = value; }					get { return mDLONutzungSpeziell.StdWWWaermebedarf; } }
		public float	StdGrenzwertBasis					{ set { mDLONutzungSpeziell.StdGrenzwertBasis = value; }					get { return mDLONutzungSpeziell.StdGrenzwertBasis; } }
		public float	StdGrenzwertSteigung				{ set { mDLONutzungSpeziell.StdGrenzwertSteigung = value; }				get { return mDLONutzungSpeziell.StdGrenzwertSteigung; } }
		public float	C_EBF								{ set { mDLONutzungSpeziell.C_EBF = value; }								get { return mDLONutzungSpeziell.C_EBF; } }
		public float	a_0									{ set { mDLONutzungSpeziell.a_0 = value; }								get { return mDLONutzungSpeziell.a_0; } }
		public float	tau_0								{ set { mDLONutzungSpeziell.tau_0 = value; }								get { return mDLONutzungSpeziell.tau_0; } }
		public float	GewNeubau							{ set { mDLONutzungSpeziell.GewNeubau = value; }							get { return mDLONutzungSpeziell.GewNeubau; } }
		public float	GewUmbau							{ set { mDLONutzungSpeziell.GewUmbau = value; }							get { return mDLONutzungSpeziell.GewUmbau; } }
        /// <summary>
        /// The setter stores the regulation's ID in the record and caches the object, so the getter
        /// returns the cached object without a new lookup.
        /// </summary>
        public RegelungLANLENOR38012006 GetRegulierung { set { mDLONutzungSpeziell.RegulierungID = value.GetID; mRegelung = value; } get { return mRegelung; } }
        #endregion

        #region IKopierLoeschbar
        /// <summary>
        /// Dispose with the page runs first, and the specific record is deleted before the general
        /// record it is linked to.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            Dispose(pGuiObject);
            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }
        void IKopierLoeschbar.copy()
        {
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        #endregion

        #region ITabelle Member
        /// <summary>
        /// Fixed type number returned by every instance.
        /// </summary>
        public override int ID
        {
            get { return 116; }
        }

        /// <summary>
        /// Each access builds a new table layout and fills it through TabelleWin.
        /// </summary>
        public override DataTable Tabelle
        {
            get
            {
                DataTable tbl = clsDataTable.TblNutzungMinergie2006();
                TabelleWin(tbl);
                return tbl;
            }
        }

        /// <summary>
        /// Clears pTabelle and writes one row for every use in the collection, not only this one,
        /// with the object itself in meinObjekt.
        /// </summary>
        public override void TabelleWin(DataTable pTabelle)
        {
            Projekt proj = mSammlung.ProjektWurzel;
            string bezKeinBezug = new GL.Sprache.IdeaNetWin("kein", proj.sprache).SprachText;
            pTabelle.Rows.Clear();
            DataRow dr;
            foreach (NutzungMinergie2006 nutzungMinergie in mSammlung)
            {
                dr = pTabelle.NewRow();
                dr["meinObjekt"] = nutzungMinergie;
                dr["dgcKbz"] = nutzungMinergie.Kbz;
                dr["dgcBez"] = nutzungMinergie.Bez;
                // Without a unit the row shows the localized "kein" text and a room count of 0.
                dr["dgcEinheit"] = nutzungMinergie.GetIEinheit == null ? bezKeinBezug : nutzungMinergie.GetIEinheit.Bez;
                dr["dgcAnzRaum"] = nutzungMinergie.GetIEinheit == null ? 0 : ((EinheitRaum)nutzungMinergie.mEinheit).raeumeeinheiten.Count;
                dr["dgcStdBeschreibung"] = nutzungMinergie.StdBez;
                dr["dgcStdInnentemp"] = nutzungMinergie.StdInnentemp;
                dr["dgcStdPersonenflaeche"] = nutzungMinergie.StdPersonenflaeche;
                dr["dgcStdWaermeabgabepers"] = nutzungMinergie.StdWaermeabgabepers;
                dr["dgcStdPraesenzzeit"] = nutzungMinergie.StdPraesenzzeit;
                dr["dgcStdRedElektroverbrauch"] = nutzungMinergie.StdRedElektroverbrauch;
                dr["dgcStdElektroverbrauch"] = nutzungMinergie.StdElektroverbrauch;
                dr["dgcStdAussenluftvolumenstrom"] = nutzungMinergie.StdAussenluftvolumenstrom;
                dr["dgcStdWWWaermebedarf"] = nutzungMinergie.StdWWWaermebedarf;
                dr["dgcStdGrenzwertBasis"] = nutzungMinergie.StdGrenzwertBasis;
                dr["dgcStdGrenzwertSteigung"] = nutzungMinergie.StdGrenzwertSteigung;
                // The column names do not match the property names here: dgcStdCEBF0 gets C_EBF,
                // dgcStdReferenzzeit gets tau_0 and dgcStdAusnutzungsgrad gets a_0.
                dr["dgcStdCEBF0"] = nutzungMinergie.C_EBF;
                dr["dgcStdReferenzzeit"] = nutzungMinergie.tau_0;
                dr["dgcStdAusnutzungsgrad"] = nutzungMinergie.a_0;
                // A null regulation also shows the "kein" text.
                dr["dgcStdRegulierung"] = nutzungMinergie.GetRegulierung == null ? bezKeinBezug : nutzungMinergie.GetRegulierung.Bez;
                dr["dgcGewNeubau"] = nutzungMinergie.GewNeubau;
                dr["dgcGewUmbau"] = nutzungMinergie.GewUmbau;
                dr["dgcAussenluftvolumenstrom"] = nutzungMinergie.Aussenluftvolumenstrom;
                pTabelle.Rows.Add(dr);
            }
        }
    	#endregion

        /// <summary>
        /// Adds only this object to the page's tree.
        /// </summary>
        public override void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
    }
}
