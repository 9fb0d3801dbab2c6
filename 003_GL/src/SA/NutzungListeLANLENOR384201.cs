/*
 * Add and Remove keep list membership in line with each usage's parent link: Add accepts only a
 * usage that already points to this list, and Remove accepts only one that is already detached. As
 * a tree node it reaches its project through Find, shows itself and its usages only when the
 * project's visibility setting allows it, and builds a table with code, name and room unit for
 * each usage. Its name is a fixed localized label, and renaming it throws.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Windows.Forms;
using GL.DO;
using GL.Sprache;
using GL.MN;

namespace GL.SA
{
    /// <summary>
    /// Holds the LANLENOR 384/201 usages of one usage list and sits in the project tree as their parent
    /// node and their child collection.
    /// </summary>
    public class NutzungListeLANLENOR384201 : CollectionBase, INutzungListeSpezial, IIcon, IParent, IChild, abstrcls, IBearbeitenTyp
    {
        private NutzungListe mNutzungListe;

        internal NutzungListeLANLENOR384201(NutzungListe pNutzungListe)
        {
            mNutzungListe = pNutzungListe;
        }

        public NutzungLANLENOR384201 this[int index]
        {
            get
            {
                return (NutzungLANLENOR384201)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Throws unless the usage is non-null, already has this list as its Parent and is not yet
        /// contained.
        /// </summary>
        internal void Add(NutzungLANLENOR384201 Neu)
        {
            if (Neu == null ||
                ((IParent)Neu).Parent != this ||
                List.Contains(Neu)) throw new Exception("Fehler in Bi-Direktionalen Beziehung");

            List.Add(Neu);
        }

        /// <summary>
        /// Throws unless the usage's Parent has already been set to null.
        /// </summary>
        internal void Remove(NutzungLANLENOR384201 Del)
        {
            if (((IParent)Del).Parent != null) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Remove(Del);
        }

        /// <summary>
        /// Returns a shallow snapshot; later Add or Remove calls do not change it.
        /// </summary>
        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }

        #region IParent-VM

        IChild IParent.Parent
        {
            get
            {
                return mNutzungListe;
            }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }

        /// <summary>
        /// Found through Find on every access.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }

        #endregion

        #region IChild-VM

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        /// <summary>
        /// Casts the element at i to IParent; an index out of range throws.
        /// </summary>
        IParent IChild.Index(int i)
        {
            return (IParent)this.List[i];
        }

        Metatypen IChild.metaTypen
        {
            get
            {
                return new MtnNutzungListeEN12831(this);
            }
        }
                #endregion

        #region IIcon-VM

        /// <summary>
        /// Returns 126 for every instance.
        /// </summary>
        int IIcon.ID
        {
            get
            {
                return 126;
            }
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
        /// Builds a TblNutzungEN12831 layout with one row per usage: code, name, and the room unit
        /// or the localized "kein".
        /// </summary>
        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable tab = TB.clsDataTable.TblNutzungEN12831();
                tab.Rows.Clear();

                foreach (NutzungLANLENOR384201 o in this)
                {
                    DataRow row = tab.NewRow();

                    row["meinObjekt"] = o;
                    row["dgcKbz"] = o.Kbz;
                    row["dgcBez"] = o.Bez;
                    // The project and the "kein" text are looked up again for each row.
                    Projekt p = ((IParent)this).ProjektWurzel;
                    IdeaNetWin dnwin = new IdeaNetWin("kein", p.sprache);
                    row["dgcRaumEinheit"] = (o.GetIEinheit == null) ? dnwin.SprachText : o.GetIEinheit.Bez;

                    tab.Rows.Add(row);
                }
                return tab;

            }
        }

        public void TabelleWin(DataTable pTabelle)
        {

        }

        public void SichtbarBaum(IPage pIPage)
        {
            // The node and its usages appear in the tree only when the project's visibility
            // setting for LANLENOR 384/201 usages is on; otherwise nothing is added.
            if (ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR384201)
            {
                pIPage.AddBaum(this);
                foreach (NutzungLANLENOR384201 o in this.List)
                {
                    o.SichtbarBaum(pIPage);
                }
            }

        }

        public string BezListe
        {
            get
            {
                IdeaNetWin p = new IdeaNetWin("nodNutzungListeLANLENOR384201", ((IParent)this).ProjektWurzel.sprache);
                return p.SprachText;
            }
        }

        /// <summary>
        /// Throws on every call.
        /// </summary>
        public void Update(IPage pIPage)
        {
            throw new Exception("Wird nicht Implementiert");
        }

        #endregion

        #region IBearbeiten-VM
        public Type GetBearbeitenTyp()
        {
            return typeof(NutzungLANLENOR384201);
        }

        #region abstrcls-VM

        /// <summary>
        /// Reading returns the same localized label as BezListe; setting throws.
        /// </summary>
        string abstrcls.Bez
        {
            set
            {
                throw new Exception("Wird nicht Implementiert");
            }
            get
            {
                IdeaNetWin dn = new IdeaNetWin("nodNutzungListeLANLENOR384201", ((IParent)this).ProjektWurzel.sprache);
                return dn.SprachText;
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

        #endregion

        /// <summary>
        /// Calls CollectionBase's IList.Remove directly, so the Parent check of the internal Remove
        /// does not run.
        /// </summary>
        void INutzungListeSpezial.Remove(Nutzung pDel)
        {
            ((IList)this).Remove(pDel);
        }
    }
}
