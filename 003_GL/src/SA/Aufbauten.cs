using System.Collections;
using GL.DO;
using GL.TB;
using GL.MN;

namespace GL.SA
{
	/// <summary>
	/// Plain list of constructions without a parent link; adding and removing perform no checks.
	/// </summary>
	public class Aufbauten:System.Collections.CollectionBase
	{
		public Aufbauten()
		{
		}

		public GL.DO.Aufbau this[int index]
		{
			get {return (GL.DO.Aufbau)List[index];}
			set {List[index]=value;}
		}

		internal void Add(DO.Aufbau Neu)
		{
			List.Add(Neu); 
		}

		internal void Remove(DO.Aufbau Del)
		{
			List.Remove(Del); 
		}
		/// <summary>
		/// Sollte die gesamte Liste zu kopieren sein so soll nur diese Funktion benutzt werden, grund hierfür: Es könnten bestimmte Referenz auf Listen gesetzt werden müssen
		/// </summary>
		public System.Collections.ArrayList CopyToArray()
		{
			// Shallow copy: the elements are shared with this collection.
			return (System.Collections.ArrayList)this.InnerList.Clone();
		}
	}
}
