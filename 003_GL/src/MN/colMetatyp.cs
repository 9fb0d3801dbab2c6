/*
 * A typed list over CollectionBase: Add and the indexer take and return GL.MT.clsMetatyp. Contains
 * and Indexof accept any object.
 */
namespace GL.MN
{
  using System;
  using System.Collections;


  /// <summary>
  /// Collection of the "new" menu entries behind Metatypen.
  /// </summary>
  public class colMetatyp : CollectionBase
  {
    public colMetatyp():base()
    {
    }

    public int Add(GL.MT.clsMetatyp pMetatyp)
    {return List.Add(pMetatyp);}

    /// <summary>
    /// An index outside 0..Count-1 throws from the underlying list.
    /// </summary>
    public GL.MT.clsMetatyp this[int index]
    {get{return (GL.MT.clsMetatyp)List[index];}}

    public bool Contains(object Item)
    {return List.Contains(Item);}

    public int Indexof(object Item)
    {return List.IndexOf(Item);}
  }
}
