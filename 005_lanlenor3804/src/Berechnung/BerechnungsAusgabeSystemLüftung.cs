/*
 * Keeps one ventilation unit for result output the same way the heating variant does, exposes it
 * read-only, and makes the inherited area field public.
 */
using GL.DO;

namespace lanlenor3804.Berechnung
{
	public class BerechnungsAusgabeSystemLüftung : BerechnungsAusgabe
	{
		#region Member
		private SystemLüftungsGerät mSystemLüftungErzeugung;
		#endregion

		#region Konstruktoren
		public BerechnungsAusgabeSystemLüftung(SystemLüftungsGerät pSystemLüftungErzeugung)
		{
			mSystemLüftungErzeugung = pSystemLüftungErzeugung;
			// The inherited array is 2 by 9 here and 2 by 5 for heating.
			mOW = new float[2, 9];
		}
		#endregion

		#region Eigenschaften
		public SystemLüftungsGerät GetSystemLüftungErzeugung
		{
			get
			{
				return mSystemLüftungErzeugung;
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
