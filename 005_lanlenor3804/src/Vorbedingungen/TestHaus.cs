using System.IO;
using GL.DO;
using lanlenor3804.Resources;

namespace lanlenor3804.Vorbedingungen
{
	/// <summary>
	/// Einzelne Vorbedingungen für LANLENOR 380/4. Each test writes its heading, then one line per
	/// fault or Texts.OK; a fault clears the shared result GetGlobalesTestResult.
	/// </summary>
	public class TestHaus
	{
		#region Member
		private static bool mGlobalesTestResult = true;
		#endregion

		#region Eigenschaften
		public static bool GetGlobalesTestResult
		{
			get { return mGlobalesTestResult; }
		}
		#endregion

		#region Methoden
		/// <summary>
		/// Starts a new check: the shared result is set back to passed.
		/// </summary>
		public static void NeuerTest()
		{
			mGlobalesTestResult = true;
		}

		/// <summary>
		/// The building needs a meteo station for LANLENOR 380/4 whose DOE2 climate file is in the
		/// library folder (Raum.ErstelleFile reads it).
		/// </summary>
		public static void TestMeteo3804(global::GL.DO.Haus pHaus, string pÜberschrift, TextWriter pTextwriter)
		{
			bool ok = true;
			pTextwriter.WriteLine(pÜberschrift);
			if (pHaus.Meteo3804 == null)
			{
				ok = Fehler(pTextwriter, pHaus.Bez, Texts.KeineMeteostation);
			}
			else if (!File.Exists(pHaus.projekt.pfaduname.BibliothekOriginal.Directory.FullName + "\\" + pHaus.Meteo3804.KlimaDateiDOE2 + ".dat"))
			{
				ok = Fehler(pTextwriter, pHaus.Meteo3804.Bez, Texts.KlimadateiFehlt + " (" + pHaus.Meteo3804.KlimaDateiDOE2 + ".dat)");
			}
			Abschluss(pTextwriter, ok);
		}

		/// <summary>
		/// Every room needs a standard usage.
		/// </summary>
		public static void TestNutzung(global::GL.DO.Haus pHaus, string pÜberschrift, TextWriter pTextwriter)
		{
			bool ok = true;
			pTextwriter.WriteLine(pÜberschrift);
			foreach (global::GL.DO.Raum raum in pHaus.gebaeude.GetRäume)
			{
				if (raum.GetStandardNutzung == null)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.KeineStandardNutzung);
				}
			}
			Abschluss(pTextwriter, ok);
		}

		/// <summary>
		/// The building needs floors; the results are multiplied by the number of each floor.
		/// </summary>
		public static void TestStockwerke(global::GL.DO.Haus pHaus, string pÜberschrift, TextWriter pTextwriter)
		{
			bool ok = true;
			pTextwriter.WriteLine(pÜberschrift);
			if (pHaus.gebaeude.etagen.Count == 0)
			{
				ok = Fehler(pTextwriter, pHaus.Bez, Texts.KeineStockwerke);
			}
			foreach (Etage etage in pHaus.gebaeude.etagen)
			{
				if (etage.Anzahl == 0)
				{
					ok = Fehler(pTextwriter, etage.Bez, Texts.AnzahlNull);
				}
			}
			Abschluss(pTextwriter, ok);
		}

		/// <summary>
		/// Every zone needs a sector.
		/// </summary>
		public static void TestZonen(global::GL.DO.Haus pHaus, string pÜberschrift, TextWriter pTextwriter)
		{
			bool ok = true;
			pTextwriter.WriteLine(pÜberschrift);
			foreach (Bereich bereich in pHaus.gebaeude.bereiche)
			{
				if (bereich.sektoren.Count == 0)
				{
					ok = Fehler(pTextwriter, bereich.Bez, Texts.KeinSektor);
				}
			}
			Abschluss(pTextwriter, ok);
		}

		/// <summary>
		/// The building needs rooms; each room needs a first sector with a net area and a first
		/// ventilation, heating and cooling entry for LANLENOR 380/4, since the calculation reads
		/// them.
		/// </summary>
		public static void TestRaum(global::GL.DO.Haus pHaus, string pÜberschrift, TextWriter pTextwriter)
		{
			bool ok = true;
			pTextwriter.WriteLine(pÜberschrift);
			if (pHaus.gebaeude.GetRäume.Count == 0)
			{
				ok = Fehler(pTextwriter, pHaus.Bez, Texts.KeineRäume);
			}
			foreach (global::GL.DO.Raum raum in pHaus.gebaeude.GetRäume)
			{
				if (raum.sektoren.Count == 0)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.KeinSektor);
				}
				else if (raum.sektoren[0].NettoFläche == 0)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.KeineNettoFläche);
				}
				if (raum.Anzahl == 0)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.AnzahlNull);
				}
				if (raum.GetTechnikRaum.GetLüftungenLANLENOR3804.Count == 0)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.KeineLüftung);
				}
				if (raum.GetTechnikRaum.GetHeizungenLANLENOR3804.Count == 0)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.KeineHeizung);
				}
				if (raum.GetTechnikRaum.GetKühlungenLANLENOR3804.Count == 0)
				{
					ok = Fehler(pTextwriter, raum.Bez, Texts.KeineKühlung);
				}
			}
			Abschluss(pTextwriter, ok);
		}

		/// <summary>
		/// Rooms calculated with their components need a wall/floor type on all six sides of the
		/// first sector.
		/// </summary>
		public void TestOberflächenTypExistiert(global::GL.DO.Haus pHaus, string pÜberschrift, TextWriter pTextwriter)
		{
			bool ok = true;
			pTextwriter.WriteLine(pÜberschrift);
			foreach (global::GL.DO.Raum raum in pHaus.gebaeude.GetRäume)
			{
				if (raum.sektoren.Count == 0 || !raum.GetRaumLANLENOR3804.MitBauteile)
				{
					continue;
				}
				for (int a = 0; a < 6; a++)
				{
					if (raum.sektoren[0].wandbodenseiten.Count <= a
						|| raum.sektoren[0].wandbodenseiten[a].wandboden == null
						|| raum.sektoren[0].wandbodenseiten[a].wandboden.wandbodentyp == null)
					{
						ok = Fehler(pTextwriter, raum.Bez, Texts.KeinWandBodenTyp);
						break;
					}
				}
			}
			Abschluss(pTextwriter, ok);
		}

		private static bool Fehler(TextWriter pTextwriter, string pObjekt, string pMeldung)
		{
			pTextwriter.WriteLine("  " + pObjekt + ": " + pMeldung);
			mGlobalesTestResult = false;
			return false;
		}

		private static void Abschluss(TextWriter pTextwriter, bool pOK)
		{
			if (pOK)
			{
				pTextwriter.WriteLine("  " + Texts.OK);
			}
		}
		#endregion
	}
}
