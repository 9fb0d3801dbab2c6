/*
 * Fills the inherited metatype list with a single MtWochenFahrplan entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnWochenFahrplaene : GL.MN.Metatypen
		{
			public MtnWochenFahrplaene(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtWochenFahrplan(pIChild));
			}
		}
	}
}
