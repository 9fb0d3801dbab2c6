/*
 * Builds a path label from the Projekt down to an icon, joined with " > ". It walks Parent links
 * upward and stops adding names once the label reaches 100 characters, then marks the cut with "
 * ...". For example, P > Haus > X traces as " > X", then " > Haus > X", then "P > Haus > X".
 */
namespace GL.DO
{
  public class IParentImp
    {
    public IParentImp() { }
    public static string PfadBezeichnung(IIcon pIIcon)
      {
      if (typeof (Projekt).IsInstanceOfType (pIIcon)) return pIIcon.Bez;
      string lamePfad = " > " + pIIcon.Bez;
      IChild parent = ((IParent)pIIcon).Parent;
      int MaxLange = 100 ;
      while (!typeof (Projekt).IsInstanceOfType (parent) && parent is IParent)
        {
        if (lamePfad.Length < MaxLange)
          {
          lamePfad = " > " + ((IParent)parent ).Bez + lamePfad;
          }
        parent = ((IParent)parent).Parent;
        }
      if (!(lamePfad.Length < MaxLange))
        {
        lamePfad = " ..." + lamePfad;
        }
      return ((IIcon) parent).Bez + lamePfad ;
      }
    }
}
