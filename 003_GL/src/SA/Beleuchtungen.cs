/*
 * Abstract collection of Beleuchtung items owned by one Technik. It hooks that list into the
 * project tree for navigation, tree display, naming and pasting. Parent, index and project-root
 * lookups all start from the Technik passed to the constructor, so the collection must be created
 * under its owner before any of those members are used. Subclasses provide Update; everything else
 * is shared by every subclass.
 */
using System;
using System.Data;
using System.Collections;
using GL.DO;
using GL.MN;

namespace GL.SA
{
	public abstract class Beleuchtungen: System.Collections.CollectionBase, GL.DO.IParent, GL.DO.IChild, System.Collections.IEnumerable, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.abstrcls, GL.DO.IBearbeitenTyp
	{
		/// <summary>
		/// Owner given to the constructor and never replaced; it is the Parent reported to the tree
		/// and the starting point of every upward search.
		/// </summary>
		private Technik mTechnik;
		
		public abstract void Update(GL.DO.IPage pIPage);
		internal Beleuchtungen(GL.SA.Technik parent)
		{
			mTechnik = parent;
		}

		public DO.Beleuchtung this[int index]
		{
			get{return (DO.Beleuchtung)List[index];}
		}

		internal void Add(GL.DO.Beleuchtung pNeu)
		{
			List.Add(pNeu); 
		}

		internal void Remove(GL.DO.Beleuchtung Del)
		{
			List.Remove(Del); 
		}
		/// <summary>
		/// Sollte die gesamte Liste zu kopieren sein so soll nur diese Funktion benutzt werden, grund hierfür: Es könnten bestimmte Referenz auf Listen gesetzt werden müssen
		/// </summary>
		public System.Collections.ArrayList CopyToArray()
		{
			// ArrayList.Clone is shallow: the copy holds the same Beleuchtung references, but
			// adding to or removing from it leaves this collection unchanged.
			return (System.Collections.ArrayList)this.InnerList.Clone();
		}

		#region Functions
		public Technik GetTechnik{get{return mTechnik;}}
		#endregion

		#region Implementation IParent
		DO.IChild DO.IParent.Parent {get{return (DO.IChild)mTechnik;}}
		DO.IChild DO.IParent.Find(System.Type type){return DO.ImpFindProjekt.Execute(this,type);}
		int DO.IParent.Index {get{return DO.ImpFindProjekt.Index(((DO.IParent)this).Parent,this);}}
		/// <summary>
		/// Liefert die Objektnahe Wurzel des Projekt Objektes die Informationen können falsch sein wenn etwas aus den Projektiert ausgekoppelt wurde.
		/// </summary>
		public GL.DO.Projekt ProjektWurzel
		{
			// Recomputed on each read by searching upward for a Projekt, so members below that
			// read it several times repeat that search each time.
			get{return (GL.DO.Projekt)((DO.IParent)this).Find(typeof(GL.DO.Projekt));}
		}
		#endregion

		#region Implementation IEnumerator
		Sammlungabstrcls DO.IChild.Find(Type type){return DO.IChildImp.Find(this,type);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		DO.IParent DO.IChild.Index(int i){return (DO.IParent)List[i];}
		MN.Metatypen DO.IChild.metaTypen{get{return new GL.MN.MtnBeleuchtungen(this);}}
		#endregion

		#region Implementation DO.Iabstrcls
		int DO.IIcon.ID {get{return 89;}}
		Type DO.IIcon.GetGLType(){return this.GetType();}
		Type DO.IIcon.GetGLTypeWin() {return ((DO.IIcon)this).GetGLType();}
		System.Data.DataTable DO.IIcon.Tabelle{get{return new GL.TB.LeerDataSet().LeerTable;}}
		public void TabelleWin(System.Data.DataTable pTabelle){}
		public void SichtbarBaum(DO.IPage pIPage)
		{
			// When the Beleuchtung visibility flag is off, neither this node nor any Beleuchtung
			// under it is added to the page.
			if(ProjektWurzel.GetSichtbareKnoten.Beleuchtung)
			{
				pIPage.AddBaum(this);
				foreach(DO.Beleuchtung mSammlungRaum in this)
					mSammlungRaum.SichtbarBaum(pIPage);
			}
		}
		public string BezListe{get{return new GL.Sprache.IdeaNetWin("nodBeleuchtungen",((DO.IParent)this).ProjektWurzel.sprache).SprachText;}}
		#endregion
		#region Implementation  DO.Iabstrcls
		/// <summary>
		/// Kbz and Bez both ignore writes; Bez is always the localized text for the key
		/// nodBeleuchtungen in the project's language.
		/// </summary>
		public string Kbz {get{return "Wird nicht unterstützt.";} set{;}} 
		public System.Type GetBearbeitenTyp() {return typeof(GL.DO.Beleuchtung);}
		public string Bez
		{
			get{return new GL.Sprache.IdeaNetWin("nodBeleuchtungen",((DO.IParent)this).ProjektWurzel.sprache).SprachText;}
			set{;}
		}
		public string PrüfeBez(string pBezNeu){return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu){return false;}
		#endregion

		#region Implementation IEinfuegpos 
		void DO.IEinfuegpos.paste(GL.DO.IPage sender)
		{
			((DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender );
		}
		bool DO.IEinfuegpos.KannEinfuegen() 
		{
			return ((DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion
	}
}
