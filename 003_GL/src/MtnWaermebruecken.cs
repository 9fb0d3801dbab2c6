/*
 * Adds one MtWaermebrk entry for each WaermebrkTyp in pWaermebrkTypen, in that order; when the
 * collection is empty, the list instead holds a single MtkeinTypvorhanden entry.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnWaermebruecken : GL.MN.Metatypen
		{
			public MtnWaermebruecken(GL.DO.IChild pIChild, GL.SA.WaermebrkTypen pWaermebrkTypen)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				if (pWaermebrkTypen.Count == 0)
				{
					mcolMetatyp.Add(new GL.MT.MtkeinTypvorhanden(pIChild));
				}
				else
				{
					foreach (GL.DO.WaermebrkTyp waermebrkTyp in pWaermebrkTypen)
					{
						mcolMetatyp.Add(new GL.MT.MtWaermebrk(pIChild, waermebrkTyp));
					}
				}
			}
		}
	}
}
