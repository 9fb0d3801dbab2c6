/*
 * Prepares the folder structure at start-up and reports whether it is usable. PfadeundDateien
 * first creates any missing folders: the language XML folder, the template, project template,
 * example and library folders, and three help folders. It then returns true only if the language
 * XML file exists. No other file is checked.
 */
using System.IO;
using GL;

namespace RENDAZO
{
	/// <summary>
	/// Zusammenfassung für Vorbedingungen.
	/// </summary>
	public class Vorbedingungen
	{

        #region ..Pfade.. //-------------------------------------------------

        public static bool PfadeundDateien(GL.PfadName.PfadeuNamen pPfaduName)
        {
            ErstelleOrdner(pPfaduName);

            // Folders are created before the check, so a false result means the XML file itself is
            // absent.
            return DateienVorhanden(pPfaduName);
        }


        private static void ErstelleOrdner(GL.PfadName.PfadeuNamen pPfaduName)
        {
            //Hauptdateiverzeichnis
            if (!pPfaduName.XmlDatei.Directory.Exists)
                pPfaduName.XmlDatei.Directory.Create();
            if (!pPfaduName.ProjektVorlagenPfad.Exists)
                pPfaduName.ProjektVorlagenPfad.Create();
            if (!pPfaduName.VorlagenPfad.Exists)
                pPfaduName.VorlagenPfad.Create();
            if (!pPfaduName.BeispielPfad.Exists)
                pPfaduName.BeispielPfad.Create();
            if (!pPfaduName.Bibliothek.Directory.Exists)
                pPfaduName.Bibliothek.Directory.Create();

            if (!pPfaduName.HelpPfadDeutsch.Exists)
                pPfaduName.HelpPfadDeutsch.Create();
            if (!pPfaduName.HelpPfadFranzuesisch.Exists)
                pPfaduName.HelpPfadFranzuesisch.Create();
            if (!pPfaduName.HelpPfadItalienisch.Exists)
                pPfaduName.HelpPfadItalienisch.Create();
        }

        private static bool DateienVorhanden(GL.PfadName.PfadeuNamen pPfaduName)
        {
            return  pPfaduName.XmlDatei.Exists;
        }
        #endregion ##Pfade##-----------------------------------------
	}
}
