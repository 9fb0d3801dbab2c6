/*
 * An object whose visibility is read and switched through IstSichtbar.
 */
namespace GL.DO
{
  public interface IDarstellung
    {
    bool IstSichtbar { get; set; }
    }
}
