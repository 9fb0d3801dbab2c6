/*
 * Wraps two kinds of usage records, each backed by a general DLNutzung record held by the base
 * class and a type-specific DL record, and keeps each object registered in its list and, when a
 * unit is set, in that unit's usage list. Objects are made only through lade, which rebuilds one
 * from loaded records and looks up its unit by ID; neu, which creates and inserts fresh records;
 * and copy, which clones both records and inserts the clones. The properties read and write the
 * specific record directly, and UpdateSubTyp writes it back. TabelleWin fills a grid table with
 * one row per member of the object's list, and the copy, paste and delete hooks go through the
 * project's shared copy/delete helper.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Data;

using DL;
using GL.Sprache;

using GL.TB;
using GL.SA;
using System.Xml.Linq;


namespace GL.DO
{
    /// <summary>
    /// Usage that, besides the general record, carries a chimney flag, two ventilation values and a
    /// floor-plan type resolved from the project's floor-plan list.
    /// </summary>
    public class NutzungLANLENOR3842 : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls
    {
        /// <summary>
        /// Type-specific record; the properties below read and write it directly, and UpdateSubTyp
        /// stores it.
        /// </summary>
        private DL.NutzungLANLENOR3842 mDLONutzungSpeziell;
        /// <summary>
        /// List this usage belongs to; the constructor adds the object to it, and TabelleWin lists
        /// every member of it.
        /// </summary>
        private GL.SA.NutzungListeLANLENOR3842 mSammlung;

        /// <summary>
        /// Room unit assigned to this usage, or null when EinheitID is 0.
        /// </summary>
        private EinheitRaum mEinheit;
        /// <summary>
        /// Floor-plan type object, cached so that it matches the ID stored in the specific record.
        /// </summary>
        private GrundrissTypLANLENOR3842 mGrundrissTyp;

        #region Method
        // #################################################################
        // ################# C O N S T R U C T O R ########################
        // #################################################################

        private NutzungLANLENOR3842(
            DLNutzung pDLONutzungAllgemein, DL.NutzungLANLENOR3842 pDLONutzungSpeziell,
            GL.SA.NutzungListeLANLENOR3842 pNutzungListeLANLENOR3842, EinheitRaum pEinheit)
            : base(pDLONutzungAllgemein)
        {
            // mSammlung must be set before the floor-plan lookup below, because that lookup
            // reaches the project through it.
            mSammlung = pNutzungListeLANLENOR3842; pNutzungListeLANLENOR3842.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;
            // With a unit, the usage is also added to that unit's usage list; a null unit leaves
            // the usage in its own list only.
            mEinheit = pEinheit; if (mEinheit != null) mEinheit.GetNutzungen.Add(this);
            // Turns the floor-plan ID stored in the specific record into the object held by the
            // project.
            mGrundrissTyp = mSammlung.ProjektWurzel.GetGrundrissTypenLANLENOR3842.GetGrundrissTyp(mDLONutzungSpeziell.GrundrissTyp);
        }

        /// <summary>
        /// Rebuilds a usage from the pair of records that was loaded. The unit is found through the
        /// index of unit rooms that belongs to the house above the list.
        /// </summary>
        public static NutzungLANLENOR3842 lade(GL.SA.NutzungListeLANLENOR3842 pSammlung, NutzungLANLENOR3842Lade pDLOLade)
        {
            // Goes up from the list to the Haus and then down through gebaeude.einheiten to the
            // index of unit rooms keyed by database ID.
            GL.SA.IDbIdIndex lIndexEinheitRaeume = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
            int ID = pDLOLade.mAllgemein.EinheitID;
            // An EinheitID of 0 means no unit, so the lookup is skipped. Any other ID is looked up
            // and cast to EinheitRaum. For example, 0 gives null, and 17 gives the unit room
            // stored under 17.
            EinheitRaum lEinheit = ID == 0 ? null : (EinheitRaum)lIndexEinheitRaeume.Abstrcls(ID);
            return new NutzungLANLENOR3842(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, lEinheit);
        }

        /// <summary>
        /// Creates a new usage with a localized default name, no unit and the ID of the house above
        /// the list, stores both records, and shows the object in the page's tree.
        /// </summary>
        public static NutzungLANLENOR3842 neu(GL.SA.NutzungListeLANLENOR3842 pSammlung, IPage pIPage)
        {
            Projekt lprojektwurzel = pSammlung.ProjektWurzel;
            String neuBez = new IdeaNetWin("NeuNutzungLANLENOR3842", lprojektwurzel.sprache).SprachText;
            DLNutzung lDLONutzungBasis = new DLNutzung(neuBez, lprojektwurzel.userDbProj);
            DL.NutzungLANLENOR3842 lDLONutzungSpeziell = new DL.NutzungLANLENOR3842(lprojektwurzel.userDbProj);
            lDLONutzungSpeziell.Bez = neuBez;
            lDLONutzungBasis.HausID = ((GL.SA.IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            lDLONutzungBasis.EinheitID = 0; //  Keine EInheiten gewählt
            // The object is built, and so registered in the list, before the records are inserted.
            // The unit is null to match EinheitID 0.
            NutzungLANLENOR3842 lNeueNutzung = new NutzungLANLENOR3842(lDLONutzungBasis, lDLONutzungSpeziell, pSammlung, null);
            lDLONutzungBasis.Insert();
            // The base record is inserted first, and the specific record is linked to it before
            // its own insert.
            lDLONutzungSpeziell.nutzung = lDLONutzungBasis; lDLONutzungSpeziell.Insert();
            lNeueNutzung.SichtbarBaum(pIPage);
            return lNeueNutzung;
        }

        /// <summary>
        /// Clones both records, renames the clone when it is the item the user copied, cuts the
        /// name to 50 characters, clears the unit, sets the house from the target list and inserts
        /// the clones before building the object.
        /// </summary>
        internal NutzungLANLENOR3842 copy(GL.SA.NutzungListeLANLENOR3842 pParent, bool pIstAusgangsPunkt)
        {

            DLNutzung lDLNeuBasisNutzung = (DLNutzung)mDLONutzung.Clone();
            DL.NutzungLANLENOR3842 lDLNeuSpeziellNutzung = (DL.NutzungLANLENOR3842)mDLONutzungSpeziell.Clone();
            // Only the item the user copied gets the localized copy prefix; other items copied
            // with it (pIstAusgangsPunkt false) keep their names.
            if (pIstAusgangsPunkt)
            {
                lDLNeuBasisNutzung.Bez = String.Concat(
                    new IdeaNetWin("Kopie_von", this.ProjektWurzel.sprache).SprachText,
                    " ",
                    lDLNeuBasisNutzung.Bez
                    );
            }
            // Names are cut to at most 50 characters. For example, a 58-character name after the
            // prefix keeps its first 50 characters; a name of exactly 50 gives Remove(50, 0) and
            // stays the same.
            if (lDLNeuBasisNutzung.Bez.Length >= 50)
            {
                lDLNeuBasisNutzung.Bez = lDLNeuBasisNutzung.Bez.Remove(50, lDLNeuBasisNutzung.Bez.Length - 50);
            }
            // Copies never keep a unit: EinheitID goes to 0 here and the constructor below gets
            // null.
            lDLNeuBasisNutzung.EinheitID = 0;
            // HausID comes from the target list's house, so the copy belongs to whichever house
            // pParent lies under.
            lDLNeuBasisNutzung.HausID = ((GL.SA.IDBID)((IParent)pParent).Find(typeof(Haus))).ID;

            // Insert order matches neu: base record, then the specific record linked to it. Unlike
            // neu, the object is built only after both inserts.
            lDLNeuBasisNutzung.Insert();
            lDLNeuSpeziellNutzung.nutzung = lDLNeuBasisNutzung;
            lDLNeuSpeziellNutzung.Insert();
            NutzungLANLENOR3842 lNutzung3842 = new NutzungLANLENOR3842(lDLNeuBasisNutzung, lDLNeuSpeziellNutzung, pParent, null);

            return lNutzung3842;
        }
        #endregion

        #region Attribute
        #region Specific
        /// <summary>
        /// Write-only; goes through the base class's SetIEinheitBase instead of setting mEinheit
        /// directly.
        /// </summary>
        public EinheitRaum SetIEinheit
        {
            set { SetIEinheitBase(value); }
        }

        /// <summary>
        /// Stores the type-specific record; the general record is handled by the base class.
        /// </summary>
        protected override void UpdateSubTyp()
        {
            this.mDLONutzungSpeziell.Updata();
        }

        public override IEinheit GetIEinheit
        {
            get { return mEinheit; }
        }

        /// <summary>
        /// Stores the unit cast to EinheitRaum, so passing any other IEinheit type throws
        /// InvalidCastException.
        /// </summary>
        protected override void SetIEinheitProtected(IEinheit pIEinheit)
        {
            this.mEinheit = (EinheitRaum)pIEinheit;
        }

        /// <summary>
        /// The setter only accepts a NutzungListeLANLENOR3842; any other list type fails the cast.
        /// </summary>
        protected override GL.SA.INutzungListeSpezial GetSammlung
        {
            get
            {
                return this.mSammlung;
            }
            set
            {
                mSammlung = (GL.SA.NutzungListeLANLENOR3842)value;
            }
        }

        /// <summary>
        /// The specific record serves as this usage's IDLOrder.
        /// </summary>
        protected override IDLOrder GetIDLOrder
        {
            get
            {
                return this.mDLONutzungSpeziell;
            }
        }

        /// <summary>
        /// Searches up the parent chain through IParent.Find for the enclosing Haus.
        /// </summary>
        public Haus Haus
        {
            get { return (Haus)((IParent)this).Find(typeof(Haus)); }
        }

        public bool Cheminee
        {
            get{
                return mDLONutzungSpeziell.Cheminee;
            }
            set{
                mDLONutzungSpeziell.Cheminee = value;
            }
        }

        public float Lueftungsanlage1h
        {
            get{
                return mDLONutzungSpeziell.Lueftungsanlage1h;
            }
            set{
                mDLONutzungSpeziell.Lueftungsanlage1h = value;
            }
        }

        public float Lueftungsanlage24h
        {
            get
            {
                return mDLONutzungSpeziell.Lueftungsanlage24h;
            }
            set
            {
                mDLONutzungSpeziell.Lueftungsanlage24h = value;
            }
        }

        /// <summary>
        /// The setter needs a non-null value, because it reads value.GetID. It writes the ID to the
        /// record and updates the cached object so the two match.
        /// </summary>
        public GrundrissTypLANLENOR3842 GrundrissTyp
        {
            get { return mGrundrissTyp; }
            set { mDLONutzungSpeziell.GrundrissTyp = value.GetID; mGrundrissTyp = value; }
        }
        #endregion
        #region Vererbungsmethoden von IKopierLöschbar, paste
        /// <summary>
        /// Clears the object from the GUI first, then deletes the specific record before the base
        /// record, the reverse of the insert order.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            this.Dispose(pGuiObject);
            this.mDLONutzungSpeziell.Delete();
            this.mDLONutzung.Delete();
        }

        /// <summary>
        /// The copy is done by the project's shared copy/delete helper, not by this class.
        /// </summary>
        void IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        /// <summary>
        /// Copies into this object's own list, not into a list found through pIChild, and shows the
        /// copy in the page's tree.
        /// </summary>
        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            copy((GL.SA.NutzungListeLANLENOR3842)mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }

        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        /// <summary>
        /// The project's shared helper decides whether pasting here is allowed.
        /// </summary>
        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
        #region abstrcls
        /// <summary>
        /// Fixed type ID for this class; NutzungMinergiePRaum returns a different constant.
        /// </summary>
        override public Int32 ID
        {
            get
            {
                return 129;
            }
        }

        /// <summary>
        /// Each read builds a fresh table from the clsDataTable template and fills it.
        /// </summary>
        public override System.Data.DataTable Tabelle
        {
            get
            {
                System.Data.DataTable lTabelle = clsDataTable.TblNutzungLANLENOR3842();
                this.TabelleWin(lTabelle);
                return lTabelle;
            }
        }

        /// <summary>
        /// Replaces the rows of pTabelle with one row for every usage in this object's list, not
        /// only this one.
        /// </summary>
        public override void TabelleWin(System.Data.DataTable pTabelle)
        {

            Projekt lProjekt = mSammlung.ProjektWurzel;
            // Localized "kein" text stands in for a missing unit or floor-plan type.
            string sprachKein = new IdeaNetWin("kein", lProjekt.sprache).SprachText;
            pTabelle.Rows.Clear();
            DataRow newRow;
            foreach (NutzungLANLENOR3842 lNutzung in mSammlung)
            {
                newRow = pTabelle.NewRow();
                // The object itself goes into "meinObjekt" so a grid row can lead back to its
                // usage.
                newRow["meinObjekt"] = lNutzung;
                newRow["dgcKbz"] = lNutzung.Kbz;
                newRow["dgcBez"] = lNutzung.Bez;
                newRow["dgcRaumEinheit"] = lNutzung.GetIEinheit == null ? sprachKein : lNutzung.GetIEinheit.Bez;
                // Room count is 0 without a unit; otherwise it is the size of the unit's
                // raeumeeinheiten.
                newRow["dgcAnzRaeume"] = lNutzung.GetIEinheit == null ? 0 : lNutzung.mEinheit.raeumeeinheiten.Count;
                newRow["dgcGrundrissTyp"] = lNutzung.GrundrissTyp==null? sprachKein: lNutzung.GrundrissTyp.Bez;
                newRow["dgcCheminee"] = lNutzung.Cheminee;
                newRow["dgcLueftungsAnlage1h"] = lNutzung.Lueftungsanlage1h;
                newRow["dgcLueftungsAnlage24h"] = lNutzung.Lueftungsanlage24h;
                pTabelle.Rows.Add(newRow);
            }
        }

        override public void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Usage whose specific record holds the Std values, the K and T factors, a_0, tau_0,
    /// Regulierung and the weights. It is built, loaded, copied, pasted and deleted the same way as
    /// NutzungLANLENOR3842, but it has no floor-plan type.
    /// </summary>
    public class NutzungMinergiePRaum : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls
    {
        /// <summary>
        /// Type-specific record; all the properties below read and write it directly, and
        /// UpdateSubTyp stores it.
        /// </summary>
        private DL.NutzungMinergiePRaum mDLONutzungSpeziell;
        /// <summary>
        /// List this usage belongs to; the constructor adds the object to it, and TabelleWin lists
        /// every member of it.
        /// </summary>
        private GL.SA.NutzungListeMinergiePRaum mSammlung;


        private EinheitRaum mEinheit;

        #region Method
        // #################################################################
        // ################# C O N S T R U C T O R ########################
        // #################################################################

        private NutzungMinergiePRaum(
            DLNutzung pDLONutzungAllgemein, DL.NutzungMinergiePRaum pDLONutzungSpeziell,
            GL.SA.NutzungListeMinergiePRaum pSammlung, EinheitRaum pEinheit)
            : base(pDLONutzungAllgemein)
        {
            // Registers in the list, and in the unit's usage list when a unit is given; with no
            // floor-plan lookup, the order of the assignments does not matter here.
            mSammlung = pSammlung; pSammlung.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;
            mEinheit = pEinheit; if (mEinheit != null) mEinheit.GetNutzungen.Add(this);
        }

        /// <summary>
        /// Same loading path as NutzungLANLENOR3842.lade: EinheitID 0 gives no unit, and any other
        /// ID is looked up in the index of unit rooms under the house above the list.
        /// </summary>
        public static NutzungMinergiePRaum lade(GL.SA.NutzungListeMinergiePRaum pSammlung, NutzungMinergiePRaumLade pDLOLade)
        {
            GL.SA.IDbIdIndex lIndexEinheitRaeume = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
            int ID = pDLOLade.mAllgemein.EinheitID;
            EinheitRaum lEinheit = ID == 0 ? null : (EinheitRaum)lIndexEinheitRaeume.Abstrcls(ID);
            return new NutzungMinergiePRaum(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, lEinheit);
        }

        /// <summary>
        /// Creates a new usage with a localized default name, no unit and the house of the list,
        /// inserts the base and then the specific record, and shows the object in the tree.
        /// </summary>
        public static NutzungMinergiePRaum neu(GL.SA.NutzungListeMinergiePRaum pSammlung, IPage pIPage)
        {
            Projekt lprojektwurzel = pSammlung.ProjektWurzel;
            String neuBez = new IdeaNetWin("Nutzung für MinergiePRaum", lprojektwurzel.sprache).SprachText;
            DLNutzung lDLONutzungBasis = new DLNutzung(neuBez, lprojektwurzel.userDbProj);
            DL.NutzungMinergiePRaum lDLONutzungSpeziell = new DL.NutzungMinergiePRaum(lprojektwurzel.userDbProj);
            lDLONutzungSpeziell.Bez = neuBez;
            lDLONutzungBasis.HausID = ((GL.SA.IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            lDLONutzungBasis.EinheitID = 0; //  Keine EInheiten gewählt
            // The object joins the list before its records are inserted, as in the other class.
            NutzungMinergiePRaum lNeueNutzung = new NutzungMinergiePRaum(lDLONutzungBasis, lDLONutzungSpeziell, pSammlung, null);
            lDLONutzungBasis.Insert();
            lDLONutzungSpeziell.nutzung = lDLONutzungBasis; lDLONutzungSpeziell.Insert();
            lNeueNutzung.SichtbarBaum(pIPage);
            return lNeueNutzung;
        }



        /// <summary>
        /// Clones both records. Only the item the user copied gets the copy prefix, and every copy
        /// is cut to 50 characters, loses its unit and takes the house of pParent.
        /// </summary>
        internal NutzungMinergiePRaum copy(GL.SA.NutzungListeMinergiePRaum pParent, bool pIstAusgangsPunkt)
        {

            DLNutzung lDLNeuBasisNutzung = (DLNutzung)mDLONutzung.Clone();
            DL.NutzungMinergiePRaum lDLNeuSpeziellNutzung = (DL.NutzungMinergiePRaum)mDLONutzungSpeziell.Clone();
            if (pIstAusgangsPunkt)
            {
                lDLNeuBasisNutzung.Bez = String.Concat(
                   new IdeaNetWin("Kopie_von", this.ProjektWurzel.sprache).SprachText,
                     " ",
                    lDLNeuBasisNutzung.Bez
                );
            }
            // Names are cut to at most 50 characters; a name of exactly 50 is left as it is.
            if (lDLNeuBasisNutzung.Bez.Length >= 50)
            {
                lDLNeuBasisNutzung.Bez = lDLNeuBasisNutzung.Bez.Remove(50, lDLNeuBasisNutzung.Bez.Length - 50);
            }

            lDLNeuBasisNutzung.EinheitID = 0;
            lDLNeuBasisNutzung.HausID = ((GL.SA.IDBID)((IParent)pParent).Find(typeof(Haus))).ID;

            // The base record is inserted and linked before the specific record is inserted; only
            // then is the object built.
            lDLNeuBasisNutzung.Insert();
            lDLNeuSpeziellNutzung.nutzung = lDLNeuBasisNutzung;
            lDLNeuSpeziellNutzung.Insert();
            NutzungMinergiePRaum lNutzungMinergiePRaum = new NutzungMinergiePRaum(lDLNeuBasisNutzung, lDLNeuSpeziellNutzung, pParent, null);

            return lNutzungMinergiePRaum;
        }
        #endregion

        #region Attribute
        #region Specific
        /// <summary>
        /// Write-only; goes through the base class's SetIEinheitBase.
        /// </summary>
        public EinheitRaum SetIEinheit
        {
            set { SetIEinheitBase(value); }
        }

        protected override void UpdateSubTyp()
        {
            this.mDLONutzungSpeziell.Updata();
        }

        public override IEinheit GetIEinheit
        {
            get { return mEinheit; }
        }

        /// <summary>
        /// Stores the unit cast to EinheitRaum, so any other IEinheit type fails the cast.
        /// </summary>
        protected override void SetIEinheitProtected(IEinheit pIEinheit)
        {
            this.mEinheit = (EinheitRaum)pIEinheit;
        }

        /// <summary>
        /// The setter only accepts a NutzungListeMinergiePRaum; any other list type fails the cast.
        /// </summary>
        protected override GL.SA.INutzungListeSpezial GetSammlung
        {
            get
            {
                return this.mSammlung;
            }
            set
            {
                mSammlung = (GL.SA.NutzungListeMinergiePRaum)value;
            }
        }

        protected override IDLOrder GetIDLOrder
        {
            get
            {
                return this.mDLONutzungSpeziell;
            }
        }

        public Haus Haus
        {
            get { return (Haus)((IParent)this).Find(typeof(Haus)); }
        }

        /// <summary>
        /// This and every property down to GewUmbau is a plain pass-through to the same-named field
        /// of the specific record. Changes stay in memory until UpdateSubTyp stores the record.
        /// </summary>
        public string StdBez
        {
            set
            {
                mDLONutzungSpeziell.StdBez = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdBez;
            }
        }

        public float StdInnentemp
        {
            set
            {
                mDLONutzungSpeziell.StdInnentemp = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdInnentemp;
            }
        }

        public float StdPersonenflaeche
        {
            set
            {
                mDLONutzungSpeziell.StdPersonenFlaeche = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdPersonenFlaeche;
            }
        }

        public float StdWaermeabgabepers
        {
            set
            {
                mDLONutzungSpeziell.StdWaermeabgabePers = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdWaermeabgabePers;
            }
        }

        public float StdPraesenzzeit
        {
            set
            {
                mDLONutzungSpeziell.StdPraesenzzeit = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdPraesenzzeit;
            }
        }

        public float StdElektroverbrauch
        {
            set
            {
                mDLONutzungSpeziell.StdElektroVerbrauch = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdElektroVerbrauch;
            }
        }

        public float StdRedElektroverbrauch
        {
            set
            {
                mDLONutzungSpeziell.StdRedElektroVerbrauch = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdRedElektroVerbrauch;
            }
        }

        public float StdAussenluftvolumenstrom
        {
            set
            {
                mDLONutzungSpeziell.StdAussenluftVolumenstrom = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdAussenluftVolumenstrom;
            }
        }

        public float Aussenluftvolumenstrom
        {
            set
            {
                mDLONutzungSpeziell.AussenluftVolumenstrom = value;
            }
            get
            {
                return mDLONutzungSpeziell.AussenluftVolumenstrom;
            }
        }


        public float StdWWWaermebedarf
        {
            set
            {
                mDLONutzungSpeziell.StdWWWaermebedarf = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdWWWaermebedarf;
            }
        }

        public float StdGrenzwertBasis
        {
            set
            {
                mDLONutzungSpeziell.StdGrenzwertBasis = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdGrenzwertBasis;
            }
        }

        public float StdGrenzwertSteigung
        {
            set
            {
                mDLONutzungSpeziell.StdGrenzwertSteigung = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdGrenzwertSteigung;
            }
        }

        public float C_EBF
        {
            set
            {
                mDLONutzungSpeziell.C_EBF = value;
            }
            get
            {
                return mDLONutzungSpeziell.C_EBF;
            }
        }

        public float a_0
        {
            set
            {
                mDLONutzungSpeziell.a_0 = value;
            }
            get
            {
                return mDLONutzungSpeziell.a_0;
            }
        }

        public float tau_0
        {
            set
            {
                mDLONutzungSpeziell.tau_0 = value;
            }
            get
            {
                return mDLONutzungSpeziell.tau_0;
            }
        }

        public float Regulierung
        {
            set
            {
                mDLONutzungSpeziell.Regulierung = value;
            }
            get
            {
                return mDLONutzungSpeziell.Regulierung;
            }
        }

        /// <summary>
        /// This property's name differs from the record field it maps to, StdElektroVerbrauchFürq;
        /// it fills the grid column dgcElektroverbrauch.
        /// </summary>
        public float ElektroverbrauchFürq
        {
            set
            {
                mDLONutzungSpeziell.StdElektroVerbrauchFürq = value;
            }
            get
            {
                return mDLONutzungSpeziell.StdElektroVerbrauchFürq;
            }
        }

        public float KN
        {
            set
            {
                mDLONutzungSpeziell.KN = value;
            }
            get
            {
                return mDLONutzungSpeziell.KN;
            }
        }

        public float KO
        {
            set
            {
                mDLONutzungSpeziell.KO = value;
            }
            get
            {
                return mDLONutzungSpeziell.KO;
            }
        }

        public float KS
        {
            set
            {
                mDLONutzungSpeziell.KS = value;
            }
            get
            {
                return mDLONutzungSpeziell.KS;
            }
        }

        public float KW
        {
            set
            {
                mDLONutzungSpeziell.KW = value;
            }
            get
            {
                return mDLONutzungSpeziell.KW;
            }
        }

        public float KH
        {
            set
            {
                mDLONutzungSpeziell.KH = value;
            }
            get
            {
                return mDLONutzungSpeziell.KH;
            }
        }

        public float Kta
        {
            set
            {
                mDLONutzungSpeziell.Kta = value;
            }
            get
            {
                return mDLONutzungSpeziell.Kta;
            }
        }

        public float TN
        {
            set
            {
                mDLONutzungSpeziell.TN = value;
            }
            get
            {
                return mDLONutzungSpeziell.TN;
            }
        }

        public float TO
        {
            set
            {
                mDLONutzungSpeziell.TO = value;
            }
            get
            {
                return mDLONutzungSpeziell.TO;
            }
        }

        public float TS
        {
            set
            {
                mDLONutzungSpeziell.TS = value;
            }
            get
            {
                return mDLONutzungSpeziell.TS;
            }
        }

        public float TW
        {
            set
            {
                mDLONutzungSpeziell.TW = value;
            }
            get
            {
                return mDLONutzungSpeziell.TW;
            }
        }

        public float TH
        {
            set
            {
                mDLONutzungSpeziell.TH = value;
            }
            get
            {
                return mDLONutzungSpeziell.TH;
            }
        }

        public float Tta
        {
            set
            {
                mDLONutzungSpeziell.Tta = value;
            }
            get
            {
                return mDLONutzungSpeziell.Tta;
            }
        }




        public float GewNeubau
        {
            set
            {
                mDLONutzungSpeziell.GewNeubau = value;
            }
            get
            {
                return mDLONutzungSpeziell.GewNeubau;
            }
        }



        public float GewUmbau
        {
            set
            {
                mDLONutzungSpeziell.GewUmbau = value;
            }
            get
            {
                return mDLONutzungSpeziell.GewUmbau;
            }
        }
        #endregion
        #region Vererbungsmethoden von IKopierLöschbar, paste
        /// <summary>
        /// Clears the GUI first, then deletes the specific record before the base record, the
        /// reverse of the insert order.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            this.Dispose(pGuiObject);
            this.mDLONutzungSpeziell.Delete();
            this.mDLONutzung.Delete();
        }

        void IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        /// <summary>
        /// Copies into this object's own list and shows the copy in the page's tree.
        /// </summary>
        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            copy((GL.SA.NutzungListeMinergiePRaum)mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }

        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        /// <summary>
        /// The project's shared helper decides whether pasting is allowed here.
        /// </summary>
        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
        #region abstrcls
        /// <summary>
        /// Fixed type ID for this class; it differs from the one NutzungLANLENOR3842 returns.
        /// </summary>
        override public Int32 ID
        {
            get
            {
                return 119;
            }
        }

        /// <summary>
        /// Builds a fresh table from the clsDataTable template on each read and fills it through
        /// TabelleWin.
        /// </summary>
        public override System.Data.DataTable Tabelle
        {
            get
            {
                System.Data.DataTable lTabelle = clsDataTable.TblNutzungMinergieP();
                this.TabelleWin(lTabelle);
                return lTabelle;
            }
        }

        /// <summary>
        /// Replaces the rows of pTabelle with one row for every usage in this object's list; the
        /// column names must match the template from clsDataTable.TblNutzungMinergieP.
        /// </summary>
        public override void TabelleWin(System.Data.DataTable pTabelle)
        {

            Projekt lProjekt = mSammlung.ProjektWurzel;
            string sprachKein = new IdeaNetWin("kein", lProjekt.sprache).SprachText;
            pTabelle.Rows.Clear();
            DataRow newRow;
            foreach (NutzungMinergiePRaum lNutzung in mSammlung)
            {
                newRow = pTabelle.NewRow();
                newRow["meinObjekt"] = lNutzung;
                newRow["dgcKbz"] = lNutzung.Kbz;
                newRow["dgcBez"] = lNutzung.Bez;
                // Without a unit, the localized "kein" text is shown and the count in the next
                // column is 0.
                newRow["dgcEinheit"] = lNutzung.GetIEinheit == null ? sprachKein : lNutzung.GetIEinheit.Bez;
                newRow["dgcAnzBereiche"] = lNutzung.GetIEinheit == null ? 0 : lNutzung.mEinheit.raeumeeinheiten.Count;
                newRow["dgcStdBeschreibung"] = lNutzung.StdBez;
                newRow["dgcStdInnentemp"] = lNutzung.StdInnentemp;
                newRow["dgcStdPersonenflaeche"] = lNutzung.StdPersonenflaeche;
                newRow["dgcStdWaermeabgabepers"] = lNutzung.StdWaermeabgabepers;
                newRow["dgcStdPraesenzzeit"] = lNutzung.StdPraesenzzeit;
                newRow["dgcStdRedElektroverbrauch"] = lNutzung.StdRedElektroverbrauch;
                newRow["dgcStdElektroverbrauch"] = lNutzung.StdElektroverbrauch;
                newRow["dgcStdAussenluftvolumenstrom"] = lNutzung.StdAussenluftvolumenstrom;
                newRow["dgcStdWWWaermebedarf"] = lNutzung.StdWWWaermebedarf;
                newRow["dgcStdGrenzwertBasis"] = lNutzung.StdGrenzwertBasis;
                newRow["dgcStdGrenzwertSteigung"] = lNutzung.StdGrenzwertSteigung;
                // Here the grid column names differ from the property names: C_EBF fills
                // dgcStdCEBF0, tau_0 fills dgcStdReferenzzeit and a_0 fills dgcStdAusnutzungsgrad.
                newRow["dgcStdCEBF0"] = lNutzung.C_EBF;
                newRow["dgcStdReferenzzeit"] = lNutzung.tau_0;
                newRow["dgcStdAusnutzungsgrad"] = lNutzung.a_0;
                newRow["dgcStdRegulierung"] = lNutzung.Regulierung;
                newRow["dgcAussenluftvolumenstrom"] = lNutzung.Aussenluftvolumenstrom;
                newRow["dgcElektroverbrauch"] = lNutzung.ElektroverbrauchFürq;
                newRow["dgcKH"] = lNutzung.KH;
                newRow["dgcKN"] = lNutzung.KN;
                newRow["dgcKO"] = lNutzung.KO;
                newRow["dgcKS"] = lNutzung.KS;
                newRow["dgcKW"] = lNutzung.KW;
                newRow["dgcKta"] = lNutzung.Kta;
                newRow["dgcTH"] = lNutzung.TH;
                newRow["dgcTN"] = lNutzung.TN;
                newRow["dgcTO"] = lNutzung.TO;
                newRow["dgcTS"] = lNutzung.TS;
                newRow["dgcTW"] = lNutzung.TW;
                newRow["dgcTta"] = lNutzung.Tta;
                pTabelle.Rows.Add(newRow);
            }
        }

        override public void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
        #endregion
        #endregion
    }
}
