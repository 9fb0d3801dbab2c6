using System;
using System.Collections;

namespace lanlenor3804.Berechnung
{
	/// <summary>
	/// Liste von Werten mit Schlüssel. Values keeps the order in which the entries were added;
	/// GetWert gives null for an unknown key.
	/// </summary>
	public class Schlüsselliste
	{
		#region Member
		private ArrayList mSchlüssel = new ArrayList();
		private Hashtable mWerte = new Hashtable();
		#endregion

		#region Eigenschaften
		public ICollection Values
		{
			get
			{
				ArrayList werte = new ArrayList();
				foreach (Object schlüssel in mSchlüssel)
				{
					werte.Add(mWerte[schlüssel]);
				}
				return werte;
			}
		}
		#endregion

		#region Methoden
		public void add(Object pSchlüssel, Object pWert)
		{
			mWerte.Add(pSchlüssel, pWert);
			mSchlüssel.Add(pSchlüssel);
		}

		public Object GetWert(Object pSchlüssel)
		{
			return mWerte[pSchlüssel];
		}

		public void Clear()
		{
			mWerte.Clear();
			mSchlüssel.Clear();
		}
		#endregion
	}
}
