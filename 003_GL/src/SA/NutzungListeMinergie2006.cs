/*
 * Holds the Minergie 2006 usages of a usage list and presents them as a project tree node and as a
 * grid table. Add and Remove guard the two-way link between list and usage: a usage must already
 * name this list as its parent before it is added, and must have dropped that parent before it is
 * removed. The Tabelle property turns each usage into one data row with its name, unit, standard
 * values and weightings. SichtbarBaum adds this node and then each usage to the tree when the
 * project shows Minergie room usages.
 */
namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;
    using System;
    using System.Data;

    /// <summary>
    /// NutzungListeMinergie2006 Special Auflistung
    /// </summary>
	public class NutzungListeMinergie2006 : CollectionBase, INutzungListeSpezial, IIcon, IParent, abstrcls, IChild, IEnumerable, IBearbeitenTyp
    {
        #region Konstanten

        #endregion
        #region Structures

        #endregion
        #region Klassenvariablen

        /// <summary>
        /// Owning usage list. It is the parent reported through IParent and the route for
        /// ProjektWurzel and other lookups.
        /// </summary>
        private NutzungListe mNutzungListe;

        #endregion
        #region Konstruktoren

         // Spezialsammlungen

        /// <summary>
        /// Konstruktor für die SA
        /// </summary>
		internal NutzungListeMinergie2006(NutzungListe pNutzungListe)
		{
            // Parentbeziehungen nach unten
            mNutzungListe = pNutzungListe;
		}

        #endregion
        #region Strukturelemente

        /// <summary>
        /// gibt alle Objekte zurück
        /// </summary>
        public NutzungMinergie2006 this[int index]
        {
            get { return (NutzungMinergie2006)(List[index]); }
            set { List[index] = value; }
        }

        /// <summary>
        /// fügt Objekt ein
        /// </summary>
        internal void Add(NutzungMinergie2006 Neu)
        {
            // Rejects null, a usage whose parent is another object, and a usage already in the
            // list, so each usage appears once and only under this list. The usage must therefore
            // set its parent before calling Add.
            if (Neu == null  ||  ((IParent)Neu).Parent != this  ||  List.Contains(Neu))
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Add(Neu);
        }

        /// <summary>
        /// entfernt Objekt
        /// </summary>
        internal void Remove(NutzungMinergie2006 Del)
        {
            // Removal needs the reverse order: the usage has to clear its parent first, otherwise
            // this throws and the list stays unchanged.
            if (((IParent)Del).Parent != null)
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Remove(Del);
        }

        /// <summary>
        /// kopiert Inhalt in ein neues ArrayList Objekt
        /// </summary>
        public ArrayList CopyToArray()
        {
            // Returns a shallow copy of the inner list, so callers can loop over it while members
            // are removed.
            return (ArrayList)(InnerList.Clone());
        }


        #endregion
        #region Parent

        IChild IParent.Parent { get { return mNutzungListe;}}

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        /// <summary>
        /// Position among the owner's children, computed from the parent by ImpFindProjekt.
        /// </summary>
        int IParent.Index {get { return ImpFindProjekt.Index(((IParent)this).Parent, this);}}

        #endregion
        #region Wurzel

        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt));} }
        #endregion
        #region IChild

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        /// <summary>
        /// Maps index i directly to the i-th usage in insertion order, with no range check beyond
        /// the list's own.
        /// </summary>
        IParent IChild.Index(int i)
        {
            return (IParent)(List[i]);
        }

        Metatypen IChild.metaTypen { get { return new MtnNutzungListeMinergie2006(this); } }
        #endregion
        #region IIcon

        int IIcon.ID { get { return 116; } }

        Type IIcon.GetGLType() { return this.GetType(); }

        Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }

        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable tblNutzungMinergie2006 = TB.clsDataTable.TblNutzungMinergie2006();
                // Clears any existing rows so the result holds exactly one row per usage, in list
                // order.
                tblNutzungMinergie2006.Rows.Clear();

                foreach (NutzungMinergie2006 lNutzungMinergie2006 in this)
                {
                    DataRow lDataRow = tblNutzungMinergie2006.NewRow();
                    lDataRow["meinObjekt"] = lNutzungMinergie2006;
                    lDataRow["dgcKbz"] = lNutzungMinergie2006.Kbz;
                    lDataRow["dgcBez"] = lNutzungMinergie2006.Bez;
                    Projekt lProjekt = ((IParent)this).ProjektWurzel;
                    // The localized none text is looked up once per row and used both for a
                    // missing unit and for a missing regulation.
                    string lNone = (new Sprache.IdeaNetWin("kein", lProjekt.sprache)).SprachText;
                    // Without a unit, the row shows the none text and a room count of 0. Otherwise
                    // the unit must be an EinheitRaum, because the cast throws an
                    // InvalidCastException for any other type, and its room unit count is shown.
                    if (lNutzungMinergie2006.GetIEinheit == null)
                    {
                        lDataRow["dgcEinheit"] = lNone;
                        lDataRow["dgcAnzRaum"] = 0;
                    }
                    else
                    {
                        lDataRow["dgcEinheit"] = lNutzungMinergie2006.GetIEinheit.Bez;
                        lDataRow["dgcAnzRaum"] = ((EinheitRaum)lNutzungMinergie2006.GetIEinheit).raeumeeinheiten.Count;
                    }
                    lDataRow["dgcStdBeschreibung"] = lNutzungMinergie2006.StdBez;
                    lDataRow["dgcStdInnentemp"] = lNutzungMinergie2006.StdInnentemp;
                    lDataRow["dgcStdPersonenflaeche"] = lNutzungMinergie2006.StdPersonenflaeche;
                    lDataRow["dgcStdWaermeabgabepers"] = lNutzungMinergie2006.StdWaermeabgabepers;
                    lDataRow["dgcStdPraesenzzeit"] = lNutzungMinergie2006.StdPraesenzzeit;
                    lDataRow["dgcStdRedElektroverbrauch"] = lNutzungMinergie2006.StdRedElektroverbrauch;
                    lDataRow["dgcStdElektroverbrauch"] = lNutzungMinergie2006.StdElektroverbrauch;
                    lDataRow["dgcStdAussenluftvolumenstrom"] = lNutzungMinergie2006.StdAussenluftvolumenstrom;
                    lDataRow["dgcStdWWWaermebedarf"] = lNutzungMinergie2006.StdWWWaermebedarf;
                    lDataRow["dgcStdGrenzwertBasis"] = lNutzungMinergie2006.StdGrenzwertBasis;
                    lDataRow["dgcStdGrenzwertSteigung"] = lNutzungMinergie2006.StdGrenzwertSteigung;
                    // The last three standard columns take the C_EBF, tau_0 and a_0 values of the
                    // usage.
                    lDataRow["dgcStdCEBF0"] = lNutzungMinergie2006.C_EBF;
                    lDataRow["dgcStdReferenzzeit"] = lNutzungMinergie2006.tau_0;
                    lDataRow["dgcStdAusnutzungsgrad"] = lNutzungMinergie2006.a_0;
                    // A usage whose regulation ID matches no type shows the "none" text.
                    lDataRow["dgcStdRegulierung"] = lNutzungMinergie2006.GetRegulierung == null ? lNone : lNutzungMinergie2006.GetRegulierung.Bez;
                    lDataRow["dgcGewNeubau"] = lNutzungMinergie2006.GewNeubau;
                    lDataRow["dgcGewUmbau"] = lNutzungMinergie2006.GewUmbau;
                    lDataRow["dgcAussenluftvolumenstrom"] = lNutzungMinergie2006.Aussenluftvolumenstrom;

                    tblNutzungMinergie2006.Rows.Add(lDataRow);
                }
                return tblNutzungMinergie2006;
            }
        }

        public void TabelleWin(DataTable pTabelle) { }

        // rekursive Baumdarstellung der Nutzungen
        public void SichtbarBaum(IPage pIPage)
        {
            Projekt pProjektWurzel = ((IParent)this).ProjektWurzel;
            // Nothing is added to the tree when the project hides Minergie room usage nodes.
            // Otherwise this node comes first, followed by each usage in list order.
            if (pProjektWurzel.GetSichtbareKnoten.NutzungenMinergieRaum)
            {
                pIPage.AddBaum(this);
                foreach (NutzungMinergie2006 lNutzungMinergie2006 in List)
                {
                    lNutzungMinergie2006.SichtbarBaum(pIPage);
                }
            }
        }

        #endregion
        #region INodText

        public string BezListe
        {
            get { return (new Sprache.IdeaNetWin("nodNutzungListeMinergie2006", ((IParent)this).ProjektWurzel.sprache)).SprachText; }
        }
        #endregion
        #region IREditor

        public void Update(IPage pIPage)
        {
            // Editing the list node itself is not supported, so any call throws.
            throw new Exception("Wird nicht Implementiert");
        }

        #endregion
        #region IBearbeitenTyp

        /// <summary>
        /// Tells the editor which element type this list holds.
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof (NutzungMinergie2006);
        }
        #endregion
        #region INameEindeutig

        string abstrcls.Bez
        {
            get { return (new Sprache.IdeaNetWin("nodNutzungListeMinergie2006", ((IParent)this).ProjektWurzel.sprache)).SprachText; }
            // The name comes from the language resource, so assigning one throws.
            set { throw new Exception("Wird nicht Implementiert");}
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// Always returns false, whatever name is passed.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion
        #region INutzungListeSpezial

        /// <summary>
        /// Goes through the IList interface of CollectionBase, so the parent check of the internal
        /// Remove above is not applied here.
        /// </summary>
        void INutzungListeSpezial.Remove(Nutzung pDel)
        {
            ((IList)this).Remove(pDel);
        }
        #endregion
        #region Sonstiges

        #endregion
        #region neue Methoden

        #endregion
    }
}
