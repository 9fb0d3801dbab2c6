/*
 * Defines the two kinds a zone type can have, heated and unheated, as objects that can be shown
 * like other tree items. The base class supplies empty table, tree and update behaviour. Each
 * subclass fixes its ID, icon number and IstBeheizt flag and reads its name from the localized
 * texts of the project language.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
	/// <summary>
	/// Typ von Bereichtyp
	/// </summary>
	public abstract class BereichTypTyp : IIcon, abstrcls
	{
		protected Projekt mProjekt;

		#region public features
		public abstract string Bez {get;set;}
		public abstract int ID{get;}
		public abstract int IconID{get;}
		public abstract bool IstBeheizt{get;}
		#endregion

		/// <summary>
		/// Internal, so only this assembly creates kinds.
		/// </summary>
		internal BereichTypTyp()
		{
		}

		#region abstrcls
		public string PrüfeBez(string pBezNeu) { return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu) { return false; }
		#endregion

		#region interface IIcon
		Type IIcon.GetGLType() { return this.GetType(); }	
		Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
		/// <summary>
		/// Returns a fresh empty table, so grids show nothing for these kinds.
		/// </summary>
		DataTable IIcon.Tabelle { get { return new TB.LeerDataSet().LeerTable; } }
		public string BezListe  { get {return this.Bez;} }
		public void TabelleWin(DataTable pTabelle) {}
		public void SichtbarBaum(IPage pIPage) {}
		public void Update(IPage pIPage) {}
		#endregion
	}

	//unbeheizter Bereich
	public class UnbeheizterBereichTypTyp : BereichTypTyp
	{
		internal UnbeheizterBereichTypTyp(Projekt pProjekt){mProjekt = pProjekt;}
		
		public override string Bez
		{	
			// The name is looked up again on each read, so it follows the current project
			// language.
			get{return new IdeaNetWin("TypUnbeheizterBereichTyp",mProjekt.sprache ).SprachText;}
	
			// Names are fixed; setting one throws.
			set{throw new Exception("Interface-Methode nicht implementiert");}
		}
		public override int ID{get{return 2;}}
		public override int IconID{get{return 8;}}
		public override bool IstBeheizt { get { return false; } }
	}

	//beheizter Bereich
	public class BeheizterBereichTypTyp : BereichTypTyp
	{
		internal BeheizterBereichTypTyp(Projekt pProjekt){mProjekt = pProjekt;}
		
		public override string Bez
		{	
			get{return new IdeaNetWin("TypBeheizterBereichTyp",mProjekt.sprache ).SprachText;}
			set{throw new Exception("Interface-Methode nicht implementiert");}
		}

		public override int ID{get{return 1;}}
		public override int IconID{get{return 7;}}
		public override bool IstBeheizt { get { return true; } }
	}
}
