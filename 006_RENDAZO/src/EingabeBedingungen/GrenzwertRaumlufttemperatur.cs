/*
 * Rating rules for result grid rows. Each class reads columns of the row at pRowNum in the
 * CurrencyManager's list as a DataRowView and returns erfüllt, nichterfüllt or keinebewertung. The
 * two temperature rules read a precomputed boolean column, and the ventilator energy rule compares
 * two numeric columns.
 */
namespace RENDAZO.EingabeBedingungen
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// Beschreibung für GrenzwertRaumlufttemperatur.
	/// </summary>
	public class GrenzwertRaumlufttemperatur : Bedingung
	{
		public GrenzwertRaumlufttemperatur()
		{
		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			// Reads the precomputed hours flag without cooling; a DBNull here means the row is
			// not calculated yet, so it gets no rating.
			if (((DataRowView)pSource.List[pRowNum])["dgcIstStundenSommerOhneKOK"] is DBNull)
				return AntwortBedingung.keinebewertung;
			if (Convert.ToBoolean(((DataRowView)pSource.List[pRowNum])["dgcIstStundenSommerOhneKOK"])==true) 
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}
	}

	public class GrenzwertRaumlufttemperaturProjektwert : Bedingung
	{
		public GrenzwertRaumlufttemperaturProjektwert()
		{
		}

		/// <summary>
		/// Same rule as GrenzwertRaumlufttemperatur, but reads dgcIstStundenSommerMitKOK, with
		/// DBNull again giving keinebewertung.
		/// </summary>
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			if (((DataRowView)pSource.List[pRowNum])["dgcIstStundenSommerMitKOK"] is DBNull)
				return AntwortBedingung.keinebewertung;
			if (Convert.ToBoolean(((DataRowView)pSource.List[pRowNum])["dgcIstStundenSommerMitKOK"])==true) 
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}
	}

	
	public class Grenzwert3804VentEnergie : Bedingung
	{
		public Grenzwert3804VentEnergie()
		{
		}

		/// <summary>
		/// DBNull counts as 0, so a row with both columns empty is rated erfüllt. For example,
		/// dgcRaumVentilatorEnergiePW 12 against dgcRaumVentilatorEnergieGW 10 gives nichterfüllt,
		/// and 10 against 10 gives erfüllt.
		/// </summary>
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource, int pRowNum)
		{
			float vente=0f;
			float ventp=0f;
			if((((DataRowView)pSource.List[pRowNum])["dgcRaumVentilatorEnergiePW"])!=DBNull.Value) vente=Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcRaumVentilatorEnergiePW"]);
			if((((DataRowView)pSource.List[pRowNum])["dgcRaumVentilatorEnergieGW"])!=DBNull.Value) ventp=Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcRaumVentilatorEnergieGW"]);
			if(vente<=ventp)
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}
	}
}
