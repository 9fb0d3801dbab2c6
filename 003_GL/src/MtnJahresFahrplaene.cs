/*
 * Fills the inherited metatype list with a single MtJahresFahrplan entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnJahresFahrplaene : GL.MN.Metatypen
		{
			public MtnJahresFahrplaene(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtJahresFahrplan(pIChild));
			}
		}
	}
}
