/*
 * Wraps a heating-group database record (DL.SystemHeizgruppe) with name, short name and flow and
 * return temperatures, and keeps it in step with its SA.SystemHeizgruppen collection. neu inserts
 * a new record, lade wraps one read from the database, and copy clones and inserts one. All three
 * go through the private constructor, which adds the object to the collection. Instanzen holds the
 * objects that use this group, and Delete and Dispose stop while it has entries. Copy, paste and
 * moving are handed to the project's copy helper, IMoveImp and ImpFindProjekt.
 */
namespace GL.DO
{
    public class SystemHeizgruppe :
        IIcon, IMove, IPaste, IParent, IKopierLoeschbar, IEinfuegpos, abstrcls, SA.IDBID, IBearbeitenTyp
    {
        #region member

        /// <summary>
        /// Nicht änderbare Datenbankverbindung
        /// </summary>
        private DL.SystemHeizgruppe mDLO;
        /// <summary>
        /// Users of this group; Delete goes ahead only when the count is zero, and Dispose throws
        /// otherwise and then sets it to null.
        /// </summary>
        private SA.IIconListe mInstanzen;
        private SA.SystemHeizgruppen mDLOSam;
        /// <summary>
        /// Per-object move helper used by MoveUP, MoveDown and IMove.Index.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();
        #endregion

        #region constructors
        /// <summary>
        /// The object joins the parent collection here, so callers of neu, lade and copy must not
        /// add it again.
        /// </summary>
        private SystemHeizgruppe(DL.SystemHeizgruppe pDLO, SA.SystemHeizgruppen pParent)
        {
            mDLOSam = pParent;
            mDLOSam.Add(this);
            mInstanzen = new SA.IIconListe();

            mDLO = pDLO;
        }

        public static SystemHeizgruppe neu(SA.SystemHeizgruppen pParent, IPage pIPage)
        {
            // The record is bound to the project database and gets the house ID by going from the
            // collection up to its house.
            var DLO = new DL.SystemHeizgruppe(pParent.ProjektWurzel.userDbProj);
            DLO.HausID = pParent.GetSystemHeizungen.Systeme.haus.ID;
            DLO.Bez = new Sprache.IdeaNetWin("neuSystemHeizgruppe", pParent.ProjektWurzel.sprache).SprachText;
            // The default name counts the existing groups: with 3 groups, the new one is the
            // localized text followed by " 4".
            DLO.Bez += " " + (pParent.Count + 1).ToString();
            // Inserted before the object is built, so the record already has its database ID.
            DLO.Insert();
            var gelesen = new SystemHeizgruppe(DLO, pParent);
            gelesen.SichtbarBaum(pIPage);
            return gelesen;
        }

        /// <summary>
        /// Only wraps the record; no insert, because it came from the database.
        /// </summary>
        internal static SystemHeizgruppe lade(DL.SystemHeizgruppe pDLO, SA.SystemHeizgruppen pParent)
        {
            var gelesen = new SystemHeizgruppe(pDLO, pParent);
            return gelesen;
        }

        #endregion

        #region internal methodes

        internal SystemHeizgruppe copy(SA.SystemHeizgruppen pParent, bool pIstAusgangsPunkt)
        {
            // The clone becomes a new row through its own Insert below; the source record is left
            // alone.
            var DLOcopy = (DL.SystemHeizgruppe)mDLO.Clone();           
            // Only the object the user copied gets the localized copy prefix.
            if (pIstAusgangsPunkt)
            {
                DLOcopy.Bez = new Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText
                     + " " + DLOcopy.Bez;
            }
            // Caps the name at 50 characters: a 57-character name gives Remove(50, 7) and keeps
            // the first 50; a name of exactly 50 gives Remove(50, 0) and stays the same.
            if (!(DLOcopy.Bez.Length < 50))
            {
                DLOcopy.Bez = DLOcopy.Bez.Remove(50, DLOcopy.Bez.Length - 50);
            }
            // The house ID is taken from the target collection, so a copy pasted elsewhere belongs
            // to that house.
            DLOcopy.HausID = pParent.GetSystemHeizungen.Systeme.haus.ID;
            DLOcopy.Insert();          
            return new SystemHeizgruppe(DLOcopy, pParent);
        }

        public SA.IIconListe Instanzen
        {
            get
            {
                return mInstanzen;
            }
        }

        /// <summary>
        /// Needs an empty Instanzen list, then removes the object from the GUI and from its
        /// collection and clears both references, so the object cannot be used afterwards.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            //alles ausgehängt und alles freigegen

            if (mInstanzen.Count!=0) throw new System.Exception("Falsche Reihnfolge bei Dispose. (SystemHeizgruppe)");           
            pGuiObject.Remove(this);
            mDLOSam.Remove(this);           
            mDLOSam = null;
            mInstanzen = null;
        }

        public GL.SA.SystemHeizgruppen GetSystemHeizgruppen
        {
            get
            {
                return mDLOSam;
            }
        }

        /// <summary>
        /// Like Ruecklauf, this setter changes only the record in memory; Update writes it with
        /// Updata.
        /// </summary>
        public float Vorlauf
        {
            get
            {
                return mDLO.Vorlauf;
            }
            set
            {
                mDLO.Vorlauf = value;
            }
        }

        public float Ruecklauf
        {
            get
            {
                return mDLO.Ruecklauf;
            }
            set
            {
                mDLO.Ruecklauf = value;
            }
        }

        #endregion

        #region extern methode

        IChild IParent.Parent
        {
            get
            {
                return mDLOSam;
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
                return ImpFindProjekt.Index(mDLOSam, this);
            }
        }

        public Projekt ProjektWurzel
        {
            get
            {
                // The project is found by walking up the parents through ImpFindProjekt.
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // The database row is deleted first, then Dispose removes the object from the GUI and
            // the collection.
            if (mInstanzen.Count==0)
            {
                mDLO.Delete();
                Dispose(pGuiObject);
            }
            else
            {
                // While the group is in use, the user gets a message and nothing is deleted.
                pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
            }
        }

        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        /// <summary>
        ///ListViewImg SytemkachelOfen=135
        /// 
        ///     <add key="pictureBox1_135" value="Ofen"/>
        ///     
        /// SystemHeizgruppe=133
        ///      <add key="pictureBox1_133" value="Heizgruppe"/>
        ///     
        /// </summary>
        int IIcon.ID
        {
            get { return 133; }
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
                // A new table is filled on each read.
                System.Data.DataTable stc = GL.TB.clsDataTable.TblSysHeizgruppe();
                TabelleWin(stc);
                return stc;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            // Clearing first lets the same table be filled again without duplicate rows; every
            // group of the collection is listed, not only this one.
            pTabelle.Rows.Clear();//Löschung der Zeilen bringt Benutzerfreundlichkeit
            System.Data.DataRow o;
            foreach (SystemHeizgruppe item in GetSystemHeizgruppen)
            {
                o = pTabelle.NewRow();                
                o["meinObjekt"] = item;
                o["dgcBez"] = (object)item.Bez;
                o["dgcKbz"] = item.Kbz;
                // The temperatures go into the table as text through ToString().
                o["dgcVorlaufTemp"] = item.Vorlauf.ToString();
                o["dgcRuecklaufTemp"] = item.Ruecklauf.ToString();
                pTabelle.Rows.Add(o);
            }
        }

        public void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }

        /// <summary>
        /// Das ist das Label im List-Fenster
        /// </summary>
        public string BezListe
        {
            // For example, Bez "Gruppe 1", Vorlauf 55 and Ruecklauf 45 give "Gruppe 1 55/45".
            get { return mDLO.Bez + " "+mDLO.Vorlauf.ToString()+"/"+ mDLO.Ruecklauf.ToString(); }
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
            get { return  mDLO .Bez; }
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

 
        public void Update (IPage pIPage)
        {
            // The GUI is refreshed first, then the record is written with Updata.
            pIPage.Update(this);
            mDLO.Updata();
        }

        public System.Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }

        #endregion

        #region IPaste Member

        int SA.IDBID.ID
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
            // The target must be a SA.SystemHeizgruppen, or the cast throws; the copy gets the
            // prefix and is added to the tree.
            this.copy((SA.SystemHeizgruppen)pIChild, true).SichtbarBaum(pIPage);
        }


        #endregion

        #region IMove Member

        void IMove.MoveUP(IPage pGuiObject)
        {
            // MoveUP passes 1 and MoveDown passes -1 to the same helper, together with the
            // collection and the record.
            mIMoveImp.MoveGLIndex(1, mDLOSam, this, mDLO, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
           mIMoveImp.MoveGLIndex(-1, mDLOSam, this, mDLO, pGuiObject);
        }

        int IMove.Index
        {
            get
            {
                return mIMoveImp.GetIndex(mDLOSam, this);
            }
        }
        #endregion
    }
}
