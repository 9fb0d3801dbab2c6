/*
 * Adds one MtJahresFahrplaeneWochenFahrplan entry for each WochenFahrplan in pListe, in list
 * order; when pListe is empty, the list instead holds a single MtkeinTypvorhanden entry for
 * pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnJahresFahrplaeneWochenFahrplan : GL.MN.Metatypen
		{
			public MtnJahresFahrplaeneWochenFahrplan(GL.DO.IChild pIChild, GL.SA.WochenFahrplanListe pListe)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				if (pListe.Count == 0)
				{
					mcolMetatyp.Add(new GL.MT.MtkeinTypvorhanden(pIChild));
				}
				else
				{
					foreach (GL.DO.WochenFahrplan wochenFahrplan in pListe)
					{
						mcolMetatyp.Add(new GL.MT.MtJahresFahrplaeneWochenFahrplan(pIChild, wochenFahrplan));
					}
				}
			}
		}
	}
}
