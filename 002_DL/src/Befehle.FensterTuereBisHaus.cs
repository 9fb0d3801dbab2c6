/*
 * Runs named database commands for the FensterTuere, FensterTuereTyp, Fortluft, Geraet and Haus
 * records through the class's single mCommand object. Every method takes the same three steps: it
 * sets CommandText to the command's name, clears the parameter collection, and adds each argument
 * as a typed OleDb parameter before it executes. Methods ending in _L or _S hand the open data
 * reader to a matching reader wrapper, and the rest return the count from ExecuteNonQuery. All
 * methods reuse mCommand, so one call's parameters stay attached until the next call clears them,
 * and calls must not overlap on the same instance.
 */
using System;
using System.Data.OleDb;

namespace DL
{
internal partial class Befehle
{
        /// <summary>
        /// Sends 19 parameters, ID first, to FensterTuere_U. ID, WaBoID, FTTypID, HKID1, HKID2 and
        /// Anzahl are object, so a caller can pass DBNull.Value or a boxed int. The float and bool
        /// arguments can't hold DBNull, so those columns always receive a value.
        /// </summary>
        internal int FensterTuere_U(object pID, object pWaBoID, object pFTTypID, object pHKID1, 
object pHKID2, string pKbz, string pBez, object pAnzahl, float pHh, float pBr, float 
pNeigung, float pAzimut, float pAchsex, float pAchsey, float pAchsez, float pHorizont, 
float pUeberhang, float pSeitenblende, bool pFlaechenabzug)
        {
                // CommandText holds only the command's name. Every value travels in the parameters
                // below, so no argument text is spliced into the command.
                mCommand.CommandText = "FensterTuere_U";
                // Clear drops the parameters left on the shared command by the previous call.
                // Without it the old entries would stay in the collection ahead of the new ones
                // and shift every value.
                mCommand.Parameters.Clear();
				// OleDb binds parameters by position, not by the bracketed name. The order of
				// these Add calls must therefore match the parameter order of FensterTuere_U, and
				// the names only label the entries.
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@WaBoID]", OleDbType.Integer).Value = pWaBoID;
				mCommand.Parameters.Add("[@FTTypID]", OleDbType.Integer).Value = pFTTypID;
				mCommand.Parameters.Add("[@HKID1]", OleDbType.Integer).Value = pHKID1;
				mCommand.Parameters.Add("[@HKID2]", OleDbType.Integer).Value = pHKID2;
				// Kbz and Bez go out as VarChar with size 255, the size used for every text
				// parameter in this file.
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@Anzahl]", OleDbType.Integer).Value = pAnzahl;
				// Hh through Seitenblende are sent as OleDbType.Single, which matches the C# float
				// arguments one to one, so no conversion to double happens here.
				mCommand.Parameters.Add("[@Hh]", OleDbType.Single).Value = pHh;
				mCommand.Parameters.Add("[@Br]", OleDbType.Single).Value = pBr;
				mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value = pNeigung;
				mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value = pAzimut;
				mCommand.Parameters.Add("[@Achsex]", OleDbType.Single).Value = pAchsex;
				mCommand.Parameters.Add("[@Achsey]", OleDbType.Single).Value = pAchsey;
				mCommand.Parameters.Add("[@Achsez]", OleDbType.Single).Value = pAchsez;
				mCommand.Parameters.Add("[@Horizont]", OleDbType.Single).Value = pHorizont;
				mCommand.Parameters.Add("[@Ueberhang]", OleDbType.Single).Value = pUeberhang;
				mCommand.Parameters.Add("[@Seitenblende]", OleDbType.Single).Value = pSeitenblende;
				// Flaechenabzug is the only Boolean parameter in this file.
				mCommand.Parameters.Add("[@Flaechenabzug]", OleDbType.Boolean).Value = pFlaechenabzug;
			// ExecuteNonQuery returns the number of rows changed, or -1 when the executed
			// statement is not an insert, update or delete. There is no try/catch, so a provider
			// exception reaches the caller.
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Returns the FensterTuereTyp_L result wrapped in FensterTuereTyp_LReader. The reader
        /// comes back open and unread, so rows are fetched forward-only as the caller moves through
        /// the wrapper.
        /// </summary>
        internal FensterTuereTyp_LReader FensterTuereTyp_L()
        {
                mCommand.CommandText = "FensterTuereTyp_L";
                // Clearing is needed even though nothing is added afterwards, because otherwise
                // the previous call's parameters would be passed to this command.
                mCommand.Parameters.Clear();
            return new FensterTuereTyp_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Has the same shape as FensterTuereTyp_L but names FensterTuereTyp_S and uses its own
        /// wrapper type. Neither method takes a filter argument.
        /// </summary>
        internal FensterTuereTyp_SReader FensterTuereTyp_S()
        {
                mCommand.CommandText = "FensterTuereTyp_S";
                mCommand.Parameters.Clear();
            return new FensterTuereTyp_SReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Inserts through FensterTuereTyp_I with 13 parameters. FensterTuereTyp_U sends the same
        /// 13 in the same order with ID in front, so a change to one list must be mirrored in the
        /// other.
        /// </summary>
        internal int FensterTuereTyp_I(object pTypID, object pWbrTypID, string pKbz, string pBez, 
float pUWert, float pGWert, float pFr, float pFugendurchlaessigkeit, float pSpezFugenlaenge, 
float pZWert, float pTau, float pTauGesamt, float pGWertGesamt)
        {
                mCommand.CommandText = "FensterTuereTyp_I";
                mCommand.Parameters.Clear();
				// TypID and WbrTypID are object so that DBNull.Value can be sent. The nine float
				// values after Kbz and Bez always carry a number.
				mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
				mCommand.Parameters.Add("[@WbrTypID]", OleDbType.Integer).Value = pWbrTypID;
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@UWert]", OleDbType.Single).Value = pUWert;
				mCommand.Parameters.Add("[@GWert]", OleDbType.Single).Value = pGWert;
				mCommand.Parameters.Add("[@Fr]", OleDbType.Single).Value = pFr;
				mCommand.Parameters.Add("[@Fugendurchlaessigkeit]", OleDbType.Single).Value = pFugendurchlaessigkeit;
				mCommand.Parameters.Add("[@SpezFugenlaenge]", OleDbType.Single).Value = pSpezFugenlaenge;
				mCommand.Parameters.Add("[@ZWert]", OleDbType.Single).Value = pZWert;
				mCommand.Parameters.Add("[@Tau]", OleDbType.Single).Value = pTau;
				mCommand.Parameters.Add("[@TauGesamt]", OleDbType.Single).Value = pTauGesamt;
				mCommand.Parameters.Add("[@GWertGesamt]", OleDbType.Single).Value = pGWertGesamt;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Updates the FensterTuereTyp row identified by pID with the same values that
        /// FensterTuereTyp_I takes.
        /// </summary>
        internal int FensterTuereTyp_U(object pID, object pTypID, object pWbrTypID, string pKbz, string 
pBez, float pUWert, float pGWert, float pFr, float pFugendurchlaessigkeit, float 
pSpezFugenlaenge, float pZWert, float pTau, float pTauGesamt, float pGWertGesamt)
        {
                mCommand.CommandText = "FensterTuereTyp_U";
                mCommand.Parameters.Clear();
				// ID leads the list. Because binding is positional, the FensterTuereTyp_U command
				// must also expect it first.
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
				mCommand.Parameters.Add("[@WbrTypID]", OleDbType.Integer).Value = pWbrTypID;
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@UWert]", OleDbType.Single).Value = pUWert;
				mCommand.Parameters.Add("[@GWert]", OleDbType.Single).Value = pGWert;
				mCommand.Parameters.Add("[@Fr]", OleDbType.Single).Value = pFr;
				mCommand.Parameters.Add("[@Fugendurchlaessigkeit]", OleDbType.Single).Value = pFugendurchlaessigkeit;
				mCommand.Parameters.Add("[@SpezFugenlaenge]", OleDbType.Single).Value = pSpezFugenlaenge;
				mCommand.Parameters.Add("[@ZWert]", OleDbType.Single).Value = pZWert;
				mCommand.Parameters.Add("[@Tau]", OleDbType.Single).Value = pTau;
				mCommand.Parameters.Add("[@TauGesamt]", OleDbType.Single).Value = pTauGesamt;
				mCommand.Parameters.Add("[@GWertGesamt]", OleDbType.Single).Value = pGWertGesamt;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes by ID through FensterTuereTyp_D and returns the ExecuteNonQuery count unchanged.
        /// </summary>
        internal int FensterTuereTyp_D(object pID)
        {
                mCommand.CommandText = "FensterTuereTyp_D";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Order1 and Order2 send ID plus an integer Richtung, while Order3 and Order4 send only
        /// ID. What each one does to the ordering is decided by the named command, not here.
        /// </summary>
        internal int FensterTuereTyp_Order1(object pID, object pRichtung)
        {
                mCommand.CommandText = "FensterTuereTyp_Order1";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				// Richtung is typed object but bound as Integer, so the caller must pass a value
				// convertible to an int, or DBNull.Value.
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Builds exactly the same two-parameter list as FensterTuereTyp_Order1; only the command
        /// name differs.
        /// </summary>
        internal int FensterTuereTyp_Order2(object pID, object pRichtung)
        {
                mCommand.CommandText = "FensterTuereTyp_Order2";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
				return mCommand.ExecuteNonQuery();

            }
        /// <summary>
        /// Sends ID alone to FensterTuereTyp_Order3. Order4 builds the identical list for its own
        /// command.
        /// </summary>
        internal int FensterTuereTyp_Order3(object pID)
        {
                mCommand.CommandText = "FensterTuereTyp_Order3";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				return mCommand.ExecuteNonQuery();
            }
        internal int FensterTuereTyp_Order4(object pID)
        {
                mCommand.CommandText = "FensterTuereTyp_Order4";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// The other OrderDelete methods bind ID as Integer. This one takes a string and binds it
        /// as VarChar of size 255, so callers pass the ID already as text.
        /// </summary>
        internal int FensterTuereTyp_OrderDelete(string pID)
        {
                mCommand.CommandText = "FensterTuereTyp_OrderDelete";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@ID]", OleDbType.VarChar, 255).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Sends RaumID as the only parameter to Fortluft_S and wraps the open reader in
        /// Fortluft_SReader.
        /// </summary>
        internal Fortluft_SReader Fortluft_S(object pRaumID)
        {
                mCommand.CommandText = "Fortluft_S";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            return new Fortluft_SReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Fortluft_L takes no argument, unlike Fortluft_S, and returns its own wrapper type.
        /// </summary>
        internal Fortluft_LReader Fortluft_L()
        {
                mCommand.CommandText = "Fortluft_L";
                mCommand.Parameters.Clear();
            return new Fortluft_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// The parameter order for Fortluft_I is RaumID, Kbz, Bez, Volumenstrom. Fortluft_U repeats
        /// this order after ID.
        /// </summary>
        internal int Fortluft_I(object pRaumID, string pKbz, string pBez, float pVolumenstrom)
        {
                mCommand.CommandText = "Fortluft_I";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
                mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
                mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
                // Volumenstrom is the only numeric value besides RaumID and goes out as Single.
                mCommand.Parameters.Add("[@Volumenstrom]", OleDbType.Single).Value = pVolumenstrom;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Updates the Fortluft row given by pID. Its list is Fortluft_I's list with ID prepended.
        /// </summary>
        internal int Fortluft_U(object pID, object pRaumID, string pKbz, string pBez, float 
pVolumenstrom)
        {
                mCommand.CommandText = "Fortluft_U";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@Volumenstrom]", OleDbType.Single).Value = pVolumenstrom;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes one Fortluft row by integer ID and returns the ExecuteNonQuery count.
        /// </summary>
        internal int Fortluft_D(object pID)
        {
                mCommand.CommandText = "Fortluft_D";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Has the same ID plus Richtung pair as the FensterTuereTyp order methods, here sent to
        /// Fortluft_Order1. Fortluft_Order2 sends the identical list.
        /// </summary>
        internal int Fortluft_Order1(object pID, object pRichtung)
        {
                mCommand.CommandText = "Fortluft_Order1";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
        }
        internal int Fortluft_Order2(object pID, object pRichtung)
        {
                mCommand.CommandText = "Fortluft_Order2";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
				return mCommand.ExecuteNonQuery();

            }
        /// <summary>
        /// Fortluft_Order3 and Fortluft_Order4 each send only ID.
        /// </summary>
        internal int Fortluft_Order3(object pID)
        {
                mCommand.CommandText = "Fortluft_Order3";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				return mCommand.ExecuteNonQuery();
            }
        internal int Fortluft_Order4(object pID)
        {
                mCommand.CommandText = "Fortluft_Order4";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Binds ID as Integer, not as text the way FensterTuereTyp_OrderDelete does.
        /// </summary>
        internal int Fortluft_OrderDelete(object pID)
        {
                mCommand.CommandText = "Fortluft_OrderDelete";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Like Fortluft_S, Geraet_S sends RaumID as its single parameter before it wraps the
        /// reader.
        /// </summary>
        internal Geraet_SReader Geraet_S(object pRaumID)
        {
                mCommand.CommandText = "Geraet_S";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
            return new Geraet_SReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Returns Geraet_L rows through Geraet_LReader without any parameter.
        /// </summary>
        internal Geraet_LReader Geraet_L()
        {
                mCommand.CommandText = "Geraet_L";
                mCommand.Parameters.Clear();
            return new Geraet_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Geraet_I puts Bez before Kbz, the reverse of the Fortluft and FensterTuere methods. Both
        /// are VarChar, so swapping these two Add lines would store each text in the other's column
        /// and raise no error.
        /// </summary>
        internal int Geraet_I(string pBez, string pKbz, object pRaumID, float pWaermeLastSensibel, 
float pWaermeLastLatent)
        {
                mCommand.CommandText = "Geraet_I";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
				// WaermeLastSensibel and WaermeLastLatent are bound as two separate Single
				// parameters and are not combined here.
				mCommand.Parameters.Add("[@WaermeLastSensibel]", OleDbType.Single).Value = pWaermeLastSensibel;
				mCommand.Parameters.Add("[@WaermeLastLatent]", OleDbType.Single).Value = pWaermeLastLatent;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Takes the same five values as Geraet_I, with Bez still before Kbz and ID prepended.
        /// </summary>
        internal int Geraet_U(object pID, string pBez, string pKbz, object pRaumID, float 
pWaermeLastSensibel, float pWaermeLastLatent)
        {
                mCommand.CommandText = "Geraet_U";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@RaumID]", OleDbType.Integer).Value = pRaumID;
				mCommand.Parameters.Add("[@WaermeLastSensibel]", OleDbType.Single).Value = pWaermeLastSensibel;
				mCommand.Parameters.Add("[@WaermeLastLatent]", OleDbType.Single).Value = pWaermeLastLatent;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes one Geraet row by integer ID.
        /// </summary>
        internal int Geraet_D(object pID)
        {
                mCommand.CommandText = "Geraet_D";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Sends ID and Richtung to Geraet_Order1. Geraet_Order2 builds the identical list.
        /// </summary>
        internal int Geraet_Order1(object pID, object pRichtung)
        {
                mCommand.CommandText = "Geraet_Order1";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
        }
        internal int Geraet_Order2(object pID, object pRichtung)
        {
                mCommand.CommandText = "Geraet_Order2";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
				return mCommand.ExecuteNonQuery();

            }
        /// <summary>
        /// Geraet_Order3 and Geraet_Order4 each send only ID.
        /// </summary>
        internal int Geraet_Order3(object pID)
        {
                mCommand.CommandText = "Geraet_Order3";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				return mCommand.ExecuteNonQuery();
            }
        internal int Geraet_Order4(object pID)
        {
                mCommand.CommandText = "Geraet_Order4";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Binds ID as Integer like the Fortluft and Haus variants.
        /// </summary>
        internal int Geraet_OrderDelete(object pID)
        {
                mCommand.CommandText = "Geraet_OrderDelete";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Haus_S takes no RaumID or other argument, unlike Fortluft_S and Geraet_S.
        /// </summary>
        internal Haus_SReader Haus_S()
        {
                mCommand.CommandText = "Haus_S";
                mCommand.Parameters.Clear();
            return new Haus_SReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Returns Haus_L rows through Haus_LReader without any parameter.
        /// </summary>
        internal Haus_LReader Haus_L()
        {
                mCommand.CommandText = "Haus_L";
                mCommand.Parameters.Clear();
            return new Haus_LReader(mCommand.ExecuteReader());
        }
        /// <summary>
        /// Inserts a Haus row from 34 parameters, the longest list in this file, with ProjID first.
        /// Because binding is positional, all 34 Add calls must stay in the order the Haus_I
        /// command expects. Inserting or dropping one in the middle shifts every later value into
        /// the wrong column.
        /// </summary>
        internal int Haus_I(object pProjID, object pGebaeudelageID, object pMeteoLANLENOR3804ID, object 
pMeteoLANLENOR3801ID, object pMeteoLANLENOR3801OptID, object pMeteoLANLENOR3822dID, object 
pMeteoLANLENOR3823ID, object pMeteoLANLENOR3842ID, object pMeteoEN12831ID, string pKbz, string 
pBez, string pBeschreibung, object pArtBauvorhaben, float pVorgEtLichteHh, float pVorgEtHh, 
object pAbschirmung, float pLuftdurchlaessigkeit, byte pHimmelsRichtung, float pNeigung, 
float pAzimut, float pAchsex, float pAchsey, float pAchsez, float pLuftwechsel, float 
pLueftungsverluste, float pGleichzeitigkeitLANLENOR384201, object pZeitkonstante, object 
pSonnenschutzsteuerung, float pHoeheStandort, string pSachbearbeiter, object pProjektTypID, 
object pProjektStandID, float pNGFBGFBoden, float pNGFBGFFassade)
        {
                mCommand.CommandText = "Haus_I";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ProjID]", OleDbType.Integer).Value = pProjID;
				mCommand.Parameters.Add("[@GebaeudelageID]", OleDbType.Integer).Value = pGebaeudelageID;
				// The seven Meteo IDs are object, so each one can be DBNull.Value on its own. They
				// go out as Integer in the order shown.
				mCommand.Parameters.Add("[@MeteoLANLENOR3804ID]", OleDbType.Integer).Value = pMeteoLANLENOR3804ID;
				mCommand.Parameters.Add("[@MeteoLANLENOR3801ID]", OleDbType.Integer).Value = pMeteoLANLENOR3801ID;
				mCommand.Parameters.Add("[@MeteoLANLENOR3801OptID]", OleDbType.Integer).Value = pMeteoLANLENOR3801OptID;
				mCommand.Parameters.Add("[@MeteoLANLENOR3822dID]", OleDbType.Integer).Value = pMeteoLANLENOR3822dID;
				mCommand.Parameters.Add("[@MeteoLANLENOR3823ID]", OleDbType.Integer).Value = pMeteoLANLENOR3823ID;
				mCommand.Parameters.Add("[@MeteoLANLENOR3842ID]", OleDbType.Integer).Value = pMeteoLANLENOR3842ID;
				mCommand.Parameters.Add("[@MeteoEN12831ID]", OleDbType.Integer).Value = pMeteoEN12831ID;
				mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
				mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
				mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
				// ArtBauvorhaben, Abschirmung, Zeitkonstante and Sonnenschutzsteuerung are object
				// arguments bound as Integer, unlike the float measurements around them.
				mCommand.Parameters.Add("[@ArtBauvorhaben]", OleDbType.Integer).Value = pArtBauvorhaben;
				mCommand.Parameters.Add("[@VorgEtLichteHh]", OleDbType.Single).Value = pVorgEtLichteHh;
				mCommand.Parameters.Add("[@VorgEtHh]", OleDbType.Single).Value = pVorgEtHh;
				mCommand.Parameters.Add("[@Abschirmung]", OleDbType.Integer).Value = pAbschirmung;
				mCommand.Parameters.Add("[@Luftdurchlaessigkeit]", OleDbType.Single).Value = pLuftdurchlaessigkeit;
				// HimmelsRichtung arrives as a C# byte and is bound as OleDbType.TinyInt, the only
				// one-byte parameter in this file.
				mCommand.Parameters.Add("[@HimmelsRichtung]", OleDbType.TinyInt).Value = pHimmelsRichtung;
				mCommand.Parameters.Add("[@Neigung]", OleDbType.Single).Value = pNeigung;
				mCommand.Parameters.Add("[@Azimut]", OleDbType.Single).Value = pAzimut;
				mCommand.Parameters.Add("[@Achsex]", OleDbType.Single).Value = pAchsex;
				mCommand.Parameters.Add("[@Achsey]", OleDbType.Single).Value = pAchsey;
				mCommand.Parameters.Add("[@Achsez]", OleDbType.Single).Value = pAchsez;
				mCommand.Parameters.Add("[@Luftwechsel]", OleDbType.Single).Value = pLuftwechsel;
				mCommand.Parameters.Add("[@Lueftungsverluste]", OleDbType.Single).Value = pLueftungsverluste;
				mCommand.Parameters.Add("[@GleichzeitigkeitLANLENOR384201]", OleDbType.Single).Value = pGleichzeitigkeitLANLENOR384201;
				mCommand.Parameters.Add("[@Zeitkonstante]", OleDbType.Integer).Value = pZeitkonstante;
				mCommand.Parameters.Add("[@Sonnenschutzsteuerung]", OleDbType.Integer).Value = pSonnenschutzsteuerung;
				mCommand.Parameters.Add("[@HoeheStandort]", OleDbType.Single).Value = pHoeheStandort;
				// Sachbearbeiter is the fourth text value after Kbz, Bez and Beschreibung, and all
				// four are sized 255.
				mCommand.Parameters.Add("[@Sachbearbeiter]", OleDbType.VarChar, 255).Value = pSachbearbeiter;
				mCommand.Parameters.Add("[@ProjektTypID]", OleDbType.Integer).Value = pProjektTypID;
				mCommand.Parameters.Add("[@ProjektStandID]", OleDbType.Integer).Value = pProjektStandID;
				// NGFBGFBoden and NGFBGFFassade close the list. A new column must be added at the
				// position the command expects, which is not necessarily the end.
				mCommand.Parameters.Add("[@NGFBGFBoden]", OleDbType.Single).Value = pNGFBGFBoden;
				mCommand.Parameters.Add("[@NGFBGFFassade]", OleDbType.Single).Value = pNGFBGFFassade;
			// Returns only the affected-row count. No key of the new row is read back here.
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes one Haus row by integer ID.
        /// </summary>
        internal int Haus_D(object pID)
        {
                mCommand.CommandText = "Haus_D";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Sends ID and Richtung to Haus_Order1. Haus_Order2 builds the identical list.
        /// </summary>
        internal int Haus_Order1(object pID, object pRichtung)
        {
                mCommand.CommandText = "Haus_Order1";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
			return mCommand.ExecuteNonQuery();
        }
        internal int Haus_Order2(object pID, object pRichtung)
        {
                mCommand.CommandText = "Haus_Order2";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;
				return mCommand.ExecuteNonQuery();

            }
        /// <summary>
        /// Haus_Order3 and Haus_Order4 each send only ID.
        /// </summary>
        internal int Haus_Order3(object pID)
        {
                mCommand.CommandText = "Haus_Order3";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
				return mCommand.ExecuteNonQuery();
            }
        internal int Haus_Order4(object pID)
        {
                mCommand.CommandText = "Haus_Order4";
                mCommand.Parameters.Clear();
				mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			return mCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Binds ID as Integer and returns the ExecuteNonQuery count, matching the other integer
        /// OrderDelete methods.
        /// </summary>
        internal int Haus_OrderDelete(object pID)
        {
                mCommand.CommandText = "Haus_OrderDelete";
                mCommand.Parameters.Clear();
                mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }
}
}
