/*
 * Runs named database commands through the shared mCommand field of this partial class for three
 * related record sets: NutzungMinergieP, NutzungMinergieP2006 and NutzungMinergiePRaum. Each
 * method follows one pattern: set CommandText to the command name, clear the parameters left from
 * the previous call, add typed parameters in a fixed order, then execute. Write operations return
 * the ExecuteNonQuery count. The list and select methods wrap the open data reader in a typed
 * reader object. Every method rewrites the one shared command, so calls must not overlap, and a
 * returned reader must be finished before the next command runs on its connection.
 */
using System;
using System.Data.OleDb;

namespace DL
{
	internal partial class Befehle
	{
	// Prozeduren ------------------------------------------------------------------------
		
		internal int NutzungMinergieP_D(object pID)
		{
			// The name goes into CommandText. Whether the provider treats it as a stored query or
			// as SQL text depends on the CommandType set on mCommand outside these methods.
			mCommand.CommandText = "NutzungMinergieP_D" ;
			// Every method here reuses mCommand. Without this Clear, the parameters from the
			// previous call would stay attached and be sent along with the new ones.
			mCommand.Parameters.Clear() ;
			// pID is typed as object and is passed through unchanged. OleDbType.Integer sends it
			// as a 32-bit integer, so the caller must supply a value convertible to Int32, or
			// DBNull.Value for a null.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			// ExecuteNonQuery returns the number of rows affected. A result of 0 means no row
			// matched pID, which lets callers detect an ID that no longer exists.
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Inserts one record from 30 values: the ID, the text Bez and 28 single-precision figures.
		/// NutzungMinergieP_U and NutzungMinergiePRaum_I have the same parameter list, so a change
		/// to the command's columns must be made in all of them.
		/// </summary>
		internal int NutzungMinergieP_I(object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, float pRegelung, float pAussenluftVolumenstrom, float pElektroVerbrauchFuerq, float pKN, float pKO, float pKS, float pKW, float pKH, float pKta, float pTN, float pTO, float pTS, float pTW, float pTH, float pTta)
		{
			mCommand.CommandText = "NutzungMinergieP_I" ;
			mCommand.Parameters.Clear() ;
			// The ID comes from the caller and is not generated here. Whether a duplicate ID is
			// rejected depends on the database's own key rules.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			// Bez is the only text value. Its declared size of 255 is the most the provider
			// transmits, so a longer string is cut to 255 characters when sent.
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez ;
			// OleDb binds these parameters by position in the order they are added, not by the
			// bracketed names. The Add calls must keep the sequence the stored command declares.
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp ;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche ;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers ;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit ;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch ;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch ;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom ;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf ;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis ;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung ;
			// C_EBF, a_0 and tau_0 follow the Std group and come before Regelung. In this set
			// Regelung is a Single, while the 2006 set passes RegelungID as an Integer at this
			// position.
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF ;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0 ;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0 ;
			mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung ;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom ;
			mCommand.Parameters.Add("[@ElektroVerbrauchFuerq]", OleDbType.Single).Value = pElektroVerbrauchFuerq ;
			// KN through Kta and TN through Tta are two groups of six with the same suffix order:
			// N, O, S, W, H, ta. Keep the two groups aligned when adding or removing an entry.
			mCommand.Parameters.Add("[@KN]", OleDbType.Single).Value = pKN ;
			mCommand.Parameters.Add("[@KO]", OleDbType.Single).Value = pKO ;
			mCommand.Parameters.Add("[@KS]", OleDbType.Single).Value = pKS ;
			mCommand.Parameters.Add("[@KW]", OleDbType.Single).Value = pKW ;
			mCommand.Parameters.Add("[@KH]", OleDbType.Single).Value = pKH ;
			mCommand.Parameters.Add("[@Kta]", OleDbType.Single).Value = pKta ;
			mCommand.Parameters.Add("[@TN]", OleDbType.Single).Value = pTN ;
			mCommand.Parameters.Add("[@TO]", OleDbType.Single).Value = pTO ;
			mCommand.Parameters.Add("[@TS]", OleDbType.Single).Value = pTS ;
			mCommand.Parameters.Add("[@TW]", OleDbType.Single).Value = pTW ;
			mCommand.Parameters.Add("[@TH]", OleDbType.Single).Value = pTH ;
			mCommand.Parameters.Add("[@Tta]", OleDbType.Single).Value = pTta ;
			// Returns the affected-row count. A provider error, such as a key conflict, is thrown
			// as an exception from ExecuteNonQuery rather than reported as a zero result.
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Lists the records of this set with no filter parameter. The raw reader is wrapped in
		/// NutzungMinergieP_LReader, and the caller reads the rows through that wrapper.
		/// </summary>
		internal NutzungMinergieP_LReader NutzungMinergieP_L()
		{
			mCommand.CommandText = "NutzungMinergieP_L" ;
			// Clear is needed even though no parameters follow. Without it, leftovers from the
			// previous call on mCommand would be sent to a command that takes none.
			mCommand.Parameters.Clear() ;
			// ExecuteReader leaves the reader open when this method returns. While it is open, its
			// connection is busy serving it. The wrapper should be read and closed before any
			// other method here executes mCommand.
			return new NutzungMinergieP_LReader(mCommand.ExecuteReader()) ;
		}
		
		/// <summary>
		/// Order1 and Order2 take an ID plus Richtung, both sent as integers. What the ordering
		/// commands change is defined in the database, and the return value is only the number of
		/// rows they touched.
		/// </summary>
		internal int NutzungMinergieP_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergieP_Order1" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung ;
			// Zero means the command touched no rows, for example when pID matches no record.
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergieP_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergieP_Order2" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Order3, Order4 and OrderDelete take only the ID. They share the three-step pattern of
		/// the delete method and differ only in the command name.
		/// </summary>
		internal int NutzungMinergieP_Order3(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP_Order3" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergieP_Order4(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP_Order4" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// OrderDelete is a separate command from NutzungMinergieP_D. Neither method calls the
		/// other, so a caller that needs both must invoke each one.
		/// </summary>
		internal int NutzungMinergieP_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP_OrderDelete" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Selects by HausID rather than by record ID. The reader can hold zero, one or several
		/// rows, depending on how many records carry that HausID.
		/// </summary>
		internal NutzungMinergieP_SReader NutzungMinergieP_S(object pHausID)
		{
			mCommand.CommandText = "NutzungMinergieP_S" ;
			mCommand.Parameters.Clear() ;
			// HausID is sent as an Integer, like the other IDs, so the object must convert to
			// Int32.
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID ;
			// The reader lifetime rule of NutzungMinergieP_L applies here too: the connection
			// stays busy until the reader inside NutzungMinergieP_SReader is closed.
			return new NutzungMinergieP_SReader(mCommand.ExecuteReader()) ;
		}
		
		/// <summary>
		/// Update counterpart of NutzungMinergieP_I, with the same 30 parameters in the same order.
		/// All 29 values besides the ID are always sent, so this method cannot mark a field as
		/// unchanged. Callers pass the current values for fields they want to keep.
		/// </summary>
		internal int NutzungMinergieP_U(object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, float pRegelung, float pAussenluftVolumenstrom, float pElektroVerbrauchFuerq, float pKN, float pKO, float pKS, float pKW, float pKH, float pKta, float pTN, float pTO, float pTS, float pTW, float pTH, float pTta)
		{
			mCommand.CommandText = "NutzungMinergieP_U" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez ;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp ;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche ;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers ;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit ;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch ;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch ;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom ;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf ;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis ;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung ;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF ;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0 ;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0 ;
			mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung ;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom ;
			mCommand.Parameters.Add("[@ElektroVerbrauchFuerq]", OleDbType.Single).Value = pElektroVerbrauchFuerq ;
			mCommand.Parameters.Add("[@KN]", OleDbType.Single).Value = pKN ;
			mCommand.Parameters.Add("[@KO]", OleDbType.Single).Value = pKO ;
			mCommand.Parameters.Add("[@KS]", OleDbType.Single).Value = pKS ;
			mCommand.Parameters.Add("[@KW]", OleDbType.Single).Value = pKW ;
			mCommand.Parameters.Add("[@KH]", OleDbType.Single).Value = pKH ;
			mCommand.Parameters.Add("[@Kta]", OleDbType.Single).Value = pKta ;
			mCommand.Parameters.Add("[@TN]", OleDbType.Single).Value = pTN ;
			mCommand.Parameters.Add("[@TO]", OleDbType.Single).Value = pTO ;
			mCommand.Parameters.Add("[@TS]", OleDbType.Single).Value = pTS ;
			mCommand.Parameters.Add("[@TW]", OleDbType.Single).Value = pTW ;
			mCommand.Parameters.Add("[@TH]", OleDbType.Single).Value = pTH ;
			mCommand.Parameters.Add("[@Tta]", OleDbType.Single).Value = pTta ;
			// A result of 0 means no row carried pID. Nothing was updated, and this method raises
			// no error in that case.
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Same delete pattern for the 2006 set. It runs its own command, not the one used by
		/// NutzungMinergieP_D.
		/// </summary>
		internal int NutzungMinergieP2006_D(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP2006_D" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Inserts a 2006 record from 20 values. Compared with NutzungMinergieP_I, it has no K or T
		/// groups, takes RegelungID as an object sent as Integer instead of a Single Regelung, and
		/// adds GewNeubau and GewUmbau at the end.
		/// </summary>
		internal int NutzungMinergieP2006_I(object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, object pRegelungID, float pAussenluftVolumenstrom, float pElektroVerbrauchFuerq, float pGewNeubau, float pGewUmbau)
		{
			mCommand.CommandText = "NutzungMinergieP2006_I" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez ;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp ;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche ;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers ;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit ;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch ;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch ;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom ;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf ;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis ;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung ;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF ;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0 ;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0 ;
			// Like pID, RegelungID is an object, so it may carry an integer or DBNull.Value.
			// Because it is sent as OleDbType.Integer, any other value must convert to Int32.
			mCommand.Parameters.Add("[@RegelungID]", OleDbType.Integer).Value = pRegelungID ;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom ;
			mCommand.Parameters.Add("[@ElektroVerbrauchFuerq]", OleDbType.Single).Value = pElektroVerbrauchFuerq ;
			// GewNeubau and GewUmbau hold the last two positions. A new parameter belongs after
			// them only if the stored command declares it there too.
			mCommand.Parameters.Add("[@GewNeubau]", OleDbType.Single).Value = pGewNeubau ;
			mCommand.Parameters.Add("[@GewUmbau]", OleDbType.Single).Value = pGewUmbau ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Lists the 2006 set with no filter. The open-reader rule of NutzungMinergieP_L applies to
		/// the returned wrapper.
		/// </summary>
		internal NutzungMinergieP2006_LReader NutzungMinergieP2006_L()
		{
			mCommand.CommandText = "NutzungMinergieP2006_L" ;
			mCommand.Parameters.Clear() ;
			return new NutzungMinergieP2006_LReader(mCommand.ExecuteReader()) ;
		}
		
		/// <summary>
		/// The ordering commands of the 2006 set mirror those of NutzungMinergieP one for one, with
		/// the same parameter types. Only the command names differ.
		/// </summary>
		internal int NutzungMinergieP2006_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergieP2006_Order1" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergieP2006_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergieP2006_Order2" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergieP2006_Order3(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP2006_Order3" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergieP2006_Order4(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP2006_Order4" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Returns the row count of the 2006 OrderDelete command, which is 0 when nothing matched
		/// pID.
		/// </summary>
		internal int NutzungMinergieP2006_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungMinergieP2006_OrderDelete" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Selects 2006 records by HausID. The wrapper receives the open reader, and the connection
		/// stays occupied until that reader is closed.
		/// </summary>
		internal NutzungMinergieP2006_SReader NutzungMinergieP2006_S(object pHausID)
		{
			mCommand.CommandText = "NutzungMinergieP2006_S" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID ;
			return new NutzungMinergieP2006_SReader(mCommand.ExecuteReader()) ;
		}
		
		/// <summary>
		/// Update for the 2006 set with the same parameters, in the same order, as
		/// NutzungMinergieP2006_I. The two methods must change together.
		/// </summary>
		internal int NutzungMinergieP2006_U(object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, object pRegelungID, float pAussenluftVolumenstrom, float pElektroVerbrauchFuerq, float pGewNeubau, float pGewUmbau)
		{
			mCommand.CommandText = "NutzungMinergieP2006_U" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez ;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp ;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche ;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers ;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit ;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch ;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch ;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom ;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf ;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis ;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung ;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF ;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0 ;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0 ;
			// RegelungID is typed as Integer here as in the insert, so both methods send the same
			// type at this position.
			mCommand.Parameters.Add("[@RegelungID]", OleDbType.Integer).Value = pRegelungID ;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom ;
			mCommand.Parameters.Add("[@ElektroVerbrauchFuerq]", OleDbType.Single).Value = pElektroVerbrauchFuerq ;
			mCommand.Parameters.Add("[@GewNeubau]", OleDbType.Single).Value = pGewNeubau ;
			mCommand.Parameters.Add("[@GewUmbau]", OleDbType.Single).Value = pGewUmbau ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// The Raum set uses the NutzungMinergieP parameter layout throughout, including the Single
		/// Regelung and the K and T groups, but with its own command names.
		/// </summary>
		internal int NutzungMinergiePRaum_D(object pID)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_D" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Inserts a Raum record from the same 30 values, in the same order, as NutzungMinergieP_I.
		/// Changes to either list must be made in both.
		/// </summary>
		internal int NutzungMinergiePRaum_I(object pID, string pBez, float pStdInnentemp, float pStdPersonenflaeche, float pStdWaermeabgabepers, float pStdPraesenzzeit, float pStdElektroverbrauch, float pStdRedElektroverbrauch, float pStdAussenluftvolumenStrom, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pa_0, float ptau_0, float pRegelung, float pAussenluftVolumenstrom, float pElektroVerbrauchFuerq, float pKN, float pKO, float pKS, float pKW, float pKH, float pKta, float pTN, float pTO, float pTS, float pTW, float pTH, float pTta)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_I" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez ;
			mCommand.Parameters.Add("[@StdInnentemp]", OleDbType.Single).Value = pStdInnentemp ;
			mCommand.Parameters.Add("[@StdPersonenflaeche]", OleDbType.Single).Value = pStdPersonenflaeche ;
			mCommand.Parameters.Add("[@StdWaermeabgabepers]", OleDbType.Single).Value = pStdWaermeabgabepers ;
			mCommand.Parameters.Add("[@StdPraesenzzeit]", OleDbType.Single).Value = pStdPraesenzzeit ;
			mCommand.Parameters.Add("[@StdElektroverbrauch]", OleDbType.Single).Value = pStdElektroverbrauch ;
			mCommand.Parameters.Add("[@StdRedElektroverbrauch]", OleDbType.Single).Value = pStdRedElektroverbrauch ;
			mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", OleDbType.Single).Value = pStdAussenluftvolumenStrom ;
			mCommand.Parameters.Add("[@StdWWWaermebedarf]", OleDbType.Single).Value = pStdWWWaermebedarf ;
			mCommand.Parameters.Add("[@StdGrenzwertBasis]", OleDbType.Single).Value = pStdGrenzwertBasis ;
			mCommand.Parameters.Add("[@StdGrenzwertSteigung]", OleDbType.Single).Value = pStdGrenzwertSteigung ;
			mCommand.Parameters.Add("[@C_EBF]", OleDbType.Single).Value = pC_EBF ;
			mCommand.Parameters.Add("[@a_0]", OleDbType.Single).Value = pa_0 ;
			mCommand.Parameters.Add("[@tau_0]", OleDbType.Single).Value = ptau_0 ;
			// In this set Regelung is a Single, as in NutzungMinergieP, not the Integer RegelungID
			// of the 2006 set.
			mCommand.Parameters.Add("[@Regelung]", OleDbType.Single).Value = pRegelung ;
			mCommand.Parameters.Add("[@AussenluftVolumenstrom]", OleDbType.Single).Value = pAussenluftVolumenstrom ;
			mCommand.Parameters.Add("[@ElektroVerbrauchFuerq]", OleDbType.Single).Value = pElektroVerbrauchFuerq ;
			mCommand.Parameters.Add("[@KN]", OleDbType.Single).Value = pKN ;
			mCommand.Parameters.Add("[@KO]", OleDbType.Single).Value = pKO ;
			mCommand.Parameters.Add("[@KS]", OleDbType.Single).Value = pKS ;
			mCommand.Parameters.Add("[@KW]", OleDbType.Single).Value = pKW ;
			mCommand.Parameters.Add("[@KH]", OleDbType.Single).Value = pKH ;
			mCommand.Parameters.Add("[@Kta]", OleDbType.Single).Value = pKta ;
			mCommand.Parameters.Add("[@TN]", OleDbType.Single).Value = pTN ;
			mCommand.Parameters.Add("[@TO]", OleDbType.Single).Value = pTO ;
			mCommand.Parameters.Add("[@TS]", OleDbType.Single).Value = pTS ;
			mCommand.Parameters.Add("[@TW]", OleDbType.Single).Value = pTW ;
			mCommand.Parameters.Add("[@TH]", OleDbType.Single).Value = pTH ;
			mCommand.Parameters.Add("[@Tta]", OleDbType.Single).Value = pTta ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Lists all Raum records. The wrapper should be finished before mCommand runs again.
		/// </summary>
		internal NutzungMinergiePRaum_LReader NutzungMinergiePRaum_L()
		{
			mCommand.CommandText = "NutzungMinergiePRaum_L" ;
			mCommand.Parameters.Clear() ;
			return new NutzungMinergiePRaum_LReader(mCommand.ExecuteReader()) ;
		}
		
		/// <summary>
		/// Order1 and Order2 for the Raum set pass ID and Richtung as integers, like the other two
		/// sets.
		/// </summary>
		internal int NutzungMinergiePRaum_Order1(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_Order1" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergiePRaum_Order2(object pID, object pRichtung)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_Order2" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergiePRaum_Order3(object pID)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_Order3" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		internal int NutzungMinergiePRaum_Order4(object pID)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_Order4" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Returns the affected-row count of the Raum OrderDelete command, which is 0 when nothing
		/// matched pID.
		/// </summary>
		internal int NutzungMinergiePRaum_OrderDelete(object pID)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_OrderDelete" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID ;
			return mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Raum records are selected by HausID, so the number of rows in the reader depends on how
		/// many Raum records carry that HausID.
		/// </summary>
		internal NutzungMinergiePRaum_SReader NutzungMinergiePRaum_S(object pHausID)
		{
			mCommand.CommandText = "NutzungMinergiePRaum_S" ;
			mCommand.Parameters.Clear() ;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID ;
			// Like every reader method here, this returns a reader tied to mCommand's connection.
			// Other commands on that connection should wait until the reader is closed.
			return new NutzungMinergiePRaum_SReader(mCommand.ExecuteReader()) ;
		}
	}
}
