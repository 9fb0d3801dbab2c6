/*
 * Typed wrapper over CollectionBase for Nutzung objects; Add and Remove are internal and run no
 * checks, so duplicates are kept, and CopyToArray returns a shallow copy.
 */
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Nutzungen.
	/// </summary>
	public class Nutzungen : CollectionBase
	{
		public Nutzungen()
		{
		}

		public GL.DO.Nutzung this[int index]
		{
			get 
			{
				return (GL.DO.Nutzung) List[index];
			}
			set
			{
				List[index]=value;
			}
		}

		internal void Add (GL.DO.Nutzung Neu)
		{
			List.Add(Neu);
		}

		internal void Remove (GL.DO.Nutzung Del)
		{
			List.Remove(Del);
		}

		public ArrayList CopyToArray()
		{
			return (ArrayList)InnerList.Clone();
		}
    }
}
