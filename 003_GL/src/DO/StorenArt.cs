/*
 * Defines the blind types as five subclasses of an abstract base, each tied to a project and told
 * apart only by a constant ID from 1 to 5. The display name is looked up on every read, using the
 * concrete class name as the text key and the project's current language, so a language change
 * shows without rebuilding the objects. Setting the name throws, and the tree, table and update
 * hooks are empty.
 */
using System;
using System.Data;
using GL.TB;
using GL.Sprache;

namespace GL.DO 
{
	public abstract class StorenArt : IIcon, abstrcls
	{
		#region DataMehmber
		/// <summary>
		/// Set by every subclass constructor; Bez dereferences it, so it must not be null when the
		/// name is read.
		/// </summary>
		protected Projekt mProjekt = null;

		#endregion

		#region Property
		public abstract byte ID{get;}

		public string Bez
		{
			get
			{
				// Example: for a StorenInnen instance the key passed is "StorenInnen".
				return new IdeaNetWin(this.GetType().Name , mProjekt.sprache).SprachText;			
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


		public Projekt projekt
		{
			get
			{
				return mProjekt;
			}
		}

		public override string ToString()
		{
			return this.Bez;
		}

		#endregion //Property
		#region IIcon
		System.Type IIcon.GetGLType()
		{
			return this.GetType();
		}

        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

		DataTable IIcon.Tabelle
		{
			get
			{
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

	public class StorenKeine : StorenArt
	{
		public StorenKeine(Projekt pProjekt)
		{
			mProjekt = pProjekt;
		}
		/// <summary>
		/// Also returned as IIcon.ID.
		/// </summary>
		public override byte ID{	get{return 1;}}
	}

	public class StorenAussen : StorenArt
	{
		public StorenAussen(Projekt pProjekt)
		{
			mProjekt = pProjekt;
		}
		public override byte ID{	get{return 2;}}
	}

	public class StorenInnen : StorenArt
	{
		public StorenInnen(Projekt pProjekt)
		{
			mProjekt = pProjekt;
		}
		public override byte ID{	get{return 3;}}
	}

	public class StorenAussenGesteuert : StorenArt
	{
		public StorenAussenGesteuert(Projekt pProjekt)
		{
			mProjekt = pProjekt;
		}
		public override byte ID{	get{return 4;}}
	}

	public class StorenInnenGesteuert : StorenArt
	{
		public StorenInnenGesteuert(Projekt pProjekt)
		{
			mProjekt = pProjekt;
		}
		public override byte ID{	get{return 5;}}
	}   
}
