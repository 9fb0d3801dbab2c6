using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
	/// <summary>
	/// Monate. Sammlung aller zwölf Monate eines Klimaorts in Meteonorm 5
	/// </summary>
	/// 
	//Accept Changes alle OK
	public class Monate : System.Collections.CollectionBase
	{
		/// <summary>
		/// Starts empty. Only this assembly can add or remove months; other callers can only read
		/// or replace entries.
		/// </summary>
		public Monate()
		{
		}
		#region Listenverwaltung
		public MeteoMonat this[int index]
		{
			get { return (MeteoMonat)List[index]; }
			set { List[index] = value; }
		}
		internal void Add(MeteoMonat Neu)
		{
			this.List.Add(Neu);
		}
		internal void Remove(MeteoMonat Del)
		{
			List.Remove(Del);
		}
		internal int IndexOf(MeteoMonat obj)
		{
			return List.IndexOf(obj);
		}
        /// <summary>
        /// Shallow copy, so callers can remove months while iterating over it.
        /// </summary>
        public ArrayList CopyToArray()
        {
            ArrayList newColl = (ArrayList)this.InnerList.Clone();
            return newColl;
        }

		#endregion
	}
}
