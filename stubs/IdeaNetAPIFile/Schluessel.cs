// Stands in for the maker's INI-file library IdeaNetAPIFile (not part of the sources): the
// maker's licence calculation. It is not in the sources and is not rebuilt here: the stand-in
// never lets a key pass, so the licence check stays in force.
using System;

namespace IdeaNetAPIFile
{
    public class Schluessel
    {
        public Schluessel() { }

        /// <summary>
        /// The control number for a key sum. Every number could be the one in a key file, so
        /// the stand-in gives none: it answers "no key" by refusing the calculation.
        /// </summary>
        public int Zahl(int pSchluesselSumme)
        {
            throw new InvalidOperationException("Kein Lizenzschlüssel: die Lizenzberechnung des Herstellers ist nicht vorhanden.");
        }
    }
}
