/*
 * Runs named database commands for the NutzungLANLENOR382, 3823, 3842 and 384201 record groups,
 * for the project record, and for RaBr. Every method uses the one shared mCommand field in the
 * same way. It sets CommandText to the command's name, clears the parameter list, adds the values
 * in a fixed order with fixed OleDb types, and runs the command. Insert, update, delete and order
 * methods return the row count from ExecuteNonQuery. The _L and _S methods pass an open data
 * reader to a matching reader wrapper. Because the command object is shared, each call replaces
 * the text and parameters of the call before it.
 */
using System;
using System.Data.OleDb;

namespace DL
{
	internal partial class Befehle
	{
		/// <summary>
		/// Inserts one LANLENOR 382 usage row and returns the number of affected rows. The row count
		/// comes from ExecuteNonQuery, so 0 means the query matched or inserted nothing. Parameters
		/// typed as object, such as the day profile IDs, TaetigkeitID and SpezGueltig, can take
		/// DBNull.Value to store a missing reference. The float parameters always carry a number.
		/// </summary>
		internal int NutzungLANLENOR382_I(object pID, string pBez, string pKbz, object pTagesProfilHerbstPersonen, object pTagesProfilHerbstBeleuchtung, object pTagesProfilHerbstGeraet, object pTagesProfilSommerPersonen, object pTagesProfilSommerBeleuchtung, object pTagesProfilSommerGeraet, float pSpezGeraeteLeistung, float pSpezGeraeteLeistungLatent, float pSpezBeleuchtungsLeistung, object pTaetigkeitID, float pBelegungsDichte, object pSpezGueltig)
		{
			// Setting the name chooses the command to run. The parameters added next must follow
			// that command's own order, because OleDb binds them by position and not by the
			// "[@...]" names.
			mCommand.CommandText = "NutzungLANLENOR382_I";
			// Clearing is needed because mCommand is shared. Without it, parameters from the
			// previous call would stay in the list, the new ones would be appended after them, and
			// every value would reach the wrong slot.
			mCommand.Parameters.Clear();
			// ID is typed object, so a caller can pass a boxed int or DBNull.Value. A value that
			// cannot convert to Integer fails only when the command runs, not here.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			// Text parameters are declared as VarChar with size 255, which caps how much of each
			// string is sent.
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			// Autumn profiles come before summer ones. Within each season the order is persons,
			// lighting, then devices, and NutzungLANLENOR382_U repeats exactly this sequence.
			mCommand.Parameters.Add("[@TagesProfilHerbstPersonen]", OleDbType.Integer).Value = pTagesProfilHerbstPersonen;
			mCommand.Parameters.Add("[@TagesProfilHerbstBeleuchtung]", OleDbType.Integer).Value = pTagesProfilHerbstBeleuchtung;
			mCommand.Parameters.Add("[@TagesProfilHerbstGeraet]", OleDbType.Integer).Value = pTagesProfilHerbstGeraet;
			mCommand.Parameters.Add("[@TagesProfilSommerPersonen]", OleDbType.Integer).Value = pTagesProfilSommerPersonen;
			mCommand.Parameters.Add("[@TagesProfilSommerBeleuchtung]", OleDbType.Integer).Value = pTagesProfilSommerBeleuchtung;
			mCommand.Parameters.Add("[@TagesProfilSommerGeraet]", OleDbType.Integer).Value = pTagesProfilSommerGeraet;
			// OleDbType.Single matches the float argument, so the value is sent with single
			// precision. A double computed by a caller has already been narrowed to float at the
			// call.
			mCommand.Parameters.Add("[@SpezGeraeteLeistung]", OleDbType.Single).Value = pSpezGeraeteLeistung;
			mCommand.Parameters.Add("[@SpezGeraeteLeistungLatent]", OleDbType.Single).Value = pSpezGeraeteLeistungLatent;
			mCommand.Parameters.Add("[@SpezBeleuchtungsLeistung]", OleDbType.Single).Value = pSpezBeleuchtungsLeistung;
			// TaetigkeitID sits between the three power values and BelegungsDichte, not next to
			// the profile IDs. Moving it would shift BelegungsDichte and SpezGueltig into the
			// wrong slots.
			mCommand.Parameters.Add("[@TaetigkeitID]", OleDbType.Integer).Value = pTaetigkeitID;
			mCommand.Parameters.Add("[@BelegungsDichte]", OleDbType.Single).Value = pBelegungsDichte;
			// SpezGueltig closes the list. With 15 parameters sent, the command must expect
			// exactly 15 in this order.
			mCommand.Parameters.Add("[@SpezGueltig]", OleDbType.Integer).Value = pSpezGueltig;
			// The count from ExecuteNonQuery is returned unchanged. Errors raised by the command
			// surface as an OleDbException, not as a count of 0.
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes no parameters, unlike NutzungLANLENOR382_S, which passes a HausID.
		/// </summary>
		internal NutzungLANLENOR382_LReader NutzungLANLENOR382_L()
		{
			mCommand.CommandText = "NutzungLANLENOR382_L";
			// Clear is still needed with no parameters, because a list left from an earlier call
			// would otherwise be sent to a command that expects none.
			mCommand.Parameters.Clear();
			// ExecuteReader leaves the data reader open, and this method does not close it. The
			// reader goes to the wrapper still open, so closing it is up to whoever uses the
			// wrapper.
			return new NutzungLANLENOR382_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Order1 and Order2 send the row ID and then Richtung, both as Integer. Order3, Order4 and
		/// OrderDelete send the ID alone. Each returns the affected-row count, so 0 means nothing
		/// changed.
		/// </summary>
		internal int NutzungLANLENOR382_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungLANLENOR382_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Sends the same two Integer parameters in the same order as Order1, and only the command
		/// name differs. Swapping the two names would send the same values to the other command.
		/// </summary>
		internal int NutzungLANLENOR382_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungLANLENOR382_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Only the ID is sent, and there is no slot for a Richtung value.
		/// </summary>
		internal int NutzungLANLENOR382_Order3(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR382_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR382_Order4(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR382_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs only the OrderDelete command. It does not also run the group's _D command.
		/// </summary>
		internal int NutzungLANLENOR382_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR382_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// HausID is the only parameter and decides which rows the wrapper receives.
		/// </summary>
		internal NutzungLANLENOR382_SReader NutzungLANLENOR382_S(object pHausID)
		{
			mCommand.CommandText = "NutzungLANLENOR382_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new NutzungLANLENOR382_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// The update sends the same fields, in the same order, as NutzungLANLENOR382_I, with ID first.
		/// The stored update query must therefore list ID as its first parameter, not in a WHERE
		/// clause at the end.
		/// </summary>
		internal int NutzungLANLENOR382_U(object pID, string pBez, string pKbz, object pTagesProfilHerbstPersonen, object pTagesProfilHerbstBeleuchtung, object pTagesProfilHerbstGeraet, object pTagesProfilSommerPersonen, object pTagesProfilSommerBeleuchtung, object pTagesProfilSommerGeraet, float pSpezGeraeteLeistung, float pSpezGeraeteLeistungLatent, float pSpezBeleuchtungsLeistung, object pTaetigkeitID, float pBelegungsDichte, object pSpezGueltig)
		{
			// The update's parameter list is the insert's list under another command name. A
			// column added to one of the two methods must be added at the same position in the
			// other.
			mCommand.CommandText = "NutzungLANLENOR382_U";
			mCommand.Parameters.Clear();
			// ID comes first here. The updates of the 3842 and 384201 groups put ID last, so the
			// position follows each command rather than a shared pattern.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@TagesProfilHerbstPersonen]", OleDbType.Integer).Value = pTagesProfilHerbstPersonen;
			mCommand.Parameters.Add("[@TagesProfilHerbstBeleuchtung]", OleDbType.Integer).Value = pTagesProfilHerbstBeleuchtung;
			mCommand.Parameters.Add("[@TagesProfilHerbstGeraet]", OleDbType.Integer).Value = pTagesProfilHerbstGeraet;
			mCommand.Parameters.Add("[@TagesProfilSommerPersonen]", OleDbType.Integer).Value = pTagesProfilSommerPersonen;
			mCommand.Parameters.Add("[@TagesProfilSommerBeleuchtung]", OleDbType.Integer).Value = pTagesProfilSommerBeleuchtung;
			mCommand.Parameters.Add("[@TagesProfilSommerGeraet]", OleDbType.Integer).Value = pTagesProfilSommerGeraet;
			mCommand.Parameters.Add("[@SpezGeraeteLeistung]", OleDbType.Single).Value = pSpezGeraeteLeistung;
			mCommand.Parameters.Add("[@SpezGeraeteLeistungLatent]", OleDbType.Single).Value = pSpezGeraeteLeistungLatent;
			mCommand.Parameters.Add("[@SpezBeleuchtungsLeistung]", OleDbType.Single).Value = pSpezBeleuchtungsLeistung;
			mCommand.Parameters.Add("[@TaetigkeitID]", OleDbType.Integer).Value = pTaetigkeitID;
			mCommand.Parameters.Add("[@BelegungsDichte]", OleDbType.Single).Value = pBelegungsDichte;
			mCommand.Parameters.Add("[@SpezGueltig]", OleDbType.Integer).Value = pSpezGueltig;
			// For this update, 0 means no row matched the given values.
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3823_D(object pID)
		{
			// Only the ID is sent. The returned count tells the caller whether a row with that ID
			// was removed.
			mCommand.CommandText = "NutzungLANLENOR3823_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// The LANLENOR 382/3 variant refers to yearly profiles rather than separate autumn and summer
		/// day profiles. Beschreibung sits between the profile IDs and the power values, and that
		/// position must match the stored query.
		/// </summary>
		internal int NutzungLANLENOR3823_I(object pID, string pBez, string pKbz, object pPersonenJahresProfilID, object pGeraeteJahresProfilID, object pBeleuchtungJahresProfilID, string pBeschreibung, float pSpezGeraeteLeistung, float pSpezGeraeteLeistungLatent, float pSpezBeleuchtungsLeistung, object pTaetigkeitID, float pBelegungsDichte, object pSpezGueltig)
		{
			// The 3823 insert sends 13 parameters, against 15 for the 382 insert. Three yearly
			// profile IDs replace the six seasonal day profiles, and a Beschreibung text is added.
			mCommand.CommandText = "NutzungLANLENOR3823_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			// The profile order here is persons, devices, lighting. The 382 day profiles use
			// persons, lighting, devices. Passing arguments in the 382 order would swap the device
			// and lighting profiles without any error.
			mCommand.Parameters.Add("[@PersonenJahresProfilID]", OleDbType.Integer).Value = pPersonenJahresProfilID;
			mCommand.Parameters.Add("[@GeraeteJahresProfilID]", OleDbType.Integer).Value = pGeraeteJahresProfilID;
			mCommand.Parameters.Add("[@BeleuchtungJahresProfilID]", OleDbType.Integer).Value = pBeleuchtungJahresProfilID;
			// Beschreibung is text with size 255, like Bez and Kbz, but it sits after the profile
			// IDs rather than next to them.
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@SpezGeraeteLeistung]", OleDbType.Single).Value = pSpezGeraeteLeistung;
			mCommand.Parameters.Add("[@SpezGeraeteLeistungLatent]", OleDbType.Single).Value = pSpezGeraeteLeistungLatent;
			mCommand.Parameters.Add("[@SpezBeleuchtungsLeistung]", OleDbType.Single).Value = pSpezBeleuchtungsLeistung;
			mCommand.Parameters.Add("[@TaetigkeitID]", OleDbType.Integer).Value = pTaetigkeitID;
			mCommand.Parameters.Add("[@BelegungsDichte]", OleDbType.Single).Value = pBelegungsDichte;
			mCommand.Parameters.Add("[@SpezGueltig]", OleDbType.Integer).Value = pSpezGueltig;
			return mCommand.ExecuteNonQuery();
		}

		internal NutzungLANLENOR3823_LReader NutzungLANLENOR3823_L()
		{
			// Takes no parameters, like the other _L methods. The wrapper receives whatever rows
			// this command yields.
			mCommand.CommandText = "NutzungLANLENOR3823_L";
			mCommand.Parameters.Clear();
			return new NutzungLANLENOR3823_LReader(mCommand.ExecuteReader());
		}

		internal int NutzungLANLENOR3823_Order1(object pID, object pRichtung)
		{
			// Same shape as the 382 Order1: ID, then Richtung, both Integer.
			mCommand.CommandText = "NutzungLANLENOR3823_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3823_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungLANLENOR3823_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3823_Order3(object pID)
		{
			// Sends the ID alone and returns the affected-row count.
			mCommand.CommandText = "NutzungLANLENOR3823_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3823_Order4(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR3823_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3823_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR3823_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal NutzungLANLENOR3823_SReader NutzungLANLENOR3823_S(object pHausID)
		{
			// Filters by HausID only. The reader is handed over open, as in the other _S methods.
			mCommand.CommandText = "NutzungLANLENOR3823_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new NutzungLANLENOR3823_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Same field order as NutzungLANLENOR3823_I, with ID first.
		/// </summary>
		internal int NutzungLANLENOR3823_U(object pID, string pBez, string pKbz, object pPersonenJahresProfilID, object pGeraeteJahresProfilID, object pBeleuchtungJahresProfilID, string pBeschreibung, float pSpezGeraeteLeistung, float pSpezGeraeteLeistungLatent, float pSpezBeleuchtungsLeistung, object pTaetigkeitID, float pBelegungsDichte, object pSpezGueltig)
		{
			// The update keeps the insert's 13 slots in the same order, so the two must change
			// together.
			mCommand.CommandText = "NutzungLANLENOR3823_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			// Persons, devices, lighting again, matching NutzungLANLENOR3823_I.
			mCommand.Parameters.Add("[@PersonenJahresProfilID]", OleDbType.Integer).Value = pPersonenJahresProfilID;
			mCommand.Parameters.Add("[@GeraeteJahresProfilID]", OleDbType.Integer).Value = pGeraeteJahresProfilID;
			mCommand.Parameters.Add("[@BeleuchtungJahresProfilID]", OleDbType.Integer).Value = pBeleuchtungJahresProfilID;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@SpezGeraeteLeistung]", OleDbType.Single).Value = pSpezGeraeteLeistung;
			mCommand.Parameters.Add("[@SpezGeraeteLeistungLatent]", OleDbType.Single).Value = pSpezGeraeteLeistungLatent;
			mCommand.Parameters.Add("[@SpezBeleuchtungsLeistung]", OleDbType.Single).Value = pSpezBeleuchtungsLeistung;
			mCommand.Parameters.Add("[@TaetigkeitID]", OleDbType.Integer).Value = pTaetigkeitID;
			mCommand.Parameters.Add("[@BelegungsDichte]", OleDbType.Single).Value = pBelegungsDichte;
			mCommand.Parameters.Add("[@SpezGueltig]", OleDbType.Integer).Value = pSpezGueltig;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3842_D(object pID)
		{
			// Sends the ID alone. A count of 0 means no row was deleted.
			mCommand.CommandText = "NutzungLANLENOR3842_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// The 3842 group stores a GrundrissTypID, a Cheminee flag and two Lueftungsanlage values
		/// instead of profiles and power values. Its insert sends Kbz before Bez, the opposite of
		/// the 382 and 3823 inserts. A call NutzungLANLENOR3842_I(5, "K", "Name", ...) puts "K"
		/// into the Kbz slot.
		/// </summary>
		internal int NutzungLANLENOR3842_I(object pID, string pKbz, string pBez, object pGrundrissTypID, bool pCheminee, float pLueftungsanlage1h, float pLueftungsanlage24h)
		{
			mCommand.CommandText = "NutzungLANLENOR3842_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@GrundrissTypID]", OleDbType.Integer).Value = pGrundrissTypID;
			// Cheminee is a bool sent as Boolean, so it always carries true or false and never
			// DBNull.
			mCommand.Parameters.Add("[@Cheminee]", OleDbType.Boolean).Value = pCheminee;
			// Lueftungsanlage1h comes before Lueftungsanlage24h in both the insert and the update.
			// Both are floats, so swapping them would raise no type error.
			mCommand.Parameters.Add("[@Lueftungsanlage1h]", OleDbType.Single).Value = pLueftungsanlage1h;
			mCommand.Parameters.Add("[@Lueftungsanlage24h]", OleDbType.Single).Value = pLueftungsanlage24h;
			return mCommand.ExecuteNonQuery();
		}

		internal NutzungLANLENOR3842_LReader NutzungLANLENOR3842_L()
		{
			// No parameters. The open reader goes straight into the wrapper.
			mCommand.CommandText = "NutzungLANLENOR3842_L";
			mCommand.Parameters.Clear();
			return new NutzungLANLENOR3842_LReader(mCommand.ExecuteReader());
		}

		internal int NutzungLANLENOR3842_Order1(object pID, object pRichtung)
		{
			// ID, then Richtung, as in the other Order1 and Order2 methods.
			mCommand.CommandText = "NutzungLANLENOR3842_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3842_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungLANLENOR3842_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3842_Order3(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR3842_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3842_Order4(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR3842_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR3842_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR3842_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal NutzungLANLENOR3842_SReader NutzungLANLENOR3842_S(object pHausID)
		{
			// HausID is the only value sent.
			mCommand.CommandText = "NutzungLANLENOR3842_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new NutzungLANLENOR3842_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// The parameters are sent by position, not by name, so Kbz must stay first and ID last
		/// here. This order differs from NutzungLANLENOR3842_I, where ID comes first. Keep it in step
		/// with the stored query's own parameter order, or the values land in the wrong columns
		/// without any error.
		/// </summary>
		internal int NutzungLANLENOR3842_U(string pKbz, string pBez, object pGrundrissTypID, bool pCheminee, float pLueftungsanlage1h, float pLueftungsanlage24h, object pID)
		{
			// Kbz, Bez, GrundrissTypID, Cheminee and the two Lueftungsanlage values keep the
			// insert's relative order. Only ID moves from first to last.
			mCommand.CommandText = "NutzungLANLENOR3842_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@GrundrissTypID]", OleDbType.Integer).Value = pGrundrissTypID;
			mCommand.Parameters.Add("[@Cheminee]", OleDbType.Boolean).Value = pCheminee;
			mCommand.Parameters.Add("[@Lueftungsanlage1h]", OleDbType.Single).Value = pLueftungsanlage1h;
			mCommand.Parameters.Add("[@Lueftungsanlage24h]", OleDbType.Single).Value = pLueftungsanlage24h;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR384201_D(object pID)
		{
			// Deletes from the 384201 group by ID and returns the count.
			mCommand.CommandText = "NutzungLANLENOR384201_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// This is the smallest group: only ID, Kbz and Bez are sent, again with Kbz before Bez.
		/// </summary>
		internal int NutzungLANLENOR384201_I(object pID, string pKbz, string pBez)
		{
			mCommand.CommandText = "NutzungLANLENOR384201_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			return mCommand.ExecuteNonQuery();
		}

		internal NutzungLANLENOR384201_LReader NutzungLANLENOR384201_L()
		{
			// Takes no parameters, and the reader stays open inside the wrapper.
			mCommand.CommandText = "NutzungLANLENOR384201_L";
			mCommand.Parameters.Clear();
			return new NutzungLANLENOR384201_LReader(mCommand.ExecuteReader());
		}

		internal int NutzungLANLENOR384201_Order1(object pID, object pRichtung)
		{
			// ID, then Richtung, both Integer.
			mCommand.CommandText = "NutzungLANLENOR384201_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR384201_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungLANLENOR384201_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR384201_Order3(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR384201_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR384201_Order4(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR384201_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int NutzungLANLENOR384201_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungLANLENOR384201_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal NutzungLANLENOR384201_SReader NutzungLANLENOR384201_S(object pHausID)
		{
			// Filters by HausID only.
			mCommand.CommandText = "NutzungLANLENOR384201_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			return new NutzungLANLENOR384201_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// As in NutzungLANLENOR3842_U, ID goes last, after Kbz and Bez, because OleDb matches
		/// parameters by position. Moving it to the front to match the insert would shift every
		/// value by one.
		/// </summary>
		internal int NutzungLANLENOR384201_U(string pKbz, string pBez, object pID)
		{
			// Two text slots are sent, then the ID.
			mCommand.CommandText = "NutzungLANLENOR384201_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Sends no parameters, so the command alone decides which project row is read, and nothing
		/// here selects by ID.
		/// </summary>
		internal Projekt_SReader Projekt_S()
		{
			mCommand.CommandText = "Projekt_S";
			mCommand.Parameters.Clear();
			return new Projekt_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Sends 22 parameters: ID, the location text, Kbz, Bez, Beschreibung, the Erstellt and
		/// Geaendert strings, the two coordinates, ZeitZone, and twelve Ber flags. The flag order
		/// must match the command exactly, because all twelve are Boolean and a shift would raise
		/// no type error.
		/// </summary>
		internal int Projekt_U(object pID, string pBeschreibungStandort, string pKbz, string pBez, string pBeschreibung, string pErstellt, string pGeaendert, float pBreitengrad, float pLaengengrad, object pZeitZone, bool pBerLANLENOR3801, bool pBerLANLENOR3804, bool pBerLANLENOR3822d, bool pBerLANLENOR3823, bool pBerLANLENOR3842, bool pBerEN12831, bool pBerMinergie, bool pBerMinergieP, bool pBerKachelofen, bool pBerLANLENOR3801Raum, bool pBerMinergieRaum, bool pBerMinergiePRaum)
		{
			mCommand.CommandText = "Projekt_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@BeschreibungStandort]", OleDbType.VarChar, 255).Value = pBeschreibungStandort;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			// Erstellt and Geaendert are sent as text of up to 255 characters, not as dates, so
			// their format is whatever the caller writes.
			mCommand.Parameters.Add("[@Erstellt]", OleDbType.VarChar, 255).Value = pErstellt;
			mCommand.Parameters.Add("[@Geaendert]", OleDbType.VarChar, 255).Value = pGeaendert;
			// Breitengrad and Laengengrad go as Single, which keeps only about seven significant
			// digits. Digits beyond that are lost when the value is stored.
			mCommand.Parameters.Add("[@Breitengrad]", OleDbType.Single).Value = pBreitengrad;
			mCommand.Parameters.Add("[@Laengengrad]", OleDbType.Single).Value = pLaengengrad;
			// ZeitZone is typed object and sent as Integer, so it takes a boxed int or
			// DBNull.Value.
			mCommand.Parameters.Add("[@ZeitZone]", OleDbType.Integer).Value = pZeitZone;
			// Each Ber flag comes from a non-nullable bool, so every flag is written as true or
			// false on every update.
			mCommand.Parameters.Add("[@BerLANLENOR3801]", OleDbType.Boolean).Value = pBerLANLENOR3801;
			mCommand.Parameters.Add("[@BerLANLENOR3804]", OleDbType.Boolean).Value = pBerLANLENOR3804;
			mCommand.Parameters.Add("[@BerLANLENOR3822d]", OleDbType.Boolean).Value = pBerLANLENOR3822d;
			mCommand.Parameters.Add("[@BerLANLENOR3823]", OleDbType.Boolean).Value = pBerLANLENOR3823;
			mCommand.Parameters.Add("[@BerLANLENOR3842]", OleDbType.Boolean).Value = pBerLANLENOR3842;
			mCommand.Parameters.Add("[@BerEN12831]", OleDbType.Boolean).Value = pBerEN12831;
			mCommand.Parameters.Add("[@BerMinergie]", OleDbType.Boolean).Value = pBerMinergie;
			mCommand.Parameters.Add("[@BerMinergieP]", OleDbType.Boolean).Value = pBerMinergieP;
			mCommand.Parameters.Add("[@BerKachelofen]", OleDbType.Boolean).Value = pBerKachelofen;
			// The three Raum flags come after BerKachelofen, not next to their matching flags, and
			// must keep that position.
			mCommand.Parameters.Add("[@BerLANLENOR3801Raum]", OleDbType.Boolean).Value = pBerLANLENOR3801Raum;
			mCommand.Parameters.Add("[@BerMinergieRaum]", OleDbType.Boolean).Value = pBerMinergieRaum;
			mCommand.Parameters.Add("[@BerMinergiePRaum]", OleDbType.Boolean).Value = pBerMinergiePRaum;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Sends only Geaendert and no ID, so the command alone decides which rows change. The
		/// return value gives how many did.
		/// </summary>
		internal int ProjektGeaendert_U(string pGeaendert)
		{
			mCommand.CommandText = "ProjektGeaendert_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Geaendert]", OleDbType.VarChar, 255).Value = pGeaendert;
			return mCommand.ExecuteNonQuery();
		}

		internal int RaBr_D(object pID)
		{
			// Deletes a RaBr row by ID and returns the affected-row count.
			mCommand.CommandText = "RaBr_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Unlike every other insert here, RaBr_I takes no ID, so the caller supplies no key for
		/// the new row. Only Kbz and Bez are sent, in that order.
		/// </summary>
		internal int RaBr_I(string pKbz, string pBez)
		{
			mCommand.CommandText = "RaBr_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			return mCommand.ExecuteNonQuery();
		}
	}
}
