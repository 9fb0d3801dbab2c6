/*
 * Runs the database's stored procedures through one OleDbCommand that is bound to a connection the
 * caller supplies. Each record kind (Abluft, Adresse, Aufbau, Beleuchtung, Bereich,
 * BereichEinheit, BereichTyp and more) gets methods that follow one pattern: set CommandText to
 * the procedure name, clear the previous parameters, add new ones in the procedure's order, then
 * execute. Delete, insert, update and ordering methods return the row count from ExecuteNonQuery.
 * List and schema methods hand the open data reader to a reader class made for that record kind.
 * All methods share one command and its parameter list, so calls must run one at a time, and the
 * connection must already be open.
 */
using System;

using System.Data;
using System.Data.OleDb;

namespace DL
{
    /// <summary>
    /// Beschreibt die ADO.NET-Datenlogik über gespeicherte Prozeduren
    /// </summary>
    partial class Befehle
    {
        // die Connection
        OleDbConnection mConnection;
        // der Command
        OleDbCommand mCommand;

        /// <summary>
        /// The constructor only links the command to the connection and does not open it.
        /// ExecuteNonQuery and ExecuteReader need an open connection, so the caller opens
        /// pConnection before the first call. The caller also keeps ownership of the connection,
        /// because nothing in this class closes it.
        /// </summary>
        public Befehle(OleDbConnection pConnection)
        {
            mConnection = pConnection;
            // This single command object is reused by every method below. Each call overwrites its
            // CommandText and its parameter list, so two calls on one instance must never overlap,
            // for example from two threads.
            mCommand = new OleDbCommand();
            mCommand.Connection = pConnection;
            // This is set once here, and the methods only swap the procedure name. Because of
            // this, every CommandText is run as a stored procedure name and never as SQL text.
            mCommand.CommandType = CommandType.StoredProcedure;
        }

        /// <summary>
        /// Turns the integer 0 into DBNull.Value and passes any other value through as a boxed int.
        /// This lets a zero be written as a database NULL, for example into an optional key.
        /// MitNull(0) gives DBNull.Value and MitNull(12) gives a boxed 12. The method is static, so
        /// it needs no instance.
        /// </summary>
        internal static object MitNull(int pInteger)
        {
            return pInteger == 0 ? System.DBNull.Value : (object)pInteger;
        }

        /// <summary>
        /// Löschen Abluft
        /// </summary>
        internal int Abluft_D(Object pID)
        {
            // Every delete method follows the same four steps: set the procedure name, clear the
            // parameters, add the ID, and execute. The returned count shows whether a row with
            // that ID was affected, as the provider reports it.
            mCommand.CommandText = "Abluft_D";
            // Clearing is required because the command is shared. Without it, the parameters from
            // the previous call would stay in the collection and be sent ahead of the new ones, so
            // the procedure would receive the wrong values.
            mCommand.Parameters.Clear();
            // The ID is typed as object, so a caller can pass an int or DBNull.Value.
            // OleDbType.Integer makes the provider convert the value to a 32-bit integer when the
            // command runs. A value that cannot be converted fails only at execution, not here.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // ExecuteNonQuery returns the number of affected rows. If the procedure raises an
            // error, it surfaces here as an exception, and this method does not catch it.
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen Abluft
        /// </summary>
        internal int Abluft_I(Object pRaumID, String pKbz, String pBez, float pVolumenstrom)
        {
            // The insert takes no ID, so any key for the new row comes from the procedure or the
            // database. The method returns only the affected-row count and never the new key.
            mCommand.CommandText = "Abluft_I";
            mCommand.Parameters.Clear();
            // OLE DB passes these parameters by position, not by their bracketed names. The Add
            // calls must therefore stay in the same order as the procedure's parameter list; if
            // they were reordered, Kbz could be stored as Bez without any error.
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            // The size of 255 limits how much of the string is sent to the procedure. The method
            // does not turn null or empty strings into DBNull; it passes them on unchanged.
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            // The float is sent as OleDbType.Single, a 4-byte floating-point value, so the stored
            // value keeps only single precision.
            mCommand.Parameters.Add("[@Volumenstrom]", OleDbType.Single).Value = pVolumenstrom;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste Abluft-Datensätze
        /// </summary>
        internal Abluft_LReader Abluft_L()
        {
            // List methods take no parameters. Clear still runs so that parameters left over from
            // the previous call are not sent to a procedure that expects none.
            mCommand.CommandText = "Abluft_L";
            mCommand.Parameters.Clear();
            // The open reader is handed to the Abluft_LReader wrapper and is not closed here. It
            // stays tied to the shared command and connection, so closing it is left to the
            // wrapper or its caller.
            return new Abluft_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Reihenfolge Abluft-Datensatz 1 heben
        /// </summary>
        internal int Abluft_Order1(Object pID, Object pRichtung)
        {
            // Order1 and Order2 each pass the row ID and a direction value. The direction is
            // forwarded unchanged, and the procedure decides how it is used.
            mCommand.CommandText = "Abluft_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            // Richtung is typed as object but sent as Integer, so the caller must pass a value
            // that converts to an int.
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Abluft-Datensatz 2 tauschen / heben
        /// </summary>
        internal int Abluft_Order2(Object pID, Object pRichtung)
        {
            // This has the same parameter shape as Abluft_Order1; only the procedure name differs.
            // Which of the two procedures runs depends entirely on the caller's choice of method.
            mCommand.CommandText = "Abluft_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Abluft-Datensatz 3 tauschen / heben
        /// </summary>
        internal int Abluft_Order3(Object pID)
        {
            // Order3 and Order4 take only the ID and no direction value, so any change they make
            // is decided by the procedure alone.
            mCommand.CommandText = "Abluft_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Abluft-Datensatz 4 tauschen / heben
        /// </summary>
        internal int Abluft_Order4(Object pID)
        {
            // Only the procedure name separates this method from Abluft_Order3; the ID is its
            // single input.
            mCommand.CommandText = "Abluft_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Abluft für alle löschen
        /// </summary>
        internal int Abluft_OrderDelete(Object pID)
        {
            // This takes a single ID, and the procedure decides which rows are affected. The
            // returned count tells the caller how many rows changed.
            mCommand.CommandText = "Abluft_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Schema Abluft
        /// </summary>
        internal Abluft_SReader Abluft_S(Object pRaumID)
        {
            // This schema method filters by a parent key, the Raum ID, which the procedure
            // receives as its only parameter.
            mCommand.CommandText = "Abluft_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            // The reader is wrapped without being read or closed here, so every row is read
            // through Abluft_SReader.
            return new Abluft_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Update Abluft-Datensatz
        /// </summary>
        internal int Abluft_U(Object pID, Object pRaumID, String pKbz, String pBez, float pVolumenstrom)
        {
            // The update sends the ID first, followed by the same four fields in the same order as
            // Abluft_I. The two parameter lists must stay aligned with their own procedures
            // because binding is by position.
            mCommand.CommandText = "Abluft_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Volumenstrom]", OleDbType.Single).Value = pVolumenstrom;
            // A result of 0 means that no row matched the ID, or that the procedure changed
            // nothing.
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Löschen Adresse
        /// </summary>
        internal int Adresse_D(Object pID)
        {
            // This uses the same delete pattern as Abluft_D: the ID is the only parameter.
            mCommand.CommandText = "Adresse_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen Adresse
        /// </summary>
        internal int Adresse_I(String pFirma1, String pFirma2, String pNameVorname, String pStrasseundNr, String pPLZOrt, String pTelNummer, String pFaxNummer, String pMail)
        {
            // This insert has eight text parameters, all VarChar and limited to 255. There is no
            // key parameter, so the row's identity comes from the procedure or the database.
            mCommand.CommandText = "Adresse_I";
            mCommand.Parameters.Clear();
            // All eight parameters share one type. If two Add calls were swapped, nothing would
            // fail, but the values would be stored in the wrong columns.
            mCommand.Parameters.Add("[@Firma1]", OleDbType.VarChar, 255).Value = pFirma1;
            mCommand.Parameters.Add("[@Firma2]", OleDbType.VarChar, 255).Value = pFirma2;
            mCommand.Parameters.Add("[@NameVorname]", OleDbType.VarChar, 255).Value = pNameVorname;
            mCommand.Parameters.Add("[@StrasseundNr]", OleDbType.VarChar, 255).Value = pStrasseundNr;
            mCommand.Parameters.Add("[@PLZOrt]", OleDbType.VarChar, 255).Value = pPLZOrt;
            mCommand.Parameters.Add("[@TelNummer]", OleDbType.VarChar, 255).Value = pTelNummer;
            mCommand.Parameters.Add("[@FaxNummer]", OleDbType.VarChar, 255).Value = pFaxNummer;
            mCommand.Parameters.Add("[@Mail]", OleDbType.VarChar, 255).Value = pMail;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste Adresse-Datensätze
        /// </summary>
        internal Adresse_LReader Adresse_L()
        {
            // No parameters are sent; the reader goes straight to the Adresse_LReader wrapper and
            // stays open.
            mCommand.CommandText = "Adresse_L";
            mCommand.Parameters.Clear();
            return new Adresse_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Reihenfolge Adresse-Datensatz 1 heben
        /// </summary>
        internal int Adresse_Order1(Object pID, Object pRichtung)
        {
            // This is the Adresse version of Order1: the ID first, then the direction value, both
            // sent as Integer.
            mCommand.CommandText = "Adresse_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Adresse-Datensatz 2 tauschen / heben
        /// </summary>
        internal int Adresse_Order2(Object pID, Object pRichtung)
        {
            // The Adresse version of Order2 sends the same two parameters in the same order as
            // Adresse_Order1.
            mCommand.CommandText = "Adresse_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Adresse-Datensatz 3 tauschen / heben
        /// </summary>
        internal int Adresse_Order3(Object pID)
        {
            // Only the ID is sent, with no direction value, as in the other Order3 methods.
            mCommand.CommandText = "Adresse_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Adresse-Datensatz 4 tauschen / heben
        /// </summary>
        internal int Adresse_Order4(Object pID)
        {
            // Only the ID is sent; this method differs from Adresse_Order3 only by the procedure
            // name.
            mCommand.CommandText = "Adresse_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Adresse für alle löschen
        /// </summary>
        internal int Adresse_OrderDelete(Object pID)
        {
            // The ID is the single parameter; the procedure decides which rows are affected.
            mCommand.CommandText = "Adresse_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Schema Adresse
        /// </summary>
        internal Adresse_SReader Adresse_S()
        {
            // Unlike the Abluft and Aufbau schema methods, Adresse_S takes no filter, so after
            // Clear the command has no parameters.
            mCommand.CommandText = "Adresse_S";
            mCommand.Parameters.Clear();
            return new Adresse_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Update Adresse-Datensatz
        /// </summary>
        internal int Adresse_U(Object pID, String pFirma1, String pFirma2, String pNameVorname, String pStrasseundNr, String pPLZOrt, String pTelNummer, String pFaxNummer, String pMail)
        {
            // The ID comes first, followed by the same eight text parameters in the same order as
            // Adresse_I.
            mCommand.CommandText = "Adresse_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Firma1]", OleDbType.VarChar, 255).Value = pFirma1;
            mCommand.Parameters.Add("[@Firma2]", OleDbType.VarChar, 255).Value = pFirma2;
            mCommand.Parameters.Add("[@NameVorname]", OleDbType.VarChar, 255).Value = pNameVorname;
            mCommand.Parameters.Add("[@StrasseundNr]", OleDbType.VarChar, 255).Value = pStrasseundNr;
            mCommand.Parameters.Add("[@PLZOrt]", OleDbType.VarChar, 255).Value = pPLZOrt;
            mCommand.Parameters.Add("[@TelNummer]", OleDbType.VarChar, 255).Value = pTelNummer;
            mCommand.Parameters.Add("[@FaxNummer]", OleDbType.VarChar, 255).Value = pFaxNummer;
            mCommand.Parameters.Add("[@Mail]", OleDbType.VarChar, 255).Value = pMail;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Löschen Aufbau
        /// </summary>
        internal int Aufbau_D(Object pID)
        {
            // This is the delete pattern for Aufbau, with the ID as its only input.
            mCommand.CommandText = "Aufbau_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen Aufbau
        /// </summary>
        internal int Aufbau_I(Object pWaBoTypID, String pKbz, String pBez, float pFlaechenanteil)
        {
            // The WaBoTyp key is sent first, followed by the two texts. The last parameter,
            // Flaechenanteil, is sent as Single.
            mCommand.CommandText = "Aufbau_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@WaBoTypID]", OleDbType.Integer).Value = pWaBoTypID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Flaechenanteil]", OleDbType.Single).Value = pFlaechenanteil;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste Aufbau-Datensätze
        /// </summary>
        internal Aufbau_LReader Aufbau_L()
        {
            // The list runs without parameters and hands the reader to Aufbau_LReader without
            // closing it.
            mCommand.CommandText = "Aufbau_L";
            mCommand.Parameters.Clear();
            return new Aufbau_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Reihenfolge Aufbau-Datensatz 1 heben
        /// </summary>
        internal int Aufbau_Order1(Object pID, Object pRichtung)
        {
            // This takes the ID and a direction value, the same shape as the other Order1 methods.
            mCommand.CommandText = "Aufbau_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Aufbau-Datensatz 2 tauschen / heben
        /// </summary>
        internal int Aufbau_Order2(Object pID, Object pRichtung)
        {
            // This takes the ID and a direction value, sent in that order.
            mCommand.CommandText = "Aufbau_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Aufbau-Datensatz 3 tauschen / heben
        /// </summary>
        internal int Aufbau_Order3(Object pID)
        {
            // Only the ID is passed to this procedure.
            mCommand.CommandText = "Aufbau_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Aufbau-Datensatz 4 tauschen / heben
        /// </summary>
        internal int Aufbau_Order4(Object pID)
        {
            // Only the ID is passed to this procedure.
            mCommand.CommandText = "Aufbau_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Aufbau für alle löschen
        /// </summary>
        internal int Aufbau_OrderDelete(Object pID)
        {
            // The ID is the only parameter; the returned count shows how many rows changed.
            mCommand.CommandText = "Aufbau_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Schema Aufbau
        /// </summary>
        internal Aufbau_SReader Aufbau_S(Object pWaBoTypID)
        {
            // This schema method filters by the WaBoTyp key and sends it as its only parameter.
            mCommand.CommandText = "Aufbau_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@WaBoTypID]", OleDbType.Integer).Value = pWaBoTypID;
            return new Aufbau_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Update Aufbau-Datensatz
        /// </summary>
        internal int Aufbau_U(Object pID, Object pWaBoTypID, String pKbz, String pBez, float pFlaechenanteil)
        {
            // The parameter order is the ID, then the same fields in the same order as Aufbau_I.
            mCommand.CommandText = "Aufbau_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@WaBoTypID]", OleDbType.Integer).Value = pWaBoTypID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@Flaechenanteil]", OleDbType.Single).Value = pFlaechenanteil;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Löschen Beleuchtung
        /// </summary>
        internal int Beleuchtung_D(Object pID)
        {
            // This deletes by ID, like every other _D method.
            mCommand.CommandText = "Beleuchtung_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen Beleuchtung
        /// </summary>
        internal int Beleuchtung_I(Object pRaBrID, Object pSysBelID, Object pRaumbelastungsgradID, String pKbz, String pBez, float pAnzahlLeistung, Boolean pAnzahloderLeistung, Boolean pPraesenzmelder, Boolean pTageslichtregelung)
        {
            // This insert sends three integer keys, then two texts, one Single and three Boolean
            // flags. Because binding is by position, all nine Add calls must stay in exactly this
            // order.
            mCommand.CommandText = "Beleuchtung_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
            mCommand.Parameters.Add("[@SysBelID]", OleDbType.Integer).Value = pSysBelID;
            mCommand.Parameters.Add("[@RaumbelastungsgradID]", OleDbType.Integer).Value = pRaumbelastungsgradID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@AnzahlLeistung]", OleDbType.Single).Value = pAnzahlLeistung;
            // OleDbType.Boolean sends each bool as the database's boolean type. The three flags
            // share that type, so a swap among them would not be detected.
            mCommand.Parameters.Add("[@AnzahloderLeistung]", OleDbType.Boolean).Value = pAnzahloderLeistung;
            mCommand.Parameters.Add("[@Praesenzmelder]", OleDbType.Boolean).Value = pPraesenzmelder;
            mCommand.Parameters.Add("[@Tageslichtregelung]", OleDbType.Boolean).Value = pTageslichtregelung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste Beleuchtung-Datensätze
        /// </summary>
        internal Beleuchtung_LReader Beleuchtung_L()
        {
            // This list has no parameters, and the reader is handed to the Beleuchtung_LReader
            // wrapper.
            mCommand.CommandText = "Beleuchtung_L";
            mCommand.Parameters.Clear();
            return new Beleuchtung_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Reihenfolge Beleuchtung-Datensatz 1 heben
        /// </summary>
        internal int Beleuchtung_Order1(Object pID, Object pRichtung)
        {
            // The ID and direction value are passed in that order.
            mCommand.CommandText = "Beleuchtung_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Beleuchtung-Datensatz 2 tauschen / heben
        /// </summary>
        internal int Beleuchtung_Order2(Object pID, Object pRichtung)
        {
            // The ID and direction value are passed in that order.
            mCommand.CommandText = "Beleuchtung_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Beleuchtung-Datensatz 3 tauschen / heben
        /// </summary>
        internal int Beleuchtung_Order3(Object pID)
        {
            // Only the ID is passed.
            mCommand.CommandText = "Beleuchtung_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Beleuchtung-Datensatz 4 tauschen / heben
        /// </summary>
        internal int Beleuchtung_Order4(Object pID)
        {
            // Only the ID is passed.
            mCommand.CommandText = "Beleuchtung_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Beleuchtung für alle löschen
        /// </summary>
        internal int Beleuchtung_OrderDelete(Object pID)
        {
            // The ID is the only parameter sent to the procedure.
            mCommand.CommandText = "Beleuchtung_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Schema Beleuchtung
        /// </summary>
        internal Beleuchtung_SReader Beleuchtung_S(Object pRaBrID)
        {
            // This schema method filters by RaBrID.
            mCommand.CommandText = "Beleuchtung_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
            return new Beleuchtung_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Update Beleuchtung-Datensatz
        /// </summary>
        internal int Beleuchtung_U(Object pID, Object pSysBelID, Object pRaumbelastungsgradID, String pKbz, String pBez, float pAnzahlLeistung, Boolean pIsAnzahl, Boolean pPraesenzmelder, Boolean pTageslichtregelung)
        {
            // The update takes no RaBrID, so this method cannot move a row to another parent. Its
            // seventh parameter is named IsAnzahl here but AnzahloderLeistung in Beleuchtung_I.
            // Binding is by position, so what matters is that it stays seventh.
            mCommand.CommandText = "Beleuchtung_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@SysBelID]", OleDbType.Integer).Value = pSysBelID;
            mCommand.Parameters.Add("[@RaumbelastungsgradID]", OleDbType.Integer).Value = pRaumbelastungsgradID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@AnzahlLeistung]", OleDbType.Single).Value = pAnzahlLeistung;
            mCommand.Parameters.Add("[@IsAnzahl]", OleDbType.Boolean).Value = pIsAnzahl;
            mCommand.Parameters.Add("[@Praesenzmelder]", OleDbType.Boolean).Value = pPraesenzmelder;
            mCommand.Parameters.Add("[@Tageslichtregelung]", OleDbType.Boolean).Value = pTageslichtregelung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Löschen Bereich
        /// </summary>
        internal int Bereich_D(Object pID)
        {
            // This deletes the Bereich row selected by the ID.
            mCommand.CommandText = "Bereich_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen Bereich
        /// </summary>
        internal int Bereich_I(Object pID, Object pHausID, Object pBrTypID)
        {
            // Unlike most inserts here, Bereich_I takes the ID from the caller, who must choose
            // it. This method does no duplicate check; any error from the procedure surfaces as an
            // exception from ExecuteNonQuery.
            mCommand.CommandText = "Bereich_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            mCommand.Parameters.Add("[@BrTypID]", OleDbType.Integer).Value = pBrTypID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste Bereich-Datensätze
        /// </summary>
        internal Bereich_LReader Bereich_L()
        {
            // This list has no parameters and returns the reader wrapped in Bereich_LReader.
            mCommand.CommandText = "Bereich_L";
            mCommand.Parameters.Clear();
            return new Bereich_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Reihenfolge Bereich-Datensatz 1 heben
        /// </summary>
        internal int Bereich_Order1(Object pID, Object pRichtung)
        {
            // The ID and direction value are sent as Integer.
            mCommand.CommandText = "Bereich_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Bereich-Datensatz 2 tauschen / heben
        /// </summary>
        internal int Bereich_Order2(Object pID, Object pRichtung)
        {
            // The ID and direction value are sent as Integer.
            mCommand.CommandText = "Bereich_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Bereich-Datensatz 3 tauschen / heben
        /// </summary>
        internal int Bereich_Order3(Object pID)
        {
            // Only the ID is sent.
            mCommand.CommandText = "Bereich_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Bereich-Datensatz 4 tauschen / heben
        /// </summary>
        internal int Bereich_Order4(Object pID)
        {
            // Only the ID is sent.
            mCommand.CommandText = "Bereich_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge Bereich für alle löschen
        /// </summary>
        internal int Bereich_OrderDelete(Object pID)
        {
            // The ID is the only parameter.
            mCommand.CommandText = "Bereich_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Schema Bereich
        /// </summary>
        internal Bereich_SReader Bereich_S(Object pHausID)
        {
            // This schema method filters by the Haus key.
            mCommand.CommandText = "Bereich_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            return new Bereich_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Update Bereich-Datensatz
        /// </summary>
        internal int Bereich_U(Object pID, Object pHausID, Object pBrTypID)
        {
            // The update sends the same three keys in the same order as Bereich_I, so the ID
            // passed here selects the row to change.
            mCommand.CommandText = "Bereich_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            mCommand.Parameters.Add("[@BrTypID]", OleDbType.Integer).Value = pBrTypID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Löschen BereichEinheit
        /// </summary>
        internal int BereichEinheit_D(Object pID)
        {
            // This deletes the link row selected by the ID.
            mCommand.CommandText = "BereichEinheit_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen BereichEinheit
        /// </summary>
        internal int BereichEinheit_I(Object pBereichID, Object pEinheitBereichID)
        {
            // This inserts a row that joins a Bereich and an EinheitBereich by their two keys; no
            // other fields are sent.
            mCommand.CommandText = "BereichEinheit_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@BereichID]", OleDbType.Integer).Value = pBereichID;
            mCommand.Parameters.Add("[@EinheitBereichID]", OleDbType.Integer).Value = pEinheitBereichID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste BereichEinheit-Datensätze
        /// </summary>
        internal BereichEinheit_LReader BereichEinheit_L()
        {
            // This list has no parameters and returns the reader wrapped in
            // BereichEinheit_LReader.
            mCommand.CommandText = "BereichEinheit_L";
            mCommand.Parameters.Clear();
            return new BereichEinheit_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Schema BereichEinheit
        /// </summary>
        internal BereichEinheit_SReader BereichEinheit_S(Object pEinheitBereichID)
        {
            // This schema method filters by the EinheitBereich key, so it returns rows for one
            // EinheitBereich.
            mCommand.CommandText = "BereichEinheit_S";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@EinheitBereichID]", OleDbType.Integer).Value = pEinheitBereichID;
            return new BereichEinheit_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Löschen BereichTyp
        /// </summary>
        internal int BereichTyp_D(Object pID)
        {
            // This deletes the BereichTyp row selected by the ID.
            mCommand.CommandText = "BereichTyp_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Einfügen BereichTyp
        /// </summary>
        internal int BereichTyp_I(Object pID, String pKbz, String pBez, Object pTypID, float ptrWinter, float pbWert)
        {
            // Like Bereich_I, this takes the ID from the caller. The two texts are followed by an
            // integer TypID and two Singles, all in positional order.
            mCommand.CommandText = "BereichTyp_I";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@trWinter]", OleDbType.Single).Value = ptrWinter;
            mCommand.Parameters.Add("[@bWert]", OleDbType.Single).Value = pbWert;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Liste BereichTyp-Datensätze
        /// </summary>
        internal BereichTyp_LReader BereichTyp_L()
        {
            // This list has no parameters and returns the reader wrapped in BereichTyp_LReader.
            mCommand.CommandText = "BereichTyp_L";
            mCommand.Parameters.Clear();
            return new BereichTyp_LReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Reihenfolge BereichTyp-Datensatz 1 heben
        /// </summary>
        internal int BereichTyp_Order1(Object pID, Object pRichtung)
        {
            // The ID and direction value are passed in that order.
            mCommand.CommandText = "BereichTyp_Order1";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge BereichTyp-Datensatz 2 tauschen / heben
        /// </summary>
        internal int BereichTyp_Order2(Object pID, Object pRichtung)
        {
            // The ID and direction value are passed in that order.
            mCommand.CommandText = "BereichTyp_Order2";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge BereichTyp-Datensatz 3 tauschen / heben
        /// </summary>
        internal int BereichTyp_Order3(Object pID)
        {
            // Only the ID is passed.
            mCommand.CommandText = "BereichTyp_Order3";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge BereichTyp-Datensatz 4 tauschen / heben
        /// </summary>
        internal int BereichTyp_Order4(Object pID)
        {
            // Only the ID is passed.
            mCommand.CommandText = "BereichTyp_Order4";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Reihenfolge BereichTyp für alle löschen
        /// </summary>
        internal int BereichTyp_OrderDelete(Object pID)
        {
            // The ID is the only parameter.
            mCommand.CommandText = "BereichTyp_OrderDelete";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Schema BereichTyp
        /// </summary>
        internal BereichTyp_SReader BereichTyp_S()
        {
            // Like Adresse_S, this schema method takes no filter parameter.
            mCommand.CommandText = "BereichTyp_S";
            mCommand.Parameters.Clear();
            return new BereichTyp_SReader(mCommand.ExecuteReader());
        }

        /// <summary>
        /// Update BereichTyp-Datensatz
        /// </summary>
        internal int BereichTyp_U(Object pID, String pKbz, String pBez, Object pTypID, float ptr_Winter, float pBWert)
        {
            // The last two parameters are named tr_Winter and BWert here but trWinter and bWert in
            // BereichTyp_I. Binding is by position, so only their order must match the procedure.
            mCommand.CommandText = "BereichTyp_U";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
            mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
            mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
            mCommand.Parameters.Add("[@tr_Winter]", OleDbType.Single).Value = ptr_Winter;
            mCommand.Parameters.Add("[@BWert]", OleDbType.Single).Value = pBWert;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Löschen BeschattungGebaeude
        /// </summary>
        internal int BeschattungGebaeude_D(Object pID)
        {
            // This deletes the BeschattungGebaeude row selected by the ID and returns the
            // affected-row count.
            mCommand.CommandText = "BeschattungGebaeude_D";
            mCommand.Parameters.Clear();
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
    }
}
