namespace GL.DO
{
	using System;
	using System.Data;
	using GL.SA;
	using GL.Sprache;

	/// <summary>
	/// Basisklasse der Lüftungsstrategien.
	/// </summary>
	public abstract class LueftungsStrategie : IIcon, IDBID
	{
		/// <summary>
		/// Set only by the subclass constructors; Bez fails with a null reference if it is missing.
		/// </summary>
		protected Projekt mProjekt;								//Verweis aufs (Wurzel-)Projekt.

		public abstract int ID
		{
			get;
		}

		public LueftungsStrategie()
		{
		}

		#region "Member's Bezeichnung implementieren"

		public string Bez
		{
			get
			{
				// The language key is the runtime class name, so renaming a subclass changes its
				// text lookup.
				return new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
			}
			set
			{
				// Names come only from the language table, so setting it always throws.
				throw new System.Exception("Interface-Methode wird nicht implementiert");
			}

		}
		#endregion

		/// <summary>
		/// Gibt die neue Bezeichnung unverändert zurück.
		/// </summary>
		/// <param name="pBezNeu"></param>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		/// <summary>
		/// Liefert immer false.
		/// </summary>
		/// <param name="pBezNeu"></param>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		public Projekt projekt
		{
			get
			{
				return (this.mProjekt);

			}
		}

		public override string ToString()
		{
			return (this.Bez);
		}
		#region "IDBID Member"
		int IDBID.ID
		{
			get
			{
				// Returns the fixed strategy ID that each subclass supplies.
				return this.ID;
			}
		}
		#endregion
		#region "interface"

		#region "IIcon Member"
		/// <summary>
		/// Holt den Objekt.
		/// </summary>
		System.Type IIcon.GetGLType()
		{
			return GetType();
		}

		System.Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		/// <summary>
		/// Leere Tabelle.
		/// </summary>
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				return new TB.LeerDataSet().LeerTable;
			}
		}

		public string BezListe
		{
			get
			{
				return Bez;
			}
		}

		/// <summary>
		/// Testmethode gibt leere Tabelle
		/// </summary>
		/// <param name="pTabelle">Tabelle</param>
		public void TabelleWin(DataTable pTabelle)
		{
		}

		/// <param name="pIPage">IPage</param>
		public void SichtbarBaum(IPage pIPage)
		{
		}

		/// <param name="pIPage">IPage</param>
		public void Update(IPage pIPage)
		{
		}
		/// <summary>
		/// Implementierung für IIcon
		/// </summary>
		int IIcon.ID
		{
			get
			{
				return this.ID;
			}
		}
		#endregion
		#endregion
	}
}
