/*
 * Runs the stored queries for the SystemKaelteErzeugung, SystemLueftungGeraet,
 * SystemLANLENOR3801Lueftung, SystemLANLENOR3823Lueftung and SystemZuluft records through one
 * shared OleDb command object, mCommand. Each method sets CommandText to a stored query with the
 * same name as the method, empties the parameter list, adds typed parameters in the order that
 * query expects, and then executes. Methods ending in _L or _S return the OleDbDataReader wrapped
 * in a reader class of matching name; each _S narrows its query by a HausID value. Every other
 * method returns the count from ExecuteNonQuery. Each call overwrites mCommand's text and
 * parameters, so calls run one after another, and any change to a stored query's parameter list
 * needs the matching method here changed with it.
 */
using System;
using System.Data.OleDb;

namespace DL
{
	internal partial class Befehle
	{

	  #region ab hier sind die einzelnen Befehle definiert

		//===============================================================
		// SystemKaelteErzeugung_I gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_I(String pBez, String pKbz, object pHausID, float pNutzungsgrad, object pAnlagenTypID)
		{
			// The command text is only the stored query's name and no SQL is built from the
			// arguments, so every value reaches the database as a typed parameter and is not
			// spliced into text.
			mCommand.CommandText = "SystemKaelteErzeugung_I";
			// mCommand is shared by every method in this class part, so the previous call's
			// parameters must be removed first; otherwise the five new parameters would be
			// appended after the old ones and land in the wrong positions.
			mCommand.Parameters.Clear();
			// OleDb fills a query's placeholders by position, so the order Bez, Kbz, HausID,
			// Nutzungsgrad, AnlagenTypID has to match the stored query; the bracketed names do not
			// reorder anything.
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			// pHausID is typed object, so a caller can pass a boxed integer or DBNull.Value. The
			// parameter is declared Integer in either case.
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// float maps directly onto OleDbType.Single. A float cannot hold DBNull, so
			// Nutzungsgrad is sent as a number on every insert.
			mCommand.Parameters.Add("[@Nutzungsgrad]", OleDbType.Single).Value = pNutzungsgrad;
			mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;
			// Returns the affected-row count reported by the stored query. No generated ID comes
			// back from this method.
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemKaelteErzeugung_L gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemKaelteErzeugung_LReader SystemKaelteErzeugung_L()
		{
			// The list query takes no parameters, but the list is still cleared so values left
			// over from an earlier call are not sent with it.
			mCommand.CommandText = "SystemKaelteErzeugung_L";
			mCommand.Parameters.Clear();
			// ExecuteReader yields an open reader on mCommand's connection. It is handed unread to
			// SystemKaelteErzeugung_LReader and is not closed here, so reading and closing it are
			// left to the wrapper and its caller.
			return new SystemKaelteErzeugung_LReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemKaelteErzeugung_Order1 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_Order1(object pID, object pRichtung)
		{
			// Order1 and Order2 both send the record ID and Richtung as Integer. The method only
			// forwards the two values; what happens to the rows is decided inside the stored
			// query.
			mCommand.CommandText = "SystemKaelteErzeugung_Order1";
			mCommand.Parameters.Clear();
			// ID must stay first and Richtung second, because the stored query's placeholders are
			// filled in that order.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemKaelteErzeugung_Order2 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_Order2(object pID, object pRichtung)
		{
			// This has the same two-parameter shape as SystemKaelteErzeugung_Order1 but names a
			// different stored query, so the two are not interchangeable even though their C#
			// signatures match.
			mCommand.CommandText = "SystemKaelteErzeugung_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemKaelteErzeugung_Order3 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_Order3(object pID)
		{
			// Order3, Order4 and OrderDelete send only the ID. Each names its own stored query, so
			// the caller chooses the step by which method it calls, not by an argument.
			mCommand.CommandText = "SystemKaelteErzeugung_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemKaelteErzeugung_Order4 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_Order4(object pID)
		{
			mCommand.CommandText = "SystemKaelteErzeugung_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemKaelteErzeugung_OrderDelete gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_OrderDelete(object pID)
		{
			// The count comes straight from ExecuteNonQuery: 0 means the query affected no row for
			// this ID, and -1 means the statement reports no row count.
			mCommand.CommandText = "SystemKaelteErzeugung_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemKaelteErzeugung_S gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemKaelteErzeugung_SReader SystemKaelteErzeugung_S(object pHausID)
		{
			// The S query takes HausID as its only parameter, so its result is narrowed by that
			// value, while SystemKaelteErzeugung_L sends no filter at all.
			mCommand.CommandText = "SystemKaelteErzeugung_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// The open reader is passed unread to the wrapper, and with it the job of closing it
			// before mCommand's connection is used for another reader.
			return new SystemKaelteErzeugung_SReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemKaelteErzeugung_U gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemKaelteErzeugung_U(object pID, String pBez, String pKbz, object pHausID, float pNutzungsgrad, object pAnlagenTypID)
		{
			// The update sends ID first and then the five insert values in insert order, six
			// parameters in all. For example, pID 12 fills position 0, pBez position 1 and
			// pAnlagenTypID position 5.
			mCommand.CommandText = "SystemKaelteErzeugung_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Nutzungsgrad]", OleDbType.Single).Value = pNutzungsgrad;
			mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_D gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_D(object pID)
		{
			// Deletes by ID alone and returns the affected-row count, so a caller can tell from a
			// 0 that the ID matched nothing.
			mCommand.CommandText = "SystemLueftungGeraet_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_I gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_I(String pBez, String pKbz, object pHausID, object pAnlagenTypID, object pAnlagenStandardID, object pVentilatorStufeID, object pSysHEID, object pSysKEID, object pEntfeuchtungID, object pBefeuchtungID, float pSpezVentilatorLeistung, float pWaermerueckgewinnungsgrad, float pFeuchteRueckgewinnung, float pTempZuluft, float pDruckverlustZul, float pWirkungsgradZul, float pDruckverlustAbl, float pWirkungsgradAbl)
		{
			// The insert sends 18 parameters: Bez and Kbz as VarChar 255, then eight Integer
			// values from HausID to BefeuchtungID, then eight Single values from
			// SpezVentilatorLeistung to WirkungsgradAbl.
			mCommand.CommandText = "SystemLueftungGeraet_I";
			// With 18 parameters, any stale entries left from an earlier call would push every
			// value out of its slot, so the list is emptied before anything is added.
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// The eight ID-style arguments are typed object, so each can be a boxed integer or
			// DBNull.Value, while the declared parameter type stays Integer.
			mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;
			mCommand.Parameters.Add("[@AnlagenStandardID]", OleDbType.Integer).Value = pAnlagenStandardID;
			mCommand.Parameters.Add("[@VentilatorStufeID]", OleDbType.Integer).Value = pVentilatorStufeID;
			mCommand.Parameters.Add("[@SysHEID]", OleDbType.Integer).Value = pSysHEID;
			mCommand.Parameters.Add("[@SysKEID]", OleDbType.Integer).Value = pSysKEID;
			mCommand.Parameters.Add("[@EntfeuchtungID]", OleDbType.Integer).Value = pEntfeuchtungID;
			mCommand.Parameters.Add("[@BefeuchtungID]", OleDbType.Integer).Value = pBefeuchtungID;
			// The eight float values cannot be DBNull and are sent as Single on every call. A
			// caller without a value must supply a number itself.
			mCommand.Parameters.Add("[@SpezVentilatorLeistung]", OleDbType.Single).Value = pSpezVentilatorLeistung;
			mCommand.Parameters.Add("[@Waermerueckgewinnungsgrad]", OleDbType.Single).Value = pWaermerueckgewinnungsgrad;
			mCommand.Parameters.Add("[@FeuchteRueckgewinnung]", OleDbType.Single).Value = pFeuchteRueckgewinnung;
			mCommand.Parameters.Add("[@TempZuluft]", OleDbType.Single).Value = pTempZuluft;
			mCommand.Parameters.Add("[@DruckverlustZul]", OleDbType.Single).Value = pDruckverlustZul;
			mCommand.Parameters.Add("[@WirkungsgradZul]", OleDbType.Single).Value = pWirkungsgradZul;
			mCommand.Parameters.Add("[@DruckverlustAbl]", OleDbType.Single).Value = pDruckverlustAbl;
			mCommand.Parameters.Add("[@WirkungsgradAbl]", OleDbType.Single).Value = pWirkungsgradAbl;
			// Returns the row count reported for the insert; the new record's ID is not returned.
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_L gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemLueftungGeraet_LReader SystemLueftungGeraet_L()
		{
			// The list query has no parameters; the clear still removes whatever the previous call
			// left on mCommand.
			mCommand.CommandText = "SystemLueftungGeraet_L";
			mCommand.Parameters.Clear();
			// The reader goes unread into SystemLueftungGeraet_LReader, which from then on holds
			// the open result set.
			return new SystemLueftungGeraet_LReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemLueftungGeraet_Order1 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_Order1(object pID, object pRichtung)
		{
			// Sends the ID and Richtung as two Integer parameters, ID first, to the
			// SystemLueftungGeraet_Order1 query.
			mCommand.CommandText = "SystemLueftungGeraet_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_Order2 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_Order2(object pID, object pRichtung)
		{
			// This is the same parameter layout as Order1 but runs a separate stored query, so
			// swapping the two calls changes which query runs.
			mCommand.CommandText = "SystemLueftungGeraet_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_Order3 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_Order3(object pID)
		{
			// Only the ID is sent. Order3 and Order4 differ only in the stored query they name.
			mCommand.CommandText = "SystemLueftungGeraet_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_Order4 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_Order4(object pID)
		{
			// Like Order3, this has one Integer parameter; the affected-row count is returned
			// unchanged.
			mCommand.CommandText = "SystemLueftungGeraet_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_OrderDelete gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_OrderDelete(object pID)
		{
			// The OrderDelete query receives only the ID. The count it reports may differ from the
			// one that SystemLueftungGeraet_D reports for the same ID, since they are separate
			// queries.
			mCommand.CommandText = "SystemLueftungGeraet_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLueftungGeraet_S gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemLueftungGeraet_SReader SystemLueftungGeraet_S(object pHausID)
		{
			// Narrows the select by HausID, the only parameter this query takes.
			mCommand.CommandText = "SystemLueftungGeraet_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// Ownership of the open reader passes to SystemLueftungGeraet_SReader. Nothing in this
			// method reads or closes it.
			return new SystemLueftungGeraet_SReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemLueftungGeraet_U gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLueftungGeraet_U(object pID, String pBez, String pKbz, object pHausID, object pAnlagenTypID, object pAnlagenStandardID, object pVentilatorStufeID, object pSysHEID, object pSysKEID, object pEntfeuchtungID, object pBefeuchtungID, float pSpezVentilatorLeistung, float pWaermerueckgewinnungsgrad, float pFeuchteRueckgewinnung, float pTempZuluft, float pDruckverlustZul, float pWirkungsgradZul, float pDruckverlustAbl, float pWirkungsgradAbl)
		{
			// This uses the same 18 values as SystemLueftungGeraet_I with ID added in front, 19
			// parameters in all. pID fills position 0, pBez position 1, and pWirkungsgradAbl is
			// last at position 18.
			mCommand.CommandText = "SystemLueftungGeraet_U";
			mCommand.Parameters.Clear();
			// ID leads here, so every insert value sits one position later than in
			// SystemLueftungGeraet_I. Adding a parameter means changing both methods and both
			// stored queries together.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;
			mCommand.Parameters.Add("[@AnlagenStandardID]", OleDbType.Integer).Value = pAnlagenStandardID;
			mCommand.Parameters.Add("[@VentilatorStufeID]", OleDbType.Integer).Value = pVentilatorStufeID;
			mCommand.Parameters.Add("[@SysHEID]", OleDbType.Integer).Value = pSysHEID;
			mCommand.Parameters.Add("[@SysKEID]", OleDbType.Integer).Value = pSysKEID;
			mCommand.Parameters.Add("[@EntfeuchtungID]", OleDbType.Integer).Value = pEntfeuchtungID;
			mCommand.Parameters.Add("[@BefeuchtungID]", OleDbType.Integer).Value = pBefeuchtungID;
			// The Single block is in the same order as in the insert: fan value, the two recovery
			// rates, TempZuluft, then pressure loss and efficiency for Zul and then for Abl.
			mCommand.Parameters.Add("[@SpezVentilatorLeistung]", OleDbType.Single).Value = pSpezVentilatorLeistung;
			mCommand.Parameters.Add("[@Waermerueckgewinnungsgrad]", OleDbType.Single).Value = pWaermerueckgewinnungsgrad;
			mCommand.Parameters.Add("[@FeuchteRueckgewinnung]", OleDbType.Single).Value = pFeuchteRueckgewinnung;
			mCommand.Parameters.Add("[@TempZuluft]", OleDbType.Single).Value = pTempZuluft;
			mCommand.Parameters.Add("[@DruckverlustZul]", OleDbType.Single).Value = pDruckverlustZul;
			mCommand.Parameters.Add("[@WirkungsgradZul]", OleDbType.Single).Value = pWirkungsgradZul;
			mCommand.Parameters.Add("[@DruckverlustAbl]", OleDbType.Single).Value = pDruckverlustAbl;
			mCommand.Parameters.Add("[@WirkungsgradAbl]", OleDbType.Single).Value = pWirkungsgradAbl;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_D gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_D(object pID)
		{
			// Deletes by the ID alone and returns the affected-row count.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_I gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_I(object pHausID, String pKbz, String pBez, float pLuftwechselrate, float pAussenluftvolumenstrom, float pFortluftvolumenstrom, float pTemprueckgewinnung, float pLaufzeit, float pLuftbeistillstand, float pLeckagekoeffizient, float pDruckdiff, float pLeckageexp, bool pNatuerlichbelueftet)
		{
			// The insert sends 13 parameters: HausID, then Kbz and Bez, then nine Single values
			// from Luftwechselrate to Leckageexp, and the Boolean Natuerlichbelueftet last.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			// The nine measured values are float, so each is sent as a number and none can be
			// DBNull.
			mCommand.Parameters.Add("[@Luftwechselrate]", OleDbType.Single).Value = pLuftwechselrate;
			mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", OleDbType.Single).Value = pAussenluftvolumenstrom;
			mCommand.Parameters.Add("[@Fortluftvolumenstrom]", OleDbType.Single).Value = pFortluftvolumenstrom;
			mCommand.Parameters.Add("[@Temprueckgewinnung]", OleDbType.Single).Value = pTemprueckgewinnung;
			mCommand.Parameters.Add("[@Laufzeit]", OleDbType.Single).Value = pLaufzeit;
			mCommand.Parameters.Add("[@Luftbeistillstand]", OleDbType.Single).Value = pLuftbeistillstand;
			mCommand.Parameters.Add("[@Leckagekoeffizient]", OleDbType.Single).Value = pLeckagekoeffizient;
			mCommand.Parameters.Add("[@Druckdiff]", OleDbType.Single).Value = pDruckdiff;
			mCommand.Parameters.Add("[@Leckageexp]", OleDbType.Single).Value = pLeckageexp;
			// bool maps to OleDbType.Boolean. As a value type it is true or false on every call
			// and never DBNull.
			mCommand.Parameters.Add("[@Natuerlichbelueftet]", OleDbType.Boolean).Value = pNatuerlichbelueftet;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_L gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemLANLENOR3801Lueftung_LReader SystemLANLENOR3801Lueftung_L()
		{
			// The list query runs without parameters once any earlier ones have been cleared.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_L";
			mCommand.Parameters.Clear();
			// The open reader is wrapped unread; the wrapper is what reads it and must close it.
			return new SystemLANLENOR3801Lueftung_LReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_Order1 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_Order1(object pID, object pRichtung)
		{
			// Sends ID then Richtung as Integer to the Order1 query of this record group.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_Order2 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_Order2(object pID, object pRichtung)
		{
			// This is the same layout as Order1 but a separate stored query.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_Order3 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_Order3(object pID)
		{
			// The only parameter is the ID, declared Integer.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_Order4 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_Order4(object pID)
		{
			// One Integer parameter, the ID; the count from the query is returned as is.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_OrderDelete gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_OrderDelete(object pID)
		{
			// Ordering step around the given ID, separately from SystemLANLENOR3801Lueftung_D.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_OrderDelete";
			// This clears the two-parameter list an Order1 or Order2 call may have left behind, so
			// the query gets the ID alone.
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_S gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemLANLENOR3801Lueftung_SReader SystemLANLENOR3801Lueftung_S(object pHausID)
		{
			// The select is narrowed by HausID, its only parameter.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// The open result passes to SystemLANLENOR3801Lueftung_SReader for reading and
			// closing.
			return new SystemLANLENOR3801Lueftung_SReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemLANLENOR3801Lueftung_U gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3801Lueftung_U(object pHausID, String pKbz, String pBez, float pLuftwechselrate, float pAussenluftvolumenstrom, float pFortluftvolumenstrom, float pTemprueckgewinnung, float pLaufzeit, float pLuftbeistillstand, float pLeckagekoeffizient, float pDruckdiff, float pLeckageexp, bool pNatuerlichbelueftet, object pID)
		{
			// Unlike the other _U methods in this file, which put ID first, this update sends ID
			// last of 14 parameters. pHausID fills position 0 and pID position 13.
			mCommand.CommandText = "SystemLANLENOR3801Lueftung_U";
			mCommand.Parameters.Clear();
			// Apart from the trailing ID, the parameter order is the same as in
			// SystemLANLENOR3801Lueftung_I.
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Luftwechselrate]", OleDbType.Single).Value = pLuftwechselrate;
			mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", OleDbType.Single).Value = pAussenluftvolumenstrom;
			mCommand.Parameters.Add("[@Fortluftvolumenstrom]", OleDbType.Single).Value = pFortluftvolumenstrom;
			mCommand.Parameters.Add("[@Temprueckgewinnung]", OleDbType.Single).Value = pTemprueckgewinnung;
			mCommand.Parameters.Add("[@Laufzeit]", OleDbType.Single).Value = pLaufzeit;
			mCommand.Parameters.Add("[@Luftbeistillstand]", OleDbType.Single).Value = pLuftbeistillstand;
			mCommand.Parameters.Add("[@Leckagekoeffizient]", OleDbType.Single).Value = pLeckagekoeffizient;
			mCommand.Parameters.Add("[@Druckdiff]", OleDbType.Single).Value = pDruckdiff;
			mCommand.Parameters.Add("[@Leckageexp]", OleDbType.Single).Value = pLeckageexp;
			mCommand.Parameters.Add("[@Natuerlichbelueftet]", OleDbType.Boolean).Value = pNatuerlichbelueftet;
			// pID must stay at the end to match this query's last placeholder. Moving it to the
			// front, as the other updates do, would shift every value by one slot.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_D gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_D(object pID)
		{
			// Deletes by ID alone and returns the affected-row count.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_I gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_I(String pBez, String pKbz, object pHausID, String pBeschreibung, float pFrischluftWechsel, object pLueftungsStrategie, object pLueftungJahresprofilID)
		{
			// Here Bez comes before Kbz, the opposite of the SystemLANLENOR3801Lueftung methods, so
			// each stored query's own order has to be kept.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_I";
			// The insert sends seven parameters: three VarChar 255 strings (Bez, Kbz,
			// Beschreibung), one Single and three Integer values.
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// Beschreibung is declared with the same size of 255 as Bez and Kbz.
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@FrischluftWechsel]", OleDbType.Single).Value = pFrischluftWechsel;
			// LueftungsStrategie is sent as Integer even though its name has no ID suffix. Like
			// the other object-typed arguments, it may be a boxed integer or DBNull.Value.
			mCommand.Parameters.Add("[@LueftungsStrategie]", OleDbType.Integer).Value = pLueftungsStrategie;
			mCommand.Parameters.Add("[@LueftungJahresprofilID]", OleDbType.Integer).Value = pLueftungJahresprofilID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_L gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemLANLENOR3823Lueftung_LReader SystemLANLENOR3823Lueftung_L()
		{
			// The list query takes no parameters; the clear removes values left from an earlier
			// call.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_L";
			mCommand.Parameters.Clear();
			// The unread reader is handed to SystemLANLENOR3823Lueftung_LReader, which takes over
			// reading and closing it.
			return new SystemLANLENOR3823Lueftung_LReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_Order1 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_Order1(object pID, object pRichtung)
		{
			// Sends ID and Richtung, in that order, as Integer parameters.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_Order2 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_Order2(object pID, object pRichtung)
		{
			// This has the same two parameters as Order1 but names its own stored query.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_Order3 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_Order3(object pID)
		{
			// Sends only the ID to the Order3 query.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_Order4 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_Order4(object pID)
		{
			// Sends only the ID to the Order4 query.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_OrderDelete gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_OrderDelete(object pID)
		{
			// Sends only the ID and returns whatever row count the OrderDelete query reports.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_S gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemLANLENOR3823Lueftung_SReader SystemLANLENOR3823Lueftung_S(object pHausID)
		{
			// The select is narrowed by HausID, its only parameter.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// The open reader is passed to SystemLANLENOR3823Lueftung_SReader without being read.
			return new SystemLANLENOR3823Lueftung_SReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemLANLENOR3823Lueftung_U gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemLANLENOR3823Lueftung_U(object pID, String pBez, String pKbz, object pHausID, String pBeschreibung, float pFrischluftWechsel, object pLueftungsStrategie, object pLueftungJahresprofilID)
		{
			// The update puts ID first and then the seven insert values in insert order, eight
			// parameters in all. pLueftungJahresprofilID ends up at position 7.
			mCommand.CommandText = "SystemLANLENOR3823Lueftung_U";
			mCommand.Parameters.Clear();
			// Because ID leads here but is absent from the insert, every insert value sits one
			// slot later in this list than in SystemLANLENOR3823Lueftung_I.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@FrischluftWechsel]", OleDbType.Single).Value = pFrischluftWechsel;
			mCommand.Parameters.Add("[@LueftungsStrategie]", OleDbType.Integer).Value = pLueftungsStrategie;
			mCommand.Parameters.Add("[@LueftungJahresprofilID]", OleDbType.Integer).Value = pLueftungJahresprofilID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemZuluft_D gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemZuluft_D(object pID)
		{
			// Deletes by ID alone and returns the affected-row count.
			mCommand.CommandText = "SystemZuluft_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemZuluft_I gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemZuluft_I(object pHausID, String pKbz, String pBez, float pTemperatur)
		{
			// HausID comes first and Kbz before Bez, the same layout as the SystemLANLENOR3801Lueftung
			// insert.
			mCommand.CommandText = "SystemZuluft_I";
			// The insert sends four parameters: HausID, Kbz, Bez and the Single Temperatur.
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			// Temperatur is a float, so it is sent as a number and cannot be DBNull.
			mCommand.Parameters.Add("[@Temperatur]", OleDbType.Single).Value = pTemperatur;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemZuluft_L gibt zurück: 
		// Satz des OleDbDataReader (AngabenSatz)
		//===============================================================
		internal SystemZuluft_LReader SystemZuluft_L()
		{
			// The list query runs with an empty parameter list.
			mCommand.CommandText = "SystemZuluft_L";
			mCommand.Parameters.Clear();
			// The unread reader goes to SystemZuluft_LReader, which then holds the open result
			// set.
			return new SystemZuluft_LReader(mCommand.ExecuteReader());
		}

		//===============================================================
		// SystemZuluft_Order1 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemZuluft_Order1(object pID, object pRichtung)
		{
			// Sends ID then Richtung as Integer to the SystemZuluft_Order1 query.
			mCommand.CommandText = "SystemZuluft_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemZuluft_Order2 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemZuluft_Order2(object pID, object pRichtung)
		{
			// This is the same layout as Order1 but runs a different stored query.
			mCommand.CommandText = "SystemZuluft_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemZuluft_Order3 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemZuluft_Order3(object pID)
		{
			// Sends only the ID, as one Integer parameter.
			mCommand.CommandText = "SystemZuluft_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		//===============================================================
		// SystemZuluft_Order4 gibt zurück: 
		// Anzahl der Datensätze im ExecuteNonQuery() 
		//===============================================================
		internal int SystemZuluft_Order4(object pID)
		{
			// Sends only the ID; the row count is returned unchanged from ExecuteNonQuery.
			mCommand.CommandText = "SystemZuluft_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
	#endregion
	}
}
