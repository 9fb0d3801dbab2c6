/*
 * Represents one usage under LANLENOR384.201 as two records. The base Nutzung holds the general
 * DLNutzung, and mDLONutzungSpeziell holds the specific one. The object sits in a
 * NutzungListeLANLENOR384201 and can be assigned to an EinheitRaum. lade resolves the stored
 * EinheitID into that unit. neu and copy insert the general record first, point the specific
 * record at it, then insert the specific one. Delete removes them in the reverse order. TabelleWin
 * fills a grid with every usage of the list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using GL.SA;
/// <summary>
/// Namensraum GL.DO - Datenspeicher objektorientiert.
/// </summary>
namespace GL.DO
{
    /// <summary>
    /// Klasse <c>NutzungLANLENOR384201</c> Energienutzungbedingungen nach LANLENOR384.201.
    /// </summary>
    public class NutzungLANLENOR384201: Nutzung, IPaste, IKopierLoeschbar, IEinfuegpos
    {
        /// <summary>
        /// The specific record. The general one is the base class's mDLONutzung.
        /// </summary>
        private DL.NutzungLANLENOR384201 mDLONutzungSpeziell;
        private GL.SA.NutzungListeLANLENOR384201 mSammlung;
        /// <summary>
        /// Null means no unit is assigned, which matches EinheitID 0.
        /// </summary>
        private EinheitRaum mEinheit;

        private NutzungLANLENOR384201(DL.DLNutzung pDLONutzungAllgemein, 
            DL.NutzungLANLENOR384201 pDLONutzungSpeziell,
            GL.SA.NutzungListeLANLENOR384201 pNutzungListeLANLENOR384201, EinheitRaum pEinheit)
            : base(pDLONutzungAllgemein)
        {
            mSammlung = pNutzungListeLANLENOR384201;
            // The object joins its list at construction, so no factory adds it separately.
            pNutzungListeLANLENOR384201.Add(this);
            mDLONutzungSpeziell = pDLONutzungSpeziell;
            mEinheit = pEinheit;
            // Registers this usage in the unit's own list of usages when a unit is given.
            if (mEinheit != null)
                ((IEinheit)mEinheit).GetNutzungen.Add(this);
        }
        /// <summary>
        /// ladet ein Objekt der Datenbank.
        /// </summary>
        public static NutzungLANLENOR384201 lade(GL.SA.NutzungListeLANLENOR384201 pSammlung
            ,DL.NutzungLANLENOR384201Lade pDLOLade)
        {
            // Index of the house's unit rooms, found through the list's Haus ancestor.
            SA.IDbIdIndex mEinheitenRBListeIDbIdIndex
                = ((GL.DO.Haus)((IParent)pSammlung).Find(typeof(GL.DO.Haus))).gebaeude.einheiten.einheitenraeume;

            Int32 mEinheitID = pDLOLade.mAllgemein.EinheitID;
            // EinheitID 0 gives no unit. Otherwise the ID is looked up in the index and cast to
            // EinheitRaum.
            EinheitRaum mEinheit = mEinheitID == 0 ? null : (EinheitRaum)mEinheitenRBListeIDbIdIndex.Abstrcls(mEinheitID);
            return new NutzungLANLENOR384201(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung,mEinheit);
        }

        /// <summary>
        /// neu
        /// </summary>
        public static NutzungLANLENOR384201 neu(GL.SA.NutzungListeLANLENOR384201 pSammlung, IPage pIPage)
        {
            GL.DO.Projekt mProjektWurzel = ((GL.DO.IParent)pSammlung).ProjektWurzel;
            string mName = new GL.Sprache.IdeaNetWin("NeuNutzungEn12831", mProjektWurzel.sprache).SprachText;
            DL.DLNutzung mDLONutzungAllgemein = new DL.DLNutzung(mName, mProjektWurzel.userDbProj);
            DL.NutzungLANLENOR384201 mDLONutzungSpeziell = new DL.NutzungLANLENOR384201(mProjektWurzel.userDbProj);
            mDLONutzungSpeziell.Bez = mName;
            // HausID comes from the Haus above the target list.
            mDLONutzungAllgemein.HausID = ((GL.SA.IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
            mDLONutzungAllgemein.EinheitID = 0;

            // The object is built with no unit before either record is inserted.
            NutzungLANLENOR384201 mNutzungLANLENOR384201 = new NutzungLANLENOR384201(mDLONutzungAllgemein, mDLONutzungSpeziell, pSammlung,null);
            mDLONutzungAllgemein.Insert();
            // The specific record is pointed at the general one after the general Insert, so it
            // refers to a stored row.
            mDLONutzungSpeziell.nutzung = mDLONutzungAllgemein;
            mDLONutzungSpeziell.Insert();
            // neu adds the object to the tree itself.
            mNutzungLANLENOR384201.SichtbarBaum(pIPage);
            return mNutzungLANLENOR384201;
        }

        internal NutzungLANLENOR384201 copy(GL.SA.NutzungListeLANLENOR384201 pParent, bool pIstAusgangsPunkt)
        {
            DL.DLNutzung mDLONutzungAllgemein
                = (DL.DLNutzung)mDLONutzung.Clone();
            DL.NutzungLANLENOR384201 mDLONutzungSpeziell
                = (DL.NutzungLANLENOR384201)this.mDLONutzungSpeziell.Clone();

            if (pIstAusgangsPunkt)
            {
                // The prefix text is taken from this object's project, not from the target list's
                // project.
                mDLONutzungAllgemein.Bez
                    = new GL.Sprache.IdeaNetWin("Kopie_von", this.ProjektWurzel.sprache).SprachText
                    + " " + mDLONutzungAllgemein.Bez;
            }

            // Cut to 50 characters. A 57-character name becomes Remove(50, 7), and one of exactly
            // 50 stays the same.
            if (!(mDLONutzungAllgemein.Bez.Length < 50))
            {
                mDLONutzungAllgemein.Bez = mDLONutzungAllgemein.Bez.Remove(50, mDLONutzungAllgemein.Bez.Length - 50);
            }
            // A copy never inherits the source's unit.
            mDLONutzungAllgemein.EinheitID = 0;
            mDLONutzungAllgemein.HausID = ((GL.SA.IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
            mDLONutzungAllgemein.Insert();

            mDLONutzungSpeziell.nutzung = mDLONutzungAllgemein;
            mDLONutzungSpeziell.Insert();

            // Built after both inserts, with no unit assigned.
            NutzungLANLENOR384201 mNutzungLANLENOR384201
                = new NutzungLANLENOR384201(mDLONutzungAllgemein, mDLONutzungSpeziell, pParent,null);

            return mNutzungLANLENOR384201;
        }
        /// <summary>
        /// Die Einheit die die steuert.
        /// </summary>
        public EinheitRaum SetIEinheit { set { this.SetIEinheitBase(value); } }
        /// <summary>
        /// Writes the specific record through Updata.
        /// </summary>
        protected override void UpdateSubTyp()
        {
            mDLONutzungSpeziell.Updata();
        }

        public override IEinheit GetIEinheit { get { return this.mEinheit; } }
        protected override void SetIEinheitProtected(IEinheit pIEinheit)
        {
            // The cast expects an EinheitRaum, and any other IEinheit makes it throw.
            mEinheit = (EinheitRaum)pIEinheit;
        }
        /// <summary>
        /// The setter casts, so only a NutzungListeLANLENOR384201 can be assigned.
        /// </summary>
        protected override INutzungListeSpezial GetSammlung { get{ return mSammlung ; } set { mSammlung = (NutzungListeLANLENOR384201)value; } }
        /// <summary>
        /// Ordering data is taken from the specific record.
        /// </summary>
        protected override DL.IDLOrder GetIDLOrder { get { return mDLONutzungSpeziell; } }

        public GL.DO.Haus Haus { get { return (Haus)((GL.DO.IParent)this).Find(typeof(Haus)); } }


        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // Passes true, so the pasted copy gets the name prefix.
            this.Paste(pIChild, pIPage, true);
        }
        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            // The copy goes into this usage's own list mSammlung, and pIChild is not used.
            NutzungLANLENOR384201 mNutzungLANLENOR384201_Paste = this.copy(mSammlung, pIstAusgangsPunkt);
            mNutzungLANLENOR384201_Paste.SichtbarBaum(pIPage);
        }

        void IEinfuegpos.paste(IPage sender) { this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }
        bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }


        /// <summary>
        /// IKopierLoeschbar.Delete
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // Dispose runs first, then the specific record is deleted before the general one, the
            // reverse of insert order.
            this.Dispose(pGuiObject);
            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }
        void IKopierLoeschbar.copy() { this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }

       

        /// <summary>
        /// Returns the ENUT type code, the same for every instance.
        /// </summary>
        public override int ID { get { return (int)ENUT.LANLENOR384201; } }

        public override DataTable Tabelle
        {
            get
            {
                // Creates the table layout, then fills it.
                DataTable mDataTable = GL.TB.clsDataTable.TblNutzungEN12831();
                this.TabelleWin(mDataTable);
                return mDataTable;
            }
        }

        public override void TabelleWin(DataTable pTabelle)
        {
            GL.DO.Projekt mProjektWurzel = ((GL.DO.IParent)this.mSammlung).ProjektWurzel;
            string mNotAssigned = new GL.Sprache.IdeaNetWin("kein", mProjektWurzel.sprache).SprachText;

            // Old rows are cleared, and one row is written per usage in the list, not just for
            // this one.
            pTabelle.Rows.Clear();
            DataRow mDataRow;
            foreach (NutzungLANLENOR384201 mNutzungLANLENOR384201 in this.mSammlung)
            {
                mDataRow = pTabelle.NewRow();
                mDataRow["meinObjekt"] = mNutzungLANLENOR384201;
                mDataRow["dgcKbz"] = mNutzungLANLENOR384201.Kbz;
                mDataRow["dgcBez"] = mNutzungLANLENOR384201.Bez;
                // Unassigned usages show the localized "kein" text and a room count of 0.
                mDataRow["dgcRaumEinheit"] = (mNutzungLANLENOR384201.GetIEinheit == null) ? mNotAssigned : mNutzungLANLENOR384201.GetIEinheit.Bez;
                mDataRow["dgcAnzRaeume"] = (mNutzungLANLENOR384201.GetIEinheit == null) ? 0 : mNutzungLANLENOR384201.mEinheit.raeumeeinheiten.Count;
                pTabelle.Rows.Add(mDataRow);
            }
        }

        public override void SichtbarBaum(IPage pIPage) 
        { 
            pIPage.AddBaum(this); 
        }
    }
}
