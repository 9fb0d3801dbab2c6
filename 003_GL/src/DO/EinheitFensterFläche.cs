/*
 * Base for the unit in which a window area is given, square metres or percent. Each subclass sets
 * the keyword shown as its name and its ID, and turns on either the m2 or the Prozent flag; the
 * tree and table members do nothing.
 */
using System;
using System.Data;

namespace GL.DO
{
	/// <summary>
	/// Flächenteil für Fläche auch für Prozent
	/// </summary>
	public abstract class EinheitFensterFläche : IIcon, abstrcls
	{
		protected string mKeywort;
		protected Projekt  mProjekt;
		public abstract int ID
		{ get; }
		public virtual bool m2
		{ get { return false; } }
		public virtual bool Prozent
		{ get { return false; } }

		public EinheitFensterFläche()
		{
		}

		#region public methods

		public string Bez
		{
			get { return mKeywort; }
			// Setting has no effect; the name comes from mKeywort.
			set { }
		}
		public string PrüfeBez(string pBezNeu) {return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu) {return false; }
		
		public override String ToString()
		{
			return this.Bez;		
		}

		#endregion public methods
		#region interface IIcon
		Type IIcon.GetGLType() { return this.GetType(); }	
		Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
		DataTable IIcon.Tabelle { get { return new TB.LeerDataSet().LeerTable; } }
		public string BezListe { get { return this.Bez; } }
		public void TabelleWin(DataTable pTabelle) { }
		public void SichtbarBaum(IPage pIPage) { }
		public void Update(IPage pIPage) { }
		int IIcon.ID { get { return this.ID; } }
		#endregion
    }
}
