/*
 * Wraps one shared command object, mCommand, in typed methods for two mirrored sets of usage
 * records, plus one further command for a third set. Each method replaces the command text with a
 * name, empties the parameter collection, adds OleDb parameters in a fixed order and then
 * executes. The _I, _U, Order and _D methods return ExecuteNonQuery's count, while _L and _S hand
 * back the live data reader wrapped in a nested reader type. Because every method mutates the same
 * command, calls must not overlap, and a reader from _L or _S should be closed before another
 * method here runs.
 */
using System;
using System.Data.OleDb;
namespace DL
{
	internal partial class Befehle
	{
		/// <summary>
		/// Sends 32 values in declaration order: two integer IDs, two strings, twenty-four floats,
		/// the RegulierungID pair and the GewNeubau/GewUmbau pair. Most measured values travel next
		/// to a Std counterpart. The RegulierungID pair and the two Gew values are what set this
		/// list apart from the Raum methods further down. The caller supplies the ID as well, so
		/// this method takes no key back from the database.
		/// </summary>
		internal int NutzungLANLENOR38012006_I(object pID, object pSysLuftID, string pBez, string pStdBez, float pInnentemp, float pStdInnentemp, float pPersonenflaeche, float pStdPersonenflaeche, float pWaermeabgabepers, float pStdWaermeabgabepers, float pPraesenzzeit, float pStdPraesenzzeit, float pElektroverbrauch, float pStdElektroverbrauch, float pRedElektroverbrauch, float pStdRedElektroverbrauch, float pAussenluftvolumenstrom, float pStdAussenluftvolumenStrom, float pWWWaermebedarf, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pStdC_EBF, float pa_0, float pStda_0, float ptau_0, float pStdtau_0, object pRegulierungID, object pStdRegulierungID, float pGewNeubau, float pGewUmbau)
		{
            // Overwrites whatever text the previous call on mCommand left behind. The name is the
            // only thing that tells this method apart from NutzungLANLENOR38012006_U, whose
            // parameter list is identical.
            this.mCommand.CommandText = "NutzungLANLENOR38012006_I";
			// Clearing is required because mCommand is reused. Without it, the parameters from the
			// previous call would stay at the front of the collection and shift every positional
			// binding. This call would then receive wrong values or too many arguments.
			this.mCommand.Parameters.Clear();
			// OleDb binds parameters by position, not by these bracketed names. The order of the
			// Add calls must therefore match the parameter order the target query expects.
			// Swapping two lines of the same type, such as two Single values, fails silently and
			// stores each value in the other's column.
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			// Typed as object, so any value compiles. The provider converts it to Integer only on
			// execution, so a value that cannot convert surfaces as an exception from
			// ExecuteNonQuery rather than here.
			this.mCommand.Parameters.Add("[@SysLuftID]", System.Data.OleDb.OleDbType.Integer).Value = pSysLuftID;
			// With Size 255, at most 255 characters of the string are transmitted for this VarChar
			// parameter.
			this.mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			this.mCommand.Parameters.Add("[@StdBez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pStdBez;
			// C# float and OleDbType.Single are both 4-byte floating point, so these values reach
			// the provider without widening or rounding.
			this.mCommand.Parameters.Add("[@Innentemp]", System.Data.OleDb.OleDbType.Single).Value = pInnentemp;
			this.mCommand.Parameters.Add("[@StdInnentemp]", System.Data.OleDb.OleDbType.Single).Value = pStdInnentemp;
			this.mCommand.Parameters.Add("[@Personenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pPersonenflaeche;
			this.mCommand.Parameters.Add("[@StdPersonenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pStdPersonenflaeche;
			this.mCommand.Parameters.Add("[@Waermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pWaermeabgabepers;
			this.mCommand.Parameters.Add("[@StdWaermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pStdWaermeabgabepers;
			this.mCommand.Parameters.Add("[@Praesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pPraesenzzeit;
			this.mCommand.Parameters.Add("[@StdPraesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pStdPraesenzzeit;
			this.mCommand.Parameters.Add("[@Elektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdElektroverbrauch;
			this.mCommand.Parameters.Add("[@RedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdRedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", System.Data.OleDb.OleDbType.Single).Value = pAussenluftvolumenstrom;
			this.mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", System.Data.OleDb.OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			this.mCommand.Parameters.Add("[@WWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdWWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pStdWWWaermebedarf;
			// StdGrenzwertBasis and StdGrenzwertSteigung are the only Std values in this list
			// without a non-Std partner. Anyone pairing columns by name must not expect an
			// @GrenzwertBasis slot here.
			this.mCommand.Parameters.Add("[@StdGrenzwertBasis]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertBasis;
			this.mCommand.Parameters.Add("[@StdGrenzwertSteigung]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertSteigung;
			this.mCommand.Parameters.Add("[@C_EBF]", System.Data.OleDb.OleDbType.Single).Value = pC_EBF;
			this.mCommand.Parameters.Add("[@StdC_EBF]", System.Data.OleDb.OleDbType.Single).Value = pStdC_EBF;
			this.mCommand.Parameters.Add("[@a_0]", System.Data.OleDb.OleDbType.Single).Value = pa_0;
			this.mCommand.Parameters.Add("[@Stda_0]", System.Data.OleDb.OleDbType.Single).Value = pStda_0;
			this.mCommand.Parameters.Add("[@tau_0]", System.Data.OleDb.OleDbType.Single).Value = ptau_0;
			this.mCommand.Parameters.Add("[@Stdtau_0]", System.Data.OleDb.OleDbType.Single).Value = pStdtau_0;
			// In this set the Regulierung values are Integer IDs passed as object. In the Raum
			// methods the same position holds Single values named Regulierung and StdRegulierung.
			this.mCommand.Parameters.Add("[@RegulierungID]", System.Data.OleDb.OleDbType.Integer).Value = pRegulierungID;
			this.mCommand.Parameters.Add("[@StdRegulierungID]", System.Data.OleDb.OleDbType.Integer).Value = pStdRegulierungID;
			this.mCommand.Parameters.Add("[@GewNeubau]", System.Data.OleDb.OleDbType.Single).Value = pGewNeubau;
			this.mCommand.Parameters.Add("[@GewUmbau]", System.Data.OleDb.OleDbType.Single).Value = pGewUmbau;
			// Returns the provider's affected-row count, for example 1 when the query writes one
			// row. Failures propagate as exceptions from ExecuteNonQuery, and the parameters stay
			// on mCommand until the next method clears them.
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Takes no arguments and clears the parameters so that none from an earlier call are sent
		/// along. Rows are read through the returned wrapper rather than collected here.
		/// </summary>
		internal Befehle.NutzungLANLENOR38012006_LReader NutzungLANLENOR38012006_L()
		{
			this.mCommand.CommandText = "NutzungLANLENOR38012006_L";
			this.mCommand.Parameters.Clear();
			// The wrapped reader is still bound to mCommand and its connection. It should be
			// closed before the next method in this class changes CommandText or Parameters on the
			// same command.
			return new Befehle.NutzungLANLENOR38012006_LReader(this.mCommand.ExecuteReader());
		}
		
		/// <summary>
		/// Passes ID and Richtung straight through as Integer parameters, with no range check here.
		/// Whatever the query does with a given Richtung value is decided entirely on the database
		/// side.
		/// </summary>
		internal int NutzungLANLENOR38012006_Order1(object pID, object pRichtung)
		{
            this.mCommand.CommandText = "NutzungLANLENOR38012006_Order1";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Has the same shape as Order1, with the ID first and Richtung second. Only the command
		/// name differs, so the two are interchangeable at the call site only if the queries are.
		/// </summary>
		internal int NutzungLANLENOR38012006_Order2(object pID, object pRichtung)
		{
            this.mCommand.CommandText = "NutzungLANLENOR38012006_Order2";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Binds only the ID. Unlike Order1 and Order2, no Richtung parameter is sent, so a query
		/// expecting one would receive too few arguments.
		/// </summary>
		internal int NutzungLANLENOR38012006_Order3(object pID)
		{
            this.mCommand.CommandText = "NutzungLANLENOR38012006_Order3";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Has the same single-ID shape as Order3 and differs only in the command name.
		/// </summary>
		internal int NutzungLANLENOR38012006_Order4(object pID)
		{
            this.mCommand.CommandText = "NutzungLANLENOR38012006_Order4";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Binds one Integer ID and returns the affected-row count; zero means the query matched
		/// nothing.
		/// </summary>
		internal int NutzungLANLENOR38012006_OrderDelete(object pID)
		{
            this.mCommand.CommandText = "NutzungLANLENOR38012006_OrderDelete";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Unlike _L, this reader is filtered by a single HausID parameter. The same rule applies:
		/// close it before reusing mCommand.
		/// </summary>
		internal Befehle.NutzungLANLENOR38012006_SReader NutzungLANLENOR38012006_S(object pHausID)
		{
			this.mCommand.CommandText = "NutzungLANLENOR38012006_S";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@HausID]", System.Data.OleDb.OleDbType.Integer).Value = pHausID;
			return new Befehle.NutzungLANLENOR38012006_SReader(this.mCommand.ExecuteReader());
		}
		
		/// <summary>
		/// The parameter list matches _I name for name and in the same order, so the pair differs
		/// only in the command text. Because binding is positional, adding a column to one of the
		/// pair shifts the layout of that method alone.
		/// </summary>
		internal int NutzungLANLENOR38012006_U(object pID, object pSysLuftID, string pBez, string pStdBez, float pInnentemp, float pStdInnentemp, float pPersonenflaeche, float pStdPersonenflaeche, float pWaermeabgabepers, float pStdWaermeabgabepers, float pPraesenzzeit, float pStdPraesenzzeit, float pElektroverbrauch, float pStdElektroverbrauch, float pRedElektroverbrauch, float pStdRedElektroverbrauch, float pAussenluftvolumenstrom, float pStdAussenluftvolumenStrom, float pWWWaermebedarf, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pStdC_EBF, float pa_0, float pStda_0, float ptau_0, float pStdtau_0, object pRegulierungID, object pStdRegulierungID, float pGewNeubau, float pGewUmbau)
		{
            this.mCommand.CommandText = "NutzungLANLENOR38012006_U";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@SysLuftID]", System.Data.OleDb.OleDbType.Integer).Value = pSysLuftID;
			this.mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			this.mCommand.Parameters.Add("[@StdBez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pStdBez;
			this.mCommand.Parameters.Add("[@Innentemp]", System.Data.OleDb.OleDbType.Single).Value = pInnentemp;
			this.mCommand.Parameters.Add("[@StdInnentemp]", System.Data.OleDb.OleDbType.Single).Value = pStdInnentemp;
			this.mCommand.Parameters.Add("[@Personenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pPersonenflaeche;
			this.mCommand.Parameters.Add("[@StdPersonenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pStdPersonenflaeche;
			this.mCommand.Parameters.Add("[@Waermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pWaermeabgabepers;
			this.mCommand.Parameters.Add("[@StdWaermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pStdWaermeabgabepers;
			this.mCommand.Parameters.Add("[@Praesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pPraesenzzeit;
			this.mCommand.Parameters.Add("[@StdPraesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pStdPraesenzzeit;
			this.mCommand.Parameters.Add("[@Elektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdElektroverbrauch;
			this.mCommand.Parameters.Add("[@RedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdRedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", System.Data.OleDb.OleDbType.Single).Value = pAussenluftvolumenstrom;
			this.mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", System.Data.OleDb.OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			this.mCommand.Parameters.Add("[@WWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdWWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pStdWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdGrenzwertBasis]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertBasis;
			this.mCommand.Parameters.Add("[@StdGrenzwertSteigung]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertSteigung;
			this.mCommand.Parameters.Add("[@C_EBF]", System.Data.OleDb.OleDbType.Single).Value = pC_EBF;
			this.mCommand.Parameters.Add("[@StdC_EBF]", System.Data.OleDb.OleDbType.Single).Value = pStdC_EBF;
			this.mCommand.Parameters.Add("[@a_0]", System.Data.OleDb.OleDbType.Single).Value = pa_0;
			this.mCommand.Parameters.Add("[@Stda_0]", System.Data.OleDb.OleDbType.Single).Value = pStda_0;
			this.mCommand.Parameters.Add("[@tau_0]", System.Data.OleDb.OleDbType.Single).Value = ptau_0;
			this.mCommand.Parameters.Add("[@Stdtau_0]", System.Data.OleDb.OleDbType.Single).Value = pStdtau_0;
			this.mCommand.Parameters.Add("[@RegulierungID]", System.Data.OleDb.OleDbType.Integer).Value = pRegulierungID;
			this.mCommand.Parameters.Add("[@StdRegulierungID]", System.Data.OleDb.OleDbType.Integer).Value = pStdRegulierungID;
			this.mCommand.Parameters.Add("[@GewNeubau]", System.Data.OleDb.OleDbType.Single).Value = pGewNeubau;
			this.mCommand.Parameters.Add("[@GewUmbau]", System.Data.OleDb.OleDbType.Single).Value = pGewUmbau;
			// Returns the affected-row count, where 0 means the query matched no row with this ID.
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Binds only the ID as Integer and returns the count of rows the query affects.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_D(object pID)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_D";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Also takes 32 values, but the layout differs from the 38012006 pair. It inserts
		/// Kbz/StdKbz strings before Bez, ends with a Single Regulierung pair and drops GewNeubau
		/// and GewUmbau.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_I(object pID, object pSysLuftID, string pKbz, string pStdKbz, string pBez, string pStdBez, float pInnentemp, float pStdInnentemp, float pPersonenflaeche, float pStdPersonenflaeche, float pWaermeabgabepers, float pStdWaermeabgabepers, float pPraesenzzeit, float pStdPraesenzzeit, float pElektroverbrauch, float pStdElektroverbrauch, float pRedElektroverbrauch, float pStdRedElektroverbrauch, float pAussenluftvolumenstrom, float pStdAussenluftvolumenStrom, float pWWWaermebedarf, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pStdC_EBF, float pa_0, float pStda_0, float ptau_0, float pStdtau_0, float pRegulierung, float pStdRegulierung)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_I";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@SysLuftID]", System.Data.OleDb.OleDbType.Integer).Value = pSysLuftID;
			// These two extra strings sit between SysLuftID and Bez. Every later parameter is
			// therefore two positions further on than in the 38012006 methods, for example
			// Innentemp becomes the seventh parameter instead of the fifth.
			this.mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			this.mCommand.Parameters.Add("[@StdKbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pStdKbz;
			this.mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			this.mCommand.Parameters.Add("[@StdBez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pStdBez;
			this.mCommand.Parameters.Add("[@Innentemp]", System.Data.OleDb.OleDbType.Single).Value = pInnentemp;
			this.mCommand.Parameters.Add("[@StdInnentemp]", System.Data.OleDb.OleDbType.Single).Value = pStdInnentemp;
			this.mCommand.Parameters.Add("[@Personenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pPersonenflaeche;
			this.mCommand.Parameters.Add("[@StdPersonenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pStdPersonenflaeche;
			this.mCommand.Parameters.Add("[@Waermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pWaermeabgabepers;
			this.mCommand.Parameters.Add("[@StdWaermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pStdWaermeabgabepers;
			this.mCommand.Parameters.Add("[@Praesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pPraesenzzeit;
			this.mCommand.Parameters.Add("[@StdPraesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pStdPraesenzzeit;
			this.mCommand.Parameters.Add("[@Elektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdElektroverbrauch;
			this.mCommand.Parameters.Add("[@RedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdRedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", System.Data.OleDb.OleDbType.Single).Value = pAussenluftvolumenstrom;
			this.mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", System.Data.OleDb.OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			this.mCommand.Parameters.Add("[@WWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdWWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pStdWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdGrenzwertBasis]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertBasis;
			this.mCommand.Parameters.Add("[@StdGrenzwertSteigung]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertSteigung;
			this.mCommand.Parameters.Add("[@C_EBF]", System.Data.OleDb.OleDbType.Single).Value = pC_EBF;
			this.mCommand.Parameters.Add("[@StdC_EBF]", System.Data.OleDb.OleDbType.Single).Value = pStdC_EBF;
			this.mCommand.Parameters.Add("[@a_0]", System.Data.OleDb.OleDbType.Single).Value = pa_0;
			this.mCommand.Parameters.Add("[@Stda_0]", System.Data.OleDb.OleDbType.Single).Value = pStda_0;
			this.mCommand.Parameters.Add("[@tau_0]", System.Data.OleDb.OleDbType.Single).Value = ptau_0;
			this.mCommand.Parameters.Add("[@Stdtau_0]", System.Data.OleDb.OleDbType.Single).Value = pStdtau_0;
			// Here the Regulierung values are Single floats, not Integer IDs. Code that copies
			// values between the two sets must convert between the types.
			this.mCommand.Parameters.Add("[@Regulierung]", System.Data.OleDb.OleDbType.Single).Value = pRegulierung;
			this.mCommand.Parameters.Add("[@StdRegulierung]", System.Data.OleDb.OleDbType.Single).Value = pStdRegulierung;
			// Ends the list without GewNeubau/GewUmbau, so the Raum query receives 32 parameters
			// in a different arrangement from its 38012006 counterpart.
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Reads the Raum set without a filter, clearing the parameters first so that none left
		/// over from the previous call are sent along.
		/// </summary>
		internal Befehle.NutzungLANLENOR3801Raum_LReader NutzungLANLENOR3801Raum_L()
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_L";
			this.mCommand.Parameters.Clear();
			// This reader is tied to mCommand, just like the one from NutzungLANLENOR38012006_L,
			// and should be closed before the next call.
			return new Befehle.NutzungLANLENOR3801Raum_LReader(this.mCommand.ExecuteReader());
		}
		
		/// <summary>
		/// Takes the same ID and Richtung pair as the 38012006 Order1, applied to the Raum command
		/// name.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_Order1(object pID, object pRichtung)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_Order1";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Differs from Order1 only in the command name. Both values are passed through unchecked.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_Order2(object pID, object pRichtung)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_Order2";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Binds only the ID. No direction value is sent.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_Order3(object pID)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_Order3";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Has the same single-ID shape as Order3, under a separate command name.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_Order4(object pID)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_Order4";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Binds one ID and returns the affected-row count from the query.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_OrderDelete(object pID)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_OrderDelete";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Filters by HausID, just like the 38012006 _S method, and returns a live reader that must
		/// be closed before mCommand is reused.
		/// </summary>
		internal Befehle.NutzungLANLENOR3801Raum_SReader NutzungLANLENOR3801Raum_S(object pHausID)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_S";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@HausID]", System.Data.OleDb.OleDbType.Integer).Value = pHausID;
			return new Befehle.NutzungLANLENOR3801Raum_SReader(this.mCommand.ExecuteReader());
		}
		
		/// <summary>
		/// The parameter list matches Raum_I one for one, including the Kbz pair at positions three
		/// and four. Keep both lists aligned with their queries.
		/// </summary>
		internal int NutzungLANLENOR3801Raum_U(object pID, object pSysLuftID, string pKbz, string pStdKbz, string pBez, string pStdBez, float pInnentemp, float pStdInnentemp, float pPersonenflaeche, float pStdPersonenflaeche, float pWaermeabgabepers, float pStdWaermeabgabepers, float pPraesenzzeit, float pStdPraesenzzeit, float pElektroverbrauch, float pStdElektroverbrauch, float pRedElektroverbrauch, float pStdRedElektroverbrauch, float pAussenluftvolumenstrom, float pStdAussenluftvolumenStrom, float pWWWaermebedarf, float pStdWWWaermebedarf, float pStdGrenzwertBasis, float pStdGrenzwertSteigung, float pC_EBF, float pStdC_EBF, float pa_0, float pStda_0, float ptau_0, float pStdtau_0, float pRegulierung, float pStdRegulierung)
		{
			this.mCommand.CommandText = "NutzungLANLENOR3801Raum_U";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			this.mCommand.Parameters.Add("[@SysLuftID]", System.Data.OleDb.OleDbType.Integer).Value = pSysLuftID;
			this.mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			this.mCommand.Parameters.Add("[@StdKbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pStdKbz;
			this.mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			this.mCommand.Parameters.Add("[@StdBez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pStdBez;
			this.mCommand.Parameters.Add("[@Innentemp]", System.Data.OleDb.OleDbType.Single).Value = pInnentemp;
			this.mCommand.Parameters.Add("[@StdInnentemp]", System.Data.OleDb.OleDbType.Single).Value = pStdInnentemp;
			this.mCommand.Parameters.Add("[@Personenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pPersonenflaeche;
			this.mCommand.Parameters.Add("[@StdPersonenflaeche]", System.Data.OleDb.OleDbType.Single).Value = pStdPersonenflaeche;
			this.mCommand.Parameters.Add("[@Waermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pWaermeabgabepers;
			this.mCommand.Parameters.Add("[@StdWaermeabgabepers]", System.Data.OleDb.OleDbType.Single).Value = pStdWaermeabgabepers;
			this.mCommand.Parameters.Add("[@Praesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pPraesenzzeit;
			this.mCommand.Parameters.Add("[@StdPraesenzzeit]", System.Data.OleDb.OleDbType.Single).Value = pStdPraesenzzeit;
			this.mCommand.Parameters.Add("[@Elektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdElektroverbrauch;
			this.mCommand.Parameters.Add("[@RedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@StdRedElektroverbrauch]", System.Data.OleDb.OleDbType.Single).Value = pStdRedElektroverbrauch;
			this.mCommand.Parameters.Add("[@Aussenluftvolumenstrom]", System.Data.OleDb.OleDbType.Single).Value = pAussenluftvolumenstrom;
			this.mCommand.Parameters.Add("[@StdAussenluftvolumenStrom]", System.Data.OleDb.OleDbType.Single).Value = pStdAussenluftvolumenStrom;
			this.mCommand.Parameters.Add("[@WWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdWWWaermebedarf]", System.Data.OleDb.OleDbType.Single).Value = pStdWWWaermebedarf;
			this.mCommand.Parameters.Add("[@StdGrenzwertBasis]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertBasis;
			this.mCommand.Parameters.Add("[@StdGrenzwertSteigung]", System.Data.OleDb.OleDbType.Single).Value = pStdGrenzwertSteigung;
			this.mCommand.Parameters.Add("[@C_EBF]", System.Data.OleDb.OleDbType.Single).Value = pC_EBF;
			this.mCommand.Parameters.Add("[@StdC_EBF]", System.Data.OleDb.OleDbType.Single).Value = pStdC_EBF;
			this.mCommand.Parameters.Add("[@a_0]", System.Data.OleDb.OleDbType.Single).Value = pa_0;
			this.mCommand.Parameters.Add("[@Stda_0]", System.Data.OleDb.OleDbType.Single).Value = pStda_0;
			this.mCommand.Parameters.Add("[@tau_0]", System.Data.OleDb.OleDbType.Single).Value = ptau_0;
			this.mCommand.Parameters.Add("[@Stdtau_0]", System.Data.OleDb.OleDbType.Single).Value = pStdtau_0;
			// Regulierung is sent as Single here as well, matching Raum_I rather than the Integer
			// IDs of the 38012006 set.
			this.mCommand.Parameters.Add("[@Regulierung]", System.Data.OleDb.OleDbType.Single).Value = pRegulierung;
			this.mCommand.Parameters.Add("[@StdRegulierung]", System.Data.OleDb.OleDbType.Single).Value = pStdRegulierung;
			// Returns the affected-row count, or propagates the provider's exception, leaving the
			// 32 parameters on mCommand until the next Clear.
			return this.mCommand.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Deletes one LANLENOR 382 usage record by ID. It follows the same shared-command pattern and
		/// returns the number of rows affected.
		/// </summary>
		internal int NutzungLANLENOR382_D(object pID)
		{
			// Even this one-parameter command must set its own text and clear first, because the
			// previous call may have left up to 32 parameters on the shared command.
			this.mCommand.CommandText = "NutzungLANLENOR382_D";
			this.mCommand.Parameters.Clear();
			this.mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			// Zero from ExecuteNonQuery means the query matched no row with the given ID; no
			// exception is raised for that case here.
			return this.mCommand.ExecuteNonQuery();
		}
	}
}
