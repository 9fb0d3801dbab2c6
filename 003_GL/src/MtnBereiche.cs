/*
 * Adds one MtBereich entry for each BereichTyp in pBereichTypen, in that collection's order; when
 * the collection is empty, the list holds a single MtkeinTypvorhanden entry instead.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnBereiche : GL.MN.Metatypen
		{
			public MtnBereiche(GL.DO.IChild pIChild, GL.SA.BereichTypen pBereichTypen)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				if (pBereichTypen.Count == 0)
				{
					mcolMetatyp.Add(new GL.MT.MtkeinTypvorhanden(pIChild));
				}
				else
				{
					foreach (GL.DO.BereichTyp bereichtyp in pBereichTypen)
					{
						mcolMetatyp.Add(new GL.MT.MtBereich(pIChild, bereichtyp));
					}
				}
			}
		}
	}
}
