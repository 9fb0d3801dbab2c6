/*
 * Fills the inherited metatype list with an MtTagesFahrplan entry first and an MtBibliothek entry
 * second.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnTagesFahrplaene : GL.MN.Metatypen
		{
			public MtnTagesFahrplaene(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtTagesFahrplan(pIChild));
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
