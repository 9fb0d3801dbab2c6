/*
 * Holds the project's week schedules plus two plain lists used by usage data. WochenFahrplaene is
 * a tree node under Fahrplaene: it finds the root Projekt through ImpFindProjekt and supplies tree
 * visibility, label text and paste handling, and it exposes lookup by database ID.
 * StandardNutzungMonatsProfile and StandardNutzungen are typed CollectionBase wrappers with ID
 * lookup and shallow copies.
 */
using System;
using System.Collections;
using GL.DO;
using GL.TB;
using GL.Sprache;
using GL.MN;

namespace GL.SA
{
	public sealed class WochenFahrplaene : WochenFahrplanListe, IParent, IChild,IEinfuegpos,IIcon,abstrcls,IDbIdIndex,ICollection, IEnumerable,IBearbeitenTyp
	{		
		private Fahrplaene mParent;
		/// <summary>
		/// Only code in this assembly can create this list or add and remove entries.
		/// </summary>
		internal  WochenFahrplaene(Fahrplaene pParent){mParent=pParent;}	
		internal override void Add(WochenFahrplan Neu){List.Add(Neu);}
		internal override void Remove(WochenFahrplan Del){List.Remove(Del);}

		/// <summary>
		/// gibt die Liste gefielt
		/// </summary>
		public WochenFahrplanListe FiltereAufTyp(FahrplanTyp pFahrplanTyp )
		{
			WochenFahrplanListe itms=new WochenFahrplanListe();
			foreach ( WochenFahrplan i in this )
			{
				// An item passes if its own type is FahrplanTypAlle, if the filter is
				// FahrplanTypAlle, or if both have exactly the same runtime type; a subclass of
				// the filter's type does not match. The returned list is new, but it holds the
				// same item objects.
				if ( i.GetFahrplanTyp is FahrplanTypAlle || pFahrplanTyp is FahrplanTypAlle ||
					pFahrplanTyp.GetType()==i.GetFahrplanTyp.GetType())
				{itms.Add(i);}												  
			}
			return itms;
		}
		#region IParent Implementierung
		IChild IParent.Parent{get{return mParent;}}
		IChild IParent.Find(Type type){return ImpFindProjekt.Execute(this,type);}
		int IParent.Index{get{return ImpFindProjekt.Index(((IParent)this).Parent,this);}}
		public GL.DO.Projekt ProjektWurzel
		{
			get{
				// The project root is searched again on every access; it is not cached.
				return (Projekt)((IParent)this).Find(typeof(Projekt));
			}
		}

		#endregion
		#region IIcon Implementierung
		int IIcon.ID{get{return 49;}}
		Type IIcon.GetGLType(){return this.GetType();}
		Type IIcon.GetGLTypeWin(){return ((IIcon)(this)).GetGLType();}
		System.Data.DataTable IIcon.Tabelle{get{return new GL.TB.LeerDataSet().LeerTable;}}
		public void TabelleWin(System.Data.DataTable pTabelle){}
		public void SichtbarBaum(GL.DO.IPage pIPage)
		{	
			/* Anzeigen in CMP und CMP-Suche wird folgendermaßen gesteuert*/
			if ( ProjektWurzel.GetSichtbareKnoten.ProfileWoche )
			{				
				pIPage.AddBaum(this);
				foreach(WochenFahrplan item in List )
				{
						item.SichtbarBaum(pIPage);
				}
			}
		
		}
	
		public string BezListe
		{get{return new IdeaNetWin("nodWochenFahrplaene",((IParent)this).ProjektWurzel.sprache).SprachText;}}
		public void Update(IPage pIPage)
		{throw new Exception("Wird nicht Implementiert");}
		public Type GetBearbeitenTyp(){	return typeof(WochenFahrplan);}
		#endregion

		#region abrstrcls Implementierung
		/* hat eig. keine Bedeutung*/
		string abstrcls.Bez
		{
			get{return new IdeaNetWin("nodWochenFahrplaene",((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{throw new Exception("Wird nicht Implementiert");}
		}
		/// <summary>
		/// Die Bezeichnung eines Elementes unter ein und dem selben Parent muss 
		/// eindeutig sein
		/// </summary>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		/// <summary>
		/// Eindeutigkeitstest
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu){return false;}
		#endregion
		#region IChild Implementierung
		Sammlungabstrcls IChild.Find(Type type) {return IChildImp.Find(this,type);}
		/// <summary>
		/// Each element must implement IParent; otherwise this cast throws InvalidCastException.
		/// </summary>
		IParent IChild.Index(int i){return (IParent)List[i];}
		MN.Metatypen IChild.metaTypen{get{return new MtnWochenFahrplaene(this);}}
		void IEinfuegpos.paste(IPage sender){((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this,sender);}
		bool IEinfuegpos.KannEinfuegen(){return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);}
		#endregion
		#region IDbIndex Implementierung
		IDBID IDbIdIndex.Abstrcls(int ID)
		{
			return IDbIdIndexImp.IDIndex(ID,List);
		}
		#endregion
	}
	public class StandardNutzungMonatsProfile:CollectionBase
	{
		public StandardNutzungMonatsProfile(){}
		public StandardNutzungMonatsProfil this[int index] {get{ return ((StandardNutzungMonatsProfil)List[index]);}}
		public void Add(StandardNutzungMonatsProfil Neu){List.Add(Neu);}
		public void Remove(StandardNutzungMonatsProfil Del){List.Remove(Del);}
		public StandardNutzungMonatsProfil GetBeiID(int pID)
		{
			// A linear search that returns the first profile with a matching ID, or null when none
			// matches.
			foreach ( StandardNutzungMonatsProfil i in this ){if (i.ID==pID)return i;}
			return null;
		}
		public System.Collections.ArrayList CopyToArray()
		{return (System.Collections.ArrayList)this.InnerList.Clone();}
	}
	public class StandardNutzungen:CollectionBase
	{
		public StandardNutzungen(){}
		public StandardNutzung this[int index] {get{ return ((StandardNutzung)List[index]);}set{List[index]=value;}}
		public void Add(StandardNutzung Neu){List.Add(Neu);}
		internal void Remove(StandardNutzung Del){List.Remove(Del);}
		public bool Contains(StandardNutzung pElement){ return InnerList.Contains(pElement);}
		public System.Collections.ArrayList CopyToArray()
		{return (System.Collections.ArrayList)this.InnerList.Clone();}
		/// <summary>
		/// The lookup is delegated to IDbIdIndexImp.IDIndex. Its result is then cast, so an element
		/// that is not a StandardNutzung throws.
		/// </summary>
		public StandardNutzung GetBeiID(int pID){return (StandardNutzung)IDbIdIndexImp.IDIndex(pID,List);}
	}
}
