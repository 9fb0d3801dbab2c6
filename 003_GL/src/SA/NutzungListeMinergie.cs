/*
 * Holds the NutzungMinergie items that belong to one NutzungListe and keeps the two-way link
 * between list and item consistent. An item may be added only after its Parent already points to
 * this list, and removed only after its Parent has been cleared. The class also acts as a tree
 * node: it builds a detailed display table from the items' standard values and reaches project
 * services and language texts through ProjektWurzel.
 */
using System;
using System.Collections;
using System.Data;

using GL.TB;
using GL.DO;
using GL.MN;
using GL.Sprache;


namespace GL.SA{
    public class NutzungListeMinergie : CollectionBase, INutzungListeSpezial, IParent, IChild, IIcon
    {
        /// <summary>
        /// The owning NutzungListe; it answers IParent.Parent and is the first step when
        /// ProjektWurzel searches upward.
        /// </summary>
        NutzungListe mNutzungListe;
        
        internal NutzungListeMinergie( NutzungListe pNutzungListe)
        {
            this.mNutzungListe = pNutzungListe;
        }

        public NutzungMinergie this [int index] { 
            get { return (NutzungMinergie)List[index]; }
            set { List[index] = value; }
        }

        internal void Add (NutzungMinergie Neu) { 
            // Rejects a null item, an item whose Parent is another object, and a duplicate. For
            // example, adding the same item twice throws on the second call, because List.Contains
            // is already true.
            if (Neu == null || ((IParent)Neu).Parent != this || List.Contains(Neu))
                throw new Exception("Fehler in Bi-Direktionalen Beziehung"); 
            List.Add(Neu); 
        }
        
        // Removes values by reference; used internally.
        internal void Remove (NutzungMinergie Del) { 
            // The item must be detached first: a non-null Parent throws, and CollectionBase also
            // throws ArgumentException if the item is not in the list.
            if (((IParent)Del).Parent != null)
                throw new Exception("Fehler in Bi-Direktionalen Beziehung"); 
            List.Remove(Del); 
        }
        
        public ArrayList CopyToArray() {
            return (ArrayList) this.InnerList.Clone();
        }

        #region IParent Implemetierung

        IChild IParent.Parent 
		{
			get{return this.mNutzungListe;}
		}

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute( this, type );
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

		#region IChild Implemetierung
		Sammlungabstrcls IChild.Find(Type type)
		{
			return IChildImp.Find(this, type);
		}

		IParent IChild.Index(int i)
		{
			return this[i];
		}

		Metatypen IChild.metaTypen 
		{
			get { return new MtnNutzungListeMinergie(this);}
		}

		#endregion

		#region IIcon Implemetierung

		int IIcon.ID 
		{
			get { return 116; }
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
				DataTable tblNutzungMinergie;
				tblNutzungMinergie = clsDataTable.TblNutzungMinergie();
				// The table is cleared before filling, so it holds exactly one row per item, in
				// list order.
				tblNutzungMinergie.Rows.Clear();
                foreach (NutzungMinergie o in this)
                {
                    DataRow dr;
                    dr = tblNutzungMinergie.NewRow();
                    dr["meinObjekt"] = o;
                    dr["dgcKbz"] = o.Kbz;
                    dr["dgcBez"] = o.Bez;
                    // The Projekt and the "kein" text are looked up again for every item; the text
                    // fills dgcEinheit when the item has no GetIEinheit.
                    Projekt p = ((IParent)this).ProjektWurzel;
                    string ein = new IdeaNetWin("kein", p.sprache).SprachText;
                    dr["dgcEinheit"] = o.GetIEinheit == null ? ein : o.GetIEinheit.Bez;
                    dr["dgcStdBeschreibung"] = o.StdBez;
                    dr["dgcStdInnentemp"] = o.StdInnentemp;
                    dr["dgcStdPersonenflaeche"] = o.StdPersonenflaeche;
                    dr["dgcStdWaermeabgabepers"] = o.StdWaermeabgabepers;
                    dr["dgcStdPraesenzzeit"] = o.StdPraesenzzeit;
                    dr["dgcStdRedElektroverbrauch"] = o.StdRedElektroverbrauch;
                    dr["dgcStdElektroverbrauch"] = o.StdElektroverbrauch;
                    dr["dgcStdAussenluftvolumenstrom"] = o.StdAussenluftvolumenstrom;
                    dr["dgcStdWWWaermebedarf"] = o.StdWWWaermebedarf;
                    dr["dgcStdGrenzwertBasis"] = o.StdGrenzwertBasis;
                    dr["dgcStdGrenzwertSteigung"] = o.StdGrenzwertSteigung;
                    dr["dgcStdCEBF0"] = o.C_EBF;
                    dr["dgcStdReferenzzeit"] = o.tau_0;
                    dr["dgcStdAusnutzungsgrad"] = o.a_0;
                    dr["dgcStdRegulierung"] = o.Regulierung;
                    dr["dgcAussenluftvolumenstrom"] = o.Aussenluftvolumenstrom;
                    tblNutzungMinergie.Rows.Add(dr);
                }
				return tblNutzungMinergie;
			}
		}

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

		public void SichtbarBaum(IPage pIPage)
		{
			// Adds this node and each item's subtree only when NutzungenMinergie is set in the
			// project's visibility settings.
			if(this.ProjektWurzel.GetSichtbareKnoten.NutzungenMinergie)
			{
				pIPage.AddBaum(this);
			
				foreach(NutzungMinergie obj in this.List)
				{
					obj.SichtbarBaum(pIPage);
				}
			}
		}

		public string BezListe
	    { 
            get { return new IdeaNetWin("nodNutzungListeMinergie", ((IParent)this).ProjektWurzel.sprache).SprachText; }
	    }	

		public void Update(IPage pIPage)
		{
			throw(new Exception("Wird nicht Implementiert"));
		}

        public Type GetBearbeitenTyp()
        {
            return typeof(NutzungMinergie);
        }
		#endregion

		#region abstrcls Implemetierung

		/// <summary>
		/// Implemented explicitly, so Bez is reachable only through an abstrcls reference; setting
		/// it always throws.
		/// </summary>
		string abstrcls.Bez
		{
			get{ return new IdeaNetWin("nodNutzungListeMinergie", ((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{ throw(new Exception("Wird nicht Implementiert"));}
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

        /// <summary>
        /// Goes straight to CollectionBase's IList.Remove and takes a plain Nutzung. Unlike the
        /// internal Remove, it does not require the Parent to be null; CollectionBase still throws
        /// if pDel is not in the list.
        /// </summary>
        void INutzungListeSpezial.Remove(Nutzung pDel)
        {
            ((IList)this).Remove(pDel);
        }
	}
}
