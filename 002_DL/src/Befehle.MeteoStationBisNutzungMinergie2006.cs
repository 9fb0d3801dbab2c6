#pragma warning disable 1591
namespace DL
{
	using System;
	using System.Data.OleDb;
	internal partial class Befehle
	{
		/// <summary>
		/// Updates one MeteoStation record by sending 29 values to the MeteoStation_U query, with
		/// ID first and Quelle last, and returns the affected-row count. The S-prefixed and
		/// H-prefixed groups (TTMax, TTMin, WindRichtung, WindStaerke, Klar) have the same shape
		/// and must keep their relative order.
		/// </summary>
		internal int MeteoStation_U (object pID, string pKbz, string pBez, string pBeschreibung, float pHoehe, float pJahresMittelwert, float pNormAuslegungsTemp, string pKlimaDateiDOE2, float pSTTMax, float pSTTMin, object pSWindRichtung, float pSWindStaerke, float pSKlar, float pHTTMax, float pHTTMin, object pHWindRichtung, float pHWindStaerke, float pHKlar, string pReportStartZeit, float pWindklasseFeierLage, string pWindrichtungExponierteLage, bool pIstLANLENOR3801, bool pIstLANLENOR3822d, bool pIstLANLENOR3823, bool pIstLANLENOR3842, bool pIstEN12831, bool pIstLANLENOR3801Opt, bool pIstLANLENOR3804, object pQuelle)
		{
			// CommandText gets the query's name rather than SQL text, so the database resolves it
			// to a stored query.
			mCommand.CommandText = "MeteoStation_U";
			// Clearing matters because mCommand keeps the parameters of whatever method ran last;
			// without it the old values would stay in front and shift every new value one or more
			// places.
			mCommand.Parameters.Clear();
			// The OLE DB provider binds parameters by position, not by the bracketed names, so the
			// order of these Add calls must match the order the stored query declares. ID is typed
			// object, so any boxed value can be passed, and the provider converts it to Integer
			// only when the command runs.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@Hoehe]", OleDbType.Single).Value = pHoehe;
			mCommand.Parameters.Add("[@JahresMittelwert]", OleDbType.Single).Value = pJahresMittelwert;
			mCommand.Parameters.Add("[@NormAuslegungsTemp]", OleDbType.Single).Value = pNormAuslegungsTemp;
			mCommand.Parameters.Add("[@KlimaDateiDOE2]", OleDbType.VarChar, 255).Value = pKlimaDateiDOE2;
			mCommand.Parameters.Add("[@STTMax]", OleDbType.Single).Value = pSTTMax;
			mCommand.Parameters.Add("[@STTMin]", OleDbType.Single).Value = pSTTMin;
			// The wind direction fields are object-typed Integer parameters, unlike the float wind
			// strengths around them, so a caller can pass a value that isn't a float.
			mCommand.Parameters.Add("[@SWindRichtung]", OleDbType.Integer).Value = pSWindRichtung;
			mCommand.Parameters.Add("[@SWindStaerke]", OleDbType.Single).Value = pSWindStaerke;
			mCommand.Parameters.Add("[@SKlar]", OleDbType.Single).Value = pSKlar;
			mCommand.Parameters.Add("[@HTTMax]", OleDbType.Single).Value = pHTTMax;
			mCommand.Parameters.Add("[@HTTMin]", OleDbType.Single).Value = pHTTMin;
			mCommand.Parameters.Add("[@HWindRichtung]", OleDbType.Integer).Value = pHWindRichtung;
			mCommand.Parameters.Add("[@HWindStaerke]", OleDbType.Single).Value = pHWindStaerke;
			mCommand.Parameters.Add("[@HKlar]", OleDbType.Single).Value = pHKlar;
			mCommand.Parameters.Add("[@ReportStartZeit]", OleDbType.VarChar, 255).Value = pReportStartZeit;
			mCommand.Parameters.Add("[@WindklasseFeierLage]", OleDbType.Single).Value = pWindklasseFeierLage;
			mCommand.Parameters.Add("[@WindrichtungExponierteLage]", OleDbType.VarChar, 255).Value = pWindrichtungExponierteLage;
			// The seven Ist… flags are sent as Boolean parameters in a fixed sequence; swapping
			// two Add lines would silently store each flag in the other's column.
			mCommand.Parameters.Add("[@IstLANLENOR3801]", OleDbType.Boolean).Value = pIstLANLENOR3801;
			mCommand.Parameters.Add("[@IstLANLENOR3822d]", OleDbType.Boolean).Value = pIstLANLENOR3822d;
			mCommand.Parameters.Add("[@IstLANLENOR3823]", OleDbType.Boolean).Value = pIstLANLENOR3823;
			mCommand.Parameters.Add("[@IstLANLENOR3842]", OleDbType.Boolean).Value = pIstLANLENOR3842;
			mCommand.Parameters.Add("[@IstEN12831]", OleDbType.Boolean).Value = pIstEN12831;
			mCommand.Parameters.Add("[@IstLANLENOR3801Opt]", OleDbType.Boolean).Value = pIstLANLENOR3801Opt;
			mCommand.Parameters.Add("[@IstLANLENOR3804]", OleDbType.Boolean).Value = pIstLANLENOR3804;
			// Quelle is the last positional value; any new field for this query has to be added at
			// the matching position in both the query and this list.
			mCommand.Parameters.Add("[@Quelle]", OleDbType.Integer).Value = pQuelle;
			// Returns the number of rows the update changed, so 0 means no row matched pID.
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Deletes the supplementary row keyed by pID and returns how many rows were removed, so 0
		/// means none matched.
		/// </summary>
		internal int MeteoStationZusatz_D (object pID)
		{
			mCommand.CommandText = "MeteoStationZusatz_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Inserts a supplementary row with an ID supplied by the caller, so the caller picks the
		/// key. The twelve floats form a K group and a T group, each ordered N, O, S, W, H, ta, and
		/// both groups are bound in that order.
		/// </summary>
		internal int MeteoStationZusatz_I (object pID, float pKN, float pKO, float pKS, float pKW, float pKH, float pKta, float pTN, float pTO, float pTS, float pTW, float pTH, float pTta)
		{
			mCommand.CommandText = "MeteoStationZusatz_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@KN]", OleDbType.Single).Value = pKN;
			mCommand.Parameters.Add("[@KO]", OleDbType.Single).Value = pKO;
			mCommand.Parameters.Add("[@KS]", OleDbType.Single).Value = pKS;
			mCommand.Parameters.Add("[@KW]", OleDbType.Single).Value = pKW;
			mCommand.Parameters.Add("[@KH]", OleDbType.Single).Value = pKH;
			mCommand.Parameters.Add("[@Kta]", OleDbType.Single).Value = pKta;
			mCommand.Parameters.Add("[@TN]", OleDbType.Single).Value = pTN;
			mCommand.Parameters.Add("[@TO]", OleDbType.Single).Value = pTO;
			mCommand.Parameters.Add("[@TS]", OleDbType.Single).Value = pTS;
			mCommand.Parameters.Add("[@TW]", OleDbType.Single).Value = pTW;
			mCommand.Parameters.Add("[@TH]", OleDbType.Single).Value = pTH;
			mCommand.Parameters.Add("[@Tta]", OleDbType.Single).Value = pTta;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Runs the list query with no parameters, since Clear leaves the collection empty, and
		/// wraps the open reader.
		/// </summary>
		internal Befehle.MeteoStationZusatz_LReader MeteoStationZusatz_L ()
		{
			mCommand.CommandText = "MeteoStationZusatz_L";
			mCommand.Parameters.Clear();
			// The wrapper takes ownership of the live reader. While it stays open, the shared
			// command and its connection can't run another query, so the caller has to close it
			// first.
			return new Befehle.MeteoStationZusatz_LReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Selects the supplementary row for one ID and returns it as an open reader wrapper under
		/// the same rule: close it before calling any other method here.
		/// </summary>
		internal Befehle.MeteoStationZusatz_SReader MeteoStationZusatz_S (object pID)
		{
			mCommand.CommandText = "MeteoStationZusatz_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return new Befehle.MeteoStationZusatz_SReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Same twelve parameters in the same order as MeteoStationZusatz_I, and only the query
		/// name differs. A column change therefore has to be made in both methods alike.
		/// </summary>
		internal int MeteoStationZusatz_U (object pID, float pKN, float pKO, float pKS, float pKW, float pKH, float pKta, float pTN, float pTO, float pTS, float pTW, float pTH, float pTta)
		{
			mCommand.CommandText = "MeteoStationZusatz_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@KN]", OleDbType.Single).Value = pKN;
			mCommand.Parameters.Add("[@KO]", OleDbType.Single).Value = pKO;
			mCommand.Parameters.Add("[@KS]", OleDbType.Single).Value = pKS;
			mCommand.Parameters.Add("[@KW]", OleDbType.Single).Value = pKW;
			mCommand.Parameters.Add("[@KH]", OleDbType.Single).Value = pKH;
			mCommand.Parameters.Add("[@Kta]", OleDbType.Single).Value = pKta;
			mCommand.Parameters.Add("[@TN]", OleDbType.Single).Value = pTN;
			mCommand.Parameters.Add("[@TO]", OleDbType.Single).Value = pTO;
			mCommand.Parameters.Add("[@TS]", OleDbType.Single).Value = pTS;
			mCommand.Parameters.Add("[@TW]", OleDbType.Single).Value = pTW;
			mCommand.Parameters.Add("[@TH]", OleDbType.Single).Value = pTH;
			mCommand.Parameters.Add("[@Tta]", OleDbType.Single).Value = pTta;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Deletes one Nutzung row by its ID and returns the deleted-row count.
		/// </summary>
		internal int Nutzung_D (object pID)
		{
			mCommand.CommandText = "Nutzung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Unlike Nutzung_U, this insert sends no ID; the first value is HausID, so the stored
		/// query must produce the new row's key itself.
		/// </summary>
		internal int Nutzung_I (object pHausID, string pKbz, string pBez, object pEinheitID)
		{
			mCommand.CommandText = "Nutzung_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@EinheitID]", OleDbType.Integer).Value = pEinheitID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Lists Nutzung rows without any filter parameter and returns an open reader wrapper that
		/// must be closed before the shared command is reused.
		/// </summary>
		internal Befehle.Nutzung_LReader Nutzung_L ()
		{
			mCommand.CommandText = "Nutzung_L";
			mCommand.Parameters.Clear();
			return new Befehle.Nutzung_LReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Filters by HausID, not by the row's own ID, so the returned reader can hold several rows
		/// for one house, or none.
		/// </summary>
		internal Befehle.Nutzung_SReader Nutzung_S (object pHausID)
		{
			mCommand.CommandText = "Nutzung_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new Befehle.Nutzung_SReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Same fields as Nutzung_I, with the row ID added in front as the first positional value.
		/// The update returns 0 when no row has that ID.
		/// </summary>
		internal int Nutzung_U (object pID, object pHausID, string pKbz, string pBez, object pEinheitID)
		{
			mCommand.CommandText = "Nutzung_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@EinheitID]", OleDbType.Integer).Value = pEinheitID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Deletes a NutzungMinergie row by ID and returns how many rows were removed.
		/// </summary>
		internal int NutzungMinergie_D (object pID)
		{
			mCommand.CommandText = "NutzungMinergie_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Inserts a NutzungMinergie row with a caller-chosen ID and sixteen further values.
		/// Regelung here is a float, which separates this list from the 2006 variant, where
		/// RegelungID is an object-typed Integer.
		/// </summary>
		internal int NutzungMinergie_I (object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, float pRegelung, float pAussenluftVolumenstrom)
		{
			mCommand.CommandText = "NutzungMinergie_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
			// C_EBF, a_0 and tau_0 come after the ten Std… values, so inserting a new Std field
			// means shifting the query's parameter list at the same place.
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
			mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Lists all NutzungMinergie rows as an open reader wrapper; nothing is filtered because no
		/// parameter is added.
		/// </summary>
		internal Befehle.NutzungMinergie_LReader NutzungMinergie_L ()
		{
			mCommand.CommandText = "NutzungMinergie_L";
			mCommand.Parameters.Clear();
			return new Befehle.NutzungMinergie_LReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Runs the Order1 query for one row, passing a direction value as an object-typed Integer.
		/// Order2 has the same signature, and the two differ only in which stored query runs.
		/// </summary>
		internal int NutzungMinergie_Order1 (object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergie_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();

		}
		internal int NutzungMinergie_Order2 (object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergie_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Order3 and Order4 take only the row ID and no direction. Each returns the affected-row
		/// count of its own stored query.
		/// </summary>
		internal int NutzungMinergie_Order3 (object pID)
		{
			mCommand.CommandText = "NutzungMinergie_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		internal int NutzungMinergie_Order4 (object pID)
		{
			mCommand.CommandText = "NutzungMinergie_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Runs the OrderDelete query for the given ID and returns its affected-row count.
		/// </summary>
		internal int NutzungMinergie_OrderDelete (object pID)
		{
			mCommand.CommandText = "NutzungMinergie_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Selects NutzungMinergie rows by HausID, not by the row ID used by the write methods, and
		/// returns an open reader wrapper.
		/// </summary>
		internal Befehle.NutzungMinergie_SReader NutzungMinergie_S (object pHausID)
		{
			mCommand.CommandText = "NutzungMinergie_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new Befehle.NutzungMinergie_SReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Parameter list and order are identical to NutzungMinergie_I, so the same ID both picks
		/// the row to update and sits first in the binding; a changed field must be changed in both
		/// methods.
		/// </summary>
		internal int NutzungMinergie_U (object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, float pRegelung, float pAussenluftVolumenstrom)
		{
			mCommand.CommandText = "NutzungMinergie_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
			mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Deletes a NutzungMinergie2006 row by ID and returns the number of rows removed.
		/// </summary>
		internal int NutzungMinergie2006_D (object pID)
		{
			mCommand.CommandText = "NutzungMinergie2006_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Inserts a NutzungMinergie2006 row; it has 19 values against the 17 of NutzungMinergie_I.
		/// Calling the wrong family's method would fail or misplace values, because the positions
		/// don't line up.
		/// </summary>
		internal int NutzungMinergie2006_I (object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, object pRegelungID, float pAussenluftVolumenstrom, float pGewNeubau, float pGewUmbau)
		{
			mCommand.CommandText = "NutzungMinergie2006_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
			// RegelungID is bound as an object-typed Integer where the older variant sends a float
			// Regelung. It keeps the same position, right after tau_0.
			mCommand.Parameters.Add("[@RegelungID]", OleDbType.Integer).Value = pRegelungID;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;
			// GewNeubau and GewUmbau come last, after AussenluftVolumenstrom, and are the two
			// values the NutzungMinergie lists don't have.
			mCommand.Parameters.Add("[@GewNeubau]", OleDbType.Single).Value = pGewNeubau;
			mCommand.Parameters.Add("[@GewUmbau]", OleDbType.Single).Value = pGewUmbau;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Lists all NutzungMinergie2006 rows through an open reader wrapper, and the shared
		/// command stays busy until that wrapper is closed.
		/// </summary>
		internal Befehle.NutzungMinergie2006_LReader NutzungMinergie2006_L ()
		{
			mCommand.CommandText = "NutzungMinergie2006_L";
			mCommand.Parameters.Clear();
			return new Befehle.NutzungMinergie2006_LReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Order1 and Order2 for the 2006 rows take ID and direction exactly like their
		/// NutzungMinergie counterparts, but run the separate 2006 queries.
		/// </summary>
		internal int NutzungMinergie2006_Order1 (object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergie2006_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();

		}
		internal int NutzungMinergie2006_Order2 (object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergie2006_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Order3 and Order4 for the 2006 rows send only the ID and return the affected-row count
		/// from their own stored queries.
		/// </summary>
		internal int NutzungMinergie2006_Order3 (object pID)
		{
			mCommand.CommandText = "NutzungMinergie2006_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		internal int NutzungMinergie2006_Order4 (object pID)
		{
			mCommand.CommandText = "NutzungMinergie2006_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Runs the 2006 OrderDelete query for one ID and returns its affected-row count.
		/// </summary>
		internal int NutzungMinergie2006_OrderDelete (object pID)
		{
			mCommand.CommandText = "NutzungMinergie2006_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();

		}
		/// <summary>
		/// Selects NutzungMinergie2006 rows by HausID and returns them as an open reader wrapper,
		/// which may hold zero or several rows.
		/// </summary>
		internal Befehle.NutzungMinergie2006_SReader NutzungMinergie2006_S (object pHausID)
		{
			mCommand.CommandText = "NutzungMinergie2006_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new Befehle.NutzungMinergie2006_SReader(mCommand.ExecuteReader());

		}
		/// <summary>
		/// Parameter list and order are identical to NutzungMinergie2006_I, with pID picking the
		/// row to change. It returns 0 when no row with that ID exists.
		/// </summary>
		internal int NutzungMinergie2006_U (object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, object pRegelungID, float pAussenluftVolumenstrom, float pGewNeubau, float pGewUmbau)
		{
			mCommand.CommandText = "NutzungMinergie2006_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0;
			mCommand.Parameters.Add("[@RegelungID]", OleDbType.Integer).Value = pRegelungID;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom;
			mCommand.Parameters.Add("[@GewNeubau]", OleDbType.Single).Value = pGewNeubau;
			mCommand.Parameters.Add("[@GewUmbau]", OleDbType.Single).Value = pGewUmbau;
			// The return value is the affected-row count, the same as for every other write method
			// in this class.
			return mCommand.ExecuteNonQuery();

		}
	}
}
