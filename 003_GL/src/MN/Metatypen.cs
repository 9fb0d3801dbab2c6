/*
 * Read-only IList views listing the metatype entries that a tree node offers. The abstract base
 * wraps a colMetatyp and forwards count, indexing, enumeration, Contains and IndexOf to it, while
 * every member that would change the list throws. Each subclass fills the backing list once in its
 * constructor for the node it is given. Some subclasses add one entry per item of a project or
 * address list, and some end with a library entry. Others hold a single fixed entry.
 */
namespace GL.MN
{
  using System;
  using GL.MT;
  using GL.DO;
  using GL.SA;
  using System.Collections;


  public abstract class Metatypen : IList
  {
    /// <summary>
    /// The base constructor leaves this unset, so a subclass must assign it before Count, the
    /// indexer or enumeration are used. Each subclass shown does so as its first step.
    /// </summary>
    protected colMetatyp mcolMetatyp;

    public Metatypen():base()
    {
    }

    /// <summary>Returns the number of items in the collection.</summary>
    public int Count
    {get{return mcolMetatyp.Count;}}

    /// <summary>
    /// Reading returns the element of the backing list, and writing always throws, which keeps the
    /// view read-only.
    /// </summary>
    public object this[int index]
    {
      get{return mcolMetatyp[index];}
      set{throw new Exception("Only-Read IList implementation");}
    }

    public GL.MT.clsMetatyp ItemMetatyp(int index)
    { return mcolMetatyp[index]; }

    System.Collections.IEnumerator IEnumerable.GetEnumerator()
    {
      return mcolMetatyp.GetEnumerator();
    }

    #region IList
    /// <summary>
    /// The explicit members report a list that is not synchronized, is read-only and has a fixed
    /// size. SyncRoot and CopyTo throw a plain Exception, as do Add, Clear, Insert, Remove and
    /// RemoveAt.
    /// </summary>
    bool System.Collections.ICollection.IsSynchronized
    {get{return false;}}

    object System.Collections.ICollection.SyncRoot
    {get{throw new Exception();}}

    bool System.Collections.IList.IsReadOnly
    {get{return true;}}

    bool System.Collections.IList.IsFixedSize
    {get{return true;}}

    void System.Collections.ICollection.CopyTo(System.Array parray, int pint)
    { throw new Exception("Nicht implementiert"); }

    int System.Collections.IList.Add(object neu)
    { throw new Exception("Only-Read IList implementation"); }
    
    void System.Collections.IList.Clear()
    {throw new Exception("Only-Read IList implementation"); }

    /// <summary>
    /// Lookups go straight to the backing colMetatyp, so equality is whatever that collection uses.
    /// </summary>
    bool System.Collections.IList.Contains(object Item)
    {return this.mcolMetatyp.Contains(Item);}

    int System.Collections.IList.IndexOf(object Item)
    {return this.mcolMetatyp.Indexof(Item);}

    void System.Collections.IList.Insert(int Index, object Item)
    {throw new Exception("Only-Read IList implementation");}

    void System.Collections.IList.Remove(object Item)
    {throw new Exception("Only-Read IList implementation");}

    void System.Collections.IList.RemoveAt(int Index)
    {throw new Exception("Only-Read IList implementation");}
    #endregion
  }

  #region Technik


	#endregion

  #region ProjektStammdaten


  	
	#endregion

	#region Haus
	class MtnHaeuser : Metatypen
	{
		public MtnHaeuser(DO.IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
			this.mcolMetatyp.Add(new MtHaus(pIChild));
		}
	}

  	#endregion
	#region WaendeBoeden
	/// <summary>
	/// Adds one wall/floor type entry for each WandBodenTypTyp of the project, in project order,
	/// and then one library entry last. For example, three type-types give four entries. pIChild
	/// must also implement IParent, or the cast throws.
	/// </summary>
	class MtnWandBodenTypen:Metatypen
	{
		public MtnWandBodenTypen(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
			foreach(DO.WandBodenTypTyp oWandBodenTypTyp in ((IParent)pIChild).ProjektWurzel.wandbodentyptypen)
			{
        this.mcolMetatyp.Add(new MtWandBodenTyp(pIChild, oWandBodenTypTyp));
			}
			this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}
	class MtnWandBodenTyp:Metatypen
	{
		public MtnWandBodenTyp(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
      this.mcolMetatyp.Add(new MtAufbau(pIChild));
		}
	}
  /// <summary>
  /// The order is fixed: a layer entry first and the library entry second.
  /// </summary>
  class MtnAufbau:Metatypen
  {
    public MtnAufbau(IChild pIChild):base()
    {
      this.mcolMetatyp = new colMetatyp();
      this.mcolMetatyp.Add(new MtSchicht(pIChild));
      this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
    }
  }


  class MtnWaendeBoeden:Metatypen
	{
		public MtnWaendeBoeden(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
			this.mcolMetatyp.Add(new MtWandBodenSammlungSichtbar(pIChild));
		}
	}

		#endregion
  #region Partner

	/// <summary>
	/// Adds one reference entry for each address in pAdressen, in enumeration order, and an empty
	/// address list gives an empty view.
	/// </summary>
	class MtnPartnerTyp:Metatypen
	{
		public MtnPartnerTyp(IChild pIChild, Adressen pAdressen):base()
		{
 		  this.mcolMetatyp = new colMetatyp();
			foreach(GL.DO.Adresse oAdresse in pAdressen)
			{
				this.mcolMetatyp.Add(new MtRefAdresse(pIChild, oAdresse));
			}
		}
	}


	#endregion

	#region Nutzungsliste
	
	/// <summary>
	/// Each usage-list variant in this region offers only a library entry.
	/// </summary>
	class MtnNutzungListeLANLENOR3801:Metatypen
	{
		public MtnNutzungListeLANLENOR3801(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
					this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}

	class MtnNutzungListeLANLENOR3801Raum:Metatypen
	{
		public MtnNutzungListeLANLENOR3801Raum(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
					this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}
	class MtnNutzungListeLANLENOR38012006:Metatypen
	{
		public MtnNutzungListeLANLENOR38012006(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
				this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}
  	#endregion
	#region Minergie

	class MtnNutzungListeMinergie:Metatypen
	{
		public MtnNutzungListeMinergie(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
				this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}

	class MtnNutzungListeMinergieRaum:Metatypen
	{
		public MtnNutzungListeMinergieRaum(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
				this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}
	class MtnNutzungListeMinergie2006:Metatypen
	{
		public MtnNutzungListeMinergie2006(IChild pIChild):base()
		{
			this.mcolMetatyp = new colMetatyp();
				this.mcolMetatyp.Add(new MtBibliothek	(pIChild));
		}
	}
	#endregion
}
