/*
 * Typed list of Raum objects. It sums their net floor area and builds unique room names by
 * appending a counter.
 */
using System;
using System.Collections;
using GL.DO;
using GL.Sprache;
using GL.TB;

namespace GL.SA
{
	/// <summary>
	/// Zusammenfassungsbeschreibung für Raeume.
	/// </summary>
	public class Raeume: System.Collections.CollectionBase
	{
		public Raeume()
		{
		}
		#region Listenverwaltung
		public Raum this[int index]
		{
			get { return (Raum)List[index]; }
			set { List[index] = value; }
		}

		public void Add(Raum Neu)
		{
			this.List.Add(Neu);
		}

		public bool Contains(Raum Del)
		{
			return List.Contains(Del);
		}

		public void Remove(Raum Del)
		{
			List.Remove(Del);
		}
        public ArrayList CopyToArray()
        {
            // Shallow copy of the inner list: the copy is a new list, but it holds the same Raum
            // objects.
            ArrayList newArray = (ArrayList)this.InnerList.Clone();
            return newArray;
        }

        #endregion
        public float NettoFläche
        {
            get
            {
                // An empty collection yields 0.
                float NettoFläche = 0;
                foreach (Raum R in this)
                    NettoFläche +=
                        R.NettoFläche;

                return NettoFläche;
            }
        }
        public string PrüfeBezRaum(string pText)
        {
            // The counter starts at 1, so the result always carries a numeric suffix even when
            // pText alone is free. Example: with rooms "Büro1" and "Büro2", passing "Büro" returns
            // "Büro3".
            int indexTyp = 1;
            // The if only guards the loop; the while alone gives the same result.
            if (IstBezEindeutigRaum(pText + indexTyp) == false)
                //4.7.11: Überarbeitung kopieren von Knoten
                while (IstBezEindeutigRaum(pText + indexTyp) == false)
                {
                    indexTyp = indexTyp + 1;
                }

            return pText + indexTyp;
        }
        public bool IstBezEindeutigRaum(string pText)
        {
            foreach (Raum R in this)
            {
                // Exact, case-sensitive comparison with each room's Bez.
                if (R.Bez == pText)
                    return false;
            }
            return true;
        }

    }
}
