/*
 * Enumerable container of IParent children with index, type lookup and metatypes.
 */
using System;
using System.Collections;
namespace GL.DO
{
  public interface IChild : IEnumerable
    {
    GL.SA.Sammlungabstrcls Find (Type type);
    IParent Index (int i);
    GL.MN.Metatypen metaTypen { get; }
    }
}
