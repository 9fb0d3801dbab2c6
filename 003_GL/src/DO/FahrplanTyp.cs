/*
 * Models the kinds of Fahrplan as IIcon items, each bundling four IIconIndex values: the Tages,
 * Wochen, Jahres and JahresFahrplanWochenFahrplan icons. FahrplanTyp stores the project, an
 * internal ID and the four indices passed to its constructor, and exposes the indices read-only.
 * Five subclasses fix these values. FahrplanTypAlle (ID 1) takes the plain indices.
 * FahrplanTypPerson, FahrplanTypBeleuchtung, FahrplanTypGeraet and FahrplanTypLueftung (IDs 2 to
 * 5) take the variants ending in P, B, G and L. Bez is looked up through IdeaNetWin with the
 * runtime class name as the key.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
	public abstract class FahrplanTyp : IIcon
	{
		private Projekt  mProjekt;
		private int mID;
		private IIconIndex mTagesFahrplan;
		private IIconIndex mWochenFahrplan;
		private IIconIndex mJahresFahrplan;
		private IIconIndex mJahresFahrplanWochenFahrplan;

		/// <summary>
		/// The four indices are stored exactly as given. Nothing here checks that they belong
		/// together, so each subclass must pass a matching set.
		/// </summary>
		public FahrplanTyp( Projekt pProjekt,
							int pID,
							IIconIndex pTagesFahrplan,
							IIconIndex pWochenFahrplan,
							IIconIndex pJahresFahrplan,
							IIconIndex pJahresFahrplanWochenFahrplan  )
		{
			mProjekt = pProjekt;
			mID = pID;
			mTagesFahrplan = pTagesFahrplan;
			mWochenFahrplan = pWochenFahrplan;
			mJahresFahrplan = pJahresFahrplan;
			mJahresFahrplanWochenFahrplan = pJahresFahrplanWochenFahrplan;
		}

		/// <summary>
		/// Internal, so only code in this assembly can read the number passed by the subclass, e.g.
		/// 3 for FahrplanTypBeleuchtung.
		/// </summary>
		internal int ID
		{
			get
			{
				return this.mID;
			}
		}
		public string Bez
		{
			get
			{
				// The key is the runtime class name, e.g. "FahrplanTypLueftung", so each subclass
				// gets its own text from the language data for the project's sprache.
				string lFahrplanTypName = this.GetType().Name;
				IdeaNetWin lFahrplanTypWinName = new IdeaNetWin(lFahrplanTypName, this.mProjekt.sprache);
				return lFahrplanTypWinName.SprachText;
			}
			set
			{
				throw new Exception("Interface-Methode wird nicht implementiert");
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
		/// <summary>
		/// Returns the translated Bez, so lists that display the object directly show the language
		/// text.
		/// </summary>
		public override string ToString()
		{
			return this.Bez;
		}

		public IIconIndex IconTagesFahrplan
		{
			get
			{
				return this.mTagesFahrplan;
			}
		}
		public IIconIndex IconWochenFahrplan
		{
			get
			{
				return this.mWochenFahrplan;
			}
		}
		public IIconIndex IconJahresFahrplan
		{
			get
			{
				return this.mJahresFahrplan;
			}
		}
		public IIconIndex IconJahresFahrplanWochenFahrplan
		{
			get
			{
				return this.mJahresFahrplanWochenFahrplan;
			}
		}

		#region IIcon
		Type IIcon.GetGLType()
		{
			return this.GetType();
		}
		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				LeerDataSet ds = new LeerDataSet();
				return ds.LeerTable;
			}
		}
		int IIcon.ID
		{
			get
			{
				throw new Exception("keine Implementation!");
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
			throw new Exception("keine Implementation!");
		}
		#endregion
	}
	public class FahrplanTypAlle : FahrplanTyp
	{
		public FahrplanTypAlle( Projekt pProjekt)
			: base (pProjekt, 1, IIconIndex.TagesFahrplan, IIconIndex.WochenFahrplan, IIconIndex.JahresFahrplan, IIconIndex.JahresFahrplanWochenFahrplan)
		{
		}
	}
	public class FahrplanTypPerson : FahrplanTyp
	{
		public FahrplanTypPerson( Projekt pProjekt)
			: base (pProjekt, 2, IIconIndex.TagesFahrplanP, IIconIndex.WochenFahrplanP, IIconIndex.JahresFahrplanP, IIconIndex.JahresFahrplanWochenFahrplanP)
		{
		}
	}
	public class FahrplanTypBeleuchtung : FahrplanTyp
	{
		public FahrplanTypBeleuchtung( Projekt pProjekt)
			: base (pProjekt, 3, IIconIndex.TagesFahrplanB, IIconIndex.WochenFahrplanB, IIconIndex.JahresFahrplanB, IIconIndex.JahresFahrplanWochenFahrplanB)
		{
		}
	}
	public class FahrplanTypGeraet : FahrplanTyp
	{
		public FahrplanTypGeraet( Projekt pProjekt)
			: base (pProjekt, 4, IIconIndex.TagesFahrplanG, IIconIndex.WochenFahrplanG, IIconIndex.JahresFahrplanG, IIconIndex.JahresFahrplanWochenFahrplanG)
		{
		}
	}
	public class FahrplanTypLueftung : FahrplanTyp
	{
		public FahrplanTypLueftung( Projekt pProjekt)
			: base (pProjekt, 5, IIconIndex.TagesFahrplanL, IIconIndex.WochenFahrplanL, IIconIndex.JahresFahrplanL, IIconIndex.JahresFahrplanWochenFahrplanL)
		{
		}
	}
}
