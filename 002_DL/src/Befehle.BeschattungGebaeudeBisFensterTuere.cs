/*
 * Runs named database queries through one command object, mCommand, which every method in this
 * class shares, with one method per query for the Beschattung, Einheit, Etage and FensterTuere
 * groups. Each method follows the same steps: set CommandText to the query name, clear the
 * parameters left from the previous call, add fresh parameters in the order the query expects,
 * then execute. Methods that return int pass on the result of ExecuteNonQuery. Reader methods wrap
 * the open OleDbDataReader in a dedicated reader class for the caller. Two calls running at once
 * on one instance would overwrite each other's text and parameter list.
 */
using System;
using System.Data.OleDb;


namespace DL
{
    internal partial class Befehle
    {
        //1.Befehle_I: Specific Abfragen der Datenbank. ^

        internal int BeschattungGebaeude_I(System.String pBez, System.String pKbz, System.Object pHausID, System.Single pLg, System.Single pBr, System.Single pDurchlaessigkeit, System.Single pNeigung, System.Single pAzimut, System.Single pAchseX, System.Single pAchseY, System.Single pAchseZ)
        {
            // Binds eleven parameters and runs BeschattungGebaeude_I. The OLE DB provider binds
            // parameters by position, not by the bracketed names, so the order of the Add calls
            // below must match the order the query declares. Swapping two Single lines would store
            // each value in the other's column without any error.
            this.mCommand.CommandText = "BeschattungGebaeude_I";
            // Clear is needed because every method here reuses mCommand. Without it, the previous
            // call's parameters would stay at the front of the list and push each new value back
            // by their count.
            this.mCommand.Parameters.Clear();
            // Size 255 caps how much of pBez is sent for this VarChar parameter. The same cap
            // applies to every Kbz and Bez parameter in this file.
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            // pHausID is typed object rather than int, so a caller can pass DBNull.Value. Any
            // other value must still convert to a 32-bit integer when the command runs, because
            // the parameter is declared as OleDbType.Integer.
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            // The seven values from Lg through AchseZ go to the provider as 4-byte floats. A value
            // such as 0.1 therefore arrives as the nearest float, about 0.100000001, not as an
            // exact decimal.
            this.mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value=pLg;
            this.mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value=pBr;
            this.mCommand.Parameters.Add("[@Durchlaessigkeit]", OleDbType.Single).Value=pDurchlaessigkeit;
            this.mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value=pNeigung;
            this.mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value=pAzimut;
            this.mCommand.Parameters.Add("[@AchseX]", OleDbType.Single).Value=pAchseX;
            this.mCommand.Parameters.Add("[@AchseY]", OleDbType.Single).Value=pAchseY;
            this.mCommand.Parameters.Add("[@AchseZ]", OleDbType.Single).Value=pAchseZ;
            // ExecuteNonQuery reports the number of rows affected by an insert, update or delete,
            // and -1 for other statements. That count is handed straight to the caller.
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs BeschattungGebaeude_L with no parameters and returns its result set wrapped in
        /// BeschattungGebaeude_LReader.
        /// </summary>
        internal BeschattungGebaeude_LReader BeschattungGebaeude_L()
        {
            this.mCommand.CommandText = "BeschattungGebaeude_L";
            // Clearing still matters when nothing is added afterwards. Otherwise a leftover list
            // from an earlier call would be bound to this parameterless query.
            this.mCommand.Parameters.Clear();
            // ExecuteReader leaves the reader open. While an OleDbConnection serves an open reader
            // it can do nothing but close, so the returned reader must be closed before any other
            // method of this class runs a command.
            BeschattungGebaeude_LReader Reader = new BeschattungGebaeude_LReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Binds pID and pRichtung, both as integers, and runs BeschattungGebaeude_Order1. Order2
        /// below has the identical signature and binding and differs only in the query name, so
        /// what each call does is decided by the query stored in the database.
        /// </summary>
        internal int BeschattungGebaeude_Order1(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_Order1";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            // pRichtung is bound second. Passing the two arguments the other way round would run
            // the query with the values exchanged, and this method would raise no error.
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Same two integer parameters in the same order as BeschattungGebaeude_Order1, sent to
        /// BeschattungGebaeude_Order2.
        /// </summary>
        internal int BeschattungGebaeude_Order2(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_Order2";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// BeschattungGebaeude_Order3, Order4 and OrderDelete each bind only the integer pID. They
        /// differ solely in the named query they run.
        /// </summary>
        internal int BeschattungGebaeude_Order3(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_Order3";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int BeschattungGebaeude_Order4(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_Order4";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Binds pID alone, like Order3 and Order4. The returned count depends entirely on what
        /// BeschattungGebaeude_OrderDelete does in the database.
        /// </summary>
        internal int BeschattungGebaeude_OrderDelete(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_OrderDelete";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Unlike BeschattungGebaeude_L, this reader query takes pHausID as its only parameter. The
        /// result holds only what the query selects for that value. The returned reader keeps the
        /// connection busy until it is closed.
        /// </summary>
        internal BeschattungGebaeude_SReader BeschattungGebaeude_S(System.Object pHausID)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_S";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            BeschattungGebaeude_SReader Reader = new BeschattungGebaeude_SReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Same binding as BeschattungGebaeude_I with pID put first, which makes twelve parameters.
        /// Bez moves from position one to two, and every later value moves back by one, so the
        /// query's declared order has to reflect that shift.
        /// </summary>
        internal int BeschattungGebaeude_U(System.Object pID, System.String pBez, System.String pKbz, System.Object pHausID, System.Single pLg, System.Single pBr, System.Single pDurchlaessigkeit, System.Single pNeigung, System.Single pAzimut, System.Single pAchseX, System.Single pAchseY, System.Single pAchseZ)
        {
            this.mCommand.CommandText = "BeschattungGebaeude_U";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            this.mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value=pLg;
            this.mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value=pBr;
            this.mCommand.Parameters.Add("[@Durchlaessigkeit]", OleDbType.Single).Value=pDurchlaessigkeit;
            this.mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value=pNeigung;
            this.mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value=pAzimut;
            this.mCommand.Parameters.Add("[@AchseX]", OleDbType.Single).Value=pAchseX;
            this.mCommand.Parameters.Add("[@AchseY]", OleDbType.Single).Value=pAchseY;
            this.mCommand.Parameters.Add("[@AchseZ]", OleDbType.Single).Value=pAchseZ;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// BeschattungProjekt_D binds only the integer pID and returns the count from
        /// ExecuteNonQuery.
        /// </summary>
        internal int BeschattungProjekt_D(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungProjekt_D";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Matches BeschattungGebaeude_I without HausID: ten parameters, with Lg at position three
        /// instead of four. Values intended for one of the two queries cannot be passed to the
        /// other in the same argument order.
        /// </summary>
        internal int BeschattungProjekt_I(System.String pBez, System.String pKbz, System.Single pLg, System.Single pBr, System.Single pDurchlaessigkeit, System.Single pNeigung, System.Single pAzimut, System.Single pAchseX, System.Single pAchseY, System.Single pAchseZ)
        {
            this.mCommand.CommandText = "BeschattungProjekt_I";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value=pLg;
            this.mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value=pBr;
            this.mCommand.Parameters.Add("[@Durchlaessigkeit]", OleDbType.Single).Value=pDurchlaessigkeit;
            this.mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value=pNeigung;
            this.mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value=pAzimut;
            this.mCommand.Parameters.Add("[@AchseX]", OleDbType.Single).Value=pAchseX;
            this.mCommand.Parameters.Add("[@AchseY]", OleDbType.Single).Value=pAchseY;
            this.mCommand.Parameters.Add("[@AchseZ]", OleDbType.Single).Value=pAchseZ;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs BeschattungProjekt_L with no parameters. As with every reader method here, the
        /// returned wrapper holds the connection until it is closed.
        /// </summary>
        internal BeschattungProjekt_LReader BeschattungProjekt_L()
        {
            this.mCommand.CommandText = "BeschattungProjekt_L";
            this.mCommand.Parameters.Clear();
            BeschattungProjekt_LReader Reader = new BeschattungProjekt_LReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Binds pID then pRichtung as integers for BeschattungProjekt_Order1. The binding is the
        /// same as in the Gebaeude and Etage Order1 methods; only the query name differs.
        /// </summary>
        internal int BeschattungProjekt_Order1(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "BeschattungProjekt_Order1";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Identical binding to BeschattungProjekt_Order1, sent to BeschattungProjekt_Order2.
        /// </summary>
        internal int BeschattungProjekt_Order2(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "BeschattungProjekt_Order2";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// BeschattungProjekt_Order3, Order4 and OrderDelete bind pID alone. The behaviour of each
        /// comes from its named query.
        /// </summary>
        internal int BeschattungProjekt_Order3(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungProjekt_Order3";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int BeschattungProjekt_Order4(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungProjekt_Order4";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int BeschattungProjekt_OrderDelete(System.Object pID)
        {
            this.mCommand.CommandText = "BeschattungProjekt_OrderDelete";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Unlike BeschattungGebaeude_S, BeschattungProjekt_S takes no HausID and binds no
        /// parameters at all.
        /// </summary>
        internal BeschattungProjekt_SReader BeschattungProjekt_S()
        {
            this.mCommand.CommandText = "BeschattungProjekt_S";
            this.mCommand.Parameters.Clear();
            BeschattungProjekt_SReader Reader = new BeschattungProjekt_SReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Eleven parameters: pID first, then the ten bound by BeschattungProjekt_I in the same
        /// order. For example, Lg shifts from position three to four.
        /// </summary>
        internal int BeschattungProjekt_U(System.Object pID, System.String pBez, System.String pKbz, System.Single pLg, System.Single pBr, System.Single pDurchlaessigkeit, System.Single pNeigung, System.Single pAzimut, System.Single pAchseX, System.Single pAchseY, System.Single pAchseZ)
        {
            this.mCommand.CommandText = "BeschattungProjekt_U";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value=pLg;
            this.mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value=pBr;
            this.mCommand.Parameters.Add("[@Durchlaessigkeit]", OleDbType.Single).Value=pDurchlaessigkeit;
            this.mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value=pNeigung;
            this.mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value=pAzimut;
            this.mCommand.Parameters.Add("[@AchseX]", OleDbType.Single).Value=pAchseX;
            this.mCommand.Parameters.Add("[@AchseY]", OleDbType.Single).Value=pAchseY;
            this.mCommand.Parameters.Add("[@AchseZ]", OleDbType.Single).Value=pAchseZ;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Einheit_TestEinsZuEins binds no parameters and returns its result set wrapped in
        /// Einheit_TestEinsZuEinsReader. Like the other reader methods, the wrapper keeps
        /// mCommand's connection busy until it is closed.
        /// </summary>
        internal Einheit_TestEinsZuEinsReader Einheit_TestEinsZuEins()
        {
            this.mCommand.CommandText = "Einheit_TestEinsZuEins";
            this.mCommand.Parameters.Clear();
            Einheit_TestEinsZuEinsReader Reader = new Einheit_TestEinsZuEinsReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// EinheitBereich_D binds only the integer pID.
        /// </summary>
        internal int EinheitBereich_D(System.Object pID)
        {
            this.mCommand.CommandText = "EinheitBereich_D";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Unlike the Beschattung methods ending in _I, EinheitBereich_I takes pID as an argument
        /// and binds it first. Kbz follows, then Bez, the reverse of the Bez-before-Kbz order used
        /// in the Beschattung methods.
        /// </summary>
        internal int EinheitBereich_I(System.Object pID, System.String pKbz, System.String pBez)
        {
            this.mCommand.CommandText = "EinheitBereich_I";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Binds pHausID as the only integer parameter and returns the open result set wrapped in
        /// EinheitBereich_SReader.
        /// </summary>
        internal EinheitBereich_SReader EinheitBereich_S(System.Object pHausID)
        {
            this.mCommand.CommandText = "EinheitBereich_S";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            EinheitBereich_SReader Reader = new EinheitBereich_SReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// EinheitBereich_U binds the same three parameters in the same order as EinheitBereich_I.
        /// The same ID, Kbz and Bez values can be passed to either method unchanged; only the named
        /// query differs.
        /// </summary>
        internal int EinheitBereich_U(System.Object pID, System.String pKbz, System.String pBez)
        {
            this.mCommand.CommandText = "EinheitBereich_U";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// EinheitNeu_D binds only the integer pID.
        /// </summary>
        internal int EinheitNeu_D(System.Object pID)
        {
            this.mCommand.CommandText = "EinheitNeu_D";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// EinheitNeu_I binds pHausID as its single parameter. Any other values the query uses are
        /// not supplied by this method.
        /// </summary>
        internal int EinheitNeu_I(System.Object pHausID)
        {
            this.mCommand.CommandText = "EinheitNeu_I";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs EinheitNeu_L with no parameters. The returned reader must be closed before mCommand
        /// is used again.
        /// </summary>
        internal EinheitNeu_LReader EinheitNeu_L()
        {
            this.mCommand.CommandText = "EinheitNeu_L";
            this.mCommand.Parameters.Clear();
            EinheitNeu_LReader Reader = new EinheitNeu_LReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// EinheitRaum_D binds only the integer pID.
        /// </summary>
        internal int EinheitRaum_D(System.Object pID)
        {
            this.mCommand.CommandText = "EinheitRaum_D";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// EinheitRaum_I has the same shape as EinheitBereich_I: ID first, then Kbz, then Bez, so
        /// the two query definitions must follow that order.
        /// </summary>
        internal int EinheitRaum_I(System.Object pID, System.String pKbz, System.String pBez)
        {
            this.mCommand.CommandText = "EinheitRaum_I";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Returns the rows EinheitRaum_S selects for pHausID, wrapped in EinheitRaum_SReader, with
        /// the connection held until that reader is closed.
        /// </summary>
        internal EinheitRaum_SReader EinheitRaum_S(System.Object pHausID)
        {
            this.mCommand.CommandText = "EinheitRaum_S";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            EinheitRaum_SReader Reader = new EinheitRaum_SReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Same three parameters and order as EinheitRaum_I, sent to EinheitRaum_U.
        /// </summary>
        internal int EinheitRaum_U(System.Object pID, System.String pKbz, System.String pBez)
        {
            this.mCommand.CommandText = "EinheitRaum_U";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Etage_D binds only the integer pID.
        /// </summary>
        internal int Etage_D(System.Object pID)
        {
            this.mCommand.CommandText = "Etage_D";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Nine parameters: HausID and WaermespeicherFaehigkeitID first, then Kbz before Bez, three
        /// Single heights, the Boolean Attikageschoss, and the object-typed Zeitkonstante bound as
        /// an integer.
        /// </summary>
        internal int Etage_I(System.Object pHausID, System.Object pWaermespeicherFaehigkeitID, System.String pKbz, System.String pBez, System.Single pHhuboden, System.Single pLichteHh, System.Single pHh, System.Boolean pAttikageschoss, System.Object pZeitkonstante)
        {
            this.mCommand.CommandText = "Etage_I";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            this.mCommand.Parameters.Add("[@WaermespeicherFaehigkeitID]", OleDbType.Integer).Value = pWaermespeicherFaehigkeitID;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            this.mCommand.Parameters.Add("[@Hhuboden]", OleDbType.Single).Value=pHhuboden;
            this.mCommand.Parameters.Add("[@LichteHh]", OleDbType.Single).Value=pLichteHh;
            this.mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value=pHh;
            // OleDbType.Boolean sends pAttikageschoss as true or false. Because the argument is a
            // non-nullable bool, this parameter can never carry a database null.
            this.mCommand.Parameters.Add("[@Attikageschoss]", OleDbType.Boolean).Value=pAttikageschoss;
            // pZeitkonstante is object, like the ID parameters, so DBNull.Value can be passed. Any
            // other value must convert to a 32-bit integer when the command runs.
            this.mCommand.Parameters.Add("[@Zeitkonstante]", OleDbType.Integer).Value = pZeitkonstante;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs Etage_L with no parameters and hands back the open result set in Etage_LReader.
        /// </summary>
        internal Etage_LReader Etage_L()
        {
            this.mCommand.CommandText = "Etage_L";
            this.mCommand.Parameters.Clear();
            Etage_LReader Reader = new Etage_LReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Binds pID then pRichtung as integers for Etage_Order1. Etage_Order2 uses the same
        /// binding under a different query name.
        /// </summary>
        internal int Etage_Order1(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "Etage_Order1";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int Etage_Order2(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "Etage_Order2";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Etage_Order3, Order4 and OrderDelete bind pID alone.
        /// </summary>
        internal int Etage_Order3(System.Object pID)
        {
            this.mCommand.CommandText = "Etage_Order3";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int Etage_Order4(System.Object pID)
        {
            this.mCommand.CommandText = "Etage_Order4";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int Etage_OrderDelete(System.Object pID)
        {
            this.mCommand.CommandText = "Etage_OrderDelete";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Binds pHausID as the single integer parameter for Etage_S. The returned reader holds the
        /// connection until closed.
        /// </summary>
        internal Etage_SReader Etage_S(System.Object pHausID)
        {
            this.mCommand.CommandText = "Etage_S";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
            Etage_SReader Reader = new Etage_SReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        internal int Etage_U(System.Object pID, System.Object pHausID, System.Object pSpeicherFaehigkeit, System.String pKbz, System.String pBez, System.Single pHhuboden, System.Single pLichteHh, System.Single pHh, System.Boolean pAttikageschoss, System.Object pZeitkonstante)
        {
            this.mCommand.CommandText = "Etage_U";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value=pHausID;
            this.mCommand.Parameters.Add("[@SpeicherFaehigkeit]", OleDbType.Integer).Value = pSpeicherFaehigkeit;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            this.mCommand.Parameters.Add("[@Hhuboden]", OleDbType.Single).Value=pHhuboden;
            this.mCommand.Parameters.Add("[@LichteHh]", OleDbType.Single).Value=pLichteHh;
            this.mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value=pHh;
            this.mCommand.Parameters.Add("[@Attikageschoss]", OleDbType.Boolean).Value=pAttikageschoss;
            this.mCommand.Parameters.Add("[@Zeitkonstante]", OleDbType.Integer).Value = pZeitkonstante;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// FensterTuere_D binds only the integer pID.
        /// </summary>
        internal int FensterTuere_D(System.Object pID)
        {
            this.mCommand.CommandText = "FensterTuere_D";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Eighteen parameters in this order: four object-typed integer IDs (WaBoID, FTTypID,
        /// HKID1, HKID2), then Kbz and Bez, the object-typed Anzahl, ten Single values from Hh to
        /// Seitenblende, and Flaechenabzug last as a Boolean.
        /// </summary>
        internal int FensterTuere_I(System.Object pWaBoID, System.Object pFTTypID, System.Object pHKID1, System.Object pHKID2, System.String pKbz, System.String pBez, System.Object pAnzahl, System.Single pHh, System.Single pBr, System.Single pNeigung, System.Single pAzimut, System.Single pAchsex, System.Single pAchsey, System.Single pAchsez, System.Single pHorizont, System.Single pUeberhang, System.Single pSeitenblende, System.Boolean pFlaechenabzug)
        {
            this.mCommand.CommandText = "FensterTuere_I";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@WaBoID]", OleDbType.Integer).Value=pWaBoID;
            this.mCommand.Parameters.Add("[@FTTypID]", OleDbType.Integer).Value=pFTTypID;
            // HKID1 and HKID2 are both object. Exchanging them at a call site compiles and runs,
            // and the two values simply land in each other's places.
            this.mCommand.Parameters.Add("[@HKID1]", OleDbType.Integer).Value=pHKID1;
            this.mCommand.Parameters.Add("[@HKID2]", OleDbType.Integer).Value=pHKID2;
            this.mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value=pKbz;
            this.mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value=pBez;
            // pAnzahl is object bound as an integer, so it accepts DBNull.Value, while the Single
            // values after it cannot be null.
            this.mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value=pAnzahl;
            // Hh is bound before Br here, while the Beschattung methods bind Lg before Br. Each
            // query's declared order has to be matched separately.
            this.mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value=pHh;
            this.mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value=pBr;
            this.mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value=pNeigung;
            this.mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value=pAzimut;
            this.mCommand.Parameters.Add("[@Achsex]", OleDbType.Single).Value=pAchsex;
            this.mCommand.Parameters.Add("[@Achsey]", OleDbType.Single).Value=pAchsey;
            this.mCommand.Parameters.Add("[@Achsez]", OleDbType.Single).Value=pAchsez;
            this.mCommand.Parameters.Add("[@Horizont]", OleDbType.Single).Value=pHorizont;
            this.mCommand.Parameters.Add("[@Ueberhang]", OleDbType.Single).Value=pUeberhang;
            this.mCommand.Parameters.Add("[@Seitenblende]", OleDbType.Single).Value=pSeitenblende;
            // Flaechenabzug is the eighteenth and last parameter. Any parameter added to the query
            // later has to be inserted at its matching position, not just appended.
            this.mCommand.Parameters.Add("[@Flaechenabzug]", OleDbType.Boolean).Value=pFlaechenabzug;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// Runs FensterTuere_L with no parameters and returns the open result set in
        /// FensterTuere_LReader.
        /// </summary>
        internal FensterTuere_LReader FensterTuere_L()
        {
            this.mCommand.CommandText = "FensterTuere_L";
            this.mCommand.Parameters.Clear();
            FensterTuere_LReader Reader = new FensterTuere_LReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
        /// <summary>
        /// Binds pID then pRichtung as integers for FensterTuere_Order1. FensterTuere_Order2
        /// repeats the same binding under its own query name.
        /// </summary>
        internal int FensterTuere_Order1(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "FensterTuere_Order1";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int FensterTuere_Order2(System.Object pID, System.Object pRichtung)
        {
            this.mCommand.CommandText = "FensterTuere_Order2";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            this.mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value=pRichtung;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// FensterTuere_Order3, Order4 and OrderDelete each bind pID alone.
        /// </summary>
        internal int FensterTuere_Order3(System.Object pID)
        {
            this.mCommand.CommandText = "FensterTuere_Order3";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int FensterTuere_Order4(System.Object pID)
        {
            this.mCommand.CommandText = "FensterTuere_Order4";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        internal int FensterTuere_OrderDelete(System.Object pID)
        {
            this.mCommand.CommandText = "FensterTuere_OrderDelete";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value=pID;
            return (this.mCommand.ExecuteNonQuery());
        }
        /// <summary>
        /// FensterTuere_S filters by pWaBoID, while BeschattungGebaeude_S, EinheitBereich_S,
        /// EinheitRaum_S and Etage_S filter by HausID. Its rows are therefore selected by the
        /// WaBoID value that FensterTuere_I also binds first.
        /// </summary>
        internal FensterTuere_SReader FensterTuere_S(System.Object pWaBoID)
        {
            this.mCommand.CommandText = "FensterTuere_S";
            this.mCommand.Parameters.Clear();
            this.mCommand.Parameters.Add("[@WaBoID]", OleDbType.Integer).Value = pWaBoID;
            // As with every reader here, the returned FensterTuere_SReader keeps mCommand's
            // connection busy until it is closed.
            FensterTuere_SReader Reader = new FensterTuere_SReader(this.mCommand.ExecuteReader());
            return (Reader);
        }
    }
}
