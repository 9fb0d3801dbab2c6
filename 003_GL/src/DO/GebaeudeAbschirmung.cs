namespace GL.DO
{
	using System;
	using System.Data;
	using GL.Sprache;
	using DL;

	/// <summary>
	/// Basisklasse der Gebäudeabschirmung.
	/// </summary>
	public abstract class GebaeudeAbschirmung : IIcon
	{
		/// <summary>
		/// Language key for Bez; every subclass sets it to its own class name.
		/// </summary>
		protected string mKeywort;
		protected Projekt mProjekt;

		public GebaeudeAbschirmung()
		{
		}

		#region "Member's Bezeichnung implementieren"

		public string Bez
		{
			get
			{
				IdeaNetWin ntws = new IdeaNetWin(this.mKeywort, mProjekt.sprache);
				return ntws.SprachText;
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
				// The icon ID is the subclass ID, 1 to 3.
				return this.GetID;
			}
		}
		public abstract int GetID { get; }
		#endregion

		#region "abstrakte Funktionen"

		/// <summary>
		/// Returns a fraction of the air change to subtract. 0 always gives 0, 1 gives the first
		/// step, and any other value, including negative ones, gives the highest step.
		/// </summary>
		public abstract float Korrektur(int pAnzahl);
		#endregion
		#endregion

	}
}
