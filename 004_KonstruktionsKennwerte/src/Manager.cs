/*
 * Coordinates the calculations for each construction: one that passes Vorbedingungen gets its
 * U-value, then its heat storage capacities with and without surface resistances, all written onto
 * the construction. The batch method applies this to a whole collection, reusing the single
 * calculator instances created in the constructor.
 */
using GL.DO;
using GL.SA;

namespace KonstruktionsKennwerte
{
    public class Manager
    {
        private CWert.BerechnungCWert mBerechnungCWert;
        private UWert.Homogen mBerechnungUWert;

        public Manager()
        {
            mBerechnungCWert = new CWert.BerechnungCWert();
            mBerechnungUWert = new UWert.Homogen();
        }

        public bool KennwerteKonstruktion(WandBodenTyp pKonstruktion)
        {
            // Constructions failing the preconditions get no values at all.
            if (Vorbedingungen.IstWaBoTypOK(pKonstruktion))
            {
                mBerechnungUWert.UWert(pKonstruktion);
                mBerechnungCWert.BerechnenMitH(pKonstruktion);
                mBerechnungCWert.BerechnenOhneH(pKonstruktion);
                return true;
            }
            else
                return false;

        }

        public bool KennwerteKonstruktionen(WandBodenTypen pKonstruktionen)
        {
            bool Success = true;
            foreach (WandBodenTyp WaBo in pKonstruktionen)
            {
               // A failure does not stop the loop, so later constructions are still processed; an
               // empty collection returns true.
               if (!KennwerteKonstruktion(WaBo))
                {
                    Success = false;
                }
            }
            return Success;
        }


    }
}
