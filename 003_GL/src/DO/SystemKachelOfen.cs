/*
 * Wraps a tiled-stove database record (DL.SystemKachelOfen) with its many physical parameters,
 * together with its stove type and a child collection of SystemKachelZug flues. Construction adds
 * the stove to its SystemKachelOefen collection. neu inserts a new record, lade rebuilds a stove
 * and its flues from the database, and copy clones only the stove record. Delete and Dispose are
 * allowed only while no flue is linked to heating-surface flues, and they handle the children
 * first over an array snapshot. The stove enumerates its flues and serves them through IChild, and
 * SichtbarBaum shows the stove and then each flue.
 */
using GL.MN;
using GL.SA;

namespace GL.DO
{
    public class SystemKachelOfen :
        IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, IChild, abstrcls, IDBID, System.Collections.IEnumerable, IBearbeitenTyp
    {
        #region member

        /// <summary>
        /// Record behind every pass-through property; setters change it in memory, and only Update
        /// writes it with Updata.
        /// </summary>
        private DL.SystemKachelOfen mDLO;
        private SystemKachelOefen mSammlung;
        /// <summary>
        /// Kept in step with mDLO.TypID by the type setter and by SetTypTyp.
        /// </summary>
        private SystemKachelOfenTyp mSystemKachelOfenTyp;
        /// <summary>
        /// Child flues; lade passes this stove to SystemKachelZug.lade for each stored flue row.
        /// </summary>
        private readonly SystemKachelZuege mKinder = new SystemKachelZuege();

        #endregion

        #region constructors

        /// <summary>
        /// Joins the collection and stores the type; flues are not loaded here.
        /// </summary>
        private SystemKachelOfen(DL.SystemKachelOfen pDLO, SystemKachelOefen pParent, SystemKachelOfenTyp pTyp)
        {
            mSammlung = pParent;
            mSammlung.Add(this);
            mSystemKachelOfenTyp = pTyp;
            mDLO = pDLO;
        }

        public static SystemKachelOfen neu(SystemKachelOefen pParent, SystemKachelOfenTyp pTyp, IPage pIPage)
        {
            var DLO = new DL.SystemKachelOfen(pParent.ProjektWurzel.userDbProj);
            DLO.HausID = pParent.GetSystemHeizungen.Systeme.haus.ID;
            DLO.Bez = new Sprache.IdeaNetWin("neuSystemKachelOfen", pParent.ProjektWurzel.sprache).SprachText;
            // With 2 stoves already present, the new name is the localized text followed by " 3".
            DLO.Bez += " " + (pParent.Count + 1).ToString();
            DLO.TypID = pTyp.ID;
            // Inserted before the object is built, so the stove has its ID before any flue refers
            // to it.
            DLO.Insert();
            var gelesen = new SystemKachelOfen(DLO, pParent, pTyp);
            gelesen.SichtbarBaum(pIPage);
            return gelesen;
        }

        internal static SystemKachelOfen lade(DL.SystemKachelOfen pDLO, SystemKachelOefen pParent)
        {
            // The type is looked up by the stored TypID in the project's type list, which is
            // reached through the parent collection.
            var typty = pParent.ProjektWurzel.GetSystemKachelOfenTypen.GetSystemKachelOfenTyp(pDLO.TypID);
            var gelesen = new SystemKachelOfen(pDLO, pParent, typty);
            // Flue rows are selected by this stove's database ID, and each one is loaded with the
            // new stove as its parent.
            var myKindDLOZug = DL.SystemKachelZug.Select(pDLO.ID, pParent.ProjektWurzel.userDbProj);
            foreach (var item in myKindDLOZug)
            {
                SystemKachelZug.lade(gelesen, item);
            }
            return gelesen;
        }

        #endregion

        #region internal methodes

        internal SystemKachelOfen copy(SystemKachelOefen pParent, bool pIstAusgangsPunkt)
        {
            // Only the stove record is cloned and inserted; the copy starts with no flues.
            var DLOcopy = (DL.SystemKachelOfen)mDLO.Clone();           
            if (pIstAusgangsPunkt)
            {
                DLOcopy.Bez = new Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText
                     + " " + DLOcopy.Bez;
            }
            // Same 50-character cap as for heating groups: a 60-character name keeps its first 50.
            if (!(DLOcopy.Bez.Length < 50))
            {
                DLOcopy.Bez = DLOcopy.Bez.Remove(50, DLOcopy.Bez.Length - 50);
            }
            DLOcopy.HausID = pParent.GetSystemHeizungen.Systeme.haus.ID;
            DLOcopy.Insert();
            // The type is looked up again from the cloned TypID, which is the same ID as the
            // source's.
            SystemKachelOfenTyp typty = pParent.ProjektWurzel.GetSystemKachelOfenTypen.GetSystemKachelOfenTyp(DLOcopy.TypID);
            return new SystemKachelOfen(DLOcopy, pParent, typty);
        }

        internal void Dispose(IPage pGuiObject)
        {
            // Throws while any flue still has heating-surface flues; the caller must release those
            // first.
            if (!Instanzlos) throw new System.Exception("falsche Reihnfolge bei Dispose");
            // Loops over an array snapshot, so child disposal that changes mKinder does not break
            // the loop.
            foreach (SystemKachelZug myKindZug in mKinder.CopyToArray())
            {
                myKindZug.Dispose(pGuiObject);
            }
            pGuiObject.Remove(this);
            mSammlung.Remove(this);
            mSammlung = null;
        }

        public SystemKachelOefen SystemKachelOefen
        {
            get
            {
                return mSammlung;
            }
        }

        public SystemKachelZuege SystemKachelZuege
        {
            get
            {
                return mKinder;
            }
        }

        public string Beschreibung
        {
            get
            {
                return mDLO.Beschreibung;
            }
            set
            {
                mDLO.Beschreibung = value;
            }
        }

        public SystemKachelOfenTyp SystemKachelOfenTyp
        {
            get
            {
                return mSystemKachelOfenTyp;
            }
            // Sets both the object and the record's TypID; SetTypTyp has the same effect.
            set
            {
                mSystemKachelOfenTyp = value;
                mDLO.TypID = value.ID;
            }
        }

        /// <summary>
        /// This and the following float properties pass straight through to the record.
        /// </summary>
        public float BrTemperatur
        {
            get { return mDLO.BrTemperatur; }
            set { mDLO.BrTemperatur = value; }
        }
        public float Kachel3Leistung
        {
            get { return mDLO.Kachel3Leistung; }
            set { mDLO.Kachel3Leistung = value; }
        }
        public float Kachel3BrennStoffmax
        {
            get { return mDLO.Kachel3BrennStoffmax; }
            set { mDLO.Kachel3BrennStoffmax = value; }
        }
        public float AbgasMassenStrom
        {
            get { return mDLO.AbgasMassenStrom; }
            set { mDLO.AbgasMassenStrom = value; }
        }
        public float Kachel3NennHeizZeit
        {
            get { return mDLO.Kachel3NennHeizZeit; }
            set { mDLO.Kachel3NennHeizZeit = value; }
        }
        public float NennheizZeit2
        {
            get { return mDLO.NennheizZeit2; }
            set { mDLO.NennheizZeit2 = value; }
        }
        public float AussentempSim2
        {
            get { return mDLO.AussentempSim2; }
            set { mDLO.AussentempSim2 = value; }
        }
        public float StartZeit
        {
            get { return mDLO.StartZeit; }
            set { mDLO.StartZeit = value; }
        }
        public float HeizwertHolz
        {
            get { return mDLO.HeizwertHolz; }
            set { mDLO.HeizwertHolz = value; }
        }

        public float BrAnteilKern
        {
            get { return mDLO.BrAnteilKern; }
            set { mDLO.BrAnteilKern = value; }
        }
        public float BrCp
        {
            get { return mDLO.BrCp; }
            set { mDLO.BrCp = value; }
        }
        public float BrLambda
        {
            get { return mDLO.BrLambda; }
            set { mDLO.BrLambda = value; }
        }
        public float BrDichte
        {
            get { return mDLO.BrDichte; }
            set { mDLO.BrDichte = value; }
        }
        public float BrL
        {
            get { return mDLO.BrL; }
            set { mDLO.BrL = value; }
        }

        public float BrA
        {
            get { return mDLO.BrA; }
            set { mDLO.BrA = value; }
        }

        public float BrB
        {
            get { return mDLO.BrB; }
            set { mDLO.BrB = value; }
        }

        public float BrD
        {
            get { return mDLO.BrD; }
            set { mDLO.BrD = value; }
        }

        public float KernCp
        {
            get { return mDLO.KernCp; }
            set { mDLO.KernCp = value; }
        }
        public float KernLambda
        {
            get { return mDLO.KernLambda; }
            set { mDLO.KernLambda = value; }
        }
        public float KernDichte
        {
            get { return mDLO.KernDichte; }
            set { mDLO.KernDichte = value; }
        }

        public float ZugVorgCp
        {
            get { return mDLO.ZugVorgCp; }
            set { mDLO.ZugVorgCp = value; }
        }
        public float ZugVorgLambda
        {
            get { return mDLO.ZugVorgLambda; }
            set { mDLO.ZugVorgLambda = value; }
        }
        public float ZugVorgDichte
        {
            get { return mDLO.ZugVorgDichte; }
            set { mDLO.ZugVorgDichte = value; }
        }

        public float MantelCp
        {
            get { return mDLO.MantelCp; }
            set { mDLO.MantelCp = value; }
        }
        public float MantelLambda
        {
            get { return mDLO.MantelLambda; }
            set { mDLO.MantelLambda = value; }
        }

        public float MantelDichte
        {
            get { return mDLO.MantelDichte; }
            set { mDLO.MantelDichte = value; }
        }

        public float TuereLg
        {
            get { return mDLO.TuereLg; }
            set { mDLO.TuereLg = value; }
        }

        public float TuereBr
        {
            get { return mDLO.TuereBr; }
            set { mDLO.TuereBr = value; }
        }

        public float TuereGlasLg
        {
            get { return mDLO.TuereGlasLg; }
            set { mDLO.TuereGlasLg = value; }
        }

        public float TuereGlasBr
        {
            get { return mDLO.TuereGlasBr; }
            set { mDLO.TuereGlasBr = value; }
        }
        public void SetTypTyp(SystemKachelOfenTyp pTypTyp, IPage pGUIObjekt)
        {
            mDLO.TypID = pTypTyp.ID;
            mSystemKachelOfenTyp = pTypTyp;
        }
        #endregion

        #region extern methode

        IChild IParent.Parent
        {
            get
            {
                return mSammlung;
            }
        }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(mSammlung, this);
            }
        }

        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }

        /// <summary>
        /// True when no flue has heating-surface flues; a stove with no flues also counts as true.
        /// </summary>
        private bool Instanzlos
        {
            get
            {
                foreach (SystemKachelZug item in mKinder)
                {
                    if (item.GetHeizflaecheZuege.Count != 0) return false;
                }
                return true;
            }
        }

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            if (Instanzlos)
            {
                // Each flue is deleted through its own Delete before the stove's row, looping over
                // a snapshot because the children are removed while the loop runs.
                foreach (var myKind in mKinder.CopyToArray())
                {
                    ((IKopierLoeschbar)myKind).Delete(pGuiObject);
                }
                mDLO.Delete();
                Dispose(pGuiObject);
            }
            else
            {
                // Collects the linked flue names, each preceded by a line break: a linked flue
                // "Zug 2" adds "\nZug 2".
                string s = "";
                foreach (SystemKachelZug item in mKinder)
                {
                    if (item.GetHeizflaecheZuege.Count != 0)
                    {
                        s += ("\n" + item.Bez);
                    }
                }
                // The names are passed as the argument for the {0} placeholder.
                pGuiObject.BenutzerMeldung("Die System-Kachel-Zuege {0} stehen noch in Beziehung zu Heizflaechen-Zuege", s);
            }
        }

        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        /// <summary>
        ///ListViewImg SystemKachelOfen=135
        /// 
        ///     <add key="pictureBox1_135" value="Ofen"/>
        ///     
        /// </summary>
        int IIcon.ID
        {
            get { return 135; }
        }

        System.Type IIcon.GetGLType()
        {
            return GetType();
        }

        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // Lists all stoves of the collection; unlike the heating group, power and heating
                // time go in as floats, not as text.
                System.Data.DataTable otc = GL.TB.clsDataTable.TblSysKachelOfen();
                System.Data.DataRow o;
                foreach (SystemKachelOfen item in SystemKachelOefen)
                {
                    o = otc.NewRow();
                    o["dgcKbz"] = item.Kbz;
                    o["dgcBez"] = item.Bez;
                    o["dgcLeistung"] = item.Kachel3Leistung;
                    o["dgcNennHeizZeit"] = item.Kachel3NennHeizZeit;
                    otc.Rows.Add(o);
                }
                return otc;
            }
        }

        /// <summary>
        /// Leaves the given table unchanged; IIcon.Tabelle builds and fills its own.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }

        public void SichtbarBaum(IPage pIPage)
        {
            // The stove is added before its flues.
            pIPage.AddBaum(this);
            foreach (SystemKachelZug item in SystemKachelZuege)
            {
                item.SichtbarBaum(pIPage);
            }
        }

        /// <summary>
        /// Das ist das Label im List-Fenster
        /// </summary>
        public string BezListe
        {
            get { return mDLO.Bez; }
        }

        /// <summary>
        /// Sollte wirklich nicht mehr verwendet werden. Sondern IdeaNetWin()
        /// </summary>
        public string Kbz
        {
            get { return mDLO.Kbz; }
            set { mDLO.Kbz = value; }
        }

        /// <summary>
        /// Ersatzt Kbz
        /// 
        /// Das ist indem Kontext-Menue und in der Beschriftung.
        /// </summary>
        public string Bez
        {
            get { return mDLO.Bez; }
            set { mDLO.Bez = value; }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            // kann mehrmals vorkommen
            return false;
        }

        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            mDLO.Updata();
        }

        public System.Type GetBearbeitenTyp()
        {
            // Editing opens the flue type, not the stove's own type.
            return typeof(SystemKachelZug);
        }

        #endregion

        #region IPaste Member

        int IDBID.ID
        {
            get { return mDLO.ID; }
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
            // The target must be a SystemKachelOefen, or the cast throws; the copy shows without
            // flues.
            this.copy((SystemKachelOefen)pIChild, true).SichtbarBaum(pIPage);
        }

        #endregion

        #region IChild Members

        Sammlungabstrcls IChild.Find(System.Type type)
        {
            return IChildImp.Find(this, type);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Enumerating a stove yields its flues.
            return mKinder.GetEnumerator();
        }

        IParent IChild.Index(int i)
        {
            // Index i selects a flue from mKinder and returns it as the child's IParent.
            return mKinder[i];
        }

        Metatypen IChild.metaTypen
        {
            get
            {
                // A new MtnSystemKachelZuege for this stove is built on each read.
                return new MtnSystemKachelZuege(this);
            }
        }

        #endregion        
    }
}
