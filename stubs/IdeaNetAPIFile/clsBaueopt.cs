// Stands in for the maker's INI-file library IdeaNetAPIFile (not part of the sources): makes the
// option file ObroTix.opt with every key the program reads, in the format of clsTextleser.
using System.Collections.Specialized;
using System.IO;

namespace IdeaNetAPIFile
{
    public class clsBaueopt
    {
        /// <summary>
        /// Writes a new option file: [IDEA] UserLevel 0 (ordinary user), no last project, German;
        /// [FENSTER] the main window at 20/20 with 800 x 600, neither minimized nor maximized (the
        /// same values Hauptform stores when it closes minimized or maximized). The two folders
        /// are the program's folders; no key the program reads takes them.
        /// </summary>
        public clsBaueopt(FileInfo pOptDatei, DirectoryInfo pProgrammPfad, DirectoryInfo pDatenPfad)
        {
            StringCollection lZeilen = new StringCollection();
            lZeilen.Add("[IDEA]");
            lZeilen.Add("UserLevel=0");
            lZeilen.Add("File=");
            lZeilen.Add("Language=deutsch");
            lZeilen.Add("[FENSTER]");
            lZeilen.Add("x=20");
            lZeilen.Add("y=20");
            lZeilen.Add("breite=800");
            lZeilen.Add("hoehe=600");
            lZeilen.Add("istmin=False");
            lZeilen.Add("istmax=False");
            lZeilen.Add("[End File]");
            new clsTextleser().SetNewFile(lZeilen, pOptDatei.FullName);
            pOptDatei.Refresh();
        }
    }
}
