using System;
using GL;
using GL.DO;

using System.Data.OleDb;
using System.IO;





namespace RENDAZO
{
    public class VersionsPruefungProjekt
    {
        public VersionsPruefungProjekt() { }

        public void ProjektVersionUpdate(FileInfo pProjektFile, GL.PfadName.PfadeuNamen pPfadeUndDateien)
        {

            #region Datenmanagement

            //Verbindungszeichenfolge der Daten
            string connect = ("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pProjektFile.FullName);
            //Aktuelle DB-Version
            int aktuelleDB = 0;

            //Parameter der Verbindung und des Befehls erzeugen
            //----
            //Quelle
            OleDbDataReader reader;
            //.Net-OLEDB-Verbindung
            OleDbConnection thisConnection = new OleDbConnection();
            //Verbindungszeichenfolge ist der Pfad der Datei
            thisConnection.ConnectionString = connect;
            // Gespeicherte Prozedur als Befehlsart angeben
            OleDbCommand AC1Command = new OleDbCommand();
            // The command runs the saved Access query "Version" rather than inline SQL, so that
            // query must exist in every project file.
            AC1Command.CommandType = System.Data.CommandType.StoredProcedure;
            //Name der gespeicherten Prozedur in Access
            AC1Command.CommandText = "Version";
            AC1Command.Parameters.Clear();
            AC1Command.Connection = thisConnection;
            //Verbindung mit der Datendatei öffnen
            thisConnection.Open();
            reader = AC1Command.ExecuteReader();
            if (reader.Read())
            {
                // The stored query returns a single row whose "MaxvonNr" column is cast straight
                // to int; with no row the version stays 0 and no update below runs.
                aktuelleDB = (int)reader["MaxvonNr"];
            }
            reader.Close();
            //Verbindung mit der Datendatei schließen
            thisConnection.Close();
            //----
            //Auswertung der Abfrage erfolgt

            #endregion            

            //Schemadatei zuordnen (Sicherheit, falls diese noch nicht vorhanden ist)
            DataUpdate.Kopie.AktuellesDBSchema = pPfadeUndDateien.VorlagenPfad.FullName;
            
            #region Updates

            // Steps must run in ascending order and each must raise aktuelleDB, so a later "if"
            // block can continue from the version the previous step left.
            if (aktuelleDB == 79)
            {
                DataUpdate.Version79.Update(pProjektFile.FullName);
                aktuelleDB = 80;
            }
            #endregion

        }
    }
}
