/*
 * An object reports the Type used when editing it.
 */
using System;
namespace GL.DO
{
  public interface IBearbeitenTyp
    {
    Type GetBearbeitenTyp();
    }
}
