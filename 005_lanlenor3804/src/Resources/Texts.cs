/*
 * Fixed German texts for headings, check messages and progress states, each a static read-only
 * property. The class cannot be instantiated, and every property returns the same literal on each
 * call.
 */
namespace lanlenor3804.Resources
{
	/// <summary>
	/// Texte des Vorbedingungsprotokolls und der Fortschrittsanzeige.
	/// </summary>
	public class Texts
	{
		/// <summary>
		/// The private constructor stops instances, so the texts are reached only through the class
		/// name.
		/// </summary>
		private Texts()
		{
		}

		#region Überschriften
		public static string Meteo { get { return "Meteostation"; } }
		public static string Nutzung { get { return "Standardnutzungen"; } }
		public static string StockwerkeÜberschrift { get { return "Stockwerke"; } }
		public static string ZonenÜberschrift { get { return "Zonen"; } }
		/// <summary>
		/// The property is spelled RaümeÜberschrift, and callers must use that spelling.
		/// </summary>
		public static string RaümeÜberschrift { get { return "Räume"; } }
		public static string OberflächenTypExistiertÜberschrift { get { return "Wand- und Bodentypen"; } }
		#endregion

		#region Meldungen
		public static string OK { get { return "OK"; } }
		/// <summary>
		/// This message and KeineLüftung, KeineHeizung and KeineKühlung name LANLENOR 380/4 in
		/// their text; the other messages do not.
		/// </summary>
		public static string KeineMeteostation { get { return "keine Meteostation nach LANLENOR 380/4 gewählt"; } }
		public static string KlimadateiFehlt { get { return "Klimadatei nicht gefunden"; } }
		public static string KeineStandardNutzung { get { return "keine Standardnutzung"; } }
		public static string KeineStockwerke { get { return "keine Stockwerke"; } }
		public static string AnzahlNull { get { return "Anzahl ist 0"; } }
		public static string KeinSektor { get { return "kein Sektor"; } }
		public static string KeineRäume { get { return "keine Räume"; } }
		public static string KeineNettoFläche { get { return "Nettofläche ist 0"; } }
		public static string KeineLüftung { get { return "keine Lüftung nach LANLENOR 380/4"; } }
		public static string KeineHeizung { get { return "keine Heizung nach LANLENOR 380/4"; } }
		public static string KeineKühlung { get { return "keine Kühlung nach LANLENOR 380/4"; } }
		public static string KeinWandBodenTyp { get { return "Wand/Boden ohne Typ"; } }
		/// <summary>
		/// Vorbedingungen and Berechnung describe the running step, while
		/// VorbedingungenNichtErfüllt says that no calculation follows.
		/// </summary>
		public static string Vorbedingungen { get { return "Vorbedingungen werden geprüft"; } }
		public static string Berechnung { get { return "Berechnung läuft"; } }
		public static string VorbedingungenNichtErfüllt { get { return "Vorbedingungen nicht erfüllt, keine Berechnung"; } }
		#endregion
	}
}
