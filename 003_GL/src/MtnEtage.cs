/*
 * Adds one MtRaum entry for each RaumTyp in pRaumTypen, in that order; an empty pRaumTypen yields
 * a single MtkeinTypvorhanden entry instead.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnEtage : GL.MN.Metatypen
		{
			public MtnEtage(GL.DO.IChild pIChild, GL.SA.RaumTypen pRaumTypen)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				if (pRaumTypen.Count == 0)
				{
					mcolMetatyp.Add(new GL.MT.MtkeinTypvorhanden(pIChild));
				}
				else
				{
					foreach (GL.DO.RaumTyp raumtyp in pRaumTypen)
					{
						mcolMetatyp.Add(new GL.MT.MtRaum(pIChild, raumtyp));
					}
				}
			}
		}
	}
}
