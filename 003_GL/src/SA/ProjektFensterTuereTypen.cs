/*
 * Project-level list of FensterTuereTyp entries that connects the base collection to the project
 * tree, the data grid and copy and paste. Its tree parent is the project's stammdaten. The owning
 * Projekt is also stored directly and returned by the projekt property, while ProjektWurzel finds
 * the project through ImpFindProjekt. Tabelle builds one grid row per window or door type and
 * fills the value columns according to that type's TypTyp.
 */
using System;
using System.Data;
using GL.DO;
using GL.Sprache;
using GL.MN;
using GL.TB;

namespace GL.SA
{
    public class ProjektFensterTuereTypen : FensterTuereTypen, IParent, IIcon, IChild, IEinfuegpos, abstrcls, IBearbeitenTyp
    {
        /// <summary>
        /// Project that owns this list. The tree parent is taken from its stammdaten on each access
        /// rather than stored.
        /// </summary>
        private Projekt mParent;

        public ProjektFensterTuereTypen(Projekt mParent)
        {
            this.mParent = mParent;
        }

        #region Abfragen

        /// <summary>
        /// Returns the stored project directly, without going through ImpFindProjekt as
        /// ProjektWurzel does.
        /// </summary>
        public Projekt projekt
        {
            get{return mParent;}
        }

        #endregion

        #region IIcon Members

        int IIcon.ID
        {
            get { return (int)AktionBaum.ArtBäume.FensterTüren; }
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
                DataTable tbl = clsDataTable.TblFensterTuereTyp();
                DataRow row;
                // The rows come from mParent.stammdaten.projekt.fensterTuereTypen, reached through
                // the project's stammdaten, not from this instance's own List.
                foreach (FensterTuereTyp fenstertuertyp in mParent.stammdaten.projekt.fensterTuereTypen)
                {
                    row = tbl.NewRow();
                    row["dgcKbz"] = fenstertuertyp.Kbz;
                    row["dgcBez"] = fenstertuertyp.Bez;
                    row["dgcFensterTuereTypTyp"] = fenstertuertyp.TypTyp.Bez;
                    // The thermal bridge type is optional; an empty string is written when none is
                    // set.
                    row["dgcWaermeBrkTyp"] = (fenstertuertyp.GetWaermeBrkTyp != null) ? fenstertuertyp.GetWaermeBrkTyp.Bez : "";
                    
                    // Which columns are filled depends on TypTyp. A Tuere gets only dgcUWert. The
                    // three NichtBerechnet kinds also get dgcGWert and dgcFr, the latter taken
                    // from Fg. Any other TypTyp leaves all value columns unset.
                    if (fenstertuertyp.TypTyp is Tuere)
                    {
                        row["dgcUWert"] = fenstertuertyp.UWert;
                    }
                    else if (fenstertuertyp.TypTyp is FensterNichtBerechnet
                        || fenstertuertyp.TypTyp is TuereMitFensterNichtBerechnet
                        || fenstertuertyp.TypTyp is FensterMitRollladenNichtBerechnet)
                    {
                        row["dgcUWert"] = fenstertuertyp.UWert;
                        row["dgcGWert"] = fenstertuertyp.GWert;
                        row["dgcFr"] = fenstertuertyp.Fg;

                        // Only FensterMitRollladenNichtBerechnet adds the Rollladen box U value
                        // and height, both read from GetRollladenKasten.
                        if (fenstertuertyp.TypTyp is FensterMitRollladenNichtBerechnet)
                        {
                            row["dgcUWertRollladen"] = fenstertuertyp.GetRollladenKasten.UWert;
                            row["dgcHoehe"] = fenstertuertyp.GetRollladenKasten.Hoehe;
                        }
                    }
                    tbl.Rows.Add(row);
                }
                return tbl;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

        #endregion

        #region ISichtbareKnoten Members

        public void SichtbarBaum(IPage pIPage)
        {
            // This node goes into the tree, followed by each type, only when the project's
            // FensterTuerenTypen flag is set.
            if (ProjektWurzel.GetSichtbareKnoten.FensterTuerenTypen)
            {
                pIPage.AddBaum(this);

                foreach (FensterTuereTyp w in List)
                {
                    w.SichtbarBaum(pIPage);
                }
            }
        }

        #endregion

        #region ISprache Members

        public string BezListe
        {
            get { return new IdeaNetWin("nodFensterTuereTypen", ((IParent)this).ProjektWurzel.sprache).SprachText; }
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
            return typeof(FensterTuereTyp);
        }

        #endregion

        #region IKind Members

        /// <summary>
        /// The tree parent is the project's stammdaten, read from mParent on each access.
        /// </summary>
        IChild IParent.Parent
        {
            get { return mParent.stammdaten; }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        #endregion

        #region abstrcls Members

        public string Bez
        {
            get { return new IdeaNetWin("nodFensterTuereTypen", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            // The name is fixed and localized; assigning a value throws.
            set { throw new Exception("Wird nicht Implementiert"); }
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
            // Unlike the other lists in this namespace, this finds the child at position i by
            // walking the enumerator with IChildImp.EnumeratorZuIndex rather than indexing List.
            return (IParent)IChildImp.EnumeratorZuIndex(this.GetEnumerator(), i);
        }

        Metatypen IChild.metaTypen
        {
            get { return new MtnFensterTuerenTypen(this); }
        }

        #endregion

        #region IEinfügepos

        /// <summary>
        /// Paste and the KannEinfuegen check both go through the project's GetImpIKopierLoeschbar
        /// helper, with this list as the target.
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
    }
}
