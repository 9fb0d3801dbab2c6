/*
 * Starts the application. It builds the path set from the start-up and user data folders, makes
 * sure an ObroTix.opt options file exists, and reads the user level from that file. It stops with
 * a message if folders or the language XML are missing, or if the language database is not
 * connected. It then copies the library to its working location, runs Hauptform until it closes,
 * saves language data for non-zero user levels and deletes the working library copy. Any exception
 * ends start-up, with its full text shown in a message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

using lanlenor3804;
using IdeaNetAPIFile;
using GL;
using GL.Sprache;
using GL.PfadName;
using GL.DO;

namespace RENDAZO
{
	/// <summary>
	/// Zusammenfassung für Starter.
	/// </summary>
	public class Starter
	{

        private static void ErstelleOpt(GL.PfadName.PfadeuNamen pPfaduName)
        {
            // Constructs clsBaueopt for ObroTix.opt in OptPfad, passing the program path twice;
            // the instance itself is not kept.
            clsBaueopt Baueopt = new IdeaNetAPIFile.clsBaueopt(
               new FileInfo(pPfaduName.OptPfad.FullName + "\\ObroTix.opt"),
                pPfaduName.ProgrammPfad,
                pPfaduName.ProgrammPfad);
        }

        [STAThread]       
		public static void Main(string[] args)
		{
			try
			{
                IdeaNetAPIFile.clsTextleser TextLeser = new IdeaNetAPIFile.clsTextleser();

                GL.PfadName.PfadeuNamen pfadeUndNamen = new PfadeuNamen(new DirectoryInfo(Application.StartupPath + "\\"),
                                                                                           new DirectoryInfo( Application.StartupPath + "\\"),
                                                                                           new DirectoryInfo(Application.UserAppDataPath + "\\"),
                                                                                           "LANLENOR3804.ini");

                GL.DO.Benutzer Benutzer = new GL.DO.Benutzer(pfadeUndNamen);


                // With no options file, the second-to-last entry of the parent folder's subfolder
                // listing is taken as the folder to copy from. The check Length > 1 keeps that
                // index at zero or above.
                if (pfadeUndNamen.OptDatei == null)
                {
                    if (pfadeUndNamen.OptPfad.Parent.GetDirectories().Length > 1)
                    {
                        string LetztesverzeichnisAlt = pfadeUndNamen.OptPfad.Parent.GetDirectories()[pfadeUndNamen.OptPfad.Parent.GetDirectories().Length - 2].FullName + "\\ObroTix.opt";
                        string NeuesVerzeichnis = pfadeUndNamen.OptPfad.FullName + "ObroTix.opt";
                        if (File.Exists(LetztesverzeichnisAlt))
                        {
                            File.Copy(LetztesverzeichnisAlt, NeuesVerzeichnis);
                        }
                        else
                        {
                            // Used when the older folder holds no options file to copy.
                            ErstelleOpt(pfadeUndNamen);
                        }
                    }
                    else
                    {
                        ErstelleOpt(pfadeUndNamen);
                    }
                }
                // Reads UserLevel from section IDEA of the options file. int.Parse throws on
                // missing or non-numeric text, and that exception lands in the catch below.
                Benutzer.UserLevel = int.Parse(TextLeser.GetWert("IDEA", "UserLevel", Benutzer.pfadeundnamen.OptDatei.FullName));

               // Missing folders are created during this check, so only an absent language XML
               // file makes it fail.
               if (!Vorbedingungen.PfadeundDateien(pfadeUndNamen))
                {
                    MessageBox.Show("Das Programm ist nicht richtig installiert oder es wurden wichtige Dateien gelöscht.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                GL.Sprache.clsSprache.SprachDBLaden(Benutzer.pfadeundnamen.XmlDatei);
                // isconnected is checked right after loading; false stops start-up before any
                // library copy is made.
                if (!GL.Sprache.clsSprache.isconnected)
                {
                    MessageBox.Show("Die Designdaten- Datenbank hat die falsche Versionsnummer.\n Programm wird geschlossen.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                //Bibliothek kopieren
                File.Copy(pfadeUndNamen.BibliothekOriginal.FullName, pfadeUndNamen.Bibliothek.FullName, true);
                // Clears attributes such as read-only on the copy; File.Delete at shutdown fails
                // on a read-only file.
                File.SetAttributes(pfadeUndNamen.Bibliothek.FullName, FileAttributes.Normal); 
			

				Hauptform hform = new Hauptform(args,Benutzer);
				// Blocks until the main form closes; the steps after it are shutdown work.
				Application.Run(hform);        
				
                if (Benutzer.UserLevel != 0)
                {
                    //Sprachdaten in die XML Datei schreiben, falls in der Designoberflaeche etwas veraendert wurde.
                    GL.Sprache.clsSprache.SprachDBspeichern();
                }

                //Tempbibliothek löschen
                File.Delete(pfadeUndNamen.Bibliothek.FullName);
                
			}
			catch (Exception ex)
			{
                MessageBox.Show(ex.ToString(), "Hinweis Beispielschule");
			}
		}
	}
}
