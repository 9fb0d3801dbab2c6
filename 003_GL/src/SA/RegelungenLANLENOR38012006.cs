/*
 * Builds a fixed list of three RegelungLANLENOR38012006 variants for a project and finds them by
 * ID.
 */
using System.Collections;
using GL.DO;
using GL.Sprache;
using GL.TB;

namespace GL.SA {
    public class RegelungenLANLENOR38012006 : CollectionBase
    {
        public RegelungenLANLENOR38012006(Projekt pProjekt)
        {
            List.Add(new RegelungLANLENOR38012006EinzelRaum(pProjekt));
            List.Add(new RegelungLANLENOR38012006ReferenzRaum(pProjekt));
            List.Add(new RegelungLANLENOR38012006Übrige(pProjekt));
        }

        public RegelungLANLENOR38012006 GetTyp(int pID)
        {
            foreach (RegelungLANLENOR38012006 o in List)
            {
                // Linear search: the first entry whose GetID matches is returned, and an unknown
                // ID yields null.
                if (o.GetID == pID) return o;
            }
            return null;
        }
    }
}
