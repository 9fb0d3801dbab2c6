/*
 * NutzungListeLANLENOR3801Raum holds the room usages that belong to a NutzungListe and keeps the
 * parent link consistent on both sides: Add only accepts items already pointing to this list, and
 * Remove only accepts items whose parent is already cleared. It builds a grid table that sets the
 * standard values of each usage beside its actual values, and it adds itself and its usages to the
 * tree when the project allows it. NutzungenLANLENOR3823 is a plain typed list with no parent
 * checks.
 */
using System;
using System.Collections;
using System.Data;
using GL.TB;
using GL.DO;
namespace GL.SA
{
	/// <summary>
	/// Zusammenfassung für clsNutzungListe.
	/// </summary>
	#region Klassse NutzungLANLENOR3801Raum

	public class NutzungListeLANLENOR3801Raum : System.Collections.CollectionBase, INutzungListeSpezial, DO.IIcon, DO.IParent, DO.abstrcls, DO.IChild, DO.IBearbeitenTyp
	{
		#region Feldvariablen
		/// <summary>
		/// The owning list; IParent.Parent returns it, and Index is computed against it.
		/// </summary>
		private NutzungListe  mNutzungListe;
		#endregion

	   #region Konstruktoren
		internal NutzungListeLANLENOR3801Raum(NutzungListe pNutzungListe) 
		{
			mNutzungListe=pNutzungListe;
		}
		#endregion
		
	    #region Indexer-Implementation
		public DO.NutzungLANLENOR3801Raum this[int index]
		{
			 get { return (DO.NutzungLANLENOR3801Raum) List[index] ; }
			 // The setter writes straight into the list, without the checks that Add makes.
			 set{ List[index]=value; }
		}
		#endregion

		#region NutzungenLANLENOR3801Methoden
		internal void Add(DO.NutzungLANLENOR3801Raum Neu) 
		{ 
			// The item's Parent must already be this list, so an item sets its parent before
			// calling Add; null items and duplicates throw, and the list stays unchanged.
			if (Neu==null || ((DO.IParent)Neu).Parent!=this || List.Contains(Neu)) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
			List.Add(Neu);
		}
		internal void Remove(DO.NutzungLANLENOR3801 Del) 
		{ 
			// The caller must clear the item's Parent first; otherwise this throws and nothing is
			// removed.
			if (((DO.IParent)Del).Parent!=null ) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
			List.Remove(Del);
		}
		public ArrayList CopyToArray()
		{
			// ArrayList.Clone makes a shallow copy: later Add or Remove calls do not change the
			// returned list, but its elements are the same objects.
			return (ArrayList) this.InnerList.Clone();
		}
		#endregion

		#region IParentImplementation

		IChild DO.IParent.Parent
		{
			get { return mNutzungListe;}
	   }
	   
	   IChild DO.IParent.Find(System.Type type)
	   {
		   return ImpFindProjekt.Execute(this,type);
	   }
	   
	   int DO.IParent.Index
	   {
		   get { return ImpFindProjekt.Index(((IParent)this).Parent, this);}
	   }
	   #endregion

		#region Properties
		public Projekt ProjektWurzel
	   {
		   get { return (Projekt) ((IParent)this).Find(typeof(Projekt));}
		}
		#endregion

		#region IChild-Implementation
		Sammlungabstrcls IChild.Find(System.Type type){return GL.DO.IChildImp.Find(this,type);}
		IParent IChild.Index(int i){return (IParent) List[i];}
		#endregion
		
		#region IMetaImplementation
		GL.MN.Metatypen IChild.metaTypen{get{return new GL.MN.MtnNutzungListeLANLENOR3801Raum(this);}}
		#endregion
	
		#region Implementation of GL.DO.IIcon and additional Functions
		/// <summary>
		/// Icon ID 114 is fixed for this node.
		/// </summary>
		int GL.DO.IIcon.ID{get{return 114;}}
		Type GL.DO.IIcon.GetGLType(){return GetType();}
		Type GL.DO.IIcon.GetGLTypeWin(){return ((IIcon) this).GetGLType();}
		DataTable GL.DO.IIcon.Tabelle
		{
			get
			{
				DataTable tblNutzungen = GL.TB.clsDataTable.TblNutzungLANLENOR3801();
				// Any rows already in the table are cleared before the usages are added.
				tblNutzungen.Rows.Clear();
				DataRow dr;
				GL.DO.Projekt ProjektDummy;
				string Strg;

				foreach(GL.DO.NutzungLANLENOR3801Raum objNutzung in this)
				{
					dr                                   = tblNutzungen.NewRow();
					dr["meinObjekt"]                     = objNutzung;
					dr["dgcKbz"]	                     = objNutzung.Kbz;
					dr["dgcBez"]	                     = objNutzung.Bez;
					ProjektDummy                         = ProjektWurzel;
					// The project and the localized "kein" text are looked up again for each
					// usage; "kein" fills the unit column when GetIEinheit is null.
					Strg                                 = new GL.Sprache.IdeaNetWin("kein", ProjektDummy.sprache).SprachText;
					// For example, a usage without a unit shows the localized "kein" in the unit
					// column instead of a unit name.
					dr["dgcEinheit"]                     = objNutzung.GetIEinheit==null ? Strg : objNutzung.GetIEinheit.Bez; 
					
					//--------------------------Standardwertem------------------------------------------------------
					dr["dgcStdBeschreibung"]             = objNutzung.StdBez;
					// The Std columns hold each usage's standard values; the columns after them
					// hold the values actually set.
					dr["dgcStdInnentemp"]                = objNutzung.StdInnentemp;
					dr["dgcStdPersonenflaeche"]          = objNutzung.StdPersonenflaeche;
					dr["dgcStdWaermeabgabepers"]         = objNutzung.StdWaermeabgabepers;
					dr["dgcStdPraesenzzeit"]             = objNutzung.StdPraesenzzeit;
					dr["dgcStdRedElektroverbrauch"]      = objNutzung.StdRedElektroverbrauch;
					dr["dgcStdElektroverbrauch"]         = objNutzung.StdElektroverbrauch;
					dr["dgcStdAussenluftvolumenstrom"]   = objNutzung.StdAussenluftvolumenstrom;
					dr["dgcStdWWWaermebedarf"]           = objNutzung.StdWWWaermebedarf;
					dr["dgcStdGrenzwertBasis"]           = objNutzung.StdGrenzwertBasis;
					dr["dgcStdGrenzwertSteigung"]        = objNutzung.StdGrenzwertSteigung;
					dr["dgcStdCEBF0"]                    = objNutzung.StdC_EBF;
					dr["dgcStdReferenzzeit"]             = objNutzung.Stdtau_0;
					dr["dgcStdAusnutzungsgrad"]          = objNutzung.Stda_0;
					dr["dgcStdRegulierung"]              = objNutzung.StdRegulierung;

					//-------------------------Personendaten--------------------------------------------------------
					dr["dgcSystemLueftung"]          = objNutzung.systemLANLENOR3801Lueftung==null ? "" : objNutzung.systemLANLENOR3801Lueftung.Bez;
					// The ventilation column just above gets an empty string when no ventilation
					// system is set.
					dr["dgcInnentemp"]               = objNutzung.Innentemp;
					dr["dgcPersonenflaeche"]         = objNutzung.Personenflaeche;
					dr["dgcWaermeabgabepers"]        = objNutzung.Waermeabgabepers;
					dr["dgcWWWaermebedarf"]          = objNutzung.WWWaermebedarf; 
					dr["dgcPraesenzzeit"]            = objNutzung.Praesenzzeit;
					dr["dgcElektroverbrauch"]        = objNutzung.Elektroverbrauch;
					dr["dgcRedElektroverbrauch"]     = objNutzung.RedElektroverbrauch;
					dr["dgcAussenluftvolumenstrom"]  = objNutzung.Aussenluftvolumenstrom;
					dr["dgcCEBF0"]                    = objNutzung.C_EBF;
					dr["dgcReferenzzeit"]            = objNutzung.tau_0; 
					dr["dgcAusnutzungsgrad"]         = objNutzung.a_0; 
					dr["dgcRegulierung"]             = objNutzung.Regulierung; 
					tblNutzungen.Rows.Add(dr);
				}

				return tblNutzungen;
			}
		}

		public void TabelleWin(DataTable pTabelle)
		{
		}
		public void SichtbarBaum(DO.IPage pIPage)
		{
			// With the flag off, neither this node nor any of its usages is added.
			if (ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR3801Raum)
			{
				pIPage.AddBaum(this);
				foreach (NutzungLANLENOR3801Raum nutzungLANLENOR3801Raum in List)
				{
					nutzungLANLENOR3801Raum.SichtbarBaum(pIPage);
				}
			}
		}
		public string BezListe
		{
			get
			{
				GL.Sprache.IdeaNetWin objSprache= new GL.Sprache.IdeaNetWin("nodNutzungListeLANLENOR3801Raum", ProjektWurzel.sprache);

				return objSprache.SprachText;
			}
		}
		public void Update(IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		#endregion
		
		#region IBearbeitenTypImp
		public Type GetBearbeitenTyp()
		{
			// Editing from this node works on single NutzungLANLENOR3801Raum objects.
			return typeof(GL.DO.NutzungLANLENOR3801Raum);
		}
		#endregion

		#region abstrcls-Implementation
	
		string GL.DO.abstrcls.Bez
		{
			get
			{
				// The name is read freshly from the language key "nodNutzungListeLANLENOR3801Raum"
				// in the project's current language.
				GL.Sprache.IdeaNetWin objSprache= new GL.Sprache.IdeaNetWin("nodNutzungListeLANLENOR3801Raum", ProjektWurzel.sprache);
				return objSprache.SprachText;
			}
			set{throw new System.Exception("Wird nicht Implementiert");}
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
		
		#region INutzungListeSpezial-Implementation
		void INutzungListeSpezial.Remove(GL.DO.Nutzung pDel) 
		{ 
			// This path removes the item without the parent check that the internal Remove makes.
			List.Remove(pDel);
		}
		#endregion
	}
	#endregion

	#region Klassen NutzungLANLENOR3823	
	/// <summary>
	/// A typed list of NutzungLANLENOR3823 with no parent link; Add accepts duplicates.
	/// </summary>
	public class NutzungenLANLENOR3823:System.Collections.CollectionBase
	{
		public NutzungenLANLENOR3823()
		{
		}

		#region Indexer
		public DO.NutzungLANLENOR3823 this[int index]
		{
			 get { return (DO.NutzungLANLENOR3823) List[index] ; }
			 set{ List[index]=value; }
		}
		#endregion

		#region Methode

		internal void Add(DO.NutzungLANLENOR3823 Neu) {List.Add(Neu);}
		internal void Remove(DO.NutzungLANLENOR3823 Del) {List.Remove(Del);}


		/// <summary>
		/// Shallow snapshot of the inner list, like CopyToArray above.
		/// </summary>
		public ArrayList CopyToArray(){return (ArrayList)this.InnerList.Clone();}
		#endregion
	}

	#endregion
}
