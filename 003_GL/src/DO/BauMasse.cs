/*
 * Models a building-mass category as one of four subclasses (user input, light, medium, heavy).
 * Each subclass has a constant ID from 1 to 4 and sets exactly one of the four flags to true.
 * Subclass constructors store the project and their own type name as a keyword. The base class
 * turns that keyword into a display name through IdeaNetWin in the project's language, and both
 * ToString and BezListe return that name. The icon members return an empty table and leave the
 * tree and update hooks empty.
 */
using System;
using GL.Sprache;
using DL;
using System.Data;
using GL.TB;

namespace GL.DO
{
    ///<versionshinweis>von klasdiag</versionshinweis>
	public abstract class BauMasse : IIcon, abstrcls
	{
		/// <summary>
		/// Set by each subclass constructor to its runtime type name, e.g. "BauMasseLeicht", and
		/// used as the key for the localized name.
		/// </summary>
		protected string mKeywort;
		/// <summary>
		/// Must be set before Bez, ToString or BezListe is read, since the name lookup takes the
		/// language from it.
		/// </summary>
		protected Projekt mProjekt;

		public abstract int ID
		{
			get;
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public virtual bool Benutzereingabe
		{
			get{return false;}
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public virtual bool Mittel
		{
			get{return false;}
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public virtual bool Leicht
		{
			get{return false;}
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public virtual bool Schwer
		{
			get{return false;}
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public BauMasse()
		{
		}

		#region Interface IDBID

		public string Bez
		{
			get
			{
				// A new lookup runs on every read, so a change of the project's language shows up
				// on the next call.
				IdeaNetWin sp = new IdeaNetWin(mKeywort, mProjekt.sprache);
				return sp.SprachText;
			}
			set
			{
				// The name is fixed by the type, so setting it always throws.
				throw new Exception("Interface-Methode ist nicht implementiert");
			}
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

        ///<versionshinweis>von klasdiag.</versionshinweis>
		public bool IstBezEindeutig(string pBezNeu)
		{
			// Always false, so no proposed name counts as unique.
			return false;
		}

		#endregion

		#region Interface IIcon

		public override string ToString()
		{
			return Bez;
		}

		Type IIcon.GetGLType()
		{
			return GetType();
		}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		DataTable IIcon.Tabelle
		{
			get
			{
				// Returns an empty table rather than null, so callers can bind it without a null
				// check.
				return new LeerDataSet().LeerTable;
			}
		}

		public string BezListe
		{
			get
			{
				return Bez;
			}
		}

		public void TabelleWin(DataTable pTabelle)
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
				return ID;
			}
		}

		#endregion 
	}

    ///<versionshinweis>von klasdiag.</versionshinweis>
	public class BauMasseBenutzereingabe : BauMasse
	{
        ///<versionshinweis>von klasdiag.</versionshinweis>
		public BauMasseBenutzereingabe(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			// GetType().Name gives the runtime class name, so a further subclass of this class
			// would look up its own key.
			mKeywort = GetType().Name;
		}

		public override int ID
		{
			get { return 1; }
		}

		public override bool Benutzereingabe
		{
			get { return true; }
		}
	}

    ///<versionshinweis>von klasdiag.</versionshinweis>
	public class BauMasseLeicht : BauMasse
	{
        ///<versionshinweis>von klasdiag.</versionshinweis>
		public BauMasseLeicht(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mKeywort = GetType().Name;
		}

		public override int ID
		{
			get { return 2; }
		}

        ///<versionshinweis> von klasdiag.</versionshinweis>
		public override bool Leicht
		{
			get{return true;}
		}
	}

    ///<versionshinweis>von klasdiag.</versionshinweis>
	public class BauMasseMittel  : BauMasse
	{
        ///<versionshinweis>von klasdiag.</versionshinweis>
		public BauMasseMittel (Projekt pProjekt)
		{
			mProjekt =pProjekt ;
			mKeywort = GetType().Name;
		}

		public override int ID
		{
			get { return 3; }
		}

		public override bool Mittel
		{
			get{return true;}
		}
	}

    ///<versionshinweis>von klasdiag.</versionshinweis>
	public class BauMasseSchwer : BauMasse
	{
        ///<versionshinweis>von klasdiag.</versionshinweis>
		public BauMasseSchwer(Projekt pProjekt)
		{
			mProjekt= pProjekt;
			mKeywort = GetType().Name;
		}

		public override int ID
		{
			get { return 4; }
		}

		public override bool Schwer
		{
			get{return true;}
		}
	}
}
