/*
 * Stammdaten is the project's master-data tree node; it sits directly under the project and groups
 * the project's type, station, address and schedule collections. SichtbarBaum adds this node and
 * then asks each collection to add itself, in a fixed order. Enumeration goes through the private
 * StammdatenEnumerator, which takes references to eight collections when it is created;
 * IChild.Index picks children through that same enumeration. The name comes from the language key
 * "nodStammdaten".
 */
using System;
using System.Data;
using GL.DO;
using GL.MN;
using System.Collections;


namespace GL.SA
{
	/// <summary>
	/// Zusammenfassung für clsStammdaten.
	/// </summary>
	public class Stammdaten:IParent, IChild, System.Collections.IEnumerable, IIcon, abstrcls
	{
		#region Feldvariablen
		private GL.DO.Projekt mParent;
		#endregion

		#region Konstruktoren
		internal Stammdaten(GL.DO.Projekt mParent)
		{
			this.mParent=mParent;
		}
		#endregion

		#region Properties
		public Projekt projekt{get{return mParent;}}

		#endregion

		#region Methoden


		private void setText()
		{
		}

		#endregion

		#region Implementation of GL.DO.IIcon and additional Functions
		/// <summary>
		/// Icon ID 1 is fixed for this node.
		/// </summary>
		int GL.DO.IIcon.ID{get{return 1;}}
		Type GL.DO.IIcon.GetGLType(){return GetType();}
		Type GL.DO.IIcon.GetGLTypeWin(){return ((IIcon) this).GetGLType();}
		DataTable GL.DO.IIcon.Tabelle{get{return new GL.TB.LeerDataSet().LeerTable;}}
		public void TabelleWin(DataTable pTabelle)
		{
		}
		public void SichtbarBaum(IPage pIPage)
		{
			// With the flag off, nothing is added, not even the child collections.
			if (ProjektWurzel.GetSichtbareKnoten.Stammdaten)
			{
				pIPage.AddBaum(this);
				// The order of these calls sets the order of the child nodes in the tree; each
				// collection still checks its own visibility flag.
				projekt.bereichtypen.SichtbarBaum(pIPage);
				projekt.raumtypen.SichtbarBaum(pIPage);
				projekt.GetStandardNutzungen.SichtbarBaum(pIPage);
				projekt.wandBodenTypen.SichtbarBaum(pIPage);
				projekt.waermebrkTypen.SichtbarBaum(pIPage);
				projekt.fensterTuereTypen.SichtbarBaum(pIPage);
				projekt.meteostationen.SichtbarBaum(pIPage);
				projekt.adressen.SichtbarBaum(pIPage);
				projekt.GetFahrplaene.SichtbarBaum(pIPage);
			}
		}
		public string BezListe
		{
			get
			{
				GL.Sprache.IdeaNetWin objSprache= new GL.Sprache.IdeaNetWin("nodStammdaten", ProjektWurzel.sprache);
				return objSprache.SprachText;
			}
		}
		public void Update(IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		#endregion
		
		#region IParentimplementation

		IChild IParent.Parent
		{
			get { return mParent;}
	   }
	   
	   IChild IParent.Find(System.Type type)
	   {
		   return ImpFindProjekt.Execute(this,type);
	   }
	   
	   int IParent.Index
	   {
		   // Position of this node among the project's children.
		   get { return ImpFindProjekt.Index(mParent, this);}
	   }
	   #endregion

		#region Properties
		public Projekt ProjektWurzel
	   {
		   get { return (Projekt) ((IParent) this).Find(typeof(Projekt));}
		}
		#endregion

	    #region IChild-Implementation
		Sammlungabstrcls IChild.Find(System.Type type){return GL.DO.IChildImp.Find(this,type);}
		#endregion
	
	    #region IEnumerable Implementation
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			// Each call creates a new enumerator, which reads the collection references at that
			// moment.
			return new StammdatenEnumerator(mParent);
		}
		/// <summary>
		/// Builds a new enumerator and hands it to EnumeratorZuIndex together with i, so indices
		/// follow the order in init, which lists eight collections and has no GetStandardNutzungen
		/// entry, unlike the tree.
		/// </summary>
		IParent IChild.Index(int i){return (IParent) GL.DO.IChildImp.EnumeratorZuIndex(new StammdatenEnumerator(projekt), i);}
		#endregion
		
		#region IMetaImplementation
		GL.MN.Metatypen IChild.metaTypen{get{return new GL.MN.MtnkeinTypVorhanden(this);}}
		#endregion
		
		#region abstrcls-Implementation

		string GL.DO.abstrcls.Bez
		{
			get
			{
				GL.Sprache.IdeaNetWin objSprache= new GL.Sprache.IdeaNetWin("nodStammdaten", ProjektWurzel.sprache);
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

		#region Enumerator-Strukt

		/// <summary>
		/// Wraps the enumerator of a fixed ArrayList of the project's master-data collections.
		/// </summary>
		private class StammdatenEnumerator: System.Collections.IEnumerator
		{
			#region Feldvariablen
			private GL.DO.Projekt mProjekt;
			private System.Collections.IEnumerator mIEnumerator;
			#endregion


			#region Konstruktor
			public StammdatenEnumerator(GL.DO.Projekt mProjekt)
			{
				this.mProjekt=mProjekt;
				init();
			}
			#endregion

			#region Methoden

			/// <summary>
			/// The list is built once, in the constructor; Reset restarts over the same references
			/// and does not read the project again.
			/// </summary>
			private void init()
			{
				ArrayList objDummy= new ArrayList();
				objDummy.Add(mProjekt.bereichtypen);
				objDummy.Add(mProjekt.raumtypen);
				objDummy.Add(mProjekt.wandBodenTypen);
				objDummy.Add(mProjekt.waermebrkTypen);
				objDummy.Add(mProjekt.fensterTuereTypen);
				objDummy.Add(mProjekt.meteostationen);
				objDummy.Add(mProjekt.adressen);
				objDummy.Add(mProjekt.GetFahrplaene);
				mIEnumerator=objDummy.GetEnumerator();
			}	
			#endregion
	
			#region IEnumerator Implementation
			void System.Collections.IEnumerator.Reset(){mIEnumerator.Reset();}
			bool System.Collections.IEnumerator.MoveNext(){return mIEnumerator.MoveNext();}
			/// <summary>
			/// As with any ArrayList enumerator, reading Current before the first MoveNext or after
			/// the end throws an InvalidOperationException.
			/// </summary>
			Object System.Collections.IEnumerator.Current{get{return mIEnumerator.Current;}}
			#endregion
		}
		#endregion
	}
}
