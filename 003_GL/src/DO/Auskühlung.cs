namespace GL.DO
{
	using System;
	using System.Data;
	using GL.Sprache;
	using DL;

	/// <summary>
	/// Basisklasse der Auskühlungsarten.
	/// </summary>
	public abstract class Auskühlung : IIcon
	{
		/// <summary>
		/// Unlike the other base classes, this holds already translated text, set once in the
		/// constructor; later language changes do not update it.
		/// </summary>
		protected string mKeywort;
		protected string mTextLANLENOR3821;

		protected Projekt mProjekt;

		public Auskühlung()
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

		/// <summary>
		/// Each subclass overrides at most one of these flags; the base reports all three as false.
		/// </summary>
		public virtual bool nein
		{
			get
			{
				return false;
			}
		}
		public virtual bool Fensterlüftung
		{
			get
			{
				return false;
			}
		}
		public virtual bool MechLüftung
		{
			get
			{
				return false;
			}
		}

		#region "Member's Textangabe umg. nach LANLENOR"
		/// <summary>
		/// Short text for the LANLENOR output, "-" where no time of day applies.
		/// </summary>
		public string TextLANLENOR3821
		{
			get
			{
				return this.mTextLANLENOR3821;

			}
		}
		#endregion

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
		public abstract int ID { get;}
		#endregion
		#endregion
	}
}
