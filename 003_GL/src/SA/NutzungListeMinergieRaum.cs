/*
 * Collection of NutzungMinergieRaum usages owned by a NutzungListe and shown in the project tree
 * and in a data grid. Add and Remove keep the list consistent with each item's own Parent. Tabelle
 * copies each usage's standard values into a row of the TblNutzungMinergie layout. SichtbarBaum
 * adds the subtree only when the project's visibility setting allows it. The Projekt used for
 * language and settings is found through ImpFindProjekt, starting from this node.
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
    public class NutzungListeMinergieRaum : CollectionBase, IIcon, IParent, INutzungListeSpezial, abstrcls, IChild, IBearbeitenTyp
    {
	    /// <summary>
	    /// Owner returned as IParent.Parent; set in the constructor.
	    /// </summary>
	    private NutzungListe mNutzungListe;

        internal NutzungListeMinergieRaum(NutzungListe pNutzungListe)	  
	    {
            mNutzungListe = pNutzungListe;
	    }
	
	    /// <summary>
	    /// Typed access by position. The setter writes through the list directly, not through Add.
	    /// </summary>
	    public NutzungMinergieRaum this[int index] 
	    {
		    get 
		    {
			    return (NutzungMinergieRaum)List[index];
		    }
            set
            {
                List[index] = value;
            }
	    }

        #region Änderungsmethoden

        internal void Add(NutzungMinergieRaum Neu)
        {
            // Accepts only a non-null item whose Parent is already this list and which is not yet
            // contained. Anything else throws and leaves the list unchanged.
            if (Neu == null || ((IParent)Neu).Parent != (IChild)this || List.Contains(Neu))
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Add(Neu);
        }

        internal void Remove(NutzungMinergieRaum Del)
        {
            // Del must have been detached from its parent first. Removing an item that is not in
            // the list throws from CollectionBase.
            if (((IParent)Del).Parent != null)
                throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Remove(Del);
        }

        #endregion

        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }

        #region IParent Members

        IChild IParent.Parent
        {
            get { return mNutzungListe; }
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

        #region IChild Members

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IParent IChild.Index(int i)
        {
            // Child access by position for tree navigation; an out-of-range i throws.
            return (IParent)List[i];
        }

        Metatypen IChild.metaTypen
        {
            get { return new MtnNutzungListeMinergieRaum(this); }
        }

        #endregion

        #region IIcon Members

        int IIcon.ID
        {
            get { return (int)AktionBaum.ArtBäume.Nutzung_Raum; }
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
                // Fresh layout from TblNutzungMinergie. Its rows are cleared, so the table holds
                // only the current usages.
                DataTable tbl = clsDataTable.TblNutzungMinergie();
                tbl.Rows.Clear();
                
                DataRow dataRow;
                // One row per usage. meinObjekt holds the usage itself, so a grid row can be
                // mapped back to it.
                foreach (NutzungMinergieRaum nutzung in this)
                {
                    dataRow = tbl.NewRow();
                    dataRow["meinObjekt"] = nutzung;

                    dataRow["dgcKbz"] = nutzung.Kbz;
                    dataRow["dgcBez"] = nutzung.Bez;

                    // The project and the fallback text are resolved again for every row.
                    Projekt projekt = ((IParent)this).ProjektWurzel;
                    string einheit = new IdeaNetWin("kein", projekt.sprache).SprachText;

                    // The unit column falls back to the localized kein text when the usage has no
                    // unit.
                    dataRow["dgcEinheit"] = (nutzung.GetIEinheit == null) ? einheit : nutzung.GetIEinheit.Bez;
                    // The Std columns copy the usage's standard values one to one; nothing is
                    // converted here.
                    dataRow["dgcStdBeschreibung"] = nutzung.StdBez;
                    dataRow["dgcStdInnentemp"] = nutzung.StdInnentemp;
                    dataRow["dgcStdPersonenflaeche"] = nutzung.StdPersonenflaeche;
                    dataRow["dgcStdWaermeabgabepers"] = nutzung.StdWaermeabgabepers;
                    dataRow["dgcStdPraesenzzeit"] = nutzung.StdPraesenzzeit;
                    dataRow["dgcStdRedElektroverbrauch"] = nutzung.StdRedElektroverbrauch;
                    dataRow["dgcStdElektroverbrauch"] = nutzung.StdElektroverbrauch;
                    dataRow["dgcStdAussenluftvolumenstrom"] = nutzung.StdAussenluftvolumenstrom;
                    dataRow["dgcStdWWWaermebedarf"] = nutzung.StdWWWaermebedarf;
                    dataRow["dgcStdGrenzwertBasis"] = nutzung.StdGrenzwertBasis;
                    dataRow["dgcStdGrenzwertSteigung"] = nutzung.StdGrenzwertSteigung;
                    // Here the column names differ from the property names: dgcStdCEBF0 takes
                    // C_EBF, dgcStdReferenzzeit takes tau_0 and dgcStdAusnutzungsgrad takes a_0.
                    dataRow["dgcStdCEBF0"] = nutzung.C_EBF;
                    dataRow["dgcStdReferenzzeit"] = nutzung.tau_0;
                    dataRow["dgcStdAusnutzungsgrad"] = nutzung.a_0;
                    dataRow["dgcStdRegulierung"] = nutzung.Regulierung;
                    // Unlike the Std columns above, this column takes the Aussenluftvolumenstrom
                    // property rather than StdAussenluftvolumenstrom.
                    dataRow["dgcAussenluftvolumenstrom"] = nutzung.Aussenluftvolumenstrom;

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
            // Tree nodes are added only when the project's NutzungenMinergieRaum flag is set. This
            // node is added before its children.
            if (ProjektWurzel.GetSichtbareKnoten.NutzungenMinergieRaum)
            {
                pIPage.AddBaum(this);

                foreach (NutzungMinergieRaum nutzung in List)
                {
                    nutzung.SichtbarBaum(pIPage);
                }
            }
        }

        #endregion

        #region ISprache Members

        public string BezListe
        {
            get { return new IdeaNetWin("nodNutzungListeMinergieRaum", ((IParent)this).ProjektWurzel.sprache).SprachText; }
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
            return typeof(NutzungMinergieRaum);
        }

        #endregion

        #region abstrcls Members

        /// <summary>
        /// Fixed localized name; assigning a new name throws.
        /// </summary>
        string abstrcls.Bez
        {
            get { return new IdeaNetWin("nodNutzungListeMinergieRaum", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            set
            {
                throw new Exception("Wird nicht Implementiert");
            }
        }

        /// <summary>
        /// No name check is made: the proposed name comes back unchanged.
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
        /// Lets callers holding an INutzungListeSpezial remove a plain Nutzung. The call runs
        /// CollectionBase's validation and removal hooks and skips the Parent check of the typed
        /// Remove.
        /// </summary>
        void INutzungListeSpezial.Remove(Nutzung pDel)
        {
            ((IList)this).Remove(pDel);
        }

        #endregion
    }
}
