/*
 * Collection of NutzungLANLENOR3842 usages owned by a NutzungListe, and linked into the project
 * tree as both a parent and a child node. Add and Remove keep the two-way link intact: an item
 * must already point back to this list before it is added, and must have dropped that link before
 * it is removed. The tree, the grid table and the localized labels get the Projekt through
 * ImpFindProjekt. Removal through INutzungListeSpezial goes through the untyped IList path.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.Sprache;
using GL.MN;
using GL.TB;

namespace GL.SA
{
    /// <summary>
    /// Usages under LANLENOR 384/2, a child of the general usage list.
    /// </summary>
    public class NutzungListeLANLENOR3842 : CollectionBase, 
        GL.DO.IIcon, GL.DO.IParent, INutzungListeSpezial, GL.DO.abstrcls, GL.DO.IChild, GL.DO.IBearbeitenTyp
    {
        /// <summary>
        /// Owning usage list, returned as IParent.Parent.
        /// </summary>
        private NutzungListe mNutzungListe;

        internal NutzungListeLANLENOR3842(NutzungListe pNutzungListe)
        {
            this.mNutzungListe = pNutzungListe;
        }

        public NutzungLANLENOR3842 this[int index]
        {
            get
            {
                return (NutzungLANLENOR3842)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        #region Änderungsmethoden
        internal void Add(NutzungLANLENOR3842 Neu)
        {
            // Throws the same exception for a null item, for an item whose Parent is not this
            // list, and for a duplicate. Callers must set the item's parent before calling Add.
            if (Neu == null || ((IParent)Neu).Parent != (IChild)this || List.Contains(Neu))
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Add(Neu);
        }

        internal void Remove(NutzungLANLENOR3842 Del)
        {
            // Del must already have its Parent cleared; a Del still linked to any parent throws. A
            // null Del fails when its Parent is read, before the check.
            if (((IParent)Del).Parent != null)
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Remove(Del);
        }
        #endregion

        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }

        #region GL.DO.IParent Members
        GL.DO.IChild GL.DO.IParent.Parent
        {
            get
            {
                return mNutzungListe;
            }
        }

        GL.DO.IChild GL.DO.IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int GL.DO.IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        #endregion

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        #region GL.DO.IChild Members

        Sammlungabstrcls GL.DO.IChild.Find(System.Type type)
        {
            return IChildImp.Find(this, type);
        }

        GL.DO.IParent GL.DO.IChild.Index(int i)
        {
            // Child at position i as IParent; an out-of-range index throws from the list.
            return (GL.DO.IParent)List[i];
        }

        GL.MN.Metatypen GL.DO.IChild.metaTypen
        {
            get { return new MtnNutzungListeLANLENOR3842(this); }
        }

        #endregion

        #region IIcon Members

        int IIcon.ID
        {
            get { return (int)AktionBaum.ArtBäume.Nutzung_LANLENOR3842; }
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
                // Starts from the TblNutzungLANLENOR3842 column layout and clears any rows it
                // carries, so every read rebuilds the rows from the current items.
                DataTable tbl = clsDataTable.TblNutzungLANLENOR3842();
                tbl.Rows.Clear();
                
                DataRow dataRow;
                // One row per usage. meinObjekt keeps the item itself, so a grid row can be mapped
                // back to its usage.
                foreach (NutzungLANLENOR3842 zone in this)
                {
                    dataRow = tbl.NewRow();
                    dataRow["meinObjekt"] = zone;
                    dataRow["dgcKbz"] = zone.Kbz;
                    dataRow["dgcBez"] = zone.Bez;

                    // The project and the localized fallback text are looked up again for every
                    // row.
                    Projekt projekt = ((IParent)this).ProjektWurzel;
                    string einheit = new IdeaNetWin("kein", projekt.sprache).SprachText;

                    // Shows the unit's Bez, or the localized text for the key kein when the usage
                    // has no unit.
                    dataRow["dgcRaumEinheit"] = (zone.GetIEinheit == null) ? einheit:zone.GetIEinheit.Bez;

                    tbl.Rows.Add(dataRow);
                }
                return tbl;
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
        }

        #endregion

        #region ISichtbareKnoten Members

        public void SichtbarBaum(IPage pIPage)
        {
            // Adds this node, and then each usage, to the page tree only when the project's
            // NutzungenLANLENOR3842 visibility flag is on.
            if (ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR3842)
            {
                pIPage.AddBaum(this);

                foreach (NutzungLANLENOR3842 nutzung3842 in List)
                {
                    nutzung3842.SichtbarBaum(pIPage);
                }
            }
        }

        #endregion

        #region ISprache Members

        public string BezListe
        {
            get { return new IdeaNetWin("nodNutzungListeLANLENOR3842", ((IParent)this).ProjektWurzel.sprache).SprachText; }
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
            return typeof(NutzungLANLENOR3842);
        }

        #endregion

        #region abstrcls Members
        string GL.DO.abstrcls.Bez
        {
            // Fixed localized label; assigning a value throws.
            get { return new IdeaNetWin("nodNutzungListeLANLENOR3842", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            set
            {
                throw new Exception("Wird nicht Implementiert");
            }
        }

        /// <summary>
        /// Returns the proposed name unchanged, with no validation.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion

        #region INutzungListeSpezial Members
        
        /// <summary>
        /// Untyped removal through IList, which runs CollectionBase's validation and removal hooks
        /// instead of the typed Remove, so the Parent check does not apply. An item that is not in
        /// the list makes CollectionBase throw ArgumentException.
        /// </summary>
        void INutzungListeSpezial.Remove(GL.DO.Nutzung pDel)
        {
            ((IList)this).Remove(pDel);
        }

        #endregion
    }
}
