/*
 * Fills the list with a single MtHeizflaecheZug entry, the same content MtnHeizflaecheZuege
 * builds.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnHeizflaeche : GL.MN.Metatypen
		{
			public MtnHeizflaeche(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtHeizflaecheZug(pIChild));
			}
		}
	}
}
