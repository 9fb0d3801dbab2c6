/*
 * Holds a private Hashtable that the constructor creates empty; nothing else reads it.
 */
using System.Collections;

namespace lanlenor3804.Berechnung
{
    public class RaumLüftung
    {
        private Hashtable mVerwendeteAnlagen;

        public RaumLüftung()
        {
            mVerwendeteAnlagen = new Hashtable();
        }
    }
}
