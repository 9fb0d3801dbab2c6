/*
 * Models a project's window or door type, backed by a DL.DLFensterTuereTyp record that holds all
 * its values. The kind it is assigned decides which sub-parts exist: a Transparent, a
 * RollladenKasten, or both. When both exist the roller box hangs beneath the Transparent;
 * otherwise it hangs beneath the type. neu inserts a fresh record, lade rebuilds from a stored one
 * and copy clones an existing type, and all three register the object through the private
 * constructor. Deletion is refused while FensterTuere objects in instanzen still use the type, and
 * Dispose undoes every registration the constructor made.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using GL.SA;
using GL.Sprache;
using GL.TB;
using GL.DO;
using GL.MN;

namespace GL.DO
{
    public class FensterTuereTyp : IMove, IDBID, IChild, IEnumerable, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
        /// <summary>
        /// Owning collection; Dispose removes this type from it and sets the field to null, after
        /// which parent and project lookups have nothing to walk up.
        /// </summary>
        private ProjektFensterTuereTypen mProjektFensterTuereTypen;
        /// <summary>
        /// Backing record: every value property reads and writes it, and Update is what calls
        /// Updata on it.
        /// </summary>
        private readonly DL.DLFensterTuereTyp mDLOFensterTuereTyp;
        private FensterTuereTypTyp mTypTyp;
        /// <summary>
        /// FensterTuere objects using this type. It must be empty before Delete or Dispose may
        /// proceed, and SetTypTyp notifies each of them after an icon change.
        /// </summary>
        private readonly FensterTueren mInstanzen = new FensterTueren();
        protected Waermebrk mWaermebrk;
        /// <summary>
        /// Sub-parts stay null whenever the kind's flags did not call for them.
        /// </summary>
        private Transparent mTransparent = null;
        private RollladenKasten mRollladenKasten = null;
        /// <summary>
        /// Kept in step with the heat-bridge type's own GetFeTuTypen list, so every assignment must
        /// remove from the old list and add to the new one.
        /// </summary>
        private WaermebrkTyp mWbrTyp = null;

        /// <summary>
        /// Registers the object in its parent, in the static registry and in the heat-bridge type's
        /// list before any sub-part exists; callers attach sub-parts afterwards.
        /// </summary>
        private FensterTuereTyp(ProjektFensterTuereTypen parent, FensterTuereTypTyp pTypTyp, WaermebrkTyp pWbrTyp, DL.DLFensterTuereTyp pDLO)
        {
            mProjektFensterTuereTypen = parent;
            mDLOFensterTuereTyp = pDLO;
            mProjektFensterTuereTypen.Add(this);
            mFensterTuereTypen.Add(this);
            mTypTyp = pTypTyp;
            mWbrTyp = pWbrTyp;
            if (mWbrTyp != null)
                mWbrTyp.GetFeTuTypen.Add(this);

        }

        /// <summary>
        /// Inserts the record before the object is built, with the kind's Kbz as the starting name
        /// and its ID as TypID. When both flags are set, the Transparent must be created first
        /// because the roller box is created under GetTransparent. A new type has no heat-bridge
        /// type.
        /// </summary>
        public static FensterTuereTyp neu(ProjektFensterTuereTypen parent
            , FensterTuereTypTyp pTypTyp, IPage pIPage)
        {
            DL.DLFensterTuereTyp loDLO = new DL.DLFensterTuereTyp(parent.ProjektWurzel.userDbProj);
            loDLO.Bez = pTypTyp.Kbz;
            loDLO.TypID = pTypTyp.ID;
            loDLO.Insert();

            FensterTuereTyp loO = new FensterTuereTyp(parent, pTypTyp, null, loDLO);
            if (pTypTyp.HatTransparent && pTypTyp.HatRollladenKasten)
            {
                loO.mTransparent = Transparent.neu(loO, pIPage);
                loO.mRollladenKasten = RollladenKasten.neu(loO.GetTransparent, pIPage);
            }
            else if (pTypTyp.HatTransparent)
            {
                loO.mTransparent = Transparent.neu(loO, pIPage);
            }
            else if (pTypTyp.HatRollladenKasten)
            {
                loO.mRollladenKasten = RollladenKasten.neu(loO, pIPage);
            }
            loO.SichtbarBaum(pIPage);
            return loO;
        }
        /// <summary>
        /// Resolves the heat-bridge type from the stored WbrTypID and the kind from TypID, then
        /// loads the sub-parts in the same nesting that neu creates. Unlike neu, it does not add
        /// anything to the tree.
        /// </summary>
        internal static FensterTuereTyp lade(ProjektFensterTuereTypen pParent, DL.DLFensterTuereTyp pDLO)
        {
            Projekt loProjekt = pParent.projekt;
            WaermebrkTyp loWaermebrkTyp = (WaermebrkTyp)((GL.SA.IDbIdIndex)loProjekt.waermebrkTypen).Abstrcls(pDLO.WbrTypID);
            FensterTuereTypTyp loFensterTuereTypTyp = pParent.projekt.fensterTuereTypTypen.GetFensterTuereTypTyp(pDLO.TypID);
            FensterTuereTyp loO = new FensterTuereTyp(pParent, loFensterTuereTypTyp, loWaermebrkTyp, pDLO);
            if (loFensterTuereTypTyp.HatTransparent && loFensterTuereTypTyp.HatRollladenKasten)
            {
                loO.mTransparent = GL.DO.Transparent.Laden(loO);
                loO.mRollladenKasten = RollladenKasten.laden(loO.GetTransparent);
            }
            else if (loFensterTuereTypTyp.HatTransparent)
            {
                loO.mTransparent = GL.DO.Transparent.Laden(loO);
            }
            else if (loFensterTuereTypTyp.HatRollladenKasten)
            {
                loO.mRollladenKasten = RollladenKasten.laden(loO);
            }
            return loO;
        }

        private bool Instanzlos
        {
            get { return mInstanzen.Count == 0; }
        }
        public ProjektFensterTuereTypen fensterTuerenTypen
        {
            get { return mProjektFensterTuereTypen; }
        }
        public FensterTuereTypTyp TypTyp
        {
            get
            {
                return mTypTyp;
            }
        }
        public WaermebrkTyp GetWaermeBrkTyp
        {
            get { return mWbrTyp; }
            // Unhooks from the previous heat-bridge type before hooking the new one; assigning
            // null stores 0 as WbrTypID.
            set
            {
                if (mWbrTyp != null)
                    mWbrTyp.GetFeTuTypen.Remove(this);
                mWbrTyp = value;
                if (mWbrTyp != null)
                {
                    mWbrTyp.GetFeTuTypen.Add(this);
                    mDLOFensterTuereTyp.WbrTypID = ((GL.SA.IDBID)value).ID;
                }
                else
                    mDLOFensterTuereTyp.WbrTypID = 0;
            }
        }

        /// <summary>
        /// Choosing the current kind again returns at once. Otherwise the sub-parts are reshaped to
        /// the new kind's flags, the roller box is reparented rather than rebuilt where possible,
        /// TypID is stored, and the icon is refreshed for the type and its instances. For example,
        /// switching from kind 3 to kind 4 keeps the Transparent and creates a new RollladenKasten
        /// beneath it.
        /// </summary>
        public void SetTypTyp(FensterTuereTypTyp pTypTyp, IPage pGUIObjekt)
        {
            if (pTypTyp == mTypTyp)
                return;
            // Both parts: an existing roller box is moved under the Transparent, because it may
            // still sit directly under the type.
            if (pTypTyp.HatTransparent && pTypTyp.HatRollladenKasten)
            {
                if (mTransparent == null)
                    mTransparent = Transparent.neu(this, pGUIObjekt);
                if (mRollladenKasten != null)
                    mRollladenKasten.SetzeParent(mTransparent);
                else
                    mRollladenKasten = RollladenKasten.neu(mTransparent, pGUIObjekt);

            }
            else if (pTypTyp.HatTransparent)
            {
                if (mTransparent == null)
                    mTransparent = Transparent.neu(this, pGUIObjekt);
                if (mRollladenKasten != null)
                    mRollladenKasten.Delete(pGUIObjekt);

            }
            else if (pTypTyp.HatRollladenKasten)
            {
                if (mTransparent != null)
                    mTransparent.Delete(pGUIObjekt);
                if (mRollladenKasten != null)
                    mRollladenKasten.SetzeParent(this);
                else
                    mRollladenKasten = RollladenKasten.neu(this, pGUIObjekt);
            }
            else
            {
                if (mRollladenKasten != null)
                    mRollladenKasten.Delete(pGUIObjekt);
                if (mTransparent != null)
                    mTransparent.Delete(pGUIObjekt);
            }
            mDLOFensterTuereTyp.TypID = pTypTyp.ID;
            mTypTyp = pTypTyp;
            pGUIObjekt.Iconveraender(this);

            // Instances are notified because their icon follows mTypTyp.IconID.
            foreach (FensterTuere loFensterTuere in mInstanzen)
                loFensterTuere.EreignisIconVeraendert(pGUIObjekt);
        }
        /// <summary>
        /// The value properties below only set fields on the record; Update is what calls Updata.
        /// </summary>
        public float UWert
        {
            get { return mDLOFensterTuereTyp.UWert; }
            set
            {
                mDLOFensterTuereTyp.UWert = value;
            }
        }
        public float GWert
        {
            get { return mDLOFensterTuereTyp.GWert; }
            set
            {
                mDLOFensterTuereTyp.GWert = value;
            }
        }
        public float GWertGesamt
        {
            get { return mDLOFensterTuereTyp.GWertGesamt; }
            set
            {
                mDLOFensterTuereTyp.GWertGesamt = value;
            }
        }
        public float Fg
        {
            get { return mDLOFensterTuereTyp.Fg; }
            set
            {
                mDLOFensterTuereTyp.Fg = value;
            }
        }
        public float Fugendurchlaessigkeit
        {
            get { return mDLOFensterTuereTyp.Fugendurchlaessigkeit; }
            set
            {
                mDLOFensterTuereTyp.Fugendurchlaessigkeit = value;
            }
        }
        public float SpezFugenlaenge
        {
            get { return mDLOFensterTuereTyp.SpezFugenlaenge; }
            set
            {
                mDLOFensterTuereTyp.SpezFugenlaenge = value;
            }
        }
        public float ZWert
        {
            get { return mDLOFensterTuereTyp.ZWert; }
            set
            {
                mDLOFensterTuereTyp.ZWert = value;
            }
        }
        public float TauGesamt
        {
            get { return mDLOFensterTuereTyp.TauGesamt; }
            set
            {
                mDLOFensterTuereTyp.TauGesamt = value;
            }
        }
        public float Tau
        {
            get { return mDLOFensterTuereTyp.Tau; }
            set
            {
                mDLOFensterTuereTyp.Tau = value;
            }
        }
        public Transparent GetTransparent
        {
            get { return mTransparent; }
        }
        /// <summary>
        /// Only reassigns the reference; nothing is registered or deleted.
        /// </summary>
        internal Transparent SetTransparent
        {
            set { mTransparent = value; }
        }
        public RollladenKasten GetRollladenKasten
        {
            get { return mRollladenKasten; }
        }
        internal RollladenKasten SetRollladenKasten
        {
            set { mRollladenKasten = value; }
        }
        public FensterTueren instanzen
        {
            get { return mInstanzen; }
        }

        /// <summary>
        /// Throws if any instance still uses the type. Child parts are disposed first, then the
        /// type leaves the page, the heat-bridge list, the static registry and its parent. The
        /// record itself is not deleted here.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            if (!Instanzlos)
                throw new System.Exception("falsche Reihnfolge bei Dispose");
            if (mRollladenKasten != null)
                mRollladenKasten.Dispose(pGuiObject);
            if (mTransparent != null)
                mTransparent.Dispose(pGuiObject);
            pGuiObject.Remove(this);
            if (mWbrTyp != null)
            {
                mWbrTyp.GetFeTuTypen.Remove(this);
                mWbrTyp = null;
            }
            mFensterTuereTypen.Remove(this);
            mProjektFensterTuereTypen.Remove(this);
            mProjektFensterTuereTypen = null;
        }


        /// <summary>
        /// Clones the record under a localized copy prefix plus a space, cuts the name to 50
        /// characters and inserts it as a new record. For example, a 63-character prefixed name
        /// loses its last 13 characters. The kind and heat-bridge type are shared, the sub-parts
        /// are copied with the same nesting, and instanzen starts out empty.
        /// </summary>
        public FensterTuereTyp copy(ProjektFensterTuereTypen pParent)
        {
            DL.DLFensterTuereTyp loDLO = (DL.DLFensterTuereTyp)mDLOFensterTuereTyp.Clone();
            loDLO.Bez = new Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + loDLO.Bez;
            if (loDLO.Bez.Length >= 50)
            {
                loDLO.Bez = loDLO.Bez.Remove(50, loDLO.Bez.Length - 50);
            }
            loDLO.Insert();
            FensterTuereTyp loO = new FensterTuereTyp(pParent, mTypTyp, mWbrTyp, loDLO);
            if (mTransparent != null && mRollladenKasten != null)
            {
                loO.mTransparent = mTransparent.copy(loO);
                loO.mRollladenKasten = mRollladenKasten.copy(loO.mTransparent);
            }
            else if (mTransparent != null)
            {
                loO.mTransparent = mTransparent.copy(loO);
            }
            else if (mRollladenKasten != null)
            {
                loO.mRollladenKasten = mRollladenKasten.copy(loO);
            }
            return loO;
        }
        public Waermebrk waermebrk
        {
            get { return mWaermebrk; }
        }

        /// <summary>
        /// When unused, deletes the child parts, then the record, then disposes. Otherwise it shows
        /// the user a message that lists each instance's BezGenau on its own line in place of {0}.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            if (Instanzlos)
            {
                if (mRollladenKasten != null)
                    mRollladenKasten.Delete(pGuiObject);
                if (mTransparent != null)
                    mTransparent.Delete(pGuiObject);
                mDLOFensterTuereTyp.Delete();
                Dispose(pGuiObject);
            }
            else
            {
                string loFehlermeldung = "";
                foreach (FensterTuere loFeTu in mInstanzen)
                {
                    loFehlermeldung += "\n" + loFeTu.BezGenau;
                }
                pGuiObject.BenutzerMeldung("Dieser Fenstertürentyp kann nicht gelöscht werden, da {0}\n diesen noch verwendet.", loFehlermeldung);
            }
        }
        void IKopierLoeschbar.copy()
        {
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        /// <summary>
        /// Record ID of this type, separate from the kind's ID stored in TypID.
        /// </summary>
        public int ID
        {
            get { return mDLOFensterTuereTyp.ID; }
        }

        IChild IParent.Parent
        {
            get { return mProjektFensterTuereTypen; }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }



        /// <summary>
        /// Found by walking up the parent chain, so after Dispose it cannot reach the project.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new FeTuTypEnumerator(this);
        }

        /// <summary>
        /// Ignores the index and returns the Transparent, which may be null.
        /// </summary>
        IParent IChild.Index(Int32 i)
        {
            return GetTransparent;
        }
        Metatypen IChild.metaTypen
        {
            get { return new MtnkeinTypVorhanden(this); }
        }
        /// <summary>
        /// Snapshots the children at construction: it yields the Transparent if one exists and
        /// nothing else, so a roller box is never yielded.
        /// </summary>
        private class FeTuTypEnumerator : IEnumerator
        {
            private readonly IEnumerator mIEnumerator;
            public FeTuTypEnumerator(FensterTuereTyp pOuterClass)
            {
                ArrayList loAL = new ArrayList();
                if (pOuterClass.mTransparent != null)
                    loAL.Add(pOuterClass.mTransparent);
                mIEnumerator = loAL.GetEnumerator();
            }
            void IEnumerator.Reset()
            {
                mIEnumerator.Reset();
            }
            bool IEnumerator.MoveNext()
            {
                return mIEnumerator.MoveNext();
            }
            Object IEnumerator.Current
            {
                get
                {
                    return mIEnumerator.Current;
                }
            }
        }
        IMoveImp mIMoveImp = new IMoveImp();
        /// <summary>
        /// MoveUP passes +1 and MoveDown passes -1 to MoveGLIndex, which also receives the record.
        /// </summary>
        void IMove.MoveUP(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(1, mProjektFensterTuereTypen, this, mDLOFensterTuereTyp, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mProjektFensterTuereTypen, this, mDLOFensterTuereTyp, pGuiObject);
        }
        Int32 IMove.Index
        {
            get { return mIMoveImp.GetIndex(mProjektFensterTuereTypen, this); }
        }
        /// <summary>
        /// Static, so a single list holds every FensterTuereTyp created in the process, across all
        /// projects.
        /// </summary>
        private static readonly GL.SA.FensterTuereTypen mFensterTuereTypen = new GL.SA.FensterTuereTypen();

        /// <summary>
        /// Taken from the kind, so it changes whenever SetTypTyp switches the kind.
        /// </summary>
        int IIcon.ID
        {
            get { return mTypTyp.IconID; }
        }

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// Builds a fresh table each time and fills it through TabelleWin.
        /// </summary>
        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable loDataTabelle = clsDataTable.TblFensterTuereTyp();
                TabelleWin(loDataTabelle);
                return loDataTabelle;
            }
        }

        /// <summary>
        /// Clears the table and adds one row for every type in the parent collection, not just this
        /// one. A missing heat-bridge type is shown with the localized word for none.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            Projekt loProjekt = this.ProjektWurzel;
            string loKein = new Sprache.IdeaNetWin("kein", loProjekt.sprache).SprachText;
            pTabelle.Rows.Clear();
            DataRow loDataRow;
            foreach (FensterTuereTyp loFeTuTyp in fensterTuerenTypen)
            {
                loDataRow = pTabelle.NewRow();
                loDataRow["meinObjekt"] = loFeTuTyp;
                loDataRow["dgcKbz"] = loFeTuTyp.Kbz;
                loDataRow["dgcBez"] = loFeTuTyp.Bez;
                loDataRow["dgcFensterTuereTypTyp"] = loFeTuTyp.TypTyp.Bez;
                loDataRow["dgcWaermeBrkTyp"] = loFeTuTyp.GetWaermeBrkTyp != null ? loFeTuTyp.GetWaermeBrkTyp.Bez : loKein;
                // Exact type checks: a Tuere row gets only its U value. TuereMitFenster is not a
                // Tuere, so it still gets the joint columns below.
                if (loFeTuTyp.TypTyp is Tuere)
                {
                    loDataRow["dgcUWert"] = loFeTuTyp.UWert;
                }
                else if (loFeTuTyp.TypTyp is FensterNichtBerechnet | loFeTuTyp.TypTyp is TuereMitFensterNichtBerechnet | loFeTuTyp.TypTyp is FensterMitRollladenNichtBerechnet)
                {
                    loDataRow["dgcUWert"] = loFeTuTyp.UWert;
                    loDataRow["dgcGWert"] = loFeTuTyp.GWert;
                    loDataRow["dgcFr"] = loFeTuTyp.Fg;
                    if (loFeTuTyp.TypTyp is FensterMitRollladenNichtBerechnet)
                    {
                        // This kind always has a roller box directly under the type, because
                        // HatRollladenKasten is true.
                        loDataRow["dgcUWertRollladen"] = loFeTuTyp.GetRollladenKasten.UWert;
                        loDataRow["dgcHoehe"] = loFeTuTyp.GetRollladenKasten.Hoehe;
                        loDataRow["dgcLuftdurchlaessigkeit"] = loFeTuTyp.GetRollladenKasten.Luftdurchlaessigkeit;
                    }
                }
                if (!(loFeTuTyp.TypTyp is Tuere))
                {
                    loDataRow["dgcSpezFugenlaenge"] = loFeTuTyp.SpezFugenlaenge;
                    loDataRow["dgcFugendurchlaessigkeit"] = loFeTuTyp.Fugendurchlaessigkeit;
                }
                pTabelle.Rows.Add(loDataRow);
            }
        }
        /// <summary>
        /// Does nothing unless the project shows this node kind. The roller box is added only
        /// beneath an existing Transparent, so a box sitting directly under the type is not added
        /// here.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.FensterTuerenTyp)
            {
                pIPage.AddBaum(this);
                if (GetTransparent != null)
                {
                    GetTransparent.SichtbarBaum(pIPage);
                }
                if (GetTransparent != null && GetRollladenKasten != null)
                {
                    GetRollladenKasten.SichtbarBaum(pIPage);
                }
            }
        }
        /// <summary>
        /// Uses the kind's flag rather than a null check. A kind with a Transparent yields the name
        /// followed by height x width; any other kind yields the name followed by the U value.
        /// </summary>
        public string BezListe
        {
            get
            {
                if (TypTyp.HatTransparent)
                {
                    return mDLOFensterTuereTyp.Bez + " " + GetTransparent.Hoehe + " x " + GetTransparent.Breite;
                }
                else return mDLOFensterTuereTyp.Bez + " " + mDLOFensterTuereTyp.UWert;
            }
        }
        /// <summary>
        /// The type's own short name on its record, separate from the kind's Kbz that neu uses as
        /// the starting name.
        /// </summary>
        public string Kbz
        {
            get { return mDLOFensterTuereTyp.Kbz; }
            set { mDLOFensterTuereTyp.Kbz = value; }
        }
        /// <summary>
        /// Refreshes the page first and then the roller box before the record is written. The
        /// Transparent is not updated here.
        /// </summary>
        public void Update(IPage pGuiObjekt)
        {
            pGuiObjekt.Update(this);
            if (mRollladenKasten != null)
                mRollladenKasten.Update(pGuiObjekt);
            mDLOFensterTuereTyp.Updata();
        }
        #region IBearbeitenTyp Members

        public Type GetBearbeitenTyp()
        {
            return typeof(FensterTuereTyp);
        }



        #endregion       

        #region IBezeichnung

        public string Bez
        {
            get { return mDLOFensterTuereTyp.Bez; }
            set { mDLOFensterTuereTyp.Bez = value; }
        }
        /// <summary>
        /// Returns the proposed name unchanged.
        /// </summary>
        public string PrüfeBez(String pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// Always reports false, whatever name is given.
        /// </summary>
        public bool IstBezEindeutig(String pBezNeu)
        {
            return false;
        }
        #endregion



        #region IEinfuegpos Members

        void IEinfuegpos.paste(IPage sender)
        {
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
        /// <summary>
        /// The target must be a ProjektFensterTuereTypen, or the cast throws. The copy is made
        /// inside that target and shown in the tree.
        /// </summary>
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            copy((ProjektFensterTuereTypen)pIChild).SichtbarBaum(pIPage);
        }
        /// <summary>
        /// Lists and other bound views show the type under its record name.
        /// </summary>
        public override string ToString()
        {
            return Bez;
        }
    }
}
