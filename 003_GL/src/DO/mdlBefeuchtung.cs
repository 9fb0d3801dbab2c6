/*
 * Defines the kinds of humidification as four sealed-in-practice subclasses of the abstract
 * Befeuchtung. Each subclass has a fixed ID from 1 to 4 and sets exactly one of Keine, Elektrisch,
 * Thermisch and Adiabad to true. The display name is looked up in the project's language through
 * IdeaNetWin, with the runtime class name as the key. The IIcon members either return an empty
 * table or do nothing.
 */
using System;
using System.Data;


namespace GL.DO
{
	public abstract class Befeuchtung: IIcon, abstrcls
	{
		#region Feldvariablen
		/// <summary>
		/// Each subclass constructor sets this to its own runtime type name; Bez uses it as the
		/// language key.
		/// </summary>
		protected string mKeywort;
		protected Projekt mProjekt;
		#endregion

		#region Konstruktoren
		/// <summary>
		/// The subclass ID also serves as the IIcon ID through the explicit implementation below.
		/// </summary>
		public abstract int ID{get;}

		public Befeuchtung()
		{
		}
		#endregion

		#region Properties
		public abstract bool Keine{get;}
		public abstract bool Elektrisch{get;}
		public abstract bool Thermisch{get;}
		public abstract bool Adiabad{get;}
       #endregion

       #region IBez-Implementation
       public string Bez
		{
			// Each read creates a new language lookup, so mProjekt must be set first; every
			// subclass constructor sets it.
			get{GL.Sprache.IdeaNetWin dbsText= new GL.Sprache.IdeaNetWin(mKeywort,mProjekt.sprache); return dbsText.SprachText;}
			set{throw new System.Exception("Interface-Methode ist nicht implementiert");}
		}

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
	    #endregion

		#region ToStringUeberschreiben
		/// <summary>
		/// ToString returns the localized name, so lists and combo boxes show that text.
		/// </summary>
		public override string ToString()
		{
			return Bez;
		}
		#endregion

	    #region Implementation of GL.DO.IIcon and additional Functions

		Type IIcon.GetGLType(){return GetType();}
		Type IIcon.GetGLTypeWin(){return ((IIcon) this).GetGLType();}
		/// <summary>
		/// Always returns the empty table from a new LeerDataSet.
		/// </summary>
		DataTable IIcon.Tabelle{get{return new GL.TB.LeerDataSet().LeerTable;}}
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
		#endregion
		
		#region IIcon-Implementation
		int GL.DO.IIcon.ID
		{
			get
			{
				return ID;
			}
		}
		#endregion
	}


	public class BefeuchtungKeine : Befeuchtung
	{
		#region Konstruktoren
		/// <summary>
		/// GetType().Name yields the runtime type, so here the key is "BefeuchtungKeine".
		/// </summary>
		public BefeuchtungKeine(Projekt pProjekt){mProjekt=pProjekt;mKeywort=GetType().Name;}
		#endregion

		#region Properties
		/// <summary>
		/// ID 1 is the only kind where Keine is true.
		/// </summary>
		public override int ID {get{return 1;}}
		public override bool Keine {get{return true;}}
		public override bool Adiabad {get{return false;}}
		public override bool Elektrisch {get{return false;}}
		public override bool Thermisch {get{return false;}}
		#endregion
	}


	public class BefeuchtungElektrisch : Befeuchtung
	{
		#region Konstruktoren
		public BefeuchtungElektrisch(Projekt pProjekt){mProjekt=pProjekt;mKeywort=GetType().Name;}
		#endregion

		#region Properties
		/// <summary>
		/// ID 2: only Elektrisch is true.
		/// </summary>
		public override int ID {get{return 2;}}
		public override bool Keine {get{return false;}}
		public override bool Adiabad {get{return false;}}
		public override bool Elektrisch {get{return true;}}
		public override bool Thermisch {get{return false;}}
		#endregion
	}


	public class BefeuchtungThermisch : Befeuchtung
	{
		#region Konstruktoren
		public BefeuchtungThermisch(Projekt pProjekt){mProjekt=pProjekt;mKeywort=GetType().Name;}
		#endregion

		#region Properties
		/// <summary>
		/// ID 3: only Thermisch is true.
		/// </summary>
		public override int ID {get{return 3;}}
		public override bool Keine {get{return false;}}
		public override bool Adiabad {get{return false;}}
		public override bool Elektrisch {get{return false;}}
		public override bool Thermisch {get{return true;}}
		#endregion
	}


	public class BefeuchtungAdiabat : Befeuchtung
	{
		#region Konstruktoren
		public BefeuchtungAdiabat(Projekt pProjekt){mProjekt=pProjekt;mKeywort=GetType().Name;}
		#endregion
	
		#region Properties
		/// <summary>
		/// ID 4: only Adiabad is true.
		/// </summary>
		public override int ID {get{return 4;}}
		public override bool Keine {get{return false;}}
		public override bool Adiabad {get{return true;}}
		public override bool Elektrisch {get{return false;}}
		public override bool Thermisch {get{return false;}}
       #endregion
    }
}
