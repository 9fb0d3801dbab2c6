/*
 * Collects wall and floor sides and sums their facade and glass areas.
 */
using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
	/// <summary>
	/// Liste mit Wandboden Seiten
	/// </summary>
	public class WandBodenSeiten : CollectionBase
	{
		public WandBodenSeiten()
		{
		}
		public WandBodenSeite this[int index]
		{
			get{return (WandBodenSeite )List[index];}
			set{List[index] = value;}
		}
		public void Add(WandBodenSeite  Neu)
		{
			// No duplicate check; a side added twice counts twice in both sums.
			List.Add(Neu);
		}

		public float GetFlächeFassade()
		{
			// An empty list gives 0.
			float fl = 0;
			foreach (WandBodenSeite seite in this)
			{
				fl += seite.wandboden.GetFassadenFläche();
			}
			return fl;
		}
		public float GetGlasFläche()
		{
			float fl = 0;
			foreach (WandBodenSeite seite in this)
			{
				fl += seite.wandboden.GetGlasFläche();
			}
			return fl;
		}
		internal void Remove(WandBodenSeite Del)
		{
			// CollectionBase throws ArgumentException when the side is not in the list.
			List.Remove(Del); 
		}
		public ArrayList CopyToArray()
		{
			return (ArrayList )InnerList.Clone();
		}
		public int IndexOf(WandBodenSeite pWandBodenSeite){return List.IndexOf(pWandBodenSeite);}
	}
}
