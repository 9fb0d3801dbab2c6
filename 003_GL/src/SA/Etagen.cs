/*
 * Etagen is a plain list of Etage objects that can act as a child node in the project tree;
 * GebaeudeEtagen extends it with a link to its Gebaeude and to a DLHaus data object.
 * GebaeudeEtagen passes the default storey heights straight through to DLHaus and builds a one-row
 * summary table for display. It adds its storeys to the tree when they are visible, and reaches
 * naming checks and paste through ProjektWurzel. It also generates room Kbz values that clash with
 * no room on any of its storeys.
 */
using System;
using System.Collections;
using GL.DO;
using GL.MN;
using DL;
using System.Data;
using GL.Sprache;
using GL.TB;

namespace GL.SA
{
	public class Etagen : CollectionBase, IChild
	{
		internal Etagen() {}

        public Etage this[int index]
        { 
            get { return (Etage)List[index]; }
            set { List[index] = value; }
        }

        internal void Add(Etage Neu)
        { 
            List.Add(Neu); 
        }
        
        // Removes values by reference; used internally.
        internal void Remove (Etage Del) { 
            List.Remove(Del); 
        }
        
        /// <summary>
        /// Returns a shallow copy: a new ArrayList holding the same Etage references, so later Add
        /// or Remove calls do not change it.
        /// </summary>
        public ArrayList CopyToArray() {
            return (ArrayList) this.InnerList.Clone();
        }

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IParent IChild.Index(int i) 
		{
            // Walks this collection's enumerator to position i through IChildImp and casts the
            // item found to IParent.
            return (IParent)IChildImp.EnumeratorZuIndex(this.GetEnumerator(), i);
		}

        Metatypen IChild.metaTypen
        {
            get { return new MtnEtagen(this); }
        }
	}

	public class GebaeudeEtagen : Etagen, IParent, IEinfuegpos, IDarstellung
	{
		/// <summary>
		/// Data-layer object that stores VorgEtHh and VorgEtLichteHh; the properties below read and
		/// write it directly and keep no local copy.
		/// </summary>
		private DLHaus DLOHaus;
        private Gebaeude mParent;
		/// <summary>
		/// Display flag exposed by IstSichtbar; it starts as true and changes only through that
		/// property.
		/// </summary>
		private bool mIstInDarstellungSichtbar = true;
		
		#region Konstruktoren
        internal GebaeudeEtagen( Gebaeude pParent, DLHaus DLOHaus)
		{
			this.DLOHaus = DLOHaus;
            this.mParent = pParent;
		}
		#endregion
		
		#region Eigenschaften
		public GL.DO.Gebaeude gebaeude 
		{
			get{return mParent;}
		}
		
		public float VorgEtHh 
		{
			get{return DLOHaus.VorgEtHh;}
			set{DLOHaus.VorgEtHh = value;}
		}
		
		public float VorgEtLichteHh 
		{
			get{return DLOHaus.VorgEtLichteHh;}
			set{DLOHaus.VorgEtLichteHh = value;}
		}
		#endregion
		
		#region Abhängige Objekte zurückliefern
		public Sammlungabstrcls GetFenster
		{
			// Searches from this node through IChildImp for FensterTuereSeite objects; TabelleWin
			// shows the Count of the result.
			get{return ((IChild)this).Find(typeof(FensterTuereSeite));}
		}

		public Sammlungabstrcls GetWbr 
		{
			get{return ((IChild)this).Find(typeof(WaermebrkSeite));}
		}
		#endregion
		
        #region Interface IEinfügenpos Implementation
        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender );
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion

        #region Interface IIcon Implementation		
		int IIcon.ID 
		{
			get { return 75; }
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
				DataTable result = clsDataTable.TblEtagen();
                this.TabelleWin(result);
				return result;
			}
		}

        /// <summary>
        /// Clears the table first, so it ends with exactly one summary row. The row holds the
        /// defaults from DLHaus, the counts of storeys, of the building's rooms, of windows and of
        /// Wbr, and the display flag. meinObjekt stores this collection so the row leads back to
        /// it.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            DataRow dr = pTabelle.NewRow();
            dr["meinObjekt"] = this;
            dr["dgcVorEtgEtHh"] = this.VorgEtHh;
            dr["dgcVorEtgLichteHh"] = this.VorgEtLichteHh;
            dr["dgcAnzahlEtagen"] = this.Count;
            dr["dgcAnzahlRäume"] = this.gebaeude.GetRäume.Count;
            dr["dgcAnzahlFenster"] = this.GetFenster.Count;
            dr["dgcAnzahlWbr"] = this.GetWbr.Count;
            dr["dgcWirdDargestellt"] = this.IstSichtbar;
            pTabelle.Rows.Add(dr);
        }

		public void SichtbarBaum(IPage pIPage)
		{
			if(this.ProjektWurzel.GetSichtbareKnoten.Etagen)
			{
				pIPage.AddBaum(this);

				foreach(Etage e in this)
				{
					e.SichtbarBaum(pIPage);
				}
			}
		}

        public string BezListe
        {
            get { return new IdeaNetWin("nodEtagen", this.ProjektWurzel.sprache).SprachText; }
        }

        /// <summary>
        /// Updates the page first, then calls Updata on the DLHaus object.
        /// </summary>
        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            ((DLabstract)this.DLOHaus).Updata();
        }

        public Type GetBearbeitenTyp()
        {
            return typeof(Etage);
        }
		#endregion
		
		#region Interface IParent Implementation
		IChild IParent.Parent 
		{
			get{return mParent;}
		}
		
		IChild IParent.Find(Type type)
		{
            return ImpFindProjekt.Execute(this, type);
		}
		
		int IParent.Index 
		{
			get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}
		
		public Projekt ProjektWurzel 
		{
			get{return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}
		#endregion

        #region abstrcls Implemetierung

        public string Bez
        {
            get { return new IdeaNetWin("nodEtagen", this.ProjektWurzel.sprache).SprachText; }
			set{ throw(new Exception("Wird nicht Implementiert"));}
        }

        public string PrüfeBez(string pText)
        {
            return this.ProjektWurzel.SucheEindeutigeBez(pText, this);
        }

        public bool IstBezEindeutig(string pText)
        {
            return this.ProjektWurzel.IstBezEindeutig(pText, this, null);
        }
        #endregion
        
        /// <summary>
        /// Returns pText if no room on any storey uses it as Kbz; otherwise it tries "1", "2", and
        /// so on, and returns the first that is free. Example: for pText "A", with rooms "A" and
        /// "1" present, it returns "2".
        /// </summary>
        public string PrüfeKbzRaum(string pText)
        {
            int ZahlText = 1;
            if (!IstKbzEindeutigRaum(pText))
            {
                while (!IstKbzEindeutigRaum(ZahlText.ToString()))
                {
                    ZahlText++;
                }
                return ZahlText.ToString();
            }
            return pText;
        }

        /// <summary>
        /// Linear scan over every Raum of every Etage, using exact, case-sensitive string equality.
        /// </summary>
        public bool IstKbzEindeutigRaum(string pText)
        {
            foreach (GL.DO.Etage o in this)
            {

                foreach (Raum r in o.raeume)
                {
                    if (r.Kbz == pText)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

		public bool IstSichtbar
		{
			get { return this.mIstInDarstellungSichtbar;}
			set { this.mIstInDarstellungSichtbar = value;}
		}
	}
}
