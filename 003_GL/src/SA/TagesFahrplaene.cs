/*
 * Sealed list of TagesFahrplan day schedules owned by a Fahrplaene node. It connects the
 * TagesFahrplanListe storage to the project tree, copy and paste, and database-ID lookup. The
 * overridden Add and Remove check each schedule's own GetFahrplaene back-link. FiltereAufTyp
 * returns a new plain TagesFahrplanListe holding the schedules that match a given FahrplanTyp.
 */
using System;
using System.Data;
using GL.DO;
using GL.Sprache;
using GL.MN;
using GL.TB;

namespace GL.SA
{
    public sealed class TagesFahrplaene : TagesFahrplanListe, IParent, IIcon, IChild, IEinfuegpos, abstrcls, IDbIdIndex, IBearbeitenTyp
    {
        /// <summary>
        /// Owning Fahrplaene node, returned as IParent.Parent.
        /// </summary>
        private Fahrplaene mParent;

        internal TagesFahrplaene(Fahrplaene pParent)
        {
            this.mParent = pParent;
        }

        #region Änderungsmethoden
        internal override void Add(TagesFahrplan Neu)
        {
            // The item's GetFahrplaene must already point to this list, and the item must not be
            // in the list yet. A null item fails the first test.
            if (Neu == null || Neu.GetFahrplaene != (IParent)this || List.Contains(Neu))
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Add(Neu);
        }
        internal override void Remove(TagesFahrplan Del)
        {
            // Del must have been detached first, with GetFahrplaene null. Otherwise the call
            // throws before the list is touched.
            if (Del.GetFahrplaene != null)
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Remove(Del);
        }

        #endregion

        #region Abfragen

        /// <summary>
        /// Builds a new TagesFahrplanListe; the source list is not changed.
        /// </summary>
        public TagesFahrplanListe FiltereAufTyp(FahrplanTyp pFahrplanTyp)
        {
            TagesFahrplanListe tageslist = new TagesFahrplanListe();
            foreach (TagesFahrplan tfp in this)
            {
                // A schedule is kept if its type is FahrplanTypAlle, if the filter is
                // FahrplanTypAlle, or if both types have the same runtime class. For example,
                // filtering with FahrplanTypAlle returns every schedule. Filtering with a specific
                // type returns the schedules of that type plus those marked FahrplanTypAlle.
                if ((tfp.GetFahrplanTyp is FahrplanTypAlle) ||
                    (pFahrplanTyp is FahrplanTypAlle) ||
                    (pFahrplanTyp.GetType() == tfp.GetFahrplanTyp.GetType()))
                {
                    // tageslist is a plain TagesFahrplanListe, so the back-link check of this
                    // class's Add override does not run for it.
                    tageslist.Add(tfp);
                }
            }
            return tageslist;
        }

        #endregion

        #region IParent Members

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

        #endregion

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        #region IIcon Members

        int IIcon.ID
        {
            // The icon uses the generic Tabelle tree kind.
            get { return (int)AktionBaum.ArtBäume.Tabelle; }
        }

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle
        {
            get
            {
                // This node supplies no grid rows: a fresh empty table is returned.
                return new LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
        }


        #endregion

        #region ISichtbareKnoten Members

        public void SichtbarBaum(IPage pIPage)
        {
            // Controlled by the project's ProfileTag visibility flag. When the flag is off,
            // neither this node nor any schedule is added.
            if (ProjektWurzel.GetSichtbareKnoten.ProfileTag)
            {
                pIPage.AddBaum(this);

                foreach (TagesFahrplan tp in List)
                {
                    tp.SichtbarBaum(pIPage);
                }
            }
        }

        #endregion

        #region ISprache Members

        /// <summary>
        /// Listenname der Tagesprofile
        /// </summary>
        public string BezListe
        {
            get { return new IdeaNetWin("nodTagesFahrplaene", ((IParent)this).ProjektWurzel.sprache).SprachText; }
        }

        #endregion

        #region IÄndern Members

        public void Update(IPage pIPage)
        {
            throw new Exception("Wird nicht Implementiert");
        }

        #endregion

        #region IBearbeitenTyp Members

        public Type GetBearbeitenTyp()
        {
            return typeof(TagesFahrplan);
        }

        #endregion

        #region abstrcls Members

        string abstrcls.Bez
        {
            // Fixed localized name, the same text as BezListe; assigning a value throws.
            get { return new IdeaNetWin("nodTagesFahrplaene", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            set
            {
                throw new Exception("Wird nicht Implementiert");
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion

        #region IKind Members

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IParent IChild.Index(int i)
        {
            // Child at position i for tree navigation; an out-of-range i throws from the list.
            return (IParent)List[i];
        }

        Metatypen IChild.metaTypen
        {
            get { return new MtnTagesFahrplaene(this); }
        }

        #endregion

        #region IEinfügepos Members

        /// <summary>
        /// Paste and its check both go through the project's GetImpIKopierLoeschbar helper, with
        /// this list as the target.
        /// </summary>
        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

        #region IDBID

        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            // Database-ID lookup over the schedules through IDbIdIndexImp.IDIndex, the same helper
            // FensterTuereTypen and SystemLANLENOR3823Lueftungen use.
            return IDbIdIndexImp.IDIndex(ID, this.List);
        }

        #endregion
    }
}
