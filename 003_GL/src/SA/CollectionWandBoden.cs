/*
 * Holds helper collections for relating objects: a wall/floor list built from sectors without
 * duplicates, a set of typed dictionaries that map each original object to its counterpart, typed
 * lists of windows/doors and of thermal bridges, and a dictionary from wall/floor sides to loader
 * objects that removes each entry when it is read. The dictionaries wrap DictionaryBase, so Add
 * throws on a duplicate original, and looking up a key that is absent returns null.
 */
using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
	/// <summary>
	/// Keeps at most one entry per WandBoden, even when several sides of a sector share it.
	/// </summary>
	public class CollectionWandBoden : CollectionBase
	{
		/// <summary>
		/// Goes through each side of the sector and adds the side's WandBoden unless it is already
		/// present; for example, three sides of which two belong to the same wall add two entries
		/// to an empty collection.
		/// </summary>
		public void AddMitSektor(Sektor pSektor)
		{
			WandBoden lWandBoden;

			foreach (WandBodenSeite lWBSeite in pSektor.wandbodenseiten)
			{
				lWandBoden = lWBSeite.wandboden;

				// Uses InnerList directly, so CollectionBase's OnInsert and OnValidate hooks are
				// not called.
				if (!this.InnerList.Contains(lWandBoden))
					this.InnerList.Add(lWandBoden);				
			}
		}
	}


	#region Dictionarys

	#region TopLevel Objecte
	/// <summary>
	/// Auxilary datastructure for converting DO-Instances to GUI-Instances
	/// </summary>
	public class DictionarySektor : System.Collections.DictionaryBase
	{
		public void Add(Sektor pOriginal, Sektor pCopy)
		{
			// Throws if this original is already mapped, because DictionaryBase rejects duplicate
			// keys.
			Dictionary.Add(pOriginal , pCopy);
		}

		public Sektor this[Sektor pOriginal]
		{
			get
			{
				// Returns null if the original was never added.
				return (Sektor)Dictionary[pOriginal];
			}
		}
	}

	public class DictionaryRaumBereich : System.Collections.DictionaryBase
	{
		public void Add(RaumBereich pOriginal, RaumBereich pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public RaumBereich this[RaumBereich pOriginal]
		{
			get
			{
				return (RaumBereich)Dictionary[pOriginal];
			}
		}
	}

	public class DictionaryEinheiten : System.Collections.DictionaryBase
	{
		public void Add(IEinheit pOriginal, IEinheit pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public IEinheit this[IEinheit pOriginal]
		{
			get
			{
				// A null original maps to null here, whereas the other dictionaries would throw on
				// a null key.
				if (pOriginal == null)
					return null;

				return (IEinheit)Dictionary[pOriginal];
			}
		}
	}

	public class DictionaryBeleuchtung : System.Collections.DictionaryBase
	{
		public void Add(Beleuchtung pOriginal, Beleuchtung pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public Beleuchtung this[Beleuchtung pOriginal]
		{
			get
			{
				return (Beleuchtung)Dictionary[pOriginal];
			}
		}
	}

	public class DictionaryZuluft:  System.Collections.DictionaryBase
	{
		public void Add(Zuluft pOriginal, Zuluft pCopy)
		{
			Dictionary.Add(pOriginal, pCopy);
		}
		public Zuluft this[Zuluft pOriginal]
		{
			get
			{
				return (Zuluft) Dictionary[pOriginal];
			}
		}
	}

	public class DictionarySysZuluft:  System.Collections.DictionaryBase
	{
		public void Add(SystemZuluft pOriginal, SystemZuluft pCopy)
		{
			Dictionary.Add(pOriginal, pCopy);
		}
		public SystemZuluft this[SystemZuluft pOriginal]
		{
			get
			{
				return (SystemZuluft) Dictionary[pOriginal];
			}
		}
	}

	public class DictionarySysHeizgruppe:  System.Collections.DictionaryBase
	{
		public void Add(SystemHeizgruppe pOriginal, SystemHeizgruppe pCopy)
		{
			Dictionary.Add(pOriginal, pCopy);
		}
		public SystemHeizgruppe this[SystemHeizgruppe pOriginal]
		{
			get
			{
				return (SystemHeizgruppe) Dictionary[pOriginal];
			}
		}
	}

	public class DictionarySystemLANLENOR3823Lueftung:  System.Collections.DictionaryBase
	{
		public void Add(SystemLANLENOR3823Lueftung pOriginal, SystemLANLENOR3823Lueftung pCopy)
		{
			Dictionary.Add(pOriginal, pCopy);
		}
		public SystemLANLENOR3823Lueftung this[SystemLANLENOR3823Lueftung pOriginal]
		{
			get
			{
				return (SystemLANLENOR3823Lueftung) Dictionary[pOriginal];
			}
		}
	}

	public class DictionaryKachelOfen:  System.Collections.DictionaryBase
	{
		public void Add(SystemKachelOfen pOriginal, SystemKachelOfen pCopy)
		{
			Dictionary.Add(pOriginal, pCopy);
		}
		public SystemKachelOfen this[SystemKachelOfen pOriginal]
		{
			get
			{
				return (SystemKachelOfen) Dictionary[pOriginal];
			}
		}
	}

	public class DictionarySysBeleuchtung : System.Collections.DictionaryBase
	{
		public void Add(SystemBeleuchtung pOriginal, SystemBeleuchtung pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public SystemBeleuchtung this[SystemBeleuchtung pOriginal]
		{	get{return (SystemBeleuchtung)Dictionary[pOriginal];} }
	}

	public class DictionarySysLANLENOR3801:  System.Collections.DictionaryBase
	{
		public void Add(SysLANLENOR3801Lueftung pOriginal, SysLANLENOR3801Lueftung pCopy)
		{
			Dictionary.Add(pOriginal, pCopy);
		}
		public SysLANLENOR3801Lueftung this[SysLANLENOR3801Lueftung pOriginal]
		{
			get
			{
				return (SysLANLENOR3801Lueftung) Dictionary[pOriginal];
			}
		}
	}

	public class DictionarySysKälte : System.Collections.DictionaryBase
	{
		public void Add(SystemKälteErzeugung pOriginal, SystemKälteErzeugung pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public SystemKälteErzeugung this[SystemKälteErzeugung pOriginal]
		{	
			get
			{
				return (SystemKälteErzeugung)Dictionary[pOriginal];
			} 
		}
	}

	public class DictionarySysHeizung : System.Collections.DictionaryBase
	{
		public void Add(SystemHeizungErzeugung pOriginal, SystemHeizungErzeugung pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public SystemHeizungErzeugung this[SystemHeizungErzeugung pOriginal]
		{	get{return (SystemHeizungErzeugung)Dictionary[pOriginal];} }
	}

	public class DictionaryLüftungsgerät : System.Collections.DictionaryBase
	{
		public void Add(SystemLüftungsGerät pOriginal, SystemLüftungsGerät pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		public SystemLüftungsGerät this[SystemLüftungsGerät pOriginal]
		{
			get{return (SystemLüftungsGerät)Dictionary[pOriginal];}
		}
	}
	#endregion

	#region MidLevel Objecte
	/// <summary>
	/// Typed list that keeps insertion order; Add does not check Contains, so the same element can
	/// appear twice.
	/// </summary>
	public class CollectionFensterTuer : System.Collections.CollectionBase
	{
		public void Add(FensterTuere pOriginal)
		{
			this.List.Add(pOriginal); 
		}

		public FensterTuere this[int Index]
		{
			get
			{
				return (FensterTuere)this.List[Index];
			}
		}

		public bool Contains(FensterTuere pElement)
		{
			return this.List.Contains(pElement);
		}
	}
	#endregion

	#region BottomLevel Objecte
	/// <summary>
	/// Typed list with the same behaviour: insertion order kept and duplicates allowed.
	/// </summary>
	public class CollectionWaermeBrk : System.Collections.CollectionBase
	{
		public void Add(GL.DO.Waermebrk pOriginal)
		{
			this.List.Add(pOriginal);
		}

		public GL.DO.Waermebrk this[int Index]
		{
			get
			{
				return (GL.DO.Waermebrk)this.List[Index];
			}
		}

		public bool Contains(GL.DO.Waermebrk pElement)
		{
			return this.List.Contains(pElement);
		}
	}
	#endregion
	
	public class DictionaryWandBodenSeiteZuILadeWandBodenSeite : System.Collections.DictionaryBase
	{
		/// <summary>
		/// Like the other dictionaries, a second Add for the same side throws.
		/// </summary>
		public void Add(WandBodenSeite pOriginal, WandBoden.ILadeWandBodenSeite pCopy)
		{
			Dictionary.Add(pOriginal , pCopy);
		}

		/// <summary>
		/// Ist nicht nur Index, sondern auch löschen, weil all entfernt aus datenstructur
		/// </summary>
		public WandBoden.ILadeWandBodenSeite this[WandBodenSeite pOriginal]
		{
			get
			{
				WandBoden.ILadeWandBodenSeite lILWBS;

				// Read before removing: a second read of the same side returns null because its
				// entry is gone by then.
				lILWBS = (WandBoden.ILadeWandBodenSeite)Dictionary[pOriginal];

				Dictionary.Remove(pOriginal);

				return lILWBS;
			}
		}

		/// <summary>
		/// Returns the dictionary's live value collection, which shrinks as entries are taken
		/// through the indexer, so reading through the indexer while enumerating it changes the
		/// collection under that enumeration.
		/// </summary>
		public System.Collections.ICollection Values
		{
			get
			{
				return Dictionary.Values;
			}
		}
	}
	#endregion
}
