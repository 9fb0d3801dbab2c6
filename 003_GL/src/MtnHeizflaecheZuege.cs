/*
 * Fills the inherited metatype list with a single MtHeizflaecheZug entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnHeizflaecheZuege : GL.MN.Metatypen
		{
			public MtnHeizflaecheZuege(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtHeizflaecheZug(pIChild));
			}
		}
	}
}
