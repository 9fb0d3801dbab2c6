using System.IO;
using GL.DO;
using lanlenor3804;
using lanlenor3804.Berechnung;
using lanlenor3804.Resources;

namespace lanlenor3804.Vorbedingungen
{
	//Überprüft die Vorbedingungen der Norm LANLENOR3804
	public class Vorbedingung
	{
		#region Methoden
		//überprüft die Vorbedingungen für LANLENOR 384:2011
		public bool SindVorbedingungenOK(global::GL.DO.Haus pHaus, TextWriter pTextwriter)
		{
			// All tests run even if an earlier one fails, so the writer receives the complete list
			// of problems.
			TestHaus.NeuerTest();
			TestHaus.TestMeteo3804(pHaus
				, Texts.Meteo
				, pTextwriter);
			TestHaus.TestNutzung(pHaus
				, Texts.Nutzung
				, pTextwriter);
			TestHaus.TestStockwerke(pHaus,Texts.StockwerkeÜberschrift, pTextwriter);
			TestHaus.TestZonen(pHaus, Texts.ZonenÜberschrift, pTextwriter);
			TestHaus.TestRaum(pHaus, Texts.RaümeÜberschrift, pTextwriter);
            (new TestHaus()).TestOberflächenTypExistiert(pHaus, Texts.OberflächenTypExistiertÜberschrift, pTextwriter);
            // The result is a static flag that all the tests share; NeuerTest above reset it.
            return TestHaus.GetGlobalesTestResult;
		}
		#endregion
	}
}
