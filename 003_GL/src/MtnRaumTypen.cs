/*
 * Adds one MtRaumTyp entry for each RaumTypTyp of the project root, then MtBibliothek last;
 * pIChild must also be an IParent or the cast throws.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnRaumTypen : GL.MN.Metatypen
		{
			public MtnRaumTypen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				foreach (GL.DO.RaumTypTyp raumTypTyp in ((GL.DO.IParent)pIChild).ProjektWurzel.GetRaumTypTypen)
				{
					mcolMetatyp.Add(new GL.MT.MtRaumTyp(pIChild, raumTypTyp));
				}
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
