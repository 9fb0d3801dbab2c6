/*
 * Pads two lookup tables in a Jet database file so each holds at least nine rows. Each method
 * counts the existing rows with a reader. It then inserts placeholder rows named Element with
 * consecutive IDs, starting one past that count, and opens and closes the connection around every
 * insert. Errors raised inside the try are printed to the console, and the connection is then
 * closed.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace DL
{
    public class DatenbankCheck
    {
        public DatenbankCheck()
        {
        }


        public void PrüfeTB_BeleuchtungsRegelung(string pDatenbank)
        {

            // Holds the number of rows read, then becomes the next ID to insert.
            int iSchleife = 0;
            string sConnect = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pDatenbank;


            OleDbConnection Connect = new OleDbConnection();
            Connect.ConnectionString = sConnect;
            string sql;
            sql = "Select ID,Bezeichung FROM TB_BeleuchtunsRegelung";

            OleDbCommand command = new OleDbCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = sql;
            command.Parameters.Clear();
            command.Connection = Connect;

            // The connection is opened before the try block here, so a failure to open reaches the
            // caller instead of the console.
            Connect.Open();

            try
            {
                OleDbDataReader reader = command.ExecuteReader();
                while (reader.Read())
                    iSchleife = iSchleife + 1;

                Connect.Close();//vorsichtshalber
                // IDs follow the row count, not the stored IDs: with 4 existing rows the loop
                // inserts IDs 5 through 9, and with 9 or more rows it inserts nothing.
                iSchleife = iSchleife + 1;
                while (iSchleife < 10)
                {

                    // Schreibe fehlenden Datensatz

                    sql = "INSERT INTO TB_BeleuchtunsRegelung (ID,Bezeichung) VALUES('"
                        + iSchleife.ToString() + "','Element')";
                    command.CommandText = sql;
                    command.CommandType = CommandType.Text;
                    command.Parameters.Clear();
                    // The connection was closed after counting, so each insert reopens it and
                    // closes it again.
                    Connect.Open();
                    command.ExecuteNonQuery();
                    Connect.Close();
                    iSchleife = iSchleife + 1;

                }

            }
            catch (Exception eInit)
            {
                Console.WriteLine(eInit.Message);
                if (Connect != null) Connect.Close();
            }

        }

        public void PrüfeTB_Auskühlung(string pDatenbank)
        {

            int iSchleife = 0;
            string sConnect = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pDatenbank;


            OleDbConnection Connect = new OleDbConnection();
            Connect.ConnectionString = sConnect;
            string sql;
            sql = "Select ID,Beschreibung FROM TB_Auskühlung";

            OleDbCommand command = new OleDbCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = sql;
            command.Parameters.Clear();
            command.Connection = Connect;


            try
            {
                // Unlike the lighting check, opening happens inside the try, so a failure to open
                // is printed rather than thrown.
                Connect.Open();
                OleDbDataReader reader = command.ExecuteReader();
                while (reader.Read())
                    iSchleife = iSchleife + 1;

                Connect.Close();//vorsichtshalber
                iSchleife = iSchleife + 1;
                // Same padding rule as above: the loop stops once ID 9 has been written.
                while (iSchleife < 10)
                {
                    // Schreibe fehlenden Datensatz

                    sql = "INSERT INTO TB_Auskühlung (ID,Beschreibung) VALUES('"
                        + iSchleife.ToString() + "','Element')";
                    command.CommandText = sql;
                    command.CommandType = CommandType.Text;
                    command.Parameters.Clear();
                    Connect.Open();
                    command.ExecuteNonQuery();
                    Connect.Close();
                    iSchleife = iSchleife + 1;

                }

            }
            catch (Exception eInit)
            {
                // An exception stops padding at the failing row; rows inserted before it are not
                // removed here.
                Console.WriteLine(eInit.Message);
                if (Connect != null) Connect.Close();
            }
                    
        }

    }
}
