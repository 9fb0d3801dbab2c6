/*
 * A unit with a short name Kbz and its Nutzungen.
 */
using GL.SA;
namespace GL.DO
{
  public interface IEinheit : abstrcls
    {
    string Kbz {get;set; }
    Nutzungen GetNutzungen { get;}
    }
}
