/*
 * Wraps one heat-generation record from the data layer and places it in the project tree under a
 * SystemeHeizungErzeugung list. Objects come from neu, which inserts a new record with names
 * checked by the parent; from lade, for an existing record; or from copy, which clones and inserts
 * the record. All three go through the private constructor, which registers the object with its
 * parent and resolves its plant type from the project. Setters change the data-layer object, and
 * Update refreshes the page and calls Updata on it. Deletion is refused while a LANLENOR 380/4
 * heating or a ventilation unit still refers to the object, and paste, copy and move are handed to
 * project-wide helpers.
 */
using System;
using GL.Sprache;
using GL.TB;
using GL.SA;
using GL.MN;
using System.Data;

namespace GL.DO
{
    public class SystemHeizungErzeugung : IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IDBID, IBearbeitenTyp, IMove, IIcon, abstrcls
    {
        /// <summary>
        /// Data-layer record that holds the ID, names, efficiency and plant-type ID; most
        /// properties read and write it directly.
        /// </summary>
        private DL.SystemHeizungErzeugung mDLO;
        private SystemeHeizungErzeugung mParent;
        /// <summary>
        /// Created empty by the constructor; IstInstanzenlos requires its count to be zero before a
        /// delete.
        /// </summary>
        private HeizungenLANLENOR3804Liste mHeizungenLANLENOR3804;
        private AnlageTypHeizung mAnlageTypHeizung;
        private IMoveImp mIMoveImp = new IMoveImp();

        private SystemHeizungErzeugung(DL.SystemHeizungErzeugung pDLO, SystemeHeizungErzeugung pParent)
        {
            // Adding itself to the parent here means every creation path (neu, lade, copy)
            // registers the object in the parent list.
            mParent = pParent; mParent.Add(this); mDLO = pDLO;
            mHeizungenLANLENOR3804 = new HeizungenLANLENOR3804Liste();
            // The cached plant type is resolved from the record's AnlagenTypID, and the
            // GetAnlageTyp setter keeps the two in step afterwards.
            mAnlageTypHeizung = pParent.ProjektWurzel.GetAnlagenTypenHeizung.GetElement(pDLO.AnlagenTypID);
        }

        public static SystemHeizungErzeugung neu(SystemeHeizungErzeugung pParent, IPage pIPage)
        {
            // The record is inserted before the domain object is built around it.
            DL.SystemHeizungErzeugung lDLNeu = new DL.SystemHeizungErzeugung(pParent.ProjektWurzel.userDbProj);
            lDLNeu.HausID = pParent.GetSystemHeizungen.Systeme.haus.ID;
            // Both names start from localized default texts and are passed through the parent's
            // checks, which may change them.
            lDLNeu.Kbz = pParent.PrüfeKbz(Benutzeroberfläche.Text("AnlagenNrHA0", pParent.ProjektWurzel.sprache));
            lDLNeu.Bez = pParent.PrüfeBez(Benutzeroberfläche.Text("NeueHeizungErzeugung", pParent.ProjektWurzel.sprache));
            lDLNeu.Insert();
            SystemHeizungErzeugung slk = new SystemHeizungErzeugung(lDLNeu, pParent);
            // Appears in the tree only if the visibility setting for heat generation is on.
            slk.SichtbarBaum(pIPage);

            return slk;
        }

        internal static SystemHeizungErzeugung lade(DL.SystemHeizungErzeugung pDLO, SystemeHeizungErzeugung pParent)
        {
            SystemHeizungErzeugung slk = new SystemHeizungErzeugung(pDLO, pParent);
            return slk;
        }

        internal SystemHeizungErzeugung copy(SystemeHeizungErzeugung pParent, bool pIstAusgangsPunkt)
        {
            DL.SystemHeizungErzeugung lDLOKopie;

            lDLOKopie = (DL.SystemHeizungErzeugung)mDLO.Clone();

            // Only the object where copying started gets the localized copy prefix; objects copied
            // along with it keep their names.
            if (pIstAusgangsPunkt)
                lDLOKopie.Bez = new IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + lDLOKopie.Bez;

            // Cuts the name to 50 characters: a 63-character name loses its last 13 through
            // Remove(50, 13), and a name of exactly 50 is unchanged because Remove(50, 0) removes
            // nothing.
            if (lDLOKopie.Bez.Length >= 50) lDLOKopie.Bez = lDLOKopie.Bez.Remove(50, lDLOKopie.Bez.Length - 50);

            // Kbz is regenerated from the literal "WE0" through the parent's check, and HausID
            // comes from the target parent's house, so the copy belongs to the house it is pasted
            // into.
            lDLOKopie.Kbz = pParent.PrüfeKbz("WE0");
            lDLOKopie.HausID = pParent.GetSystemHeizungen.Systeme.haus.ID;

            lDLOKopie.Insert();

            // Unlike neu, the copy is not added to the tree here; IPaste.paste calls SichtbarBaum
            // on the result.
            SystemHeizungErzeugung lLadeLKopie = new SystemHeizungErzeugung(lDLOKopie, pParent);

            return lLadeLKopie;
        }


        /// <summary>
        /// Removes the object from the page and from the parent list and clears mParent, but leaves
        /// the database record alone, which is why IKopierLoeschbar.Delete deletes the record
        /// first.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            pGuiObject.Remove(this);

            mParent.Remove(this);
            mParent = null;
        }

        #region Properties
        public SystemeHeizungErzeugung GetSystemeHeizungErzeugung
        {
            get { return mParent; }
        }
        public float Nutzungsgrad
        {
            get { return mDLO.Nutzungsgrad; }
            set { mDLO.Nutzungsgrad = value; }
        }

        public AnlageTypHeizung GetAnlageTyp
        {
            get { return mAnlageTypHeizung; }
            // The record's type ID and the cached type are set together; value must not be null.
            set
            {
                mDLO.AnlagenTypID = value.ID;
                mAnlageTypHeizung = value;
            }
        }

        public HeizungenLANLENOR3804Liste GetHeizungenLANLENOR3804 { get { return mHeizungenLANLENOR3804; } }

        public override string ToString()
        {
            // Produces the short name followed, in parentheses, by the localized efficiency label
            // and the Nutzungsgrad value.
            return string.Format("{0} ({1}: {2})", Kbz, Benutzeroberfläche.Text("dgcNutzungsgrad", ProjektWurzel.sprache), this.Nutzungsgrad);
        }

        /// <summary>
        /// True only when no LANLENOR 380/4 heating refers to this generator and no ventilation unit in
        /// the same house uses it as its heat source.
        /// </summary>
        bool IstInstanzenlos()
        {
            bool lIstInstanzenlos = (this.GetHeizungenLANLENOR3804.Count == 0);

            // Compares by reference against each ventilation unit of the same systems collection,
            // so an equal but distinct object does not count as a user.
            foreach (SystemLüftungsGerät lLüftungGerät in this.GetSystemeHeizungErzeugung.GetSystemHeizungen.Systeme.GetSystemLueftungen.GetSystemeLüftungGerät)
                if ((object)lLüftungGerät.GetSysHE == (object)this)
                    lIstInstanzenlos = false;

            return lIstInstanzenlos;
        }
        #endregion

        #region Interfaces

        IChild IParent.Parent { get { return mParent; } }
        IChild IParent.Find(Type type) { return ImpFindProjekt.Execute(this, type); }
        int IParent.Index { get { return ImpFindProjekt.Index(mParent, this); } }
        /// <summary>
        /// Resolved on every access through IParent.Find, so it depends on mParent being set.
        /// </summary>
        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // If the object is still referenced, the record stays and the user gets a message
            // instead.
            if (IstInstanzenlos())
            {
                mDLO.Delete();
                Dispose(pGuiObject);
            }
            else pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
        }

        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        /// <summary>
        /// Constant icon ID; Tabelle returns null here rather than a LeerTable.
        /// </summary>
        int IIcon.ID { get { return 135; } }
        Type IIcon.GetGLType() { return this.GetType(); }
        Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
        DataTable IIcon.Tabelle { get { return null; } }

        public void TabelleWin(DataTable pTabelle)
        {
        }

        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.SystemHeizungErzeugung) pIPage.AddBaum(this);
        }

        public string BezListe { get { return mDLO.Bez; } }

        public string Kbz
        {
            get { return mDLO.Kbz; }
            set { mDLO.Kbz = value; }
        }

        /// <summary>
        /// Refreshes the page display first and then calls Updata on the record.
        /// </summary>
        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            mDLO.Updata();
        }

        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }

        public string Bez
        {
            get { return mDLO.Bez; }
            set { mDLO.Bez = value; }
        }

        public string PrüfeBez(string pBezNeu)
        {
            // The project may change the proposed name to make it unique, while IstBezEindeutig
            // only checks a name within GetSystemeHeizungErzeugung.
            return ProjektWurzel.SucheEindeutigeBez(pBezNeu, this);
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return ProjektWurzel.IstBezEindeutig(pBezNeu, GetSystemeHeizungErzeugung, this);
        }


        /// <summary>
        /// Checks only siblings in the parent list and skips this object by reference; string == is
        /// exact and case-sensitive.
        /// </summary>
        public bool IstKbzEindeutig(string pText)
        {
            foreach (SystemHeizungErzeugung slk in mParent)
            {
                if ((object)slk != (object)this)
                {
                    if (slk.Kbz == pText)
                        return false;
                }
            }

            return true;
        }

        public int ID
        {
            get { return mDLO.ID; }
        }
        #endregion

        #region Inteface Pase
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
            // pIChild is the target list and must be a SystemeHeizungErzeugung or the cast throws;
            // the new copy is then shown in the tree.
            this.copy((SystemeHeizungErzeugung)pIChild, true).SichtbarBaum(pIPage);
        }
        #endregion

        #region IMove
        /// <summary>
        /// MoveUP passes +1 and MoveDown passes -1 to MoveGLIndex, together with the parent list
        /// and the record.
        /// </summary>
        void IMove.MoveUP(IPage pGuiObject) { mIMoveImp.MoveGLIndex(1, GetSystemeHeizungErzeugung, this, mDLO, pGuiObject); }
        void IMove.MoveDown(IPage pGuiObject) { mIMoveImp.MoveGLIndex(-1, GetSystemeHeizungErzeugung, this, mDLO, pGuiObject); }
        int IMove.Index { get { return mIMoveImp.GetIndex(GetSystemeHeizungErzeugung, this); } }
        #endregion
    }

}
