/*
 * Four fixed heating control modes as subclasses of one abstract base. Each subclass constructor
 * stores the project and a keyword equal to its own class name. Each subclass returns a constant
 * ID from 1 to 4 and answers true for exactly one of the four mode flags. The display name is
 * fetched from the language lookup on every read of Bez, so it follows the project's current
 * language.
 */
using System;
using System.Data;
using GL.TB;
using GL.Sprache;
namespace GL.DO
{
	public abstract class TabsRegelung : IIcon , abstrcls
	{
		
		/// <summary>
		/// Text key for the language lookup; each subclass stores its runtime class name here, for
		/// example "TabsRegelungThermostat".
		/// </summary>
		protected string mKeywort ;
		/// <summary>
		/// Must be set before Bez or ToString is read, because the lookup takes the project's
		/// language setting from it.
		/// </summary>
		protected Projekt mProjekt;
		
		public TabsRegelung()
		{
		}
		
		public abstract int ID
		{
			get;
		}
		
		public string Bez
		{
			get
			{
				// A new lookup object is built on each read, so no translated text is cached in
				// the instance.
				IdeaNetWin tSpr = new IdeaNetWin(mKeywort, mProjekt.sprache);
				return tSpr.SprachText;
			}
			set
			{
				throw new System.Exception("Interface-Methode ist nicht implementiert");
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
		
		public override string ToString()
		{
			return Bez;
		}
		
		public abstract bool Keine {get;}
	
		public abstract bool Immer {get;}
	
		public abstract bool Thermostat {get;}
	
		public abstract bool Nachtbetrieb {get;}
		
		#region Implementierung IIcon
		Type IIcon.GetGLType()
		{
			return GetType();
		}
		
		/// <summary>
		/// Resolves through GetGLType, so both members return the concrete subclass type rather
		/// than the abstract base.
		/// </summary>
		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		
		DataTable IIcon.Tabelle
		{
			get
			{
				// A mode has no rows of its own to list, so an empty table is handed out.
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
		{}
		
		public void SichtbarBaum(IPage pIPage)
		{}
		
		public void Update(IPage pIPage)
		{}
		
		/// <summary>
		/// The icon number is the mode's constant ID, from 1 for Keine to 4 for Nachtbetrieb.
		/// </summary>
		int IIcon.ID {get {return ID;}}
		#endregion
	}
	
	public class TabsRegelungKeine : TabsRegelung
	{
		
		public TabsRegelungKeine(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			// The keyword has to equal the class name so that the lookup finds the text belonging
			// to this mode.
			mKeywort = GetType().Name;
		}
		
		public override int ID
		{
			get
			{
				return 1;
			}
		}
		
		public override bool Keine
		{
			get
			{
				return true;
			}
		}
		
		public override bool Immer
		{
			get
			{
				return false;
			}
		}
		
		public override bool Thermostat
		{
			get
			{
				return false;
			}
		}
		
		public override bool Nachtbetrieb
		{
			get
			{
				return false;
			}
		}
	}
	
	public class TabsRegelungImmer : TabsRegelung
	{
		
		public TabsRegelungImmer(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mKeywort = GetType().Name;
		}
		
		public override int ID
		{
			get
			{
				return 2;
			}
		}
		
		public override bool Keine
		{
			get
			{
				return false;
			}
		}
		
		public override bool Immer
		{
			get
			{
				return true;
			}
		}
		
		public override bool Thermostat
		{
			get
			{
				return false;
			}
		}
		
		public override bool Nachtbetrieb
		{
			get
			{
				return false;
			}
		}
	}
	
	public class TabsRegelungThermostat : TabsRegelung
	{
		
		public TabsRegelungThermostat(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mKeywort = GetType().Name;
		}
		
		public override int ID
		{
			get
			{
				return 3;
			}
		}
		
		public override bool Keine
		{
			get
			{
				return false;
			}
		}
		
		public override bool Immer
		{
			get
			{
				return false;
			}
		}
		
		public override bool Thermostat
		{
			get
			{
				return true;
			}
		}
		
		public override bool Nachtbetrieb
		{
			get
			{
				return false;
			}
		}
	}

	public class TabsRegelungNachtBetrieb : TabsRegelung
	{
		
		public TabsRegelungNachtBetrieb(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mKeywort = GetType().Name;
		}
		
		public override int ID
		{
			get
			{
				return 4;
			}
		}
		
		public override bool Keine
		{
			get
			{
				return false;
			}
		}
		
		public override bool Immer
		{
			get
			{
				return false;
			}
		}
		
		public override bool Thermostat
		{
			get
			{
				return false;
			}
		}
		
		public override bool Nachtbetrieb
		{
			get
			{
				return true;
			}
		}
	}
}
