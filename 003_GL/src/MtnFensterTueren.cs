/*
 * Adds one MtFensterTuere entry for each FensterTuereTyp in pFensterTuereTypen, keeping that
 * order; if the collection is empty, the list gets a single MtkeinTypvorhanden entry instead.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnFensterTueren : GL.MN.Metatypen
		{
			public MtnFensterTueren(GL.DO.IChild pIChild, GL.SA.FensterTuereTypen pFensterTuereTypen)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				if (pFensterTuereTypen.Count == 0)
				{
					mcolMetatyp.Add(new GL.MT.MtkeinTypvorhanden(pIChild));
				}
				else
				{
					foreach (GL.DO.FensterTuereTyp fensterTuereTyp in pFensterTuereTypen)
					{
						mcolMetatyp.Add(new GL.MT.MtFensterTuere(pIChild, fensterTuereTyp));
					}
				}
			}
		}
	}
}
