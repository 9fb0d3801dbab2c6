namespace GL.DO
{
	using System;
	using System.Data;
	using GL.Sprache;
	using DL;

	/// <summary>
	/// Basisklasse der Heizungsanlagentypen.
	/// </summary>
	public abstract class AnlageTypHeizung : IIcon
	{
		protected string mKeywort;
		/// <summary>
		/// The energy carrier starts as an empty string and is not set by the subclass shown.
		/// </summary>
		protected string mEnergieträger = "";
		protected Projekt mProjekt;

		public AnlageTypHeizung()
		{
		}

		#region "Member's Bezeichnung implementieren"

		public string Bez
		{
			get
			{
				return this.mKeywort;
			}
			// Setting the name is silently ignored.
			set
			{
			}

		}

		#region "Member's Energieträger"
		public string Energieträger
		{
			get
			{
				return this.mEnergieträger;
			}
		}
		#endregion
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

		#region "override"
		public override string ToString()
		{
			return (this.Bez);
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

		#region "abstrakte Funktionen"

		/// <summary>
		/// Defaults to 0 for subclasses that do not override it.
		/// </summary>
		public virtual float Nutzungsgrad
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Types are treated as thermal unless a subclass says otherwise.
		/// </summary>
		public virtual bool IstTermisch
		{
			get
			{
				return true;
			}
		}
		public abstract int ID
		{
			get;
		}
		#endregion
		#endregion
	}
}
