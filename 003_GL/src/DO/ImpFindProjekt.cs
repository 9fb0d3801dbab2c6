/*
 * Walks Parent links upward until a container of the requested type appears. It returns null if
 * the chain reaches null or a container that is not an IParent. Index gives an item's position in
 * a container by reference equality and throws if the item is absent.
 */
using System;

namespace GL.DO
{
    internal class ImpFindProjekt
    {
    public ImpFindProjekt() { }
    public static IChild Execute( IParent p, Type type) {
      IChild parent = p.Parent;
      while (!type.IsInstanceOfType(parent))
        {
        if (parent != null && parent is IParent)
          {
          p = (IParent)parent;
          }
        else
          {
          return null ;
          }
        parent = p.Parent;
        }
      return parent;
      }
    public static int Index(IChild pIChild, IParent pIParent) {
      int lndIndex = 0;
      foreach (IParent lIParent in pIChild)
        {
        if (lIParent == pIParent) return lndIndex ;
        lndIndex++;
        }
      throw new Exception("Das IParent objekt wurde in dieser Sammlung nicht gefunden");
      }
  }
}
