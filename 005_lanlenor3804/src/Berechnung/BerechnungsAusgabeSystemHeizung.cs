/*
 * Keeps one heating generation system for result output, exposes it read-only, and gives the
 * inherited area field a public property.
 */
using GL.DO;

namespace lanlenor3804.Berechnung
{
	public class BerechnungsAusgabeSystemHeizung : BerechnungsAusgabe
	{
		#region Member
		private SystemHeizungErzeugung mSystemHeizungErzeugung;
		#endregion

		#region Konstruktoren
		public BerechnungsAusgabeSystemHeizung(SystemHeizungErzeugung pSystemHeizungErzeugung)
		{
			mSystemHeizungErzeugung = pSystemHeizungErzeugung;
			// The inherited array is 2 by 5 here and 2 by 9 for ventilation.
			mOW = new float[2, 5];
		}
		#endregion

		#region Eigenschaften
		public SystemHeizungErzeugung GetSystemHeizungErzeugung
		{
			get
			{
				return mSystemHeizungErzeugung;
			}
		}

		public float Fläche
		{
			get
			{
				return mFläche;
			}
			set
			{
				mFläche = value;
			}
		}
		#endregion
	}
}
