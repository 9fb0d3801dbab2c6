/*
 * A static facade over DLDBDesign for the language data. Every member forwards directly to it, so
 * SprachDBLaden, SprachDBspeichern and the ideanetwin and fehler lookups all act on the state that
 * DLDBDesign keeps.
 */
using System.Data;
using System.Data.OleDb;
using System.IO;
using DL;

namespace GL.Sprache
{
    /// <summary>
    /// Summary description for clsSprache.
    /// </summary>
    public class clsSprache
    {
        public static DataRow ideanetwin(string KeyWort) { return DLDBDesign.drwWinControl(KeyWort); }
        public static DataRow fehler(string keywort) { return DLDBDesign.fehler(keywort); }
        public static DataTable GetTblDesign { get { return DLDBDesign.GetTblDesign; } }

        public static void SprachDBLaden(FileInfo fileinfo)
        {
            DLDBDesign.DesignLaden(fileinfo);
        }

        public static void SprachDBspeichern()
        {
            DLDBDesign.Designspeichern();
        }
        public static bool isconnected { get { return DLDBDesign.isConnected; } }
    }
}
