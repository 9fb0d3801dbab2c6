/*
 * Provides four fixed IIcon items: EtageMasseBis300, EtageMasse300Bis500, EtageMasse500Bis700 and
 * EtageMasseAb700, with GetID 1 to 4 in that order. Each subclass stores its own class name in
 * mKeywort. Bez uses that name as the key for an IdeaNetWin lookup in the project's sprache, so
 * the shown text comes from the language data and not from the class name itself. IIcon.ID
 * forwards to GetID, and the icon table is always an empty LeerTable.
 */
using System;
using System.Data;
using GL.TB;
using GL.Sprache;
namespace GL.DO
{
	public abstract class EtageMasse : IIcon
	{
		protected string mKeywort;
		protected Projekt mProjekt;
		public abstract int GetID { get;}
		#region IIcon
		public string Bez
		{
			get
			{
				// A new IdeaNetWin is built on every read, so the text follows the project's
				// current sprache. mProjekt must be set before this is read, otherwise it throws
				// NullReferenceException.
				IdeaNetWin lNetWinname = new IdeaNetWin(this.mKeywort, this.mProjekt.sprache);
				return lNetWinname.SprachText;
			}
			set  // VSNET-Designer brauch Set
			{
				throw new Exception("Interface-Methode ist nicht implementiert");
			}
		}
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		Type IIcon.GetGLType()
		{
			return GetType();
		}
		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				LeerDataSet lEds = new LeerDataSet();
				return lEds.LeerTable;
			}
		}
		public string BezListe
		{
			get
			{
				return this.Bez;
			}
		}
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}
		public void SichtbarBaum(IPage pIPage)
		{
		}
		public void Update(IPage pIPage)
		{
		}
		int IIcon.ID
		{
			get
			{
					return this.GetID;
			}
		}
		#endregion IIcon


	}
	public class EtageMasseBis300 : EtageMasse
	{
		#region EBene
		public EtageMasseBis300( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			// GetType().Name gives the runtime class name, e.g. "EtageMasseBis300". Renaming a
			// class changes its lookup key and so its shown text; the same holds for the three
			// classes below.
			this.mKeywort = this.GetType().Name;
		}
		#endregion EBene
		#region Public Property
		public override int GetID
		{
			get
			{
				return 1;
			}
		}
		#endregion Public Property
	}
	public class EtageMasse300Bis500 : EtageMasse
	{
		#region EBene
		public EtageMasse300Bis500( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = this.GetType().Name;
		}
		#endregion EBene
		#region Public Property
		public override int GetID
		{
			get
			{
				return 2;
			}
		}
		#endregion Public Property
	}
	public class EtageMasse500Bis700 : EtageMasse
	{
		#region EBene
		public EtageMasse500Bis700( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = this.GetType().Name;
		}
		#endregion EBene
		#region Public Property
		public override int GetID
		{
			get
			{
				return 3;
			}
		}
		#endregion Public Property
	}
	public class EtageMasseAb700 : EtageMasse
	{
		#region EBene
		public EtageMasseAb700( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = this.GetType().Name;
		}
		#endregion EBene
		#region Public Property
		public override int GetID
		{
			get
			{
				return 4;
			}
		}
		#endregion Public Property
	}
}
