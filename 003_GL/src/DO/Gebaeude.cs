/*
 * Models one building under a Haus. It owns four child collections (areas, floors, shadings and
 * units) and exposes building-wide settings that are read from and written back into a DLHaus data
 * record. The constructor turns the stored IDs for direction, construction type, shielding,
 * position and time constant into catalog objects. init must then run once to create the child
 * collections before anything uses them. Setters keep each catalog object and its ID in the record
 * in step, and Update pushes the result to the page and the record. Tree navigation, room search
 * and table rendering all go through the IParent/IChild lookups.
 */
using System;
using System.Data;
using System.Collections;

using DL;
using GL.TB;
using GL.MN;
using GL.SA;
using GL.Sprache;

namespace GL.DO
{
    public class Gebaeude : IChild, IEnumerable, IParent, IIcon, abstrcls, _3D.HatKS, IDarstellung, IBearbeitenTyp
    {
        /// <summary>
        /// Yields the four child collections themselves, not their elements, in the order areas,
        /// floors, shadings, units. IChild.Index picks a child by position through this enumerator,
        /// so changing the order changes what each index returns.
        /// </summary>
        private class GebaeudeEnumerator : IEnumerator
        {
            private IEnumerator mIEnumerator;

            public GebaeudeEnumerator(Gebaeude pOuterClass)
            {
                init(pOuterClass);
            }

            /// <summary>
            /// Captures the collection references as they are at creation; if init has not yet run,
            /// all four items are null.
            /// </summary>
            void init(Gebaeude pOuterClass)
            {
                Projekt aProjektWurzel = pOuterClass.ProjektWurzel;

                ArrayList meins = new ArrayList();

                meins.Add(pOuterClass.mGebaeudeBereiche);
                meins.Add(pOuterClass.mGebaeudeEtagen);
                meins.Add(pOuterClass.mBeschattungenGebaeude);
                meins.Add(pOuterClass.meinheiten);

                mIEnumerator = meins.GetEnumerator();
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
                get { return mIEnumerator.Current; }
            }
        }

        protected Haus mParent;
        GL.SA.GebaeudeBereiche mGebaeudeBereiche;
        GL.SA.GebaeudeEtagen mGebaeudeEtagen;
        GL.SA.BeschattungenGebaeude mBeschattungenGebaeude;
        GL.SA.Einheiten meinheiten;
        GebaeudeAbschirmung mAbschirmung;
        ArtBauvorhaben mArtBauvorhaben;
        GebaeudeLageLANLENOR3842 mGebaeudeLageLANLENOR3842;
        Zeitkonstante mZeitkonstante;
        DLHaus mDLOHaus;

        Himmelsrichtung mHimmelsrichtung;

        //Will die Darstellung die Zone mit dem Bereich darstellen?
        bool mIstInDarstellungSichtbar = true;

        /// <summary>
        /// Only the record and the parent are stored here; the child collections stay null until
        /// init. Each lookup below maps an ID held in the record to a shared catalog object.
        /// </summary>
        internal Gebaeude(Haus mParent, DLHaus mDLOHaus)
        {
            this.mParent = mParent;
            this.mDLOHaus = mDLOHaus;
            // Unlike the lookups below, this one goes through ProjektWurzel, the IParent lookup
            // from this object, whose Parent property returns the mParent assigned just above.
            mHimmelsrichtung = ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(mDLOHaus.Himmelsrichtung);
            mArtBauvorhaben = mParent.projekt.GetArtenBauvorhaben.GetBauArt(mDLOHaus.ArtBauvorhaben);
            mAbschirmung = mParent.projekt.gebaeudeAbschirmungen.GetAbschirmung(mDLOHaus.Abschirmung);
            mGebaeudeLageLANLENOR3842 = mParent.projekt.GetGebaeudeLagenLANLENOR3842.GetGebaeudeLagen(mDLOHaus.Lage);
            mZeitkonstante = mParent.projekt.GetZeitkonstanten.GetZeitkonstante(mDLOHaus.Zeitkonstante);
        }
        
        
        /// <summary>
        /// Must run exactly once after construction: a second call throws because areas, floors and
        /// units are then already set. Floors also receive the DLHaus record, while the other
        /// collections get only this building.
        /// </summary>
        internal void init()
        {
            Projekt aProjektWurzel = ProjektWurzel;

            if (mGebaeudeBereiche != null || mGebaeudeEtagen != null || meinheiten != null)
                throw (new Exception("Diese Methode darf nur einmal aufgerufen werden"));

            
            mGebaeudeBereiche = new GebaeudeBereiche(this);
            mGebaeudeEtagen = new GebaeudeEtagen(this, mDLOHaus);
            mBeschattungenGebaeude = new BeschattungenGebaeude(this);
            new Einheiten(this, out meinheiten);
        }

        public Haus haus
        {
            get
            {
                return mParent;
            }
        }

        public GebaeudeBereiche bereiche
        {
            get
            {
                return mGebaeudeBereiche;
            }
        }

        public GebaeudeEtagen etagen
        {
            get
            {
                return mGebaeudeEtagen;
            }
        }

        public BeschattungenGebaeude GetBeschattungenGebaeude 
        { 
            get {return mBeschattungenGebaeude;} 
        }

        public Einheiten einheiten
        {
            get
            {
                return meinheiten;
            }
        }

        /// <summary>
        /// Sums the LANLENOR 380/4 EBF over all floors. With no floors the result is 0.
        /// </summary>
        public float GetEBFSIA3804()
        {
            float E = 0;
            foreach (Etage aEtage in etagen)
            {
                E += aEtage.GetEBFSIA3804();
            }
            return E;
        }

        /// <summary>
        /// Linear search over every Raum returned by IChild.Find. The name comparison is exact and
        /// case-sensitive, the first match wins, and null means no room has that name.
        /// </summary>
        public Raum SucheRaum(String pRaumBezEindeutig)
        {
            foreach (Raum aRaum in ((IChild)this).Find(typeof(Raum)))
            {
                if (aRaum.BezEindeutig == pRaumBezEindeutig)
                {
                    return aRaum;
                }
            }
            return null;
        }

        /// <summary>
        /// Same room search as SucheRaum, without filtering by name.
        /// </summary>
        public Sammlungabstrcls GetRäume
        {
            get {return ((IChild)this).Find(typeof(Raum));}
        }

        public ArtBauvorhaben artBauvorhaben
        {
            get
            {
                return mArtBauvorhaben;
            }
            // The setters of artBauvorhaben, Abschirmung, Lage and Zeitkonstante store the object
            // and copy its ID into the record. A null value throws when its ID is read. The record
            // only receives Updata when Update is called.
            set
            {
                mArtBauvorhaben = value;
                mDLOHaus.ArtBauvorhaben = value.GetID;
            }
        }

        /// <summary>
        /// Luftdurchlaessigkeit, GleichzeitigkeitLANLENOR384201, Luftwechsel and Lueftungsverlust
        /// have no field of their own; they read and write the record directly.
        /// </summary>
        public Single Luftdurchlaessigkeit
        {
            get
            {
                return mDLOHaus.Luftdurchlaessigkeit;
            }
            set
            {
                mDLOHaus.Luftdurchlaessigkeit = value;
            }
        }

        public GebaeudeAbschirmung Abschirmung
        {
            get
            {
                return mAbschirmung;
            }
            set
            {
                mDLOHaus.Abschirmung = value.GetID;
                mAbschirmung = value;
            }
        }

        public Single GleichzeitigkeitLANLENOR384201
        {
            get
            {
                return mDLOHaus.GleichzeitigkeitLANLENOR384201;
            }
            set
            {
                mDLOHaus.GleichzeitigkeitLANLENOR384201 = value;
            }
        }
       
        public GebaeudeLageLANLENOR3842 Lage
        {
            get
            {
                return mGebaeudeLageLANLENOR3842;
            }
            set
            {
                mGebaeudeLageLANLENOR3842 = value;
                mDLOHaus.Lage = value.GetID;
            }
        }

        public Zeitkonstante Zeitkonstante
        {
            get
            {
                return mZeitkonstante;
            }
            set
            {
                mZeitkonstante = value;
                mDLOHaus.Zeitkonstante = value.ID;
            }
        }

        public Single Luftwechsel
        {
            get
            {
                return mDLOHaus.Luftwechsel;
            }
            set
            {
                mDLOHaus.Luftwechsel = value;
            }
        }

        public Single Lueftungsverlust
        {
            get
            {
                return mDLOHaus.Lueftungsverlust;
            }
            set
            {
                mDLOHaus.Lueftungsverlust = value;
            }
        }


        public Himmelsrichtung himmelsrichtung
        {
            get
            {
                return mHimmelsrichtung;
            }
        }

        /// <summary>
        /// A null direction is ignored without error. Otherwise the new direction goes into both
        /// the field and the record, and every WandBodenSeite found below this building is asked to
        /// refresh on pIPage.
        /// </summary>
        public void SetzeHimmelsrichtung(Himmelsrichtung pHimmelsrichtung, IPage pIPage)
        {
            if (pHimmelsrichtung != null)
            {
                mHimmelsrichtung = pHimmelsrichtung;
                mDLOHaus.Himmelsrichtung = pHimmelsrichtung.ID;
                foreach (WandBodenSeite aWandBodenSeite in ((IChild)this).Find(typeof(WandBodenSeite)))
                {
                    aWandBodenSeite.EreignisUpdate(pIPage);
                }
            }
        }

        /// <summary>
        /// Removes the building with its content. Units go first; then floors, areas and shadings
        /// are each deleted through IKopierLoeschbar, and Dispose runs last. Each loop walks a
        /// CopyToArray snapshot, so enumeration is not disturbed if deleting an item changes the
        /// collection.
        /// </summary>
        internal void Delete(GL.DO.IPage pGuiObject)
        {
            Projekt aProjekt = mParent.ProjektWurzel;
            meinheiten.Delete(pGuiObject);
            foreach (Etage aEtage in etagen.CopyToArray())
                ((IKopierLoeschbar)aEtage).Delete(pGuiObject);

            foreach (Bereich aBereich in bereiche.CopyToArray())
                ((IKopierLoeschbar)aBereich).Delete(pGuiObject);

            foreach (BeschattungGebaeude aBeschattungGebaeude in mBeschattungenGebaeude.CopyToArray())
                ((IKopierLoeschbar)aBeschattungGebaeude).Delete(pGuiObject);

            Dispose(pGuiObject);
        }

        /// <summary>
        /// Releases the children in the order floors, areas, shadings, units, and clears mParent
        /// last. Once that has happened, any further call returns at once at the guard.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            if (mParent == null) return;
            Projekt aProjekt = mParent.ProjektWurzel;

            foreach (Etage aEtage in etagen.CopyToArray())
                aEtage.Dispose(pGuiObject);

            foreach (Bereich aBereich in bereiche.CopyToArray())
                aBereich.Dispose(pGuiObject);

            foreach (BeschattungGebaeude aBeschattungGebaeude in mBeschattungenGebaeude.CopyToArray())
                aBeschattungGebaeude.Dispose(pGuiObject);

            meinheiten.Dispose(pGuiObject);

            mParent = null;
        }

        #region IIcon
        int IIcon.ID { get { return 72; } }

        Type IIcon.GetGLType() { return this.GetType(); }
        Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }

        DataTable IIcon.Tabelle
        {
            get {
                DataTable tabelle = clsDataTable.TblGebaeude();

                TabelleWin(tabelle);
                return tabelle;
            }
        }

        /// <summary>
        /// Replaces all rows with a single row for this building, and meinObjekt carries the object
        /// itself. Numbers are turned into text with ToString in the current culture, except the
        /// simultaneity factor and the visibility flag, which are stored as values. Every catalog
        /// property read here must be non-null, or building the row throws.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            DataRow dataRow = pTabelle.NewRow();

            dataRow["meinObjekt"] = this;
            dataRow["dgcHimmelsrichtung"] = himmelsrichtung.Bez;
            dataRow["dgcHausBauart"] = artBauvorhaben.Bez;
            dataRow["dgcLage"] = Lage.Bez;
            dataRow["dgcLuftwechsel"] = Luftwechsel.ToString();
            dataRow["dgcLueftungsverluste"] = Lueftungsverlust.ToString();
            dataRow["dgcAzimut"] = KS.Azimut.ToString();
            dataRow["dgcAchsex"] = KS.Ursprung.x.ToString();
            dataRow["dgcAchsey"] = KS.Ursprung.y.ToString();
            dataRow["dgcAchsez"] = KS.Ursprung.z.ToString();
            dataRow["dgcAbschirmung"] = Abschirmung.Bez;
            dataRow["dgcZeitkonstante"] = this.Zeitkonstante.Bez;
            dataRow["dgcLuftdurchlaessigkeit"] = Luftdurchlaessigkeit.ToString();
            dataRow["dgcGleichzeitigkeitLANLENOR384201"] = GleichzeitigkeitLANLENOR384201;
            dataRow["dgcWirdDargestellt"] = IstSichtbar;

            pTabelle.Rows.Add(dataRow);
        }

        /// <summary>
        /// Adds this building and then its areas, floors, shadings and units to the tree, but only
        /// when the project's visible-node setting for buildings is on. When that setting is off,
        /// the whole subtree is skipped.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.Gebaeude)
            {
                pIPage.AddBaum(this);

                bereiche.SichtbarBaum(pIPage);
                etagen.SichtbarBaum(pIPage);
                GetBeschattungenGebaeude.SichtbarBaum(pIPage);
                einheiten.SichtbarBaum(pIPage);
            }
        }

        /// <summary>
        /// Same localized text as Bez, looked up under the key nodGebaeude in the project language.
        /// </summary>
        public String BezListe
        {
            get { return (new IdeaNetWin("nodGebaeude", ProjektWurzel.sprache)).SprachText; }
        }

        /// <summary>
        /// Refreshes the page view first, then calls Updata on the record, which holds the values
        /// the setters wrote into it.
        /// </summary>
        public void Update(GL.DO.IPage pIPage)
        {
            pIPage.Update(this);
            mDLOHaus.Updata();
        }
    
        public Type GetBearbeitenTyp()
        {
          return ((IIcon)this).GetGLType();
        }
        #endregion

        #region IChild
        IChild IParent.Parent
        {
            get { return mParent; }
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
        /// Resolved by a lookup on every read and not cached; the constructor, BezListe, Bez and
        /// SichtbarBaum depend on it.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        public String Bez
        {
            get
            {
                return (new IdeaNetWin("nodGebaeude", ProjektWurzel.sprache)).SprachText;
            }
            set
            {
                throw (new Exception("Wird nicht Implementiert"));
            }
        }

        public String PrüfeBez(String pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(String pBezNeu)
        {
            return false;
        }
        #endregion

        /// <summary>
        /// The coordinate system lives in the record; the cast throws if the DLHaus record does not
        /// implement _3D.HatKS.
        /// </summary>
        public _3D.KS KS
        {
            get { return ((_3D.HatKS)mDLOHaus).KS; }
        }

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new GebaeudeEnumerator(this);
        }

        /// <summary>
        /// Picks one of the four child collections by its position in the enumerator's order.
        /// </summary>
        IParent IChild.Index(int i)
        {
            return (IParent)(IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i));
        }

        MN.Metatypen IChild.metaTypen
        {
            get { return new MtnkeinTypVorhanden(this); }
        }

        /// <summary>
        /// Defaults to true; in this class it only feeds the dgcWirdDargestellt column.
        /// </summary>
        public bool IstSichtbar
        {
            get { return mIstInDarstellungSichtbar; }
            set {mIstInDarstellungSichtbar = value; }
        }
    }
}
