/*
 * Adds one MtBereichTyp entry for each BereichTypTyp of the project root, then an MtBibliothek
 * entry last; pIChild must also be an IParent or the cast throws.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnBereichTypen : GL.MN.Metatypen
		{
			public MtnBereichTypen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				foreach (GL.DO.BereichTypTyp bereichTypTyp in ((GL.DO.IParent)pIChild).ProjektWurzel.GetBereichTypTypen)
				{
					mcolMetatyp.Add(new GL.MT.MtBereichTyp(pIChild, bereichTypTyp));
				}
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
