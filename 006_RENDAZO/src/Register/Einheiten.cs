namespace RENDAZO.Register
{
	/// <summary>
	/// Klasse beinhaltet alle verwendeten Einheiten als Strings
	/// </summary>
	public class Einheiten
	{
		/// <summary>Faktoren Klimadaten</summary>
		public static string Faktoren = "-";
		/// <summary>Prozent Klimadaten</summary>
		public static string Prozent = "%";
		/// <summary>Pascal Klimadaten</summary>
		public static string Pascal = "Pa";
		/// <summary>Temp Klimadaten</summary>
		public static string Temp = "°C";
		/// <summary>K</summary>
		public static string K = "K";
		/// <summary>Wh_m2K Klimadaten</summary>
		public static string Wh_m2K	= "Wh/(m²K)";
		/// <summary>W_m2K Klimadaten</summary>
		public static string W_m2K	= "W/(m²K)";
		/// <summary>g_hm2 Raumluftfeuchtigkeit</summary>
		public static string g_hm2	= "g/(m²h)";
		/// <summary>g_m2d Raumluftfeuchtigkeit</summary>
		public static string g_m2d	= "g/(m²d)";
		/// <summary>Lux Belechtungsstärke</summary>
		public static string Lux	= "lx";
		/// <summary>g_m3 absoluter Wassergehalt</summary>
		public static string g_m3	= "g/m³";
		/// <summary>g_m3h absoluter Wassergehalt</summary>
		public static string g_m3h	= "g/(m³h)";
		/// <summary>m3_m2h Lüftung</summary>
		public static string m3_m2h	= "m³/(m²h)";
		/// <summary>m3_m2a Lüftung</summary>
		public static string m3_m2a	= "m³/(m²a)";
		/// <summary>h Zeit</summary>
		public static string h		= "h";
		/// <summary>s Zeit</summary>
		public static string s		= "s";
		/// <summary>m2_P m² pro Person</summary>
		public static string m2_P	= "m²/P";
		/// <summary>m3_P m³ pro Person</summary>
		public static string m3_P	= "m³/P";
		/// <summary>met körperliche Arbeit</summary>
		public static string met	= "met";
		/// <summary>clo körperliche Arbeit</summary>
		public static string clo	= "clo";
		/// <summary>W in m³ Interne Lasten</summary>
		public static string W_m3	= "W/m³";
		/// <summary>l_dP Interne Lasten</summary>
		public static string l_dP	= "l/dP";
		/// <summary>Monat d.h. wenn Zeitachse</summary>
		public static string Monat	= "Mt";
		/// <summary>Stunden Zeitachse Diagramm</summary>
		public static string Stunden = "h";
		/// <summary>Tag Zeitachse Diagramm</summary>
		public static string Tag	= "d";
		/// <summary>Dichte</summary>
		public static string kg_m3	= "kg/m³";
		/// <summary>Wärmeleitfähigkeit</summary>
		public static string W_mK	= "W/(mK)";
		/// <summary>Spez. Wärmekapazität c</summary>
		public static string kJ_kgK	= "kJ/(kgK)";
		/// <summary>Flächenwärmekapazität kWi</summary>
		public static string kJ_m2K	= "kJ(/m²K)";
		/// <summary>Wärmedurchlasswiderstand R </summary>
		public static string m2K_W	= "m²K/W";
		/// <summary>Luftwechselrate bzw. Luftwechsel großes Volumen</summary>
		public static string m3_h	= "m³/h";
		/// <summary>WattStunde Cooling</summary>
		public static string Wh_m3	= "Wh/m³";
		/// <summary>W</summary>
		public static string W		= "W";
		/// <summary>m Länge</summary>
		public static string m		= "m";
		/// <summary>m2 Fläche</summary>
		public static string m2		= "m²";
		/// <summary>m3 Volumen</summary>
		public static string m3		= "m³";
		/// <summary>MegawattStunden/(m²a) Cooling</summary>
		public static string MW_m2a = "kMh/(m²a)";
		/// <summary>KilowattStinden/(m²a) Cooling</summary>
		public static string kWh_m2a= "kWh/(m²a)";
		/// <summary>KilowattStinden/(m²) Cooling</summary>
		public static string kWh_m2 = "kWh/(m²)";
		/// <summary>KilowattStunde/a Cooling</summary>
		public static string kWh_a	= "kWh/a";
		/// <summary>
		/// These units have no description; their text is used as shown.
		/// </summary>
		public static string h_a	= "h/a";
		public static string MWh_a	= "MWh/a";
		public static string kWh	= "kWh";
		public static string Wh_m2d	= "Wh/m²d";
		public static string kW		= "kW";
		public static string W_m2	= "W/m²";
	}
}
