/*
 * Holds the NutzungLANLENOR3822d usage profiles of one NutzungListe and shows them as a tree node
 * and a grid table. A profile's Parent must point here before Add and be cleared before Remove.
 * The project root is found upward through the owning NutzungListe, and the node itself cannot be
 * renamed or updated. Its grid lists only the short name, name and room unit of each profile.
 */
using System;
using System.Data;
using System.Collections;



using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;
using GL.SA;
using DL;


namespace GL.SA
{
	public class NutzungListeLANLENOR3822d : CollectionBase, INutzungListeSpezial, IParent, IChild, IIcon
	{
		private NutzungListe mNutzungListe;

		internal NutzungListeLANLENOR3822d(NutzungListe pNutzungListe)
		{
			mNutzungListe  = pNutzungListe;
		}   //NutzungListeLANLENOR3822d(NutzungListe pNutzungListe)

		// Indexer
        public NutzungLANLENOR3822d this[int index] 
        { get { return (NutzungLANLENOR3822d)List[index]; } set {List[index] = value; }   }

        internal void Add(NutzungLANLENOR3822d Neu)
        {
            // Refuses null, a profile not yet pointing to this list, and a duplicate.
            if (Neu == null || Neu.Parent != this || List.Contains(Neu))    throw new Exception("Fehler in Bi-Direktionalen Beziehung");

            List.Add(Neu);
        }

        internal void Remove(NutzungLANLENOR3822d Del)
        {
            // The profile must already be detached (Parent null) before it is taken out of the
            // list; a null Del throws when its Parent is read.
            if (Del.Parent != null)     throw new Exception("Fehler in Bi-Direktionalen Beziehung");

            List.Remove(Del);
        }

        /// <summary>
        /// Shallow copy, so callers can iterate it while the collection changes.
        /// </summary>
        public ArrayList CopyToArray() { return (ArrayList)InnerList.Clone(); }

        #region IChild and IParent members

        GL.DO.IChild GL.DO.IParent.Parent { get { return mNutzungListe; } }
        GL.DO.IChild GL.DO.IParent.Find(Type type)  { return ImpFindProjekt.Execute(this, type); } 
        int GL.DO.IParent.Index { get { return (ImpFindProjekt.Index(((IParent)this).Parent, this)); } }
        public GL.DO.Projekt ProjektWurzel	{get{return (GL.DO.Projekt) ((IParent)this).Find(typeof(Projekt));}}


        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }
        /// <summary>
        /// The element is cast to IParent; an element that does not implement it makes the cast
        /// throw.
        /// </summary>
        IParent IChild.Index(int i) { return (IParent)this[i]; }

        Metatypen GL.DO.IChild.metaTypen { get { return new MtnNutzungListeLANLENOR3822d(this); } }
        #endregion IChild

        #region IIcon members
        int IIcon.ID { get { return 122; } }
        System.Type IIcon.GetGLType()       { return GetType(); }
        System.Type IIcon.GetGLTypeWin()    { return ((IIcon)this).GetGLType(); }

        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // Rebuilt on each read: the table is cleared, then gets one row per profile.
                System.Data.DataTable lTabelle = TB.clsDataTable.TblNutzungLANLENOR3822d();
                lTabelle.Rows.Clear();

                DataRow lNewRow;
                foreach (NutzungLANLENOR3822d lUn in this)
                {
                    lNewRow = lTabelle.NewRow();
                    lNewRow["meinObjekt"]            = lUn;
                    lNewRow["dgcKbz"]                = lUn.Kbz;
                    lNewRow["dgcBez"]                = lUn.Bez;
                    GL.DO.Projekt p = ((IParent)this).ProjektWurzel;
                    string keinString = new IdeaNetWin("kein", p.sprache).SprachText;
                    // A profile without a unit shows the localized kein text instead of a unit
                    // name.
                    lNewRow["dgcRaumEinheit"]        = lUn.GetIEinheit == null ? keinString : lUn.GetIEinheit.Bez;

                    lTabelle.Rows.Add(lNewRow);
                }

                return lTabelle;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }   //TabelleWin(System.Data.DataTable pTabelle)


        public void SichtbarBaum(IPage pIPage)
        {
            // The list is added to the tree, together with all its profiles, only when the
            // NutzungenLANLENOR3822 visibility flag is set.
            if (ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR3822)
	        {
                pIPage.AddBaum(this);
                foreach (NutzungLANLENOR3822d lNutzung in this) 	{ lNutzung.SichtbarBaum(pIPage); }
            }
        }

        public string BezListe { get {return new IdeaNetWin("nodNutzungListeLANLENOR3822d", ProjektWurzel.sprache).SprachText;} }
        #endregion IIcon

        #region DOabstrct member
        /// <summary>
        /// Update and the Bez setter throw; the node's name is a fixed localized text.
        /// </summary>
        public void Update(GL.DO.IPage pIPage)    { throw new Exception("Wird nicht Implementiert"); }
        public Type GetBearbeitenTyp() { return typeof(GL.DO.NutzungLANLENOR3822d); }
        string GL.DO.abstrcls.Bez { get { return new IdeaNetWin("nodNutzungListeLANLENOR3822d", ProjektWurzel.sprache).SprachText;} 
            set { throw new Exception("Wird nicht Implementiert"); } }
        public string PrüfeBez(string pBezNeu)              { return pBezNeu; }
        public bool IstBezEindeutig(string pBezNeu)         { return false; }
        #endregion DOabstrct member


        #region INutzungListeSpezial members
        /// <summary>
        /// Removal through this interface uses IList.Remove directly, without the Parent check of
        /// the internal Remove.
        /// </summary>
        void INutzungListeSpezial.Remove(Nutzung pDel) { ((IList)this).Remove(pDel); }
        #endregion
    }
}
