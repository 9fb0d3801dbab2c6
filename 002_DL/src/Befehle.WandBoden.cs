/*
 * Runs named database commands for WandBoden, WandBodenOeffnung, WandBodenOeffnungSeite and
 * WandBodenTyp records through the one shared mCommand. Every method works in the same order: it
 * sets CommandText, clears Parameters, adds its parameters, then executes. Methods returning int
 * call ExecuteNonQuery and return its affected-row count. The others call ExecuteReader and wrap
 * the open data reader in a reader type made for that command. Each call overwrites the text and
 * parameters left by the previous one, so calls on one instance must run one at a time, and the
 * Add order in each method must match the command's declared parameter order, because OleDb binds
 * by position.
 */
namespace DL
{
	internal partial class Befehle
	{
		/// <summary>
		/// Passes 22 values to WandBoden_I and returns the affected-row count. The integer values
		/// are typed System.Object, so a caller can pass DBNull.Value for them, while the
		/// System.Single values cannot be null. This call sets both Reihenfolge and Reihenfolge2
		/// and takes no ID, unlike WandBoden_U.
		/// </summary>
		internal int WandBoden_I(System.Object pSysHGID1, System.Object pSysHGID2, System.Object pTS1ID, System.Object pTS2ID, System.Object pReihenfolge, System.Object pReihenfolge2, System.Object pWaBoTypID, System.String pKbz, System.String pBez, System.Object pAnzahl, System.Single pLgHh, System.Single pBr, System.Object pHimmelsrichtung, System.Single pNeigung, System.Single pAzimut, System.Single pAchsex, System.Single pAchsey, System.Single pAchsez, System.Single pBWert, System.Single pWitterungsfaktor, System.Object pAdiabat, System.Single pTemperaturErdreich)
		{
			mCommand.CommandText = "WandBoden_I";
			// Clearing first is required because mCommand still holds the parameters of whichever
			// method ran before it. Leftover entries would shift the positional binding of every
			// value added below.
			mCommand.Parameters.Clear();
			// The bracketed names are labels only, since OleDb matches parameters to the command
			// by order. For example, swapping the LgHh and Br lines would put each value into the
			// other's slot without any error, because both are Single. Keep this sequence, down to
			// TemperaturErdreich, in step with the command.
			mCommand.Parameters.Add("[@SysHGID1]", System.Data.OleDb.OleDbType.Integer).Value = pSysHGID1;
			mCommand.Parameters.Add("[@SysHGID2]", System.Data.OleDb.OleDbType.Integer).Value = pSysHGID2;
			mCommand.Parameters.Add("[@TS1ID]", System.Data.OleDb.OleDbType.Integer).Value = pTS1ID;
			mCommand.Parameters.Add("[@TS2ID]", System.Data.OleDb.OleDbType.Integer).Value = pTS2ID;
			mCommand.Parameters.Add("[@Reihenfolge]", System.Data.OleDb.OleDbType.Integer).Value = pReihenfolge;
			mCommand.Parameters.Add("[@Reihenfolge2]", System.Data.OleDb.OleDbType.Integer).Value = pReihenfolge2;
			mCommand.Parameters.Add("[@WaBoTypID]", System.Data.OleDb.OleDbType.Integer).Value = pWaBoTypID;
			// Size 255 sets the maximum length transmitted for Kbz and Bez.
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Anzahl]", System.Data.OleDb.OleDbType.Integer).Value = pAnzahl;
			mCommand.Parameters.Add("[@LgHh]", System.Data.OleDb.OleDbType.Single).Value = pLgHh;
			mCommand.Parameters.Add("[@Br]", System.Data.OleDb.OleDbType.Single).Value = pBr;
			mCommand.Parameters.Add("[@Himmelsrichtung]", System.Data.OleDb.OleDbType.Integer).Value = pHimmelsrichtung;
			mCommand.Parameters.Add("[@Neigung]", System.Data.OleDb.OleDbType.Single).Value = pNeigung;
			mCommand.Parameters.Add("[@Azimut]", System.Data.OleDb.OleDbType.Single).Value = pAzimut;
			mCommand.Parameters.Add("[@Achsex]", System.Data.OleDb.OleDbType.Single).Value = pAchsex;
			mCommand.Parameters.Add("[@Achsey]", System.Data.OleDb.OleDbType.Single).Value = pAchsey;
			mCommand.Parameters.Add("[@Achsez]", System.Data.OleDb.OleDbType.Single).Value = pAchsez;
			mCommand.Parameters.Add("[@BWert]", System.Data.OleDb.OleDbType.Single).Value = pBWert;
			mCommand.Parameters.Add("[@Witterungsfaktor]", System.Data.OleDb.OleDbType.Single).Value = pWitterungsfaktor;
			mCommand.Parameters.Add("[@Adiabat]", System.Data.OleDb.OleDbType.Integer).Value = pAdiabat;
			mCommand.Parameters.Add("[@TemperaturErdreich]", System.Data.OleDb.OleDbType.Single).Value = pTemperaturErdreich;
			// A database error surfaces here as an exception, which this method does not catch.
			// mCommand then keeps this command's text and parameters until the next call clears
			// them.
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Runs WandBoden_L without parameters and hands the open data reader to a
		/// WandBoden_LReader, which the caller receives.
		/// </summary>
		internal WandBoden_LReader WandBoden_L()
		{
			mCommand.CommandText = "WandBoden_L";
			// Clear still matters when no parameters follow, because values left by an earlier
			// method would otherwise be sent with this command.
			mCommand.Parameters.Clear();
			return new WandBoden_LReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Same pattern as WandBoden_L: no parameters, and the open reader is returned inside a
		/// WandBoden_SReader.
		/// </summary>
		internal WandBoden_SReader WandBoden_S()
		{
			mCommand.CommandText = "WandBoden_S";
			mCommand.Parameters.Clear();
			return new WandBoden_SReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Parameterless read whose open reader is wrapped in WandBoden_TestReihenfolgeReader. Its
		/// rows come entirely from the command, since nothing is passed in.
		/// </summary>
		internal WandBoden_TestReihenfolgeReader WandBoden_TestReihenfolge()
		{
			mCommand.CommandText = "WandBoden_TestReihenfolge";
			mCommand.Parameters.Clear();
			return new WandBoden_TestReihenfolgeReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Parameterless read wrapped in WandBoden_TestUnionReihenfolgeReader, following the same
		/// set-clear-execute order as the other reads.
		/// </summary>
		internal WandBoden_TestUnionReihenfolgeReader WandBoden_TestUnionReihenfolge()
		{
			mCommand.CommandText = "WandBoden_TestUnionReihenfolge";
			mCommand.Parameters.Clear();
			return new WandBoden_TestUnionReihenfolgeReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Takes ID plus the values of WandBoden_I, but without Reihenfolge and Reihenfolge2. The
		/// shown methods that pass those order values are WandBoden_I and the
		/// WandBodenSek1Aendern3/WandBodenSek2Aendern3 pair. A return of 0 means no row was
		/// affected, for example when ID matches nothing.
		/// </summary>
		internal int WandBoden_U(System.Object pID, System.Object pSysHGID1, System.Object pSysHGID2, System.Object pTS1ID, System.Object pTS2ID, System.Object pWaBoTypID, System.String pKbz, System.String pBez, System.Object pAnzahl, System.Single pLgHh, System.Single pBr, System.Object pHimmelsrichtung, System.Single pNeigung, System.Single pAzimut, System.Single pAchsex, System.Single pAchsey, System.Single pAchsez, System.Single pBWert, System.Single pWitterungsfaktor, System.Object pAdiabat, System.Single pTemperaturErdreich)
		{
			mCommand.CommandText = "WandBoden_U";
			mCommand.Parameters.Clear();
			// ID goes first here, which shifts every later value one place compared with
			// WandBoden_I, and the two Reihenfolge entries are absent. The two parameter lists are
			// therefore not interchangeable.
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@SysHGID1]", System.Data.OleDb.OleDbType.Integer).Value = pSysHGID1;
			mCommand.Parameters.Add("[@SysHGID2]", System.Data.OleDb.OleDbType.Integer).Value = pSysHGID2;
			mCommand.Parameters.Add("[@TS1ID]", System.Data.OleDb.OleDbType.Integer).Value = pTS1ID;
			mCommand.Parameters.Add("[@TS2ID]", System.Data.OleDb.OleDbType.Integer).Value = pTS2ID;
			mCommand.Parameters.Add("[@WaBoTypID]", System.Data.OleDb.OleDbType.Integer).Value = pWaBoTypID;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Anzahl]", System.Data.OleDb.OleDbType.Integer).Value = pAnzahl;
			mCommand.Parameters.Add("[@LgHh]", System.Data.OleDb.OleDbType.Single).Value = pLgHh;
			mCommand.Parameters.Add("[@Br]", System.Data.OleDb.OleDbType.Single).Value = pBr;
			mCommand.Parameters.Add("[@Himmelsrichtung]", System.Data.OleDb.OleDbType.Integer).Value = pHimmelsrichtung;
			mCommand.Parameters.Add("[@Neigung]", System.Data.OleDb.OleDbType.Single).Value = pNeigung;
			mCommand.Parameters.Add("[@Azimut]", System.Data.OleDb.OleDbType.Single).Value = pAzimut;
			mCommand.Parameters.Add("[@Achsex]", System.Data.OleDb.OleDbType.Single).Value = pAchsex;
			mCommand.Parameters.Add("[@Achsey]", System.Data.OleDb.OleDbType.Single).Value = pAchsey;
			mCommand.Parameters.Add("[@Achsez]", System.Data.OleDb.OleDbType.Single).Value = pAchsez;
			mCommand.Parameters.Add("[@BWert]", System.Data.OleDb.OleDbType.Single).Value = pBWert;
			mCommand.Parameters.Add("[@Witterungsfaktor]", System.Data.OleDb.OleDbType.Single).Value = pWitterungsfaktor;
			mCommand.Parameters.Add("[@Adiabat]", System.Data.OleDb.OleDbType.Integer).Value = pAdiabat;
			mCommand.Parameters.Add("[@TemperaturErdreich]", System.Data.OleDb.OleDbType.Single).Value = pTemperaturErdreich;
			// The row count comes straight from ExecuteNonQuery.
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Reads rows for one TSID and returns them through WandBodenAendern2Reader. TSID is
		/// System.Object, so DBNull.Value can be passed.
		/// </summary>
		internal WandBodenAendern2Reader WandBodenAendern2(System.Object pTSID)
		{
			mCommand.CommandText = "WandBodenAendern2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@TSID]", System.Data.OleDb.OleDbType.Integer).Value = pTSID;
			return new WandBodenAendern2Reader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Runs WandBodenOeffnung_D for the given ID and returns the affected-row count, which is 0
		/// when nothing matched.
		/// </summary>
		internal int WandBodenOeffnung_D(System.Object pID)
		{
			mCommand.CommandText = "WandBodenOeffnung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Sends four values in fixed order: two texts of up to 255 characters, a Single
		/// Volumenstrom and a bool IstZuluft. None of them can be DBNull.Value except the strings,
		/// if passed as null references.
		/// </summary>
		internal int WandBodenOeffnung_I(System.String pKbz, System.String pBez, System.Single pVolumenstrom, System.Boolean pIstZuluft)
		{
			mCommand.CommandText = "WandBodenOeffnung_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Volumenstrom]", System.Data.OleDb.OleDbType.Single).Value = pVolumenstrom;
			// IstZuluft goes as OleDbType.Boolean, so it must stay the last Add to line up with
			// the command's fourth parameter.
			mCommand.Parameters.Add("[@IstZuluft]", System.Data.OleDb.OleDbType.Boolean).Value = pIstZuluft;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Parameterless read of WandBodenOeffnung rows, returned as WandBodenOeffnung_LReader.
		/// </summary>
		internal WandBodenOeffnung_LReader WandBodenOeffnung_L()
		{
			mCommand.CommandText = "WandBodenOeffnung_L";
			mCommand.Parameters.Clear();
			return new WandBodenOeffnung_LReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Parameterless read returned as WandBodenOeffnung_SReader. It uses the same shared
		/// command, so it replaces whatever mCommand held before.
		/// </summary>
		internal WandBodenOeffnung_SReader WandBodenOeffnung_S()
		{
			mCommand.CommandText = "WandBodenOeffnung_S";
			mCommand.Parameters.Clear();
			return new WandBodenOeffnung_SReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Same four values as WandBodenOeffnung_I, preceded by ID in the first position. The
		/// returned count tells whether a row with that ID was affected.
		/// </summary>
		internal int WandBodenOeffnung_U(System.Object pID, System.String pKbz, System.String pBez, System.Single pVolumenstrom, System.Boolean pIstZuluft)
		{
			mCommand.CommandText = "WandBodenOeffnung_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Volumenstrom]", System.Data.OleDb.OleDbType.Single).Value = pVolumenstrom;
			mCommand.Parameters.Add("[@IstZuluft]", System.Data.OleDb.OleDbType.Boolean).Value = pIstZuluft;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Runs WandBodenOeffnungSeite_D for one ID and returns the affected-row count.
		/// </summary>
		internal int WandBodenOeffnungSeite_D(System.Object pID)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Passes RaumID, WaBoOefID and Seite, all integers typed System.Object so each may be
		/// DBNull.Value, and returns the affected-row count.
		/// </summary>
		internal int WandBodenOeffnungSeite_I(System.Object pRaumID, System.Object pWaBoOefID, System.Object pSeite)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
			mCommand.Parameters.Add("[@WaBoOefID]", System.Data.OleDb.OleDbType.Integer).Value = pWaBoOefID;
			mCommand.Parameters.Add("[@Seite]", System.Data.OleDb.OleDbType.Integer).Value = pSeite;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Parameterless read, unlike WandBodenOeffnungSeite_S, which narrows by RaumID.
		/// </summary>
		internal WandBodenOeffnungSeite_LReader WandBodenOeffnungSeite_L()
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_L";
			mCommand.Parameters.Clear();
			return new WandBodenOeffnungSeite_LReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Order1 and Order2 each take an ID plus an integer Richtung, while Order3, Order4 and
		/// OrderDelete take the ID alone. WandBodenTyp has the same five-command set with the same
		/// parameter shapes.
		/// </summary>
		internal int WandBodenOeffnungSeite_Order1(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Same parameter shape as Order1 (ID, then Richtung), so the two differ only in the
		/// command name they run.
		/// </summary>
		internal int WandBodenOeffnungSeite_Order2(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Takes only ID. The count it returns reflects however many rows the command changes,
		/// which may be more than one.
		/// </summary>
		internal int WandBodenOeffnungSeite_Order3(System.Object pID)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenOeffnungSeite_Order4(System.Object pID)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Runs WandBodenOeffnungSeite_OrderDelete with one ID. It is a separate command from
		/// WandBodenOeffnungSeite_D, and the two are not called from each other here.
		/// </summary>
		internal int WandBodenOeffnungSeite_OrderDelete(System.Object pID)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Reads rows for the RaumID passed and returns them through
		/// WandBodenOeffnungSeite_SReader. Passing DBNull.Value is possible because the parameter
		/// is System.Object.
		/// </summary>
		internal WandBodenOeffnungSeite_SReader WandBodenOeffnungSeite_S(System.Object pRaumID)
		{
			mCommand.CommandText = "WandBodenOeffnungSeite_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
			return new WandBodenOeffnungSeite_SReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Runs WandBodenSeitenDrehen for one ID and returns the affected-row count.
		/// </summary>
		internal int WandBodenSeitenDrehen(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSeitenDrehen";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// The Sek1 and Sek2 series mirror each other. Steps 1, 4, 8 and 9 take an ID alone; step 3
		/// takes ID, a TS id and a Reihenfolge value; steps 5, 6 and 7 take ID plus Richtung.
		/// </summary>
		internal int WandBodenSek1Aendern1(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek1Aendern1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Passes TS1ID and Reihenfolge1 together with ID, making this one of the shown calls that
		/// set an order value outside WandBoden_I. The label Reihenfolge1 need not match
		/// WandBoden_I's Reihenfolge, since binding is by position.
		/// </summary>
		internal int WandBodenSek1Aendern3(System.Object pID, System.Object pTS1ID, System.Object pReihenfolge1)
		{
			mCommand.CommandText = "WandBodenSek1Aendern3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@TS1ID]", System.Data.OleDb.OleDbType.Integer).Value = pTS1ID;
			mCommand.Parameters.Add("[@Reihenfolge1]", System.Data.OleDb.OleDbType.Integer).Value = pReihenfolge1;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenSek1Aendern4(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek1Aendern4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Richtung goes as an integer, and the caller supplies it as System.Object.
		/// </summary>
		internal int WandBodenSek1Aendern5(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenSek1Aendern5";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Richtung here is a System.String sent as VarChar of up to 255 characters. Sek1Aendern5,
		/// Sek1Aendern7 and the Sek2 steps 5 to 7 send an integer Richtung instead, so callers of
		/// this method pass text.
		/// </summary>
		internal int WandBodenSek1Aendern6(System.Object pID, System.String pRichtung)
		{
			mCommand.CommandText = "WandBodenSek1Aendern6";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Same ID-plus-integer-Richtung shape as Sek1Aendern5, running WandBodenSek1Aendern7.
		/// </summary>
		internal int WandBodenSek1Aendern7(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenSek1Aendern7";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// ID-only step; returns the affected-row count.
		/// </summary>
		internal int WandBodenSek1Aendern8(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek1Aendern8";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenSek1Aendern9(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek1Aendern9";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Sek2 counterpart of WandBodenSek1Aendern1, taking only ID.
		/// </summary>
		internal int WandBodenSek2Aendern1(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek2Aendern1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Passes TS2ID and Reihenfolge2 with ID, mirroring WandBodenSek1Aendern3 for the second TS
		/// side.
		/// </summary>
		internal int WandBodenSek2Aendern3(System.Object pID, System.Object pTS2ID, System.Object pReihenfolge2)
		{
			mCommand.CommandText = "WandBodenSek2Aendern3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@TS2ID]", System.Data.OleDb.OleDbType.Integer).Value = pTS2ID;
			mCommand.Parameters.Add("[@Reihenfolge2]", System.Data.OleDb.OleDbType.Integer).Value = pReihenfolge2;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenSek2Aendern4(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek2Aendern4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenSek2Aendern5(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenSek2Aendern5";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Unlike its Sek1 counterpart, step 6 of this series sends Richtung as an integer.
		/// </summary>
		internal int WandBodenSek2Aendern6(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenSek2Aendern6";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenSek2Aendern7(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenSek2Aendern7";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// ID-only step of the Sek2 series, like Sek2Aendern9 below.
		/// </summary>
		internal int WandBodenSek2Aendern8(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek2Aendern8";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenSek2Aendern9(System.Object pID)
		{
			mCommand.CommandText = "WandBodenSek2Aendern9";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Runs WandBodenTyp_D for one ID and returns the affected-row count.
		/// </summary>
		internal int WandBodenTyp_D(System.Object pID)
		{
			mCommand.CommandText = "WandBodenTyp_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Sends 20 values. WaBoTypID and TypID are System.Object and can be DBNull.Value; Kbz and
		/// Bez are strings; the flag is a bool; and the other 15 are Single values that always
		/// carry a number. No ID is passed.
		/// </summary>
		internal int WandBodenTyp_I(System.Object pWaBoTypID, System.String pKbz, System.String pBez, System.Single pAlphai, System.Single pAlphaa, System.Single pRelFeuchteI, System.Single pRelFeuchteA, System.Single pTempI, System.Single pTempA, System.Single pUWert, System.Object pTypID, System.Boolean pUErdreichEN13370Rechnen, System.Single pUErdreichEN13370, System.Single pBodenflaeche, System.Single pBodenUmfangP, System.Single pWandstaerkeW, System.Single pTiefeImErdreichZ, System.Single pLeitfaehigkeitErdreich, System.Single pWaermekapazitaetAussen, System.Single pWaermekapazitaetInnen)
		{
			mCommand.CommandText = "WandBodenTyp_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@WaBoTypID]", System.Data.OleDb.OleDbType.Integer).Value = pWaBoTypID;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Alphai]", System.Data.OleDb.OleDbType.Single).Value = pAlphai;
			mCommand.Parameters.Add("[@Alphaa]", System.Data.OleDb.OleDbType.Single).Value = pAlphaa;
			mCommand.Parameters.Add("[@RelFeuchteI]", System.Data.OleDb.OleDbType.Single).Value = pRelFeuchteI;
			mCommand.Parameters.Add("[@RelFeuchteA]", System.Data.OleDb.OleDbType.Single).Value = pRelFeuchteA;
			mCommand.Parameters.Add("[@TempI]", System.Data.OleDb.OleDbType.Single).Value = pTempI;
			mCommand.Parameters.Add("[@TempA]", System.Data.OleDb.OleDbType.Single).Value = pTempA;
			mCommand.Parameters.Add("[@UWert]", System.Data.OleDb.OleDbType.Single).Value = pUWert;
			mCommand.Parameters.Add("[@TypID]", System.Data.OleDb.OleDbType.Integer).Value = pTypID;
			// The flag goes as OleDbType.Boolean directly before UErdreichEN13370. Both values are
			// always passed, whatever the flag's value.
			mCommand.Parameters.Add("[@UErdreichEN13370Rechnen]", System.Data.OleDb.OleDbType.Boolean).Value = pUErdreichEN13370Rechnen;
			mCommand.Parameters.Add("[@UErdreichEN13370]", System.Data.OleDb.OleDbType.Single).Value = pUErdreichEN13370;
			mCommand.Parameters.Add("[@Bodenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pBodenflaeche;
			mCommand.Parameters.Add("[@BodenUmfangP]", System.Data.OleDb.OleDbType.Single).Value = pBodenUmfangP;
			mCommand.Parameters.Add("[@WandstaerkeW]", System.Data.OleDb.OleDbType.Single).Value = pWandstaerkeW;
			mCommand.Parameters.Add("[@TiefeImErdreichZ]", System.Data.OleDb.OleDbType.Single).Value = pTiefeImErdreichZ;
			mCommand.Parameters.Add("[@LeitfaehigkeitErdreich]", System.Data.OleDb.OleDbType.Single).Value = pLeitfaehigkeitErdreich;
			mCommand.Parameters.Add("[@WaermekapazitaetAussen]", System.Data.OleDb.OleDbType.Single).Value = pWaermekapazitaetAussen;
			mCommand.Parameters.Add("[@WaermekapazitaetInnen]", System.Data.OleDb.OleDbType.Single).Value = pWaermekapazitaetInnen;
			// Returns the affected-row count, normally the number of rows the insert command
			// added.
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Parameterless read of WandBodenTyp rows, returned as WandBodenTyp_LReader.
		/// </summary>
		internal WandBodenTyp_LReader WandBodenTyp_L()
		{
			mCommand.CommandText = "WandBodenTyp_L";
			mCommand.Parameters.Clear();
			return new WandBodenTyp_LReader(mCommand.ExecuteReader());
		}
		/// <summary>
		/// Same ID-plus-Richtung shape as WandBodenOeffnungSeite_Order1, running the WandBodenTyp
		/// variant.
		/// </summary>
		internal int WandBodenTyp_Order1(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenTyp_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenTyp_Order2(System.Object pID, System.Object pRichtung)
		{
			mCommand.CommandText = "WandBodenTyp_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// ID-only order command; the count returned can exceed one if the command touches several
		/// rows.
		/// </summary>
		internal int WandBodenTyp_Order3(System.Object pID)
		{
			mCommand.CommandText = "WandBodenTyp_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		internal int WandBodenTyp_Order4(System.Object pID)
		{
			mCommand.CommandText = "WandBodenTyp_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Runs WandBodenTyp_OrderDelete with one ID, separately from WandBodenTyp_D.
		/// </summary>
		internal int WandBodenTyp_OrderDelete(System.Object pID)
		{
			mCommand.CommandText = "WandBodenTyp_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Parameterless read returned as WandBodenTyp_SReader. Like every read here, it holds the
		/// open reader produced from the shared mCommand.
		/// </summary>
		internal WandBodenTyp_SReader WandBodenTyp_S()
		{
			mCommand.CommandText = "WandBodenTyp_S";
			mCommand.Parameters.Clear();
			return new WandBodenTyp_SReader(mCommand.ExecuteReader());
		}
	}
}
