// Stands in for the maker's INI-file library IdeaNetAPIFile (not part of the sources): reads and
// writes the program's option and key files, text files of "[Section]" lines and "key=value"
// lines, closed by "[End File]" (the format Formen/Info.cs writes).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;

namespace IdeaNetAPIFile
{
    public class clsTextleser
    {
        private const string mEndeZeile = "[End File]";

        public clsTextleser() { }

        /// <summary>
        /// The value of key in [section] of the file. A missing file, section or key gives ""
        /// (an empty text), so the callers go on as with an empty entry.
        /// </summary>
        public string GetWert(string pSektion, string pSchluessel, string pDatei)
        {
            if (!File.Exists(pDatei)) return "";
            List<string> lZeilen = Lesen(pDatei);
            int lZeile = FindeSchluessel(lZeilen, pSektion, pSchluessel);
            if (lZeile < 0) return "";
            string lText = lZeilen[lZeile];
            return lText.Substring(lText.IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Writes key=value into [section] of the file: an existing key is replaced, a new one is
        /// added at the end of its section, a new section before "[End File]". All other lines
        /// stay as they are. A missing file is made.
        /// </summary>
        public void SetNewText(string pSektion, string pSchluessel, string pWert, string pDatei)
        {
            List<string> lZeilen = File.Exists(pDatei) ? Lesen(pDatei) : new List<string>();
            string lNeu = pSchluessel + "=" + pWert;
            int lZeile = FindeSchluessel(lZeilen, pSektion, pSchluessel);
            if (lZeile >= 0)
            {
                lZeilen[lZeile] = lNeu;
            }
            else
            {
                int lSektion = FindeSektion(lZeilen, pSektion);
                if (lSektion >= 0)
                {
                    // after the last key line of the section (before blank lines and the next section)
                    int lEnde = lSektion + 1;
                    for (int i = lSektion + 1; i < lZeilen.Count && !IstSektion(lZeilen[i]); i++)
                        if (lZeilen[i].Trim() != "") lEnde = i + 1;
                    lZeilen.Insert(lEnde, lNeu);
                }
                else
                {
                    int lEnde = lZeilen.FindIndex(z => z.Trim().Equals(mEndeZeile, StringComparison.OrdinalIgnoreCase));
                    if (lEnde < 0) { lZeilen.Add(mEndeZeile); lEnde = lZeilen.Count - 1; }
                    lZeilen.Insert(lEnde, "[" + pSektion + "]");
                    lZeilen.Insert(lEnde + 1, lNeu);
                }
            }
            Schreiben(lZeilen, pDatei);
        }

        /// <summary>Writes the lines as a new file (an existing one is replaced).</summary>
        public void SetNewFile(StringCollection pZeilen, string pDatei)
        {
            var lZeilen = new List<string>();
            foreach (string s in pZeilen) lZeilen.Add(s);
            Schreiben(lZeilen, pDatei);
        }

        private static List<string> Lesen(string pDatei)
        {
            return new List<string>(File.ReadAllLines(pDatei, Encoding.UTF8));
        }

        private static void Schreiben(List<string> pZeilen, string pDatei)
        {
            string lOrdner = Path.GetDirectoryName(Path.GetFullPath(pDatei));
            if (!string.IsNullOrEmpty(lOrdner)) Directory.CreateDirectory(lOrdner);
            File.WriteAllLines(pDatei, pZeilen.ToArray(), new UTF8Encoding(false));
        }

        private static bool IstSektion(string pZeile)
        {
            string z = pZeile.Trim();
            return z.StartsWith("[") && z.EndsWith("]");
        }

        private static int FindeSektion(List<string> pZeilen, string pSektion)
        {
            string lKopf = "[" + pSektion + "]";
            for (int i = 0; i < pZeilen.Count; i++)
                if (pZeilen[i].Trim().Equals(lKopf, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        private static int FindeSchluessel(List<string> pZeilen, string pSektion, string pSchluessel)
        {
            int lSektion = FindeSektion(pZeilen, pSektion);
            if (lSektion < 0) return -1;
            for (int i = lSektion + 1; i < pZeilen.Count && !IstSektion(pZeilen[i]); i++)
            {
                int lGleich = pZeilen[i].IndexOf('=');
                if (lGleich > 0 && pZeilen[i].Substring(0, lGleich).Trim().Equals(pSchluessel, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
