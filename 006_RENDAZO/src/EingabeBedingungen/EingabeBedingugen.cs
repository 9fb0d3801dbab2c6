/*
 * Rates single grid rows for input conditions. Each class overrides BedingungErfült, reads the row
 * at pRowNum from the CurrencyManager's list as a DataRowView, and checks one or two named
 * columns. It returns erfüllt, nichterfüllt or keinebewertung. The classes share no state, so each
 * call depends only on the current row's cell values.
 */
namespace RENDAZO.EingabeBedingungen
{

	#region usings

	using System;
	using RENDAZO.Tabellen;
	using System.Windows.Forms;

	#endregion
	public class Grenzwertsonnenschutz : Bedingung
	{
		public Grenzwertsonnenschutz()
		{

		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
			// An empty sun-protection cell counts as not fulfilled, while Grenzwert3804VentStufe
			// gives an empty cell no rating.
			if(((System.Data.DataRowView)pSource.List[pRowNum])["dgcIstSonnenschutzPWOK"] is System.DBNull)
			{
				return AntwortBedingung.nichterfüllt;
			}

			if(Convert.ToBoolean(((System.Data.DataRowView)pSource.List[pRowNum])["dgcIstSonnenschutzPWOK"]))
			{
				return AntwortBedingung.erfüllt;
			}
			return AntwortBedingung.nichterfüllt;
		}
	}
	public class Grenzwert3804VentStufe : Bedingung
	{
		public Grenzwert3804VentStufe()
		{

		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
			// While the calculation still fills the row, the empty cell gets no rating.
			if(((System.Data.DataRowView)pSource.List[pRowNum])["dgcIstSteuerungOK"] is System.DBNull)
			{
				return AntwortBedingung.keinebewertung;
			}
			if(Convert.ToBoolean(((System.Data.DataRowView)pSource.List[pRowNum])["dgcIstSteuerungOK"]))
			{
				return AntwortBedingung.erfüllt;
			}
			return AntwortBedingung.nichterfüllt;
		}
	}
	public class Grenzwert3804ElKühlenergie : Bedingung
	{
		public Grenzwert3804ElKühlenergie()
		{

		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
			// Each value stays 0 when its cell is DBNull, so a missing actual value passes against
			// any non-negative limit. Example: PW 12.5 and GW 10 gives 12.5 <= 10, which is false,
			// so the result is nichterfüllt. Equal values pass.
			float aktuelleFleche = 0;
			float maximaleFleche = 0;

			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElEnergiePW"] is System.DBNull))
			{
				aktuelleFleche = Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElEnergiePW"]);
			}
			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElEnergieGW"] is System.DBNull))
			{
				maximaleFleche = Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElEnergieGW"]);
			}
				
			if(aktuelleFleche<=maximaleFleche)
			{
				return AntwortBedingung.erfüllt;
			}
			return AntwortBedingung.nichterfüllt;
		}
	}
	public class Grenzwert3804ElLeistung : Bedingung
	{
		public Grenzwert3804ElLeistung()
		{

		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
			// The same rule applies to the power columns: an empty cell counts as 0, and an actual
			// value equal to the limit passes.
			float aktuelleFleche = 0;
			float maximaleFleche = 0;

			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElLeistungPW"] is System.DBNull))
			{
				aktuelleFleche = Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElLeistungPW"]);
			}
			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElLeistungGW"] is System.DBNull))
			{
				maximaleFleche = Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcElLeistungGW"]);
			}
				
			if(aktuelleFleche<=maximaleFleche)
			{
				return AntwortBedingung.erfüllt;
			}
			return AntwortBedingung.nichterfüllt;
		}
	}
	public class BedingugnMitABL : Bedingung
	{
		public BedingugnMitABL()
		{

		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{


			object lLG = ((System.Data.DataRowView)pSource.List[pRowNum])["dgcSysLG"];

			// The cell holds either the NullWert singleton or a device. Because the comparison is
			// between object references, only that exact instance is treated as empty.
			if (lLG == RENDAZO.TabellenFormat.NullWert.GetInstanz)
			{
				{
					return AntwortBedingung.nichterfüllt;
				}
			}

			// Any value other than the NullWert instance is assumed to be a SystemLüftungsGerät
			// here.
			GL.DO.SystemLüftungsGerät lSysLG = (GL.DO.SystemLüftungsGerät)lLG;

			// The result is fulfilled only when the device's plant type has MitAbluft set.
			if(lSysLG.GetAnlagenTyp.MitAbluft)
			{
				return AntwortBedingung.erfüllt;
			}
			return AntwortBedingung.nichterfüllt;
		}
	}
}
