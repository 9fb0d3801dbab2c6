/*
 * Holds the NutzungLANLENOR38012006 usage profiles of one NutzungListe and presents them as a tree
 * node and as a grid table. Membership is two-way: a profile points at this list through its
 * Parent, and Add and Remove check that pointer, so a profile sets its Parent before it is added
 * and clears it before it is removed. The project root is found by walking up from the owning
 * NutzungListe. The list itself cannot be renamed or updated; its name is a localized fixed text.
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
	public class NutzungListeLANLENOR38012006 : CollectionBase, INutzungListeSpezial, IParent, IChild, IIcon
	{
		/// <summary>
		/// Owning list; it is returned as the IParent parent, and ProjektWurzel is searched upward
		/// from it.
		/// </summary>
		private NutzungListe mNutzungListe;

		internal NutzungListeLANLENOR38012006(NutzungListe pNutzungListe)
		{
			mNutzungListe  = pNutzungListe;
		}   //NutzungListeLANLENOR38012006(NutzungListe pNutzungListe)

		// Indexer
        public NutzungLANLENOR38012006 this[int index] 
        { get { return (NutzungLANLENOR38012006)List[index]; } set {List[index] = value; }   }

        internal void Add(NutzungLANLENOR38012006 Neu)
        {
            // Rejects null, a profile whose Parent is not already this list, and a profile already
            // present, so no profile is listed twice.
            if (Neu == null || Neu.Parent != this || List.Contains(Neu))    throw new Exception("Fehler in Bi-Direktionalen Beziehung");

            List.Add(Neu);
        }

        /// <summary>
        /// Parent must already be null. Note that this takes the NutzungLANLENOR3801 type.
        /// </summary>
        internal void Remove(NutzungLANLENOR3801 Del)
        {
            // Del.Parent is read before the check, so a null Del throws NullReferenceException
            // rather than this message.
            if (Del.Parent != null)     throw new Exception("Fehler in Bi-Direktionalen Beziehung");

            List.Remove(Del);
        }

        /// <summary>
        /// Returns a shallow copy of the inner list, so callers can iterate it while profiles are
        /// added to or removed from this collection.
        /// </summary>
        public ArrayList CopyToArray() { return (ArrayList)InnerList.Clone(); }

        #region IChild and IParent members

        GL.DO.IChild GL.DO.IParent.Parent { get { return mNutzungListe; } }
        GL.DO.IChild GL.DO.IParent.Find(Type type) { return ImpFindProjekt.Execute(this, type); }
        int GL.DO.IParent.Index { get { return (ImpFindProjekt.Index(((IParent)this).Parent, this)); } }
        public GL.DO.Projekt ProjektWurzel	
        {get{return (GL.DO.Projekt) ((IParent)this).Find(typeof(Projekt));}}

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }
        /// <summary>
        /// The element is cast to IParent; an element that does not implement it makes the cast
        /// throw.
        /// </summary>
        IParent IChild.Index(int i) { return (IParent)this[i]; }

        Metatypen GL.DO.IChild.metaTypen { get { return new MtnNutzungListeLANLENOR38012006(this); } }
        #endregion IChild

        #region IIcon members
        int IIcon.ID { get { return 114; } }
        System.Type IIcon.GetGLType()       { return GetType(); }
        System.Type IIcon.GetGLTypeWin()    { return ((IIcon)this).GetGLType(); }

        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // On each read, a table from clsDataTable is cleared and refilled with one row per
                // profile.
                System.Data.DataTable lTabelle = TB.clsDataTable.TblNutzungLANLENOR38012006();
                lTabelle.Rows.Clear();

                DataRow lNewRow;
                foreach (NutzungLANLENOR38012006 lUn in this)
                {
                    lNewRow = lTabelle.NewRow();
                    lNewRow["meinObjekt"]            = lUn;
                    lNewRow["dgcKbz"]                = lUn.Kbz;
                    lNewRow["dgcBez"]                = lUn.Bez;
                    // The project root and the localized kein text are looked up again for every
                    // row.
                    GL.DO.Projekt p = ((IParent)this).ProjektWurzel;
                    string keinString = new IdeaNetWin("kein", p.sprache).SprachText;
                    // A profile without a unit shows the kein text and a room count of 0;
                    // otherwise its unit is cast to EinheitRaum to count its room units, and a
                    // unit of another type makes that cast throw.
                    if (lUn.GetIEinheit == null)
                    {
                        lNewRow["dgcEinheit"]        = keinString;
                        lNewRow["dgcAnzRaum"]        = 0;
                    }
                    else
                    {
                        lNewRow["dgcEinheit"]        = lUn.GetIEinheit.Bez;
                        lNewRow["dgcAnzRaum"]        = ((GL.DO.EinheitRaum)lUn.GetIEinheit).raeumeeinheiten.Count;
                    }
                    
                    // The Std columns hold the standard values; the columns further down hold the
                    // working values, which may differ from them.
                    lNewRow["dgcStdBeschreibung"]    = lUn.StdBez;
                    lNewRow["dgcStdInnentemp"]       = lUn.StdInnentemp;
                    lNewRow["dgcStdPersonenflaeche"] = lUn.StdPersonenflaeche;
                    lNewRow["dgcStdWaermeabgabepers"]= lUn.StdWaermeabgabepers;
                    lNewRow["dgcStdPraesenzzeit"]    = lUn.StdPraesenzzeit;

                    lNewRow["dgcStdRedElektroverbrauch"] = lUn.StdRedElektroverbrauch;
                    lNewRow["dgcStdElektroverbrauch"]   = lUn.StdElektroverbrauch;
                    lNewRow["dgcStdAussenluftvolumenstrom"] = lUn.StdAussenluftvolumenstrom;
                    lNewRow["dgcStdWWWaermebedarf"]  = lUn.StdWWWaermebedarf;
                    lNewRow["dgcStdGrenzwertBasis"]              = lUn.StdGrenzwertBasis;
                    lNewRow["dgcStdGrenzwertSteigung"]           = lUn.StdGrenzwertSteigung;
                    lNewRow["dgcStdCEBF0"]           = lUn.StdC_EBF;
                    lNewRow["dgcStdReferenzzeit"]    = lUn.Stdtau_0;
                    lNewRow["dgcStdAusnutzungsgrad"] = lUn.Stda_0;
                    lNewRow["dgcGewNeubau"]          = lUn.GewNeubau;
                    lNewRow["dgcGewUmbau"]           = lUn.GewUmbau;
                    // A missing standard or working regulation shows the kein text, while a
                    // missing ventilation system shows an empty string.
                    lNewRow["dgcStdRegulierung"]     = lUn.GetStdRegulierung == null ? keinString : lUn.GetStdRegulierung.Bez;
                    lNewRow["dgcSystemLueftung"]     = lUn.systemLANLENOR3801Lueftung == null ? "" : lUn.systemLANLENOR3801Lueftung.Bez;
                    
                    lNewRow["dgcInnentemp"]          = lUn.Innentemp;
                    lNewRow["dgcPersonenflaeche"]    = lUn.Personenflaeche;
                    lNewRow["dgcWaermeabgabepers"]   = lUn.Waermeabgabepers;
                    lNewRow["dgcWWWaermebedarf"]     = lUn.WWWaermebedarf;
                    lNewRow["dgcPraesenzzeit"]       = lUn.Praesenzzeit;

                    lNewRow["dgcElektroverbrauch"]      = lUn.Elektroverbrauch;
                    lNewRow["dgcRedElektroverbrauch"]   = lUn.RedElektroverbrauch;
                    lNewRow["dgcAussenluftvolumenstrom"]= lUn.Aussenluftvolumenstrom;
                    lNewRow["dgcCEBF0"]              = lUn.C_EBF;
                    lNewRow["dgcReferenzzeit"]       = lUn.tau_0;
                    lNewRow["dgcAusnutzungsgrad"]    = lUn.a_0;
                    lNewRow["dgcRegulierung"]        = lUn.GetRegulierung == null ? keinString : lUn.GetRegulierung.Bez;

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
            // The list and all its profiles are added to the tree only when the
            // NutzungenLANLENOR3801Raum visibility flag is set.
            if (ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR3801Raum)
	        {
                pIPage.AddBaum(this);
                foreach (NutzungLANLENOR38012006 lNutzung in this) 	{ lNutzung.SichtbarBaum(pIPage); }
            }
        }

        public string BezListe { get {return new IdeaNetWin("nodNutzungListeLANLENOR38012006", ProjektWurzel.sprache).SprachText;} }
        #endregion IIcon

        #region DOabstrct member
        /// <summary>
        /// Update and the Bez setter both throw, so callers must not edit or save the list node
        /// itself.
        /// </summary>
        public void Update(GL.DO.IPage pIPage) { throw new Exception("Wird nicht Implementiert"); }
        /// <summary>
        /// Editing from this node opens the profile type, not the list.
        /// </summary>
        public Type GetBearbeitenTyp() { return typeof(GL.DO.NutzungLANLENOR38012006); }
        string GL.DO.abstrcls.Bez { get { return new IdeaNetWin("nodNutzungListeLANLENOR38012006", ProjektWurzel.sprache).SprachText; }
            set { throw new Exception("Wird nicht Implementiert"); } }
        public string PrüfeBez(string pBezNeu)              { return pBezNeu; }
        public bool IstBezEindeutig(string pBezNeu)         { return false; }
        #endregion DOabstrct member


        #region INutzungListeSpezial members
        /// <summary>
        /// Removal through this interface goes straight to IList.Remove and skips the Parent check
        /// done by the internal Remove.
        /// </summary>
        void INutzungListeSpezial.Remove(Nutzung pDel) { ((IList)this).Remove(pDel); }
        #endregion
    }
}
