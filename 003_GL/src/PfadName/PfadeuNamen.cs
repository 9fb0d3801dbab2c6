/*
 * Derives every file and folder location the program needs from the program folder and options
 * folder given at construction, plus a key file name. Each property builds its path by plain
 * string concatenation onto DirectoryInfo.FullName and creates a new DirectoryInfo or FileInfo on
 * each read. The project working folder starts out null and is set later through WinProjektPfad,
 * and ProjektPfad reads it. Help folders are chosen from a Sprache value, with German as the
 * fallback.
 */
using GL.Sprache;
using System.IO;

namespace GL.PfadName
{
    /// <summary>
    /// Summary description for PfadeuNamen.
    /// </summary>
    public class PfadeuNamen
    {
        /// <summary>
        /// The field initializer of mIniDatei is always overwritten here, so the key file name
        /// comes only from pNameSchlüsselFile; mWinDateiPfad stays null until WinProjektPfad is
        /// called.
        /// </summary>
        public PfadeuNamen(DirectoryInfo pWinPfad, DirectoryInfo pIniPfad, DirectoryInfo pOptPfad, string pNameSchlüsselFile)
        {
            mWinPfad = pWinPfad;
            mIniPfad = pIniPfad;
            mOptPfad = pOptPfad;
            mWinDateiPfad = null;
            mIniDatei = pNameSchlüsselFile;
        }

        /// <summary>
        /// Bare file names that are appended to folder paths below; they carry no directory part.
        /// </summary>
        const string mOptDatei = "ObroTix.opt";
        const string mMdbStammDatei = "Stammdaten.mdb";
        const string mXmlDatei = "IdeaDesign.xml";
        string mIniDatei = "ObroTix.ini";

        private DirectoryInfo mWinPfad;
        private DirectoryInfo mIniPfad;
        private DirectoryInfo mOptPfad;
        private DirectoryInfo mWinDateiPfad;
        private string mUserName;

        /// <summary>
        /// Gibt den Programm-Pfad zurück;
        /// </summary>
        public DirectoryInfo ProgrammPfad
        {
            get { return mWinPfad; }
        }
        /// <summary>
        /// Gibt die Schlüsseldatei zurück
        /// 1.: im Programmpfad prüfen oder
        /// 2.: im Opt-Pfad
        /// </summary>
        public FileInfo SchluesselFile
        {
            get 
            {
                // Concatenation adds no separator, so mWinPfad.FullName must end with a backslash:
                // C:\Prog\ plus ObroTix.ini gives C:\Prog\ObroTix.ini. The fallback to the options
                // folder does not check that the file exists there.
                if (File.Exists(mWinPfad.FullName + mIniDatei))
                {
                    return new FileInfo(mWinPfad.FullName + mIniDatei);
                }
                else
                {
                    return new FileInfo(mOptPfad.FullName + mIniDatei);
                }
            }
        }
        /// <summary>
        /// Gebt den Arbeits-Pfad zurück;
        /// </summary>
        public DirectoryInfo ProjektPfad
        {
            get
            {
                // Appends a backslash to the string form of mWinDateiPfad; before WinProjektPfad
                // has been called the field is null, so the path becomes a single backslash.
                return new DirectoryInfo(mWinDateiPfad + "\\");
            }
        }
        /// <summary>
        /// Setzt den Arbeits-Pfad
        /// </summary>
        public void WinProjektPfad(DirectoryInfo pWinDateiPfad)
        {
            // Must be called before ProjektPfad can return the project folder.
            mWinDateiPfad = pWinDateiPfad;
        }
        public DirectoryInfo ProjektVorlagenPfad
        {
            get
            {
                return new DirectoryInfo(mWinPfad.FullName + "ProjVorlagen\\");
            }
        }

        /// <summary>
        /// Pfad für die Vorlagen
        /// </summary>
        public DirectoryInfo VorlagenPfad
        {
            get
            {
                return new DirectoryInfo(mWinPfad.FullName + "Vorlagen\\");
            }
        }
        //*************************************************
        // Pfad-Informationen über die Beispiel-Dateien
        //*************************************************
        public DirectoryInfo BeispielPfad
        {
            get
            {
                return new DirectoryInfo(mWinPfad.FullName + "Beispiele\\");
            }
        }
        //*************************************************
        // Pfad-Informationen Options-Pfad
        //*************************************************
        /// <summary>
        /// Optionsdateien
        /// </summary>
        public DirectoryInfo OptPfad
        {
            get
            {
                return mOptPfad;
            }
        }
        /// <summary>
        /// Optionsdatei
        /// </summary>
        public FileInfo OptDatei
        {
            get
            {
                FileInfo lDatei = null;
                // Returns null instead of a FileInfo when the options file is missing, so callers
                // must check for null.
                lDatei = new FileInfo(mOptPfad.FullName + mOptDatei);
                if (lDatei.Exists)
                {
                    return lDatei;
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Übersetzung
        /// </summary>
        public FileInfo XmlDatei
        {
            get
            {
               return new FileInfo(mWinPfad.FullName + "Sprachen\\" + mXmlDatei);
            }
        }
        //*************************************************
        // Pfad-Informationen über die Hilfe
        //*************************************************
        /// <summary>
        /// Hilfepfad
        /// </summary>
        public DirectoryInfo HelpPfadDeutsch
        {
            get
            {
                return new DirectoryInfo(mWinPfad.FullName + "Help\\Deutsch\\");
            }
        }
        public DirectoryInfo HelpPfadFranzuesisch
        {
            get
            {
                return new DirectoryInfo(mWinPfad.FullName + "Help\\Franzoesisch\\");
            }
        }
        public DirectoryInfo HelpPfadItalienisch
        {
            get
            {
                return new DirectoryInfo(mWinPfad.FullName + "Help\\Italienisch\\");
            }
        }
        /// <summary>
        /// Compares the sprache string with the enum names italienisch and franzoesisch; any other
        /// value, including an unknown one, falls back to the German folder.
        /// </summary>
        public DirectoryInfo HelpDatei(GL.Sprache.Sprache pSprache)
        {
            if (pSprache.sprache == EnumSprache.italienisch.ToString())
            {
                return HelpPfadItalienisch;
            }
            else if (pSprache.sprache == EnumSprache.franzoesisch.ToString())
            {
                return HelpPfadFranzuesisch;
            }
            else
            {
                return HelpPfadDeutsch;
            }
        }
		//*************************************************
		// Pfad-Informationen über die Stammdaten
		//*************************************************
		/// <summary>
		/// Verknüpfter Bibliothekspfad Original
		/// </summary>
		public FileInfo BibliothekOriginal
		{
			// Points at the copy under the program folder, while Bibliothek points at the same
			// file name in the options folder; neither checks that the file exists.
			get {return new FileInfo(mWinPfad.FullName + "Stammdaten\\" + mMdbStammDatei);}
		}
        /// <summary>
        /// Verknüpfter Bibliothekspfad
        /// </summary>
        public FileInfo Bibliothek
        {
            get { return new FileInfo(mOptPfad.FullName + mMdbStammDatei); }
        }
        //*************************************************
    }
}
