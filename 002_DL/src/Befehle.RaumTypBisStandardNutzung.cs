/*
 * Runs named OLE DB commands through the one mCommand object shared by this partial class, with
 * one thin method per command. Each method overwrites CommandText, empties the parameter
 * collection left by the previous call, adds any typed parameters in a fixed order and executes.
 * The _I, _U, _D and Order methods call ExecuteNonQuery and return the affected-row count, while
 * the _L and _S methods wrap the open OleDbDataReader in a typed reader class. Because every call
 * changes the same command, calls must not overlap: the next call replaces this one's text and
 * parameters, so finish and close a returned reader before calling again.
 */
using System;
using System.Data.OleDb;

namespace DL
{
	internal partial class Befehle
	{
		/// <summary>
		/// pID and pTypID are typed object, so a caller can pass DBNull.Value to store NULL, which
		/// the float parameters cannot carry.
		/// </summary>
		internal int RaumTyp_I(object pID, string pKbz, string pBez, string pBezeichnungLANLENORNutzung, object pTypID, float ptrWinter, float ptrSommer, float pMinLuftWechsel)
		{
			mCommand.CommandText = "RaumTyp_I";
			// Clearing is needed because mCommand is shared: without it, the previous method's
			// parameters would stay ahead of these and shift every position.
			mCommand.Parameters.Clear();
			// OLE DB binds parameters by position, not by the bracketed names, so the Add order
			// here must match the order in which the RaumTyp_I command declares them.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			// Size 255 caps the text sent for this parameter at 255 characters.
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@BezeichnungLANLENORNutzung]", OleDbType.VarChar, 255).Value = pBezeichnungLANLENORNutzung;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			// OleDbType.Single is a 4-byte float, the same width as the C# float argument, so the
			// value passes without conversion loss.
			mCommand.Parameters.Add("[@trWinter]", OleDbType.Single).Value = ptrWinter;
			mCommand.Parameters.Add("[@trSommer]", OleDbType.Single).Value = ptrSommer;
			mCommand.Parameters.Add("[@MinLuftWechsel]", OleDbType.Single).Value = pMinLuftWechsel;
			// ExecuteNonQuery returns the number of rows affected, or -1 when the command reports
			// none; a provider error arrives as an exception, not as a return value.
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// The reader comes back unread, positioned before its first row, and stays open on the
		/// shared command until it is closed.
		/// </summary>
		internal RaumTyp_LReader RaumTyp_L()
		{
			mCommand.CommandText = "RaumTyp_L";
			// Clearing still matters for a command with no parameters, since leftovers from an
			// earlier call would otherwise be bound to it.
			mCommand.Parameters.Clear();
			return new RaumTyp_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Sends pID and then pRichtung, both as integers; Order2 takes the same pair, and Order3,
		/// Order4 and OrderDelete take only the ID. No range check happens here, so which Richtung
		/// values are valid is decided by the command itself.
		/// </summary>
		internal int RaumTyp_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "RaumTyp_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int RaumTyp_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "RaumTyp_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int RaumTyp_Order3(object pID)
		{
			mCommand.CommandText = "RaumTyp_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int RaumTyp_Order4(object pID)
		{
			mCommand.CommandText = "RaumTyp_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Like Order3 and Order4, this sends only pID; what changes is decided by the command
		/// named RaumTyp_OrderDelete, not by this method.
		/// </summary>
		internal int RaumTyp_OrderDelete(object pID)
		{
			mCommand.CommandText = "RaumTyp_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Unlike RefAdresse_S, Schicht_S and Sektor_S, RaumTyp_S takes no filter parameter, so
		/// every call runs the same query.
		/// </summary>
		internal RaumTyp_SReader RaumTyp_S()
		{
			mCommand.CommandText = "RaumTyp_S";
			mCommand.Parameters.Clear();
			return new RaumTyp_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Binds the same eight values in the same positions as RaumTyp_I. The Winter and Sommer
		/// parameters are named tr_Winter and tr_Sommer here, but that does not change binding,
		/// because OLE DB matches them by position.
		/// </summary>
		internal int RaumTyp_U(object pID, string pKbz, string pBez, string pBezeichnungLANLENORNutzung, object pTypID, float ptr_Winter, float ptr_Sommer, float pMinLuftWechsel)
		{
			mCommand.CommandText = "RaumTyp_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@BezeichnungLANLENORNutzung]", OleDbType.VarChar, 255).Value = pBezeichnungLANLENORNutzung;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@tr_Winter]", OleDbType.Single).Value = ptr_Winter;
			mCommand.Parameters.Add("[@tr_Sommer]", OleDbType.Single).Value = ptr_Sommer;
			mCommand.Parameters.Add("[@MinLuftWechsel]", OleDbType.Single).Value = pMinLuftWechsel;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Sends only pID, and the returned count shows the effect: 0 means the command affected no
		/// row.
		/// </summary>
		internal int RefAdresse_D(object pID)
		{
			mCommand.CommandText = "RefAdresse_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes no ID of its own, only ParTypID and then AdrID. Both are integers, so swapping the
		/// two arguments would bind each value to the other's slot without any error here.
		/// </summary>
		internal int RefAdresse_I(object pParTypID, object pAdrID)
		{
			mCommand.CommandText = "RefAdresse_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ParTypID]", OleDbType.Integer).Value = pParTypID;
			mCommand.Parameters.Add("[@AdrID]", OleDbType.Integer).Value = pAdrID;
			return mCommand.ExecuteNonQuery();
		}

		internal RefAdresse_LReader RefAdresse_L()
		{
			mCommand.CommandText = "RefAdresse_L";
			mCommand.Parameters.Clear();
			return new RefAdresse_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// pParTypID is the only parameter, the same value that RefAdresse_I sends first; the
		/// reader is returned unread.
		/// </summary>
		internal RefAdresse_SReader RefAdresse_S(object pParTypID)
		{
			mCommand.CommandText = "RefAdresse_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ParTypID]", OleDbType.Integer).Value = pParTypID;
			return new RefAdresse_SReader(mCommand.ExecuteReader());
		}

		internal int RollladenKasten_D(object pID)
		{
			mCommand.CommandText = "RollladenKasten_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes an explicit pID, as RaumTyp_I and Sektor_I do, while Schicht_I and RefAdresse_I
		/// pass none. The three floats follow in the order UWert, Hh, Luftdurchlaessigkeit.
		/// </summary>
		internal int RollladenKasten_I(object pID, float pUWert, float pHh, float pLuftdurchlaessigkeit)
		{
			mCommand.CommandText = "RollladenKasten_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@UWert]", OleDbType.Single).Value = pUWert;
			mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
			mCommand.Parameters.Add("[@Luftdurchlaessigkeit]", OleDbType.Single).Value = pLuftdurchlaessigkeit;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Has no filter parameter, unlike RollladenKasten_S, which narrows its result by pID.
		/// </summary>
		internal RollladenKasten_LReader RollladenKasten_L()
		{
			mCommand.CommandText = "RollladenKasten_L";
			mCommand.Parameters.Clear();
			return new RollladenKasten_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// RollladenKasten_S filters by the row's own pID, whereas Schicht_S and Sektor_S filter by
		/// AbfID and RaBrID respectively.
		/// </summary>
		internal RollladenKasten_SReader RollladenKasten_S(object pID)
		{
			mCommand.CommandText = "RollladenKasten_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return new RollladenKasten_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Sends exactly the same four parameters in the same order as RollladenKasten_I; only the
		/// command name differs.
		/// </summary>
		internal int RollladenKasten_U(object pID, float pUWert, float pHh, float pLuftdurchlaessigkeit)
		{
			mCommand.CommandText = "RollladenKasten_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@UWert]", OleDbType.Single).Value = pUWert;
			mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
			mCommand.Parameters.Add("[@Luftdurchlaessigkeit]", OleDbType.Single).Value = pLuftdurchlaessigkeit;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Starts the Schicht group, which follows the RaumTyp pattern of _I, _L, five Order calls,
		/// _S and _U, plus this _D call with a single pID.
		/// </summary>
		internal int Schicht_D(object pID)
		{
			mCommand.CommandText = "Schicht_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Twelve parameters are bound by position, beginning with pAbfID rather than an ID of the
		/// row itself. Lambda is added before Cp here, so this Add sequence must follow the
		/// Schicht_I command's own declaration.
		/// </summary>
		internal int Schicht_I(object pAbfID, string pKbz, string pBez, float pDicke, float pDichte, float pLambda, float pCp, string pUeberwacht, float pLamdaD, bool pIstRWert, float pRWert, object pKategorie)
		{
			mCommand.CommandText = "Schicht_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@AbfID]", OleDbType.Integer).Value = pAbfID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Dicke]", OleDbType.Single).Value = pDicke;
			mCommand.Parameters.Add("[@Dichte]", OleDbType.Single).Value = pDichte;
			mCommand.Parameters.Add("[@Lambda]", OleDbType.Single).Value = pLambda;
			mCommand.Parameters.Add("[@Cp]", OleDbType.Single).Value = pCp;
			mCommand.Parameters.Add("[@Ueberwacht]", OleDbType.VarChar, 255).Value = pUeberwacht;
			mCommand.Parameters.Add("[@LamdaD]", OleDbType.Single).Value = pLamdaD;
			// pIstRWert goes over as an OLE DB Boolean. pRWert is still sent when the flag is
			// false, because the method passes every value regardless of the flag.
			mCommand.Parameters.Add("[@IstRWert]", OleDbType.Boolean).Value = pIstRWert;
			mCommand.Parameters.Add("[@RWert]", OleDbType.Single).Value = pRWert;
			mCommand.Parameters.Add("[@Kategorie]", OleDbType.Integer).Value = pKategorie;
			return mCommand.ExecuteNonQuery();
		}

		internal Schicht_LReader Schicht_L()
		{
			mCommand.CommandText = "Schicht_L";
			mCommand.Parameters.Clear();
			return new Schicht_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Same shape as RaumTyp_Order1: pID then pRichtung, both as integers.
		/// </summary>
		internal int Schicht_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "Schicht_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int Schicht_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "Schicht_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int Schicht_Order3(object pID)
		{
			mCommand.CommandText = "Schicht_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int Schicht_Order4(object pID)
		{
			mCommand.CommandText = "Schicht_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int Schicht_OrderDelete(object pID)
		{
			mCommand.CommandText = "Schicht_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// pAbfID, the first value that Schicht_I sends, is the only parameter here; the reader is
		/// returned unread.
		/// </summary>
		internal Schicht_SReader Schicht_S(object pAbfID)
		{
			mCommand.CommandText = "Schicht_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@AbfID]", OleDbType.Integer).Value = pAbfID;
			return new Schicht_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Thirteen parameters: pID comes first and pAbfID second, and Cp is added before Lambda,
		/// the reverse of Schicht_I. The two methods therefore cannot share one parameter list, and
		/// each must match its own command's declared order.
		/// </summary>
		internal int Schicht_U(object pID, object pAbfID, string pKbz, string pBez, float pDicke, float pDichte, float pCp, float pLambda, string pUeberwacht, float pLamdaD, bool pIstRWert, float pRWert, object pKategorie)
		{
			mCommand.CommandText = "Schicht_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@AbfID]", OleDbType.Integer).Value = pAbfID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Dicke]", OleDbType.Single).Value = pDicke;
			mCommand.Parameters.Add("[@Dichte]", OleDbType.Single).Value = pDichte;
			// This slot holds Cp and the next one Lambda. A caller who passes Lambda as the Cp
			// argument would store it in the wrong field with no error, since both are floats.
			mCommand.Parameters.Add("[@Cp]", OleDbType.Single).Value = pCp;
			mCommand.Parameters.Add("[@Lambda]", OleDbType.Single).Value = pLambda;
			mCommand.Parameters.Add("[@Ueberwacht]", OleDbType.VarChar, 255).Value = pUeberwacht;
			mCommand.Parameters.Add("[@LamdaD]", OleDbType.Single).Value = pLamdaD;
			mCommand.Parameters.Add("[@IstRWert]", OleDbType.Boolean).Value = pIstRWert;
			mCommand.Parameters.Add("[@RWert]", OleDbType.Single).Value = pRWert;
			mCommand.Parameters.Add("[@Kategorie]", OleDbType.Integer).Value = pKategorie;
			return mCommand.ExecuteNonQuery();
		}

		internal int Sektor_D(object pID)
		{
			mCommand.CommandText = "Sektor_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Sixteen parameters in fixed order: ID and RaBrID, two strings, then Lg, Br, Hh, the
		/// three Lichte values, one Boolean, then Neigung, Azimut and the three Achse values.
		/// </summary>
		internal int Sektor_I(object pID, object pRaBrID, string pKbz, string pBez, float pLg, float pBr, float pHh, float pLichteLg, float pLichteBr, float pLichteHh, bool pGehoertZurEBF, float pNeigung, float pAzimut, float pAchsex, float pAchsey, float pAchsez)
		{
			mCommand.CommandText = "Sektor_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value = pLg;
			mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value = pBr;
			mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
			mCommand.Parameters.Add("[@LichteLg]", OleDbType.Single).Value = pLichteLg;
			mCommand.Parameters.Add("[@LichteBr]", OleDbType.Single).Value = pLichteBr;
			mCommand.Parameters.Add("[@LichteHh]", OleDbType.Single).Value = pLichteHh;
			// This is the only Boolean among the Sektor parameters. A wrong order among the
			// surrounding floats would go unnoticed, because all of them share OleDbType.Single.
			mCommand.Parameters.Add("[@GehoertZurEBF]", OleDbType.Boolean).Value = pGehoertZurEBF;
			mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value = pNeigung;
			mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value = pAzimut;
			mCommand.Parameters.Add("[@Achsex]", OleDbType.Single).Value = pAchsex;
			mCommand.Parameters.Add("[@Achsey]", OleDbType.Single).Value = pAchsey;
			mCommand.Parameters.Add("[@Achsez]", OleDbType.Single).Value = pAchsez;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes no parameters, like RaumTyp_L and Schicht_L, and leaves the result unread in a
		/// Sektor_LReader.
		/// </summary>
		internal Sektor_LReader Sektor_L()
		{
			mCommand.CommandText = "Sektor_L";
			mCommand.Parameters.Clear();
			return new Sektor_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Both values are boxed objects bound as 32-bit integers, so a value that does not convert
		/// fails when the command runs, not when it is added.
		/// </summary>
		internal int Sektor_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "Sektor_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int Sektor_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "Sektor_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
		}

		internal int Sektor_Order3(object pID)
		{
			mCommand.CommandText = "Sektor_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int Sektor_Order4(object pID)
		{
			mCommand.CommandText = "Sektor_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		internal int Sektor_OrderDelete(object pID)
		{
			mCommand.CommandText = "Sektor_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// pRaBrID is the second value that Sektor_I and Sektor_U send; the reader is returned
		/// unread.
		/// </summary>
		internal Sektor_SReader Sektor_S(object pRaBrID)
		{
			mCommand.CommandText = "Sektor_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
			return new Sektor_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Uses Sektor_I's sixteen-parameter order exactly, so changing this list without changing
		/// the matching command would shift every later value into the wrong column.
		/// </summary>
		internal int Sektor_U(object pID, object pRaBrID, string pKbz, string pBez, float pLg, float pBr, float pHh, float pLichteLg, float pLichteBr, float pLichteHh, bool pGehoertZurEBF, float pNeigung, float pAzimut, float pAchsex, float pAchsey, float pAchsez)
		{
			mCommand.CommandText = "Sektor_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@RaBrID]", OleDbType.Integer).Value = pRaBrID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Lg]", OleDbType.Single).Value = pLg;
			mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value = pBr;
			mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
			mCommand.Parameters.Add("[@LichteLg]", OleDbType.Single).Value = pLichteLg;
			mCommand.Parameters.Add("[@LichteBr]", OleDbType.Single).Value = pLichteBr;
			mCommand.Parameters.Add("[@LichteHh]", OleDbType.Single).Value = pLichteHh;
			mCommand.Parameters.Add("[@GehoertZurEBF]", OleDbType.Boolean).Value = pGehoertZurEBF;
			mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value = pNeigung;
			mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value = pAzimut;
			mCommand.Parameters.Add("[@Achsex]", OleDbType.Single).Value = pAchsex;
			mCommand.Parameters.Add("[@Achsey]", OleDbType.Single).Value = pAchsey;
			mCommand.Parameters.Add("[@Achsez]", OleDbType.Single).Value = pAchsez;
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Sends only pID. As with the other _D methods, the count is 0 when no row matched, and a
		/// failure surfaces as a provider exception.
		/// </summary>
		internal int StandardNutzung_D(object pID)
		{
			mCommand.CommandText = "StandardNutzung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
		}
	}
}
