/*
 * Represents one Nutzung of the LANLENOR 3822d kind. It pairs the general DLNutzung record held by
 * the base class with a specific DLNutzungLANLENOR382 record, and links to an optional
 * EinheitRaum, six TagesFahrplan slots, a Taetigkeit and a SpezGueltig. Three entry points build
 * instances: lade rebuilds from loaded records by resolving stored IDs through indexes, neu
 * inserts fresh records, and copy clones and re-inserts an existing pair. The schedule setters
 * keep links in both directions and mirror each schedule's ID into the specific record, which
 * UpdateSubTyp persists. TabelleWin turns the whole sibling collection into grid rows.
 */
namespace GL.DO {
    using System;
    using GL.SA;
    using DL;
    using System.Data;

    public class NutzungLANLENOR3822d : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls {
        /// <summary>
        /// Specific data-layer record. Every property below reads and writes through it, but
        /// changes stay in memory until Updata runs via UpdateSubTyp or the explicit call in copy.
        /// </summary>
        private DLNutzungLANLENOR382 mDLONutzungSpeziell;
        private NutzungListeLANLENOR3822d mSammlung;
        private EinheitRaum mEinheit;
        /// <summary>
        /// The six schedule fields mirror the six schedule ID columns of mDLONutzungSpeziell. The
        /// properties keep object and ID in step, and each schedule also lists this Nutzung in its
        /// GetNutzungenLANLENOR382 collection.
        /// </summary>
        private TagesFahrplan mTagesProfilHerbstPersonen;
        private TagesFahrplan mTagesProfilHerbstBeleuchtung;
        private TagesFahrplan mTagesProfilHerbstGeraet;
        private TagesFahrplan mTagesProfilSommerPersonen;
        private TagesFahrplan mTagesProfilSommerBeleuchtung;
        private TagesFahrplan mTagesProfilSommerGeraet;
        private Taetigkeit mTaetigkeit;
        private SpezGueltig mSpezGueltig;

        /// <summary>
        /// Private, so instances only come from lade, neu or copy. The constructor registers this
        /// object in the collection, and in the unit's GetNutzungen when a unit is given. It then
        /// resolves Taetigkeit and SpezGueltig from IDs held in the specific record. That record
        /// must be assigned before those two lookups, because they read its TaetigkeitID and
        /// SpezGueltigID.
        /// </summary>
        private NutzungLANLENOR3822d(DLNutzung pDLONutzungAllgemein, DLNutzungLANLENOR382 pDLONutzungSpeziell, NutzungListeLANLENOR3822d pSammlung, EinheitRaum pEinheit) : base(pDLONutzungAllgemein){
            this.mSammlung = pSammlung;
            pSammlung.Add(this);
            this.mDLONutzungSpeziell = pDLONutzungSpeziell;
            this.mEinheit = pEinheit;
            if (this.mEinheit != null) this.mEinheit.GetNutzungen.Add(this);
            this.mTaetigkeit = pSammlung.ProjektWurzel.GetTaetigkeitListe.GetTaetigkeit(this.mDLONutzungSpeziell.TaetigkeitID);
            this.mSpezGueltig = pSammlung.ProjektWurzel.GetSpezGueltigListe.GetSpezGueltig(this.mDLONutzungSpeziell.SpezGueltigID);
           
        }
        
         /// <summary>
         /// Rebuilds an instance from an already loaded record pair. The room unit is found through
         /// the enclosing Haus, whose room-unit collection is used as an IDbIdIndex keyed by
         /// database ID. The same variable is then reused for the project's day-schedule index.
         /// </summary>
         public static NutzungLANLENOR3822d lade(NutzungListeLANLENOR3822d pSammlung, DLNutzungLANLENOR382Lade pDLOLade){
           
            IDbIdIndex realesIndex = (IDbIdIndex)((Haus) ((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;

            int EinheitID = pDLOLade.mAllgemein.EinheitID;
            // EinheitID 0 means the Nutzung has no unit. It yields null without an index lookup,
            // so the constructor registers with no unit.
            EinheitRaum EinheitRaum = (EinheitID == 0) ? null : (EinheitRaum)realesIndex.Abstrcls(EinheitID);
            NutzungLANLENOR3822d neu = new NutzungLANLENOR3822d(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, EinheitRaum);
            
            // Tagesfahrplan zuweisen;
            realesIndex= (IDbIdIndex) pSammlung.ProjektWurzel.GetFahrplaene.GetTagesFahrplaene;
            // Fields are set directly instead of through the properties. This skips the type check
            // and does not rewrite IDs the record already holds, so the back-link into the
            // schedule's list has to be added by hand. A lookup that yields null leaves the slot
            // empty.
            neu.mTagesProfilHerbstPersonen = (TagesFahrplan) realesIndex.Abstrcls(neu.mDLONutzungSpeziell.TagesProfilHerbstPersonen);
            if(neu.mTagesProfilHerbstPersonen != null) neu.mTagesProfilHerbstPersonen.GetNutzungenLANLENOR382.Add(neu);
         
            neu.mTagesProfilHerbstBeleuchtung = (TagesFahrplan) realesIndex.Abstrcls(neu.mDLONutzungSpeziell.TagesProfilHerbstBeleuchtung);
            if(neu.mTagesProfilHerbstBeleuchtung != null) neu.mTagesProfilHerbstBeleuchtung.GetNutzungenLANLENOR382.Add(neu);
            
            neu.mTagesProfilHerbstGeraet = (TagesFahrplan) realesIndex.Abstrcls(neu.mDLONutzungSpeziell.TagesProfilHerbstGeraet);
            if(neu.mTagesProfilHerbstGeraet != null) neu.mTagesProfilHerbstGeraet.GetNutzungenLANLENOR382.Add(neu);
            
            neu.mTagesProfilSommerPersonen = (TagesFahrplan) realesIndex.Abstrcls(neu.mDLONutzungSpeziell.TagesProfilSommerPersonen);
            if(neu.mTagesProfilSommerPersonen != null) neu.mTagesProfilSommerPersonen.GetNutzungenLANLENOR382.Add(neu);
            
            neu.mTagesProfilSommerBeleuchtung = (TagesFahrplan) realesIndex.Abstrcls(neu.mDLONutzungSpeziell.TagesProfilSommerBeleuchtung);
            if(neu.mTagesProfilSommerBeleuchtung != null) neu.mTagesProfilSommerBeleuchtung.GetNutzungenLANLENOR382.Add(neu);
           
            neu.mTagesProfilSommerGeraet = (TagesFahrplan) realesIndex.Abstrcls(neu.mDLONutzungSpeziell.TagesProfilSommerGeraet);
            if(neu.mTagesProfilSommerGeraet != null) neu.mTagesProfilSommerGeraet.GetNutzungenLANLENOR382.Add(neu);
         
            return neu;
            
        }

        /// <summary>
        /// Creates a new Nutzung with a localized default designation, no unit (EinheitID 0), and
        /// HausID taken from the Haus that encloses the collection. The new instance is then shown
        /// in the tree page.
        /// </summary>
        public static NutzungLANLENOR3822d neu(NutzungListeLANLENOR3822d pSammlung, IPage pIPage){
            Projekt ProjektWurzel = pSammlung.ProjektWurzel;
            string Bezeichnung = new GL.Sprache.IdeaNetWin("Nutzung für LANLENOR 3822d",ProjektWurzel.sprache).SprachText;
            DLNutzung DLLayerallgemein = new DLNutzung(Bezeichnung, ProjektWurzel.userDbProj);
            DLNutzungLANLENOR382 neuDLO = new DLNutzungLANLENOR382(ProjektWurzel.userDbProj);
            neuDLO.Bez = Bezeichnung;
            DLLayerallgemein.HausID = ((IDBID) ((IParent)pSammlung).Find(typeof(Haus))).ID;
            DLLayerallgemein.EinheitID = 0;
            NutzungLANLENOR3822d neu = new NutzungLANLENOR3822d(DLLayerallgemein, neuDLO, pSammlung, null);
            // The general record is inserted and attached as neuDLO.nutzung before the specific
            // record is inserted, so the specific record is only written once the record it refers
            // to exists.
            DLLayerallgemein.Insert();
            neuDLO.nutzung = DLLayerallgemein;
            neuDLO.Insert();
            neu.SichtbarBaum(pIPage);
            return neu;
        }

        /// <summary>
        /// Duplicates this Nutzung into pParent. When pIstAusgangsPunkt is true, the localized
        /// "Kopie_von" text and a space are put in front of the designation. The copy gets no unit
        /// and takes the HausID of the target collection's Haus. Taetigkeit and SpezGueltig are
        /// resolved by the constructor from the IDs in the cloned specific record.
        /// </summary>
        internal NutzungLANLENOR3822d copy(NutzungListeLANLENOR3822d pParent, bool pIstAusgangsPunkt) {
            DLNutzung DLLayerallgemein = (DLNutzung) mDLONutzung.Clone();
            DLNutzungLANLENOR382 neuDLO = (DLNutzungLANLENOR382) mDLONutzungSpeziell.Clone();
            if(pIstAusgangsPunkt){
				DLLayerallgemein.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ProjektWurzel.sprache).SprachText+ " " + DLLayerallgemein.Bez;
            }
            // Keeps at most the first 50 characters. For a 63-character name, Remove(50, 13)
            // leaves 50. For exactly 50, Remove(50, 0) changes nothing.
            if (DLLayerallgemein.Bez.Length >= 50) {
				DLLayerallgemein.Bez = DLLayerallgemein.Bez.Remove(50, DLLayerallgemein.Bez.Length - 50);
            }
            DLLayerallgemein.EinheitID = 0; // nicht unbedingt in die kopierten Einheit (bevor mehrere Bezugseinhten möglich sind)
            DLLayerallgemein.HausID = ((IDBID) ((IParent)pParent).Find(typeof(Haus))).ID; // nicht unbedingt im selben Haus wie das Original
            DLLayerallgemein.Insert();
            neuDLO.nutzung = DLLayerallgemein;
            neuDLO.Insert();

            // Both records are inserted before the object is built. The schedule setters below
            // therefore change neuDLO only in memory.
            NutzungLANLENOR3822d neu = new NutzungLANLENOR3822d(DLLayerallgemein, neuDLO, pParent, null);
           
            // Fahrpläne hinzufügen
            neu.TagesProfilHerbstBeleuchtung = this.TagesProfilHerbstBeleuchtung;
            neu.TagesProfilHerbstGeraet = this.TagesProfilHerbstGeraet;
            neu.TagesProfilHerbstPersonen = this.TagesProfilHerbstPersonen;
            neu.TagesProfilSommerBeleuchtung = this.TagesProfilSommerBeleuchtung;
            neu.TagesProfilSommerGeraet = this.TagesProfilSommerGeraet;
            neu.TagesProfilSommerPersonen = this.TagesProfilSommerPersonen;
            // Persists the schedule IDs the setters just wrote into neuDLO, which was inserted
            // without them.
            neuDLO.Updata();
            return neu;
            
        }
        
        /// <summary>
        /// Clears all six schedules through their setters. Each setter removes this object from the
        /// old schedule's list and writes 0 into the record, and null always passes the type check.
        /// </summary>
        internal override void Dispose(IPage pGuiObject){
            base.Dispose(pGuiObject);
            this.TagesProfilHerbstBeleuchtung = null;
            this.TagesProfilHerbstGeraet = null;
            this.TagesProfilHerbstPersonen = null;
            this.TagesProfilSommerBeleuchtung = null;
            this.TagesProfilSommerGeraet = null;
            this.TagesProfilSommerPersonen = null;
        }

        /// <summary>
        /// Write-only. It goes through the base SetIEinheitBase rather than assigning mEinheit
        /// directly. SetIEinheitProtected below is the override that stores the unit in this class.
        /// </summary>
        public EinheitRaum SetIEinheit{
            set{
                this.SetIEinheitBase(value);
            }
        }

        /// <summary>
        /// Persists only the specific record. Property changes made on this class reach the
        /// database through this call.
        /// </summary>
        protected override void UpdateSubTyp() {
            mDLONutzungSpeziell.Updata();
        }

		public override IEinheit GetIEinheit {
			get {
                return this.mEinheit;
			}
		}

        /// <summary>
        /// The cast accepts null, but throws InvalidCastException for any non-null unit that is not
        /// an EinheitRaum.
        /// </summary>
        protected override void SetIEinheitProtected(IEinheit pIEinheit) {
            this.mEinheit = (EinheitRaum) pIEinheit;
        }

        /// <summary>
        /// The setter casts, so only a NutzungListeLANLENOR3822d can be assigned.
        /// </summary>
        protected override INutzungListeSpezial GetSammlung {
            get {
                return this.mSammlung;
            }
            set {
                this.mSammlung = (NutzungListeLANLENOR3822d) value;
            }
        }

        /// <summary>
        /// Ordering is taken from the specific record, not from the general one.
        /// </summary>
        protected override IDLOrder GetIDLOrder {
            get {
                return this.mDLONutzungSpeziell;
            }
        }

        /// <summary>
        /// Walks up the parent chain on every access. Nothing is cached.
        /// </summary>
        public Haus Haus {
            get {
                return (Haus) ((IParent)this).Find(typeof(Haus));
            }
        }

        /// <summary>
        /// The four numeric properties below pass straight through to the specific record. Writes
        /// are not saved until UpdateSubTyp or Updata runs.
        /// </summary>
        public Single GetSetSpezGeraeteLeistung {
            get {
                return this.mDLONutzungSpeziell.SpezGeraeteLeistung;
            }
            set {
                this.mDLONutzungSpeziell.SpezGeraeteLeistung = value;
            }
        }

        public Single GetSetSpezGeraeteLeistungLatent {
            get {
                return this.mDLONutzungSpeziell.SpezGeraeteLeistungLatent;
            }
            set {
                this.mDLONutzungSpeziell.SpezGeraeteLeistungLatent = value;
            }
        }

        public Single GetSetSpezBeleuchtungsLeistung {
            get {
                return this.mDLONutzungSpeziell.SpezBeleuchtungsLeistung;
            }
            set {
                this.mDLONutzungSpeziell.SpezBeleuchtungsLeistung = value;
            }
        }

        /// <summary>
        /// The getter casts BelegungsDichte to Single, while the setter assigns the Single value
        /// directly.
        /// </summary>
        public Single GetSetBelegungsDichte {
            get {
                return (Single) this.mDLONutzungSpeziell.BelegungsDichte;
            }
            set {
                this.mDLONutzungSpeziell.BelegungsDichte = value;
            }
        }

        /// <summary>
        /// All six schedule setters follow the same steps. A non-null schedule must be of type
        /// FahrplanTypAlle or the matching specific type, here FahrplanTypPerson. The check throws
        /// before anything changes, so a rejected value leaves the old link intact. After that, the
        /// setter detaches from the old schedule, stores the new one, attaches to it, and writes
        /// its ID, or 0 for null, into the record. Assigning the same schedule again removes and
        /// re-adds this object.
        /// </summary>
        public TagesFahrplan TagesProfilHerbstPersonen {
            get {
                return mTagesProfilHerbstPersonen;
            }
            set {
                if(value != null && !(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypPerson)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");
                if(mTagesProfilHerbstPersonen != null) mTagesProfilHerbstPersonen.GetNutzungenLANLENOR382.Remove(this);
                this.mTagesProfilHerbstPersonen = value;
                if (value != null){
                    this.mDLONutzungSpeziell.TagesProfilHerbstPersonen = value.ID;
                    mTagesProfilHerbstPersonen.GetNutzungenLANLENOR382.Add(this);
                }
                else {
                    this.mDLONutzungSpeziell.TagesProfilHerbstPersonen = 0;
                }
            }
        }

        /// <summary>
        /// Accepts FahrplanTypAlle or FahrplanTypBeleuchtung schedules.
        /// </summary>
        public TagesFahrplan TagesProfilHerbstBeleuchtung {
            get {
                return mTagesProfilHerbstBeleuchtung;
            }
            set {
                if(value != null && !(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypBeleuchtung)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");
                if(mTagesProfilHerbstBeleuchtung != null) mTagesProfilHerbstBeleuchtung.GetNutzungenLANLENOR382.Remove(this);
                this.mTagesProfilHerbstBeleuchtung = value;
                if (value != null){
                    this.mDLONutzungSpeziell.TagesProfilHerbstBeleuchtung = value.ID;
                    mTagesProfilHerbstBeleuchtung.GetNutzungenLANLENOR382.Add(this);
                }
                else {
                    this.mDLONutzungSpeziell.TagesProfilHerbstBeleuchtung = 0;
                }
            }
        }

        /// <summary>
        /// Accepts FahrplanTypAlle or FahrplanTypGeraet schedules.
        /// </summary>
        public TagesFahrplan TagesProfilHerbstGeraet {
            get {
                return mTagesProfilHerbstGeraet;
            }
            set {
                if(value != null && !(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypGeraet)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");
                if(mTagesProfilHerbstGeraet != null) mTagesProfilHerbstGeraet.GetNutzungenLANLENOR382.Remove(this);
                this.mTagesProfilHerbstGeraet = value;
                if (value != null){
                    this.mDLONutzungSpeziell.TagesProfilHerbstGeraet = value.ID;
                    mTagesProfilHerbstGeraet.GetNutzungenLANLENOR382.Add(this);
                }
                else {
                    this.mDLONutzungSpeziell.TagesProfilHerbstGeraet = 0;
                }
            }
        }

        /// <summary>
        /// Same rule as TagesProfilHerbstPersonen: FahrplanTypAlle or FahrplanTypPerson.
        /// </summary>
        public TagesFahrplan TagesProfilSommerPersonen {
            get {
                return mTagesProfilSommerPersonen;
            }
            set {
                if(value != null && !(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypPerson)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");
                if(mTagesProfilSommerPersonen != null) mTagesProfilSommerPersonen.GetNutzungenLANLENOR382.Remove(this);
                this.mTagesProfilSommerPersonen = value;
                if (value != null){
                    this.mDLONutzungSpeziell.TagesProfilSommerPersonen= value.ID;
                    mTagesProfilSommerPersonen.GetNutzungenLANLENOR382.Add(this);
                }
                else {
                    this.mDLONutzungSpeziell.TagesProfilSommerPersonen = 0;
                }
            }
        }

        /// <summary>
        /// Same rule as TagesProfilHerbstBeleuchtung: FahrplanTypAlle or FahrplanTypBeleuchtung.
        /// </summary>
        public TagesFahrplan TagesProfilSommerBeleuchtung {
            get {
                return mTagesProfilSommerBeleuchtung;
            }
            set {
                if(value != null && !(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypBeleuchtung)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");
                if(mTagesProfilSommerBeleuchtung != null) mTagesProfilSommerBeleuchtung.GetNutzungenLANLENOR382.Remove(this);
                this.mTagesProfilSommerBeleuchtung = value;
                if (value != null){
                    this.mDLONutzungSpeziell.TagesProfilSommerBeleuchtung= value.ID;
                    mTagesProfilSommerBeleuchtung.GetNutzungenLANLENOR382.Add(this);
                }
                else {
                    this.mDLONutzungSpeziell.TagesProfilSommerBeleuchtung = 0;
                }
            }
        }

        /// <summary>
        /// Same rule as TagesProfilHerbstGeraet: FahrplanTypAlle or FahrplanTypGeraet.
        /// </summary>
        public TagesFahrplan TagesProfilSommerGeraet {
            get {
                return mTagesProfilSommerGeraet;
            }
            set {
                if(value != null && !(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypGeraet)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");
                if(mTagesProfilSommerGeraet != null) mTagesProfilSommerGeraet.GetNutzungenLANLENOR382.Remove(this);
                this.mTagesProfilSommerGeraet = value;
                if (value != null){
                    this.mDLONutzungSpeziell.TagesProfilSommerGeraet= value.ID;
                    mTagesProfilSommerGeraet.GetNutzungenLANLENOR382.Add(this);
                }
                else {
                    this.mDLONutzungSpeziell.TagesProfilSommerGeraet = 0;
                }
            }
        }

        /// <summary>
        /// Unlike the schedule setters, this setter has no null branch and no back-link. The field
        /// is assigned first, then value.ID is read.
        /// </summary>
        public Taetigkeit GetSetTaetigkeit{
            get {
                return mTaetigkeit;
            }
            set {
                mTaetigkeit = value;
                this.mDLONutzungSpeziell.TaetigkeitID = value.ID;
            }
        }
      
        /// <summary>
        /// Same pattern as GetSetTaetigkeit: the field is stored first and value.ID is read after,
        /// with no null branch.
        /// </summary>
        public SpezGueltig GetSetSpezGueltig {
            get {
                return mSpezGueltig;
            }
            set {
                mSpezGueltig = value;
                this.mDLONutzungSpeziell.SpezGueltigID = value.ID;
            }
        }

        /// <summary>
        /// Dispose runs first, which detaches all schedules. Then the specific record is deleted
        /// before the general record it refers to.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject){
            this.Dispose(pGuiObject);
            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }

        /// <summary>
        /// Hands this object to the project-wide copy and delete helper, which decides when the
        /// copy happens.
        /// </summary>
        void IKopierLoeschbar.copy() {
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        void IPaste.paste(IChild pIChild, IPage pIPage) {
            this.Paste(pIChild, pIPage,true);
        }
        /// <summary>
        /// Copies this Nutzung into its own collection and shows the new instance in the tree. The
        /// interface entry passes true, so the copy gets the "Kopie_von" prefix.
        /// </summary>
        internal void Paste(IChild pIChild, IPage pIPage,bool pIstAusgangsPunkt) {
            this.copy(mSammlung,pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }
        /// <summary>
        /// Pasting at this position is delegated to the project-wide helper, with this object as
        /// the target.
        /// </summary>
        void IEinfuegpos.paste(IPage sender) {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		/// <summary>
		/// Whether something can be pasted here is decided entirely by the project-wide helper.
		/// </summary>
		bool IEinfuegpos.KannEinfuegen() {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

        /// <summary>
        /// Returns the same constant for every instance, independent of the database records.
        /// </summary>
        public override int ID {
            get {
                return 123;
            }
        }
		
		/// <summary>
		/// Each access builds a new table from the column template in clsDataTable and fills it
		/// through TabelleWin.
		/// </summary>
		public override System.Data.DataTable Tabelle {
			get {
                System.Data.DataTable TabelleKomplett = GL.TB.clsDataTable.TblNutzungLANLENOR3822d();
                TabelleWin(TabelleKomplett);
                return TabelleKomplett;
			}
        }

        /// <summary>
        /// Clears pTabelle and adds one row for every Nutzung in mSammlung, so the result covers
        /// all siblings, not only this instance. Missing links are shown as the localized "kein"
        /// text, and a missing unit counts 0 rooms.
        /// </summary>
        public override void TabelleWin(System.Data.DataTable pTabelle) {
            Projekt ProjektWurzel = this.mSammlung.ProjektWurzel;
            string Leer = new GL.Sprache.IdeaNetWin("kein", ProjektWurzel.sprache).SprachText;
			pTabelle.Rows.Clear();
			
            DataRow neu;
            foreach (NutzungLANLENOR3822d a_Nutzung in mSammlung) {
                neu = pTabelle.NewRow();
                neu["meinObjekt"] = a_Nutzung;
                neu["dgcKbz"] = a_Nutzung.Kbz;
                neu["dgcBez"] = a_Nutzung.Bez;
                neu["dgcRaumEinheit"] = (a_Nutzung.GetIEinheit == null) ? Leer : a_Nutzung.GetIEinheit.Bez;
                // GetIEinheit returns mEinheit, so the null check also guards the direct read of
                // mEinheit.raeumeeinheiten.
                neu["dgcAnzRaeume"] = (a_Nutzung.GetIEinheit == null) ? 0 : a_Nutzung.mEinheit.raeumeeinheiten.Count;
          
                neu["dgcPersonenProfilSommer"] = (a_Nutzung.TagesProfilSommerPersonen == null) ? Leer : a_Nutzung.TagesProfilSommerPersonen.Bez;
                neu["dgcPersonenProfilHerbst"] = (a_Nutzung.TagesProfilHerbstPersonen == null) ? Leer : a_Nutzung.TagesProfilHerbstPersonen.Bez;
          
                neu["dgcGeraeteProfilSommer"] = (a_Nutzung.TagesProfilSommerGeraet == null) ? Leer : a_Nutzung.TagesProfilSommerGeraet.Bez;
                neu["dgcGeraeteProfilHerbst"] = (a_Nutzung.TagesProfilHerbstGeraet == null) ? Leer : a_Nutzung.TagesProfilHerbstGeraet.Bez;
          
                neu["dgcBeleuchtungsProfilSommer"] = (a_Nutzung.TagesProfilSommerBeleuchtung == null) ? Leer : a_Nutzung.TagesProfilSommerBeleuchtung.Bez;
                neu["dgcBeleuchtungsProfilHerbst"] = (a_Nutzung.TagesProfilHerbstBeleuchtung == null) ? Leer : a_Nutzung.TagesProfilHerbstBeleuchtung.Bez;

                neu["dgcSpezGueltig"] = (a_Nutzung.GetSetSpezGueltig == null) ? Leer : a_Nutzung.GetSetSpezGueltig.Bez;
                // The activity and the four load and density columns are filled only when a
                // SpezGueltig is set and IstGültig is true. Otherwise those cells are left unset
                // in the row.
                if( a_Nutzung.GetSetSpezGueltig != null && a_Nutzung.GetSetSpezGueltig.IstGültig) {
                    neu["dgcTaetigkeit"] = (a_Nutzung.GetSetTaetigkeit == null) ? Leer : a_Nutzung.GetSetTaetigkeit.Bez;
                    neu["dgcGeraeteLeistung"] = a_Nutzung.GetSetSpezGeraeteLeistung;
                    neu["dgcGeraeteLeistungLat"] = a_Nutzung.GetSetSpezGeraeteLeistungLatent;
                    neu["dgcBeleuchtungsLeistung"] = a_Nutzung.GetSetSpezBeleuchtungsLeistung;
                    neu["dgcBelegungsdichte"] = a_Nutzung.GetSetBelegungsDichte;
                }
              
                pTabelle.Rows.Add(neu);

            }
        }
        
/// <summary>
/// Adds this object to the tree of the given page. neu, and paste through copy, call this after
/// creating an instance.
/// </summary>
public override void SichtbarBaum(IPage pIPage) {
            pIPage.AddBaum(this);
        }

    }
}
