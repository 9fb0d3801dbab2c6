/*
 * Fixed container grouping the TagesFahrplaene, WochenFahrplaene and JahresFahrplaene collections
 * of one Stammdaten under a single tree node. The three children are created once in the
 * constructor with this object as their parent and are never replaced. As a result, the getters,
 * the tree display and enumeration see the same instances. Enumeration and IChild.Index both go
 * through a private enumerator that yields the children in that order.
 */
using System;
using System.Data;
using System.Collections;
using GL.DO;
using GL.MN;

namespace GL.SA
{
	public class Fahrplaene: GL.DO.IParent, GL.DO.IChild, System.Collections.IEnumerable, GL.DO.IIcon, GL.DO.abstrcls
	{
		/// <summary>
		/// Owner reported as Parent; the upward search for the project root starts here.
		/// </summary>
		private GL.SA.Stammdaten mParent;
		private TagesFahrplaene mTagesFahrplaene;
		private WochenFahrplaene mWochenFahrplaene;
		private JahresFahrplaene mJahresFahrplaene;

		internal Fahrplaene(GL.SA.Stammdaten pStammdaten)
		{
			mParent = pStammdaten;
			mTagesFahrplaene = new TagesFahrplaene(this);
			mWochenFahrplaene = new WochenFahrplaene(this);
			mJahresFahrplaene = new JahresFahrplaene(this);
		}

		public GL.SA.Stammdaten GetStammdaten {get {return mParent;}}
		public TagesFahrplaene GetTagesFahrplaene {get {return mTagesFahrplaene;}}
		public WochenFahrplaene GetWochenFahrplaene {get {return mWochenFahrplaene;}}
		public JahresFahrplaene GetJahresFahrplaene {get {return mJahresFahrplaene;}}

		#region Funktions
		private void setText()
		{
		}
		#endregion

		#region Implementation DO.Iabstrcls
		int DO.IIcon.ID {get{return 42;}}
		Type DO.IIcon.GetGLType() {return this.GetType();}
		Type DO.IIcon.GetGLTypeWin() {return ((DO.IIcon)this).GetGLType();}
		DataTable DO.IIcon.Tabelle { get { return (new TB.LeerDataSet()).LeerTable; } }
		public void TabelleWin(System.Data.DataTable pTabelle){}
		public void SichtbarBaum(DO.IPage pIPage)
		{
			// Gated by the Profile visibility flag; when it is off, none of the three children is
			// asked to add itself.
			if(ProjektWurzel.GetSichtbareKnoten.Profile)
			{
				pIPage.AddBaum (this as DO.IIcon);
				this.GetTagesFahrplaene.SichtbarBaum(pIPage);
				this.GetWochenFahrplaene.SichtbarBaum(pIPage);
				this.GetJahresFahrplaene.SichtbarBaum(pIPage);
			}
		}
		public string BezListe{get{return new GL.Sprache.IdeaNetWin("nodFahrplaene",((DO.IParent)this).ProjektWurzel.sprache).SprachText;}}
		#endregion
		#region Implementation abstrcls
		/// <summary>
		/// Update and the Bez setter throw for this node, so callers must not invoke them on it.
		/// </summary>
		public void Update(GL.DO.IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		string DO.abstrcls.Bez
		{
			get{return new GL.Sprache.IdeaNetWin("nodFahrplaene",((DO.IParent)this).ProjektWurzel.sprache).SprachText;}
			set{throw new Exception("Wird nicht Implementiert");}
		}
		public string PrüfeBez(string pBezNeu){return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu){return false;}
		#endregion
		#region Implementation IChild
		DO.IChild DO.IParent.Parent {get{return mParent;}}
		DO.IChild DO.IParent.Find(System.Type type){return DO.ImpFindProjekt.Execute(this,type);}
		int DO.IParent.Index {get{return DO.ImpFindProjekt.Index(mParent, this);}}
		/// <summary>
		/// Liefert die Objektnahe Wurzel des Projekt Objektes die Informationen können falsch sein wenn etwas aus den Projektiert ausgekoppelt wurde.
		/// </summary>
		public GL.DO.Projekt ProjektWurzel
		{
			get{return (GL.DO.Projekt)((DO.IParent)this).Find(typeof(GL.DO.Projekt));}
		}
		#endregion
		#region Implementation IEnumerator
		Sammlungabstrcls DO.IChild.Find(Type type){return DO.IChildImp.Find(this,type);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return new FahrplaeneEnumerator(this);}
		/// <summary>
		/// Builds a fresh enumerator and advances it to position i, so i = 0, 1, 2 give
		/// TagesFahrplaene, WochenFahrplaene and JahresFahrplaene.
		/// </summary>
		DO.IParent DO.IChild.Index(int i){return (DO.IParent)IChildImp.EnumeratorZuIndex(new FahrplaeneEnumerator(this), i);}
		MN.Metatypen DO.IChild.metaTypen {get {return new MtnkeinTypVorhanden(this);}	}
		#endregion

		#region Implementation
		/// <summary>
		/// Wraps an ArrayList filled once with the three child references. Reset rewinds to before
		/// the first item, so a walk after a reset yields the same three again, because the fields
		/// are never reassigned.
		/// </summary>
		private class FahrplaeneEnumerator: System.Collections.IEnumerator
		{
			private Fahrplaene mFahrplaene;
			private System.Collections.IEnumerator mIEnumerator;

			public FahrplaeneEnumerator(Fahrplaene pFahrplaene)
			{
				mFahrplaene = pFahrplaene;
				init();
			}
			private void init()
			{
				System.Collections.ArrayList mArray = new System.Collections.ArrayList();
				mArray.Add(mFahrplaene.mTagesFahrplaene);
				mArray.Add(mFahrplaene.mWochenFahrplaene);
				mArray.Add(mFahrplaene.mJahresFahrplaene);
				this.mIEnumerator = mArray.GetEnumerator();
			}
			void System.Collections.IEnumerator.Reset()
			{
				this.mIEnumerator.Reset();
			}
			bool System.Collections.IEnumerator.MoveNext()
			{
				return this.mIEnumerator.MoveNext();
			}
			object System.Collections.IEnumerator.Current
			{
				get	{return this.mIEnumerator.Current;}
			}
		}
		#endregion
	}
}
