/*
 * Tree node that shows the thermal bridges of a WandBodenWaermebrkn from one side of its
 * wall/floor, with WaermebrknSeite1 and WaermebrknSeite2 choosing wandbodenseite1 or
 * wandbodenseite2 of the shared wandboden. It stores no children of its own: enumeration, the
 * indexer and IChild.Index map each Waermebrk through wandBodenSeite.waemebrkSeite to its
 * side-specific WaermebrkSeite. As a parent, its Parent is that side and the project is found by
 * searching upward. It also fills the thermal bridge table for the icon and passes paste on to the
 * project's copy helper.
 */
using GL.MN;
using GL.TB;
using System.Collections;
using System.Data;
namespace GL.SA
{
    public abstract class WaermebrknSeite : GL.DO.IParent, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.IChild
    {
        protected WandBodenWaermebrkn mWandBodenWaermebrkn;
        /// <summary>
        /// Decides which side of the wall/floor this node stands for; every lookup of side-specific
        /// objects goes through it.
        /// </summary>
        public abstract GL.DO.WandBodenSeite wandBodenSeite { get; }
        #region "Konstruktor"
        /// <summary>
        /// Erstellen einer wandbodenWaermebrkn
        /// </summary>
        protected WaermebrknSeite(WandBodenWaermebrkn mWandBodenWaermebrkn)
            : base()
        {
            this.mWandBodenWaermebrkn = mWandBodenWaermebrkn;
        }
        public WandBodenWaermebrkn wandBodenWaermebrkn
        {
            get
            {
                return mWandBodenWaermebrkn;
            }
        }
        #endregion
        #region "Ereignis"
        internal void EreignisErstellt(GL.DO.IPage pGuiObject)
        {
            // The node is added to the tree only when the wall/floor shows its collections and the
            // side's thermal system is a Sektor; otherwise creating it adds nothing.
            if (wandBodenSeite.wandboden.GetSammlungenErscheinen() && wandBodenSeite.getThermischessystem() is GL.DO.Sektor)
            {
                pGuiObject.AddBaum(this);
            }
        }
        internal void EreignisDelete(GL.DO.IPage pGuiObject)
        {
            pGuiObject.Remove(this);
        }
        #endregion
        #region "Eigenschaften"
        public GL.DO.WaermebrkSeite this[int i]
        {
            // Position i refers to the shared bridge list, and the result is that bridge's object
            // for this node's side.
            get { return wandBodenSeite.waemebrkSeite(mWandBodenWaermebrkn[i]); }
        }
        void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
        {
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool GL.DO.IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #region "IGL"
        /// <summary>
        /// Always the translated "nodWaermebrkn" label, so the name cannot be changed and setting
        /// it throws.
        /// </summary>
        public string Bez
        {
            get
            {
                return (new GL.Sprache.IdeaNetWin("nodWaermebrkn", ProjektWurzel.sprache)).SprachText;
            }
            set { throw new System.Exception("Wird nicht Implementiert"); }
        }
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        /// <summary>
        /// Together with PrüfeBez, which returns its input unchanged, this treats no name as
        /// unique.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        GL.DO.IChild GL.DO.IParent.Parent
        {
            get { return wandBodenSeite; }
        }
        GL.DO.IChild GL.DO.IParent.Find(System.Type type)
        {
            return GL.DO.ImpFindProjekt.Execute(this, type);
        }
        int GL.DO.IParent.Index
        {
            get { return GL.DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this); }
        }
        public GL.DO.Projekt ProjektWurzel
        {
            // Found by searching upward through the parents on every access, not stored.
            get { return (GL.DO.Projekt)((GL.DO.IParent)this).Find(typeof(GL.DO.Projekt)); }
        }
        Sammlungabstrcls GL.DO.IChild.Find(System.Type type)
        {
            return GL.DO.IChildImp.Find(this, type);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Builds a new list on each call, with initial capacity 30, so the enumeration is a
            // snapshot of the bridges at that moment.
            System.Collections.ArrayList mIEnumerator = new System.Collections.ArrayList(30);
            foreach (GL.DO.Waermebrk oWaemebrk in mWandBodenWaermebrkn)
            {
                mIEnumerator.Add(wandBodenSeite.waemebrkSeite(oWaemebrk));
            }
            return mIEnumerator.GetEnumerator();
        }
        GL.DO.IParent GL.DO.IChild.Index(int i)
        {
            return wandBodenSeite.waemebrkSeite(mWandBodenWaermebrkn[i]);
        }
        GL.MN.Metatypen GL.DO.IChild.metaTypen
        {
            // A new MtnWaermebruecken is built on each access from this node and the project's
            // waermebrkTypen.
            get { return new GL.MN.MtnWaermebruecken(this, this.ProjektWurzel.waermebrkTypen); }
        }
        public System.Type GetBearbeitenTyp()
        {
            return (typeof(GL.DO.WaermebrkSeite));
        }
        #region "ITreeView"
        int GL.DO.IIcon.ID
        {
            get { return 29; }
        }
        System.Type GL.DO.IIcon.GetGLType()
        {
            return typeof(WaermebrknSeite);
        }
        System.Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }
        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            get
            {
                // The column layout comes from clsDataTable.TblWaermebrk, and TabelleWin relies on
                // it having every column it writes to.
                System.Data.DataTable oTable = clsDataTable.TblWaermebrk();
                TabelleWin(oTable);
                return oTable;
            }
        }
        /// <summary>
        /// Adds one row per bridge. Point-related bridge types fill dgcStk, while all others fill
        /// dgcLg and dgcAnzahl, so the columns that are not filled stay DBNull.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            System.Data.DataRow drowValue;
            foreach (GL.DO.Waermebrk oWaemebrk in mWandBodenWaermebrkn)
            {
                drowValue = pTabelle.NewRow();
                drowValue["dgcKbz"] = oWaemebrk.Kbz;
                // The name always comes from seite1, whichever side this node stands for.
                drowValue["dgcBez"] = oWaemebrk.seite1.Bez;
                drowValue["dgcWbrTyp"] = oWaemebrk.waermebrkTyp.Bez;
                if (oWaemebrk.waermebrkTyp.TypTyp is GL.DO.PunktbezogenerWBrkTyp)
                    drowValue["dgcStk"] = oWaemebrk.LgStk;
                else
                {
                    drowValue["dgcLg"] = oWaemebrk.LgStk;
                    drowValue["dgcAnzahl"] = oWaemebrk.Anzahl;
                }
                pTabelle.Rows.Add(drowValue);
            }
        }
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // Adds this node before its children, then lets each side-specific bridge add its own
            // subtree.
            pIPage.AddBaum(this);
            foreach (GL.DO.WaermebrkSeite wb in this)
            {
                wb.SichtbarBaum(pIPage);
            }
        }
        public string BezListe
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodWaermebrkn", ProjektWurzel.sprache).SprachText;
            }
        }
        public void Update(GL.DO.IPage pIPage)
        {
            // Calling Update always throws.
            throw new System.Exception("Wird nicht Implementiert");
        }
        #endregion
        #endregion
        #endregion
    }
    internal class WaermebrknSeite1 : WaermebrknSeite
    {
        #region "Konstruktor"
        public WaermebrknSeite1(WandBodenWaermebrkn mWandBodenWaermebrkn)
            : base(mWandBodenWaermebrkn)
        {
        }
        #endregion
        #region "Eigenschaften"
        public override GL.DO.WandBodenSeite wandBodenSeite
        {
            // Side 1 of the wall/floor that owns the shared bridge list.
            get { return mWandBodenWaermebrkn.wandboden.wandbodenseite1; }
        }
        #endregion
    }
    internal class WaermebrknSeite2 : WaermebrknSeite
    {
        #region "Konstruktor"
        public WaermebrknSeite2(WandBodenWaermebrkn mWandBodenWaermebrkn)
            : base(mWandBodenWaermebrkn)
        {
        }
        #endregion
        #region "Eigenschaften"
        public override GL.DO.WandBodenSeite wandBodenSeite
        {
            // Side 2 of the same wall/floor, so both nodes list the same bridges but resolve them
            // to different side objects.
            get { return mWandBodenWaermebrkn.wandboden.wandbodenseite2; }
        }
        #endregion
    }
}
