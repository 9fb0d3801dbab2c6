/*
 * Adds one MtWandboden entry for each WandBodenTyp in pWandBodenTypen, in that order; when the
 * collection is empty, the list gets a single MtkeinTypvorhanden entry instead.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSektor : GL.MN.Metatypen
		{
			public MtnSektor(GL.DO.IChild pIChild, GL.SA.WandBodenTypen pWandBodenTypen)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				if (pWandBodenTypen.Count == 0)
				{
					mcolMetatyp.Add(new GL.MT.MtkeinTypvorhanden(pIChild));
				}
				else
				{
					foreach (GL.DO.WandBodenTyp wandbodentyp in pWandBodenTypen)
					{
						mcolMetatyp.Add(new GL.MT.MtWandboden(pIChild, wandbodentyp));
					}
				}
			}
		}
	}
}
