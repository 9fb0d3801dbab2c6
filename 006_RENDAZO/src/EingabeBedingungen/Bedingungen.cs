/*
 * Row conditions for grid input. Each class overrides BedingungErfült, takes the row at pRowNum
 * from the CurrencyManager's list as a DataRowView, reads one cell, and maps a true value to
 * erfüllt and a false value to nichterfüllt.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	#region	BedingungMitEntfeuchtung
	public class BedingungMitEntfeuchtung : Bedingung
	{
		public BedingungMitEntfeuchtung()
		{
		}

		/// <summary>
		/// Beschreibung siehe Bedingung
		/// </summary>
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			// The cell must hold a SystemLüftungsGerätAnlagenTyp; a DBNull or any other value
			// makes the cast throw InvalidCastException.
			GL.DO.SystemLüftungsGerätAnlagenTyp lAT = (GL.DO.SystemLüftungsGerätAnlagenTyp) ((DataRowView) (pSource.List[pRowNum]))["dgcAnlagenTyp"];
			if ( lAT.MitEntfeuchtung)
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;
		}
	}
	#endregion
	#region	BedingungIstRWert
	public class BedingungIstRWert : Bedingung
	{
		public BedingungIstRWert()
		{
		}

		/// <summary>
		/// Beschreibung siehe Bedingung
		/// </summary>
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			// Convert.ToBoolean throws on DBNull, so dgcIstRWert must be filled for every row that
			// is checked.
			if (Convert.ToBoolean(((DataRowView) (pSource.List[pRowNum]))["dgcIstRWert"] ))
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;
		}
	}
	#endregion
	#region	BedingungIstNichtRWert
	public class BedingungIstNichtRWert : Bedingung
	{
		public BedingungIstNichtRWert()
		{
		}

		/// <summary>
		/// Beschreibung siehe Bedingung
		/// </summary>
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			// This is the exact complement of BedingungIstRWert, reading the same cell.
			if (! Convert.ToBoolean(((DataRowView) (pSource.List[pRowNum]))["dgcIstRWert"] ))
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;
		}
	}
	#endregion
	#region	BedingungIstFenster
	public class BedingungIstArtFenster : Bedingung
	{
		public BedingungIstArtFenster()
		{
		}

		/// <summary>
		/// Beschreibung siehe Bedingung
		/// </summary>
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			// The result depends on the IstFenster flag of the type object in dgcArt; every other
			// type gives nichterfüllt.
			GL.DO.FensterTuereTypTyp lTyp =  (GL.DO.FensterTuereTypTyp) ((DataRowView) (pSource.List[pRowNum]))["dgcArt"];
			if ( lTyp.IstFenster)
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;
		}
	}
	#endregion
}
