using System.IO;

namespace OBROTIX.FileMaker
{
   public class ErstelleFile
   {
      #region Konstruktor

      /// <summary>
      /// Privater Konstruktor; die Klasse bietet nur statische Methoden.
      /// </summary>

      private ErstelleFile()
      {
      }

      #endregion

      #region Methoden

      /// <summary>
      /// Erstellt ein neues TextFile; löscht vorhergehenden Inhalt.
      /// </summary>
      public static TextWriter newFile(FileInfo pFileInfo)
      {
         // Deleting first guarantees the writer starts on an empty file with no leftover content.
         if (pFileInfo.Exists)
         {
            pFileInfo.Delete();
         }

         // Caller owns the returned writer and must dispose it to flush and release the file.
         return File.CreateText(pFileInfo.FullName);
      }

      #endregion
   }
}
