/*
 * Wraps named database commands in typed methods that all share the one OleDb command object
 * mCommand. Each method points mCommand at a command name, empties its parameter list, binds its
 * arguments in a fixed order, and runs it. Write-style calls return the integer from
 * ExecuteNonQuery. Read-style calls pass the open data reader to a matching reader class such as
 * WaermeBrk_SReader. The OLE DB provider binds parameters by position, not by name, so the order
 * of the Add calls is what each stored command relies on. Calls must not overlap, because every
 * method rewrites the same command's text and parameters.
 */
using System;
using System.Data.OleDb;

namespace DL
{
	internal partial class Befehle {

		#region Public Methods
		/// <summary>
		/// Binds one Integer parameter and runs the command named SystemZuluft_OrderDelete. It
		/// follows the same text, clear, bind and execute pattern as every other method in this
		/// class.
		/// </summary>
		internal int SystemZuluft_OrderDelete(object pID) {
			mCommand.CommandText = "SystemZuluft_OrderDelete";
			// mCommand is reused by every method, so the parameters from the previous call must be
			// removed first. Without this, old parameters would stay at the front of the list and
			// shift every new value one or more positions to the right.
			mCommand.Parameters.Clear();
			// The argument is typed object and is stored on the parameter as it is, so a value
			// that cannot become an Integer only fails when the command executes. The bracketed
			// name is for readability; binding goes by position.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			// ExecuteNonQuery returns the number of rows the command affected, so a caller can
			// read 0 as "no row matched this ID".
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Filters by HausID, the only bound value. The returned reader wraps a live data reader on
		/// mCommand. It has to be closed before any other method here runs, because the connection
		/// stays busy while it is open.
		/// </summary>
		internal SystemZuluft_SReader SystemZuluft_S(object pHausID) {
			mCommand.CommandText = "SystemZuluft_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// The raw reader is not closed here; closing it is left to whoever owns the returned
			// SystemZuluft_SReader.
			return new SystemZuluft_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// The positional order is ID, HausID, Kbz, Bez, Temperatur, five parameters in all.
		/// Swapping the two string arguments at a call site compiles without error but writes each
		/// text into the other column.
		/// </summary>
		internal int SystemZuluft_U(object pID, object pHausID, string pKbz, string pBez, float pTemperatur) {
			mCommand.CommandText = "SystemZuluft_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// Both text parameters are declared as VarChar with size 255.
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			// A C# float is a 4-byte IEEE value, the same width as OleDbType.Single, so it binds
			// without a narrowing conversion.
			mCommand.Parameters.Add("[@Temperatur]", OleDbType.Single).Value = pTemperatur;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes through the named command using the single Integer key; the return value is the
		/// affected-row count from ExecuteNonQuery.
		/// </summary>
		internal int Tagesfahrplan_D(object pID) {
			mCommand.CommandText = "Tagesfahrplan_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// The insert takes no ID, only TypID, Bez, Kbz, the values Std1 to Std24 and a Boolean
		/// flag: 28 positional parameters. Bez comes before Kbz here, the reverse of
		/// SystemZuluft_U, so the order must be checked per command and not copied between methods.
		/// </summary>
		internal int Tagesfahrplan_I(object pTypID, string pBez, string pKbz, float pStd1, float pStd2, float pStd3, float pStd4, float pStd5, float pStd6, float pStd7, float pStd8, float pStd9, float pStd10, float pStd11, float pStd12, float pStd13, float pStd14, float pStd15, float pStd16, float pStd17, float pStd18, float pStd19, float pStd20, float pStd21, float pStd22, float pStd23, float pStd24, bool pIstStandardNutzung) {
			mCommand.CommandText = "Tagesfahrplan_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			// Std1 to Std24 are added in ascending order. Moving one Add line shifts every later
			// value by one slot. For example, dropping the Std5 line would put pStd6 into the
			// fifth position and leave the last position for the Boolean.
			mCommand.Parameters.Add("[@Std1]", OleDbType.Single).Value = pStd1;
			mCommand.Parameters.Add("[@Std2]", OleDbType.Single).Value = pStd2;
			mCommand.Parameters.Add("[@Std3]", OleDbType.Single).Value = pStd3;
			mCommand.Parameters.Add("[@Std4]", OleDbType.Single).Value = pStd4;
			mCommand.Parameters.Add("[@Std5]", OleDbType.Single).Value = pStd5;
			mCommand.Parameters.Add("[@Std6]", OleDbType.Single).Value = pStd6;
			mCommand.Parameters.Add("[@Std7]", OleDbType.Single).Value = pStd7;
			mCommand.Parameters.Add("[@Std8]", OleDbType.Single).Value = pStd8;
			mCommand.Parameters.Add("[@Std9]", OleDbType.Single).Value = pStd9;
			mCommand.Parameters.Add("[@Std10]", OleDbType.Single).Value = pStd10;
			mCommand.Parameters.Add("[@Std11]", OleDbType.Single).Value = pStd11;
			mCommand.Parameters.Add("[@Std12]", OleDbType.Single).Value = pStd12;
			mCommand.Parameters.Add("[@Std13]", OleDbType.Single).Value = pStd13;
			mCommand.Parameters.Add("[@Std14]", OleDbType.Single).Value = pStd14;
			mCommand.Parameters.Add("[@Std15]", OleDbType.Single).Value = pStd15;
			mCommand.Parameters.Add("[@Std16]", OleDbType.Single).Value = pStd16;
			mCommand.Parameters.Add("[@Std17]", OleDbType.Single).Value = pStd17;
			mCommand.Parameters.Add("[@Std18]", OleDbType.Single).Value = pStd18;
			mCommand.Parameters.Add("[@Std19]", OleDbType.Single).Value = pStd19;
			mCommand.Parameters.Add("[@Std20]", OleDbType.Single).Value = pStd20;
			mCommand.Parameters.Add("[@Std21]", OleDbType.Single).Value = pStd21;
			mCommand.Parameters.Add("[@Std22]", OleDbType.Single).Value = pStd22;
			mCommand.Parameters.Add("[@Std23]", OleDbType.Single).Value = pStd23;
			mCommand.Parameters.Add("[@Std24]", OleDbType.Single).Value = pStd24;
			// The bool is bound as OleDbType.Boolean and is the 28th and last parameter.
			mCommand.Parameters.Add("[@IstStandardNutzung]", OleDbType.Boolean).Value = pIstStandardNutzung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes no parameters, but Clear is still needed so that values left from an earlier call
		/// are not sent along with this command.
		/// </summary>
		internal TagesFahrplan_LReader TagesFahrplan_L() {
			mCommand.CommandText = "TagesFahrplan_L";
			mCommand.Parameters.Clear();
			return new TagesFahrplan_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Order1 and Order2 share the same signature and binding, ID then Richtung, both Integer.
		/// They differ only in the command name they run.
		/// </summary>
		internal int TagesFahrplan_Order1(object pID, object pRichtung) {
			mCommand.CommandText = "TagesFahrplan_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Same two-parameter layout as TagesFahrplan_Order1; only the command text differs.
		/// </summary>
		internal int TagesFahrplan_Order2(object pID, object pRichtung) {
			mCommand.CommandText = "TagesFahrplan_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Order3 and Order4 bind only the ID, with no Richtung value.
		/// </summary>
		internal int TagesFahrplan_Order3(object pID) {
			mCommand.CommandText = "TagesFahrplan_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Identical binding to TagesFahrplan_Order3 under a different command name.
		/// </summary>
		internal int TagesFahrplan_Order4(object pID) {
			mCommand.CommandText = "TagesFahrplan_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Separate from Tagesfahrplan_D; both bind just the ID but run different named commands.
		/// </summary>
		internal int TagesFahrplan_OrderDelete(object pID) {
			mCommand.CommandText = "TagesFahrplan_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Returns every row the command yields, with no filter argument. The reader must be closed
		/// before mCommand is used again.
		/// </summary>
		internal TagesFahrplan_SReader TagesFahrplan_S() {
			mCommand.CommandText = "TagesFahrplan_S";
			mCommand.Parameters.Clear();
			return new TagesFahrplan_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Same layout as Tagesfahrplan_I with ID added in front, giving 29 parameters. TypID comes
		/// second, so the Std values sit one position later than in the insert.
		/// </summary>
		internal int TagesFahrplan_U(object pID, object pTypID, string pBez, string pKbz, float pStd1, float pStd2, float pStd3, float pStd4, float pStd5, float pStd6, float pStd7, float pStd8, float pStd9, float pStd10, float pStd11, float pStd12, float pStd13, float pStd14, float pStd15, float pStd16, float pStd17, float pStd18, float pStd19, float pStd20, float pStd21, float pStd22, float pStd23, float pStd24, bool pIstStandardNutzung) {
			mCommand.CommandText = "TagesFahrplan_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Std1]", OleDbType.Single).Value = pStd1;
			mCommand.Parameters.Add("[@Std2]", OleDbType.Single).Value = pStd2;
			mCommand.Parameters.Add("[@Std3]", OleDbType.Single).Value = pStd3;
			mCommand.Parameters.Add("[@Std4]", OleDbType.Single).Value = pStd4;
			mCommand.Parameters.Add("[@Std5]", OleDbType.Single).Value = pStd5;
			mCommand.Parameters.Add("[@Std6]", OleDbType.Single).Value = pStd6;
			mCommand.Parameters.Add("[@Std7]", OleDbType.Single).Value = pStd7;
			mCommand.Parameters.Add("[@Std8]", OleDbType.Single).Value = pStd8;
			mCommand.Parameters.Add("[@Std9]", OleDbType.Single).Value = pStd9;
			mCommand.Parameters.Add("[@Std10]", OleDbType.Single).Value = pStd10;
			mCommand.Parameters.Add("[@Std11]", OleDbType.Single).Value = pStd11;
			mCommand.Parameters.Add("[@Std12]", OleDbType.Single).Value = pStd12;
			mCommand.Parameters.Add("[@Std13]", OleDbType.Single).Value = pStd13;
			mCommand.Parameters.Add("[@Std14]", OleDbType.Single).Value = pStd14;
			mCommand.Parameters.Add("[@Std15]", OleDbType.Single).Value = pStd15;
			mCommand.Parameters.Add("[@Std16]", OleDbType.Single).Value = pStd16;
			mCommand.Parameters.Add("[@Std17]", OleDbType.Single).Value = pStd17;
			mCommand.Parameters.Add("[@Std18]", OleDbType.Single).Value = pStd18;
			mCommand.Parameters.Add("[@Std19]", OleDbType.Single).Value = pStd19;
			mCommand.Parameters.Add("[@Std20]", OleDbType.Single).Value = pStd20;
			mCommand.Parameters.Add("[@Std21]", OleDbType.Single).Value = pStd21;
			mCommand.Parameters.Add("[@Std22]", OleDbType.Single).Value = pStd22;
			mCommand.Parameters.Add("[@Std23]", OleDbType.Single).Value = pStd23;
			mCommand.Parameters.Add("[@Std24]", OleDbType.Single).Value = pStd24;
			mCommand.Parameters.Add("[@IstStandardNutzung]", OleDbType.Boolean).Value = pIstStandardNutzung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Test1FahrplanTyp and Test2FahrplanTyp take no parameters and differ only in the command
		/// name and the reader type they wrap.
		/// </summary>
		internal Test1FahrplanTypReader Test1FahrplanTyp() {
			mCommand.CommandText = "Test1FahrplanTyp";
			mCommand.Parameters.Clear();
			return new Test1FahrplanTypReader(mCommand.ExecuteReader());
		}

		internal Test2FahrplanTypReader Test2FahrplanTyp() {
			mCommand.CommandText = "Test2FahrplanTyp";
			mCommand.Parameters.Clear();
			return new Test2FahrplanTypReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Single-key delete that returns the affected-row count.
		/// </summary>
		internal int ThermischesSystem_D(object pID) {
			mCommand.CommandText = "ThermischesSystem_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the insert command with an empty parameter list, so any values the new row gets
		/// must come from the command itself.
		/// </summary>
		internal int ThermischesSystem_I() {
			mCommand.CommandText = "ThermischesSystem_I";
			mCommand.Parameters.Clear();
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Parameterless list read; the returned reader keeps mCommand busy until it is closed.
		/// </summary>
		internal ThermischesSystem_LReader ThermischesSystem_L() {
			mCommand.CommandText = "ThermischesSystem_L";
			mCommand.Parameters.Clear();
			return new ThermischesSystem_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Single-key delete through Transparent_D.
		/// </summary>
		internal int Transparent_D(object pID) {
			mCommand.CommandText = "Transparent_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Unlike the other insert methods here, the caller supplies the ID as the first of 15
		/// positional parameters. Zeilen and Spalten come in as float and are bound as Single.
		/// </summary>
		internal int Transparent_I(object pID, object pWbrTypID, string pBeschreibung, float pGWert, float pRahmenBreite, float pZeilen, float pSpalten, float pUWertTransparent, float pUWertRahmen, float pBr, float pHh, object pGlassTypeCode, string pGlassTypeBeschreibung, float pGWertGesamt, object pStorenArt) {
			mCommand.CommandText = "Transparent_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@WbrTypID]", OleDbType.Integer).Value = pWbrTypID;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@GWert]", OleDbType.Single).Value = pGWert;
			mCommand.Parameters.Add("[@RahmenBreite]", OleDbType.Single).Value = pRahmenBreite;
			mCommand.Parameters.Add("[@Zeilen]", OleDbType.Single).Value = pZeilen;
			mCommand.Parameters.Add("[@Spalten]", OleDbType.Single).Value = pSpalten;
			mCommand.Parameters.Add("[@UWertTransparent]", OleDbType.Single).Value = pUWertTransparent;
			mCommand.Parameters.Add("[@UWertRahmen]", OleDbType.Single).Value = pUWertRahmen;
			mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value = pBr;
			mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
			// The code is typed object and bound as Integer; its value reaches the provider only
			// when the command executes.
			mCommand.Parameters.Add("[@GlassTypeCode]", OleDbType.Integer).Value = pGlassTypeCode;
			mCommand.Parameters.Add("[@GlassTypeBeschreibung]", OleDbType.VarChar, 255).Value = pGlassTypeBeschreibung;
			mCommand.Parameters.Add("[@GWertGesamt]", OleDbType.Single).Value = pGWertGesamt;
			// StorenArt is the 15th and last parameter. Transparent_U ends with the same field.
			mCommand.Parameters.Add("[@StorenArt]", OleDbType.Integer).Value = pStorenArt;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Lists rows with no filter; the returned reader must be closed before another call uses
		/// mCommand.
		/// </summary>
		internal Transparent_LReader Transparent_L() {
			mCommand.CommandText = "Transparent_L";
			mCommand.Parameters.Clear();
			return new Transparent_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Selects by ID; the same open-reader rule applies as for the list reader.
		/// </summary>
		internal Transparent_SReader Transparent_S(object pID) {
			mCommand.CommandText = "Transparent_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return new Transparent_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Uses the same 15-position order as Transparent_I. Here Zeilen and Spalten arrive as
		/// object and are bound as Integer.
		/// </summary>
		internal int Transparent_U(object pID, object pWbrTypID, string pBeschreibung, float pGWert, float pRahmenBreite, object pZeilen, object pSpalten, float pUWertTransparent, float pUWertRahmen, float pBr, float pHh, object pGlassTypeCode, string pGlassTypeBeschreibung, float pGWertGesamt, object pStorenArt) {
			mCommand.CommandText = "Transparent_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@WbrTypID]", OleDbType.Integer).Value = pWbrTypID;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@GWert]", OleDbType.Single).Value = pGWert;
			mCommand.Parameters.Add("[@RahmenBreite]", OleDbType.Single).Value = pRahmenBreite;
			// Zeilen and Spalten are declared as Integer at positions 6 and 7, so a value that is
			// not whole must be convertible to Integer when the command runs.
			mCommand.Parameters.Add("[@Zeilen]", OleDbType.Integer).Value = pZeilen;
			mCommand.Parameters.Add("[@Spalten]", OleDbType.Integer).Value = pSpalten;
			mCommand.Parameters.Add("[@UWertTransparent]", OleDbType.Single).Value = pUWertTransparent;
			mCommand.Parameters.Add("[@UWertRahmen]", OleDbType.Single).Value = pUWertRahmen;
			mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value = pBr;
			mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
			mCommand.Parameters.Add("[@GlassTypeCode]", OleDbType.Integer).Value = pGlassTypeCode;
			mCommand.Parameters.Add("[@GlassTypeBeschreibung]", OleDbType.VarChar, 255).Value = pGlassTypeBeschreibung;
			mCommand.Parameters.Add("[@GWertGesamt]", OleDbType.Single).Value = pGWertGesamt;
			mCommand.Parameters.Add("[@StorenArt]", OleDbType.Integer).Value = pStorenArt;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the parameterless Version command and wraps its reader. As with every reader
		/// method, nothing else may use mCommand while that reader is open.
		/// </summary>
		internal VersionReader Version() {
			mCommand.CommandText = "Version";
			mCommand.Parameters.Clear();
			return new VersionReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Deletes through the named command by ID and returns the affected-row count.
		/// </summary>
		internal int WaermeBrk_D(object pID) {
			mCommand.CommandText = "WaermeBrk_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds WaBoID, WbrTypID, Kbz, Bez, Anzahl, LgStk, six parameters with no ID. Kbz precedes
		/// Bez, unlike Tagesfahrplan_I.
		/// </summary>
		internal int WaermeBrk_I(object pWaBoID, object pWbrTypID, string pKbz, string pBez, object pAnzahl, float pLgStk) {
			mCommand.CommandText = "WaermeBrk_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@WaBoID]", OleDbType.Integer).Value = pWaBoID;
			mCommand.Parameters.Add("[@WbrTypID]", OleDbType.Integer).Value = pWbrTypID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			// Anzahl is passed as object and declared Integer, while LgStk is a float bound as
			// Single.
			mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value = pAnzahl;
			mCommand.Parameters.Add("[@LgStk]", OleDbType.Single).Value = pLgStk;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Parameterless list read into WaermeBrk_LReader.
		/// </summary>
		internal WaermeBrk_LReader WaermeBrk_L() {
			mCommand.CommandText = "WaermeBrk_L";
			mCommand.Parameters.Clear();
			return new WaermeBrk_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// ID then Richtung, both Integer. Order2 has the same shape and differs only in its
		/// command text.
		/// </summary>
		internal int WaermeBrk_Order1(object pID, object pRichtung) {
			mCommand.CommandText = "WaermeBrk_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int WaermeBrk_Order2(object pID, object pRichtung) {
			mCommand.CommandText = "WaermeBrk_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Order3 and Order4 bind only the ID.
		/// </summary>
		internal int WaermeBrk_Order3(object pID) {
			mCommand.CommandText = "WaermeBrk_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int WaermeBrk_Order4(object pID) {
			mCommand.CommandText = "WaermeBrk_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the order-delete command, a different named command from WaermeBrk_D, with the same
		/// single ID parameter.
		/// </summary>
		internal int WaermeBrk_OrderDelete(object pID) {
			mCommand.CommandText = "WaermeBrk_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Filters by WaBoID, the same key that WaermeBrk_I and WaermeBrk_U write as their WaBoID
		/// parameter.
		/// </summary>
		internal WaermeBrk_SReader WaermeBrk_S(object pWaBoID) {
			mCommand.CommandText = "WaermeBrk_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@WaBoID]", OleDbType.Integer).Value = pWaBoID;
			return new WaermeBrk_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Same order as WaermeBrk_I with ID added in front, giving seven parameters; WaBoID moves
		/// to position 2.
		/// </summary>
		internal int WaermeBrk_U(object pID, object pWaBoID, object pWbrTypID, string pKbz, string pBez, object pAnzahl, float pLgStk) {
			mCommand.CommandText = "WaermeBrk_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@WaBoID]", OleDbType.Integer).Value = pWaBoID;
			mCommand.Parameters.Add("[@WbrTypID]", OleDbType.Integer).Value = pWbrTypID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value = pAnzahl;
			mCommand.Parameters.Add("[@LgStk]", OleDbType.Single).Value = pLgStk;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Single-key delete returning the affected-row count.
		/// </summary>
		internal int WaermeBrkTyp_D(object pID) {
			mCommand.CommandText = "WaermeBrkTyp_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// The order is Kbz, Bez, TypID, Beschreibung, ChiPsi. Text parameters come first here, and
		/// TypID sits in the middle rather than at the front.
		/// </summary>
		internal int WaermeBrkTyp_I(string pKbz, string pBez, object pTypID, string pBeschreibung, float pChiPsi) {
			mCommand.CommandText = "WaermeBrkTyp_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			// The float is bound as Single in the fifth position.
			mCommand.Parameters.Add("[@ChiPsi]", OleDbType.Single).Value = pChiPsi;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Parameterless list read into WaermeBrkTyp_LReader.
		/// </summary>
		internal WaermeBrkTyp_LReader WaermeBrkTyp_L() {
			mCommand.CommandText = "WaermeBrkTyp_L";
			mCommand.Parameters.Clear();
			return new WaermeBrkTyp_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Order1 and Order2 both bind ID then Richtung and differ only in command name.
		/// </summary>
		internal int WaermeBrkTyp_Order1(object pID, object pRichtung) {
			mCommand.CommandText = "WaermeBrkTyp_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int WaermeBrkTyp_Order2(object pID, object pRichtung) {
			mCommand.CommandText = "WaermeBrkTyp_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Order3 and Order4 bind only the ID.
		/// </summary>
		internal int WaermeBrkTyp_Order3(object pID) {
			mCommand.CommandText = "WaermeBrkTyp_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int WaermeBrkTyp_Order4(object pID) {
			mCommand.CommandText = "WaermeBrkTyp_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Order-delete command with the single ID parameter; it is separate from WaermeBrkTyp_D.
		/// </summary>
		internal int WaermeBrkTyp_OrderDelete(object pID) {
			mCommand.CommandText = "WaermeBrkTyp_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Parameterless select; unlike WaermeBrk_S, it takes no filter key.
		/// </summary>
		internal WaermeBrkTyp_SReader WaermeBrkTyp_S() {
			mCommand.CommandText = "WaermeBrkTyp_S";
			mCommand.Parameters.Clear();
			return new WaermeBrkTyp_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Same order as WaermeBrkTyp_I with ID prepended: ID, Kbz, Bez, TypID, Beschreibung,
		/// ChiPsi.
		/// </summary>
		internal int WaermeBrkTyp_U(object pID, string pKbz, string pBez, object pTypID, string pBeschreibung, float pChiPsi) {
			mCommand.CommandText = "WaermeBrkTyp_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@ChiPsi]", OleDbType.Single).Value = pChiPsi;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes through the named command WandBoden_D by ID and returns the affected-row count
		/// from ExecuteNonQuery.
		/// </summary>
		internal int WandBoden_D(object pID) {
			mCommand.CommandText = "WandBoden_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		#endregion
	}
}
