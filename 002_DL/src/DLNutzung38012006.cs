/*
 * Holds the project and standard values of one LANLENOR 380/1 (2006) usage and loads them together
 * with its general usage record. Nutzung38012006 writes every value through the
 * NutzungLANLENOR38012006 commands in the base class's template hooks and reorders through the
 * explicit IDLOrder methods. Nutzung38012006Lade.Select reads one query per building and turns
 * each row into a pair, filled by private nested subclasses that both set DBID from rdr.ID.
 */
using System.Collections;


namespace DL
{
	/// <summary>
	/// LANLENOR 380/1 (2006) specific usage. Most values come in pairs, the project value and its Std
	/// standard value, and both are stored. It is keyed by the general DLNutzung record's ID.
	/// </summary>
	public class Nutzung38012006 : DLabstract , IDLOrder
	{
		//Strings
		public string StdBez = "";
		
		// Floats
		public float StdWWWaermebedarf = 0;
		public float StdInnentemp = 0;
		public float StdPersonenflaeche = 0;
		public float StdWaermeabgabepers = 0;
		public float StdElektroverbrauch = 0;
		public float StdRedElektroverbrauch = 0;
		public float StdAussenluftvolumenstrom = 0;
		public float StdGrenzwertBasis = 0;
		public float StdGrenzwertSteigung = 0;
		public float StdPraesenzzeit = 0;
		/// <summary>
		/// A few defaults are nonzero: StdC_EBF 1, Stdtau_0 15, Stda_0 1, GewNeubau 1, GewUmbau
		/// 1.4, a_0 1 and tau_0 16. An object inserted without edits writes these values.
		/// </summary>
		public float StdC_EBF = 1;
		public float Stdtau_0 = 15;
		public float Stda_0 = 1;
		public float GewNeubau = 1;
		public float GewUmbau = 1.4f;
		public float Aussenluftvolumenstrom = 0;
		public float WWWaermebedarf = 0;
		public float C_EBF = 0;
		public float a_0 = 1;
		public float tau_0 = 16;
		public float RedElektroverbrauch = 0;
		public float Innentemp = 0;
		public float Elektroverbrauch = 0;
		public float Personenflaeche = 0;
		public float Praesenzzeit = 0;
		public float Waermeabgabepers = 0;

		// ints
		public int SysLuftID = 0;
		/// <summary>
		/// Both regulation IDs start at 1 and are written as plain values, while SysLuftID goes
		/// through Befehle.MitNull.
		/// </summary>
		public int StdRegulierungID = 1;
		public int RegulierungID = 1;

		public Nutzung38012006(UserDbProj pUserDbProj):base(pUserDbProj){}
		/// <summary>
		/// Write-only: assigning a general usage copies its ID into DBID and keeps nothing else of
		/// it.
		/// </summary>
		public DLNutzung nutzung
		{
			set{DBID = value.ID;}
		}
		protected override void EinfuegenSchablone()
		{
			// The argument list is positional and repeated in AendernSchablone, so a new field
			// must be added at the same place in both and in the loader. The key passed is ID.
			mUserDbProj.Con.NutzungLANLENOR38012006_I(ID,Befehle.MitNull(SysLuftID),Bez,StdBez,Innentemp,StdInnentemp,Personenflaeche,StdPersonenflaeche,Waermeabgabepers,StdWaermeabgabepers,Praesenzzeit,StdPraesenzzeit,Elektroverbrauch,StdElektroverbrauch,RedElektroverbrauch,StdRedElektroverbrauch,Aussenluftvolumenstrom,StdAussenluftvolumenstrom,WWWaermebedarf,StdWWWaermebedarf,StdGrenzwertBasis,StdGrenzwertSteigung,C_EBF,StdC_EBF,a_0,Stda_0,tau_0,Stdtau_0,RegulierungID,StdRegulierungID,GewNeubau,GewUmbau);
			// The new key is read back from NutzungLANLENOR38012006_L and unboxed to int, so the
			// scalar must be a boxed int.
			DBID = (int) mUserDbProj.Con.NutzungLANLENOR38012006_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.NutzungLANLENOR38012006_U(ID,Befehle.MitNull(SysLuftID),Bez,StdBez,Innentemp,StdInnentemp,Personenflaeche,StdPersonenflaeche,Waermeabgabepers,StdWaermeabgabepers,Praesenzzeit,StdPraesenzzeit,Elektroverbrauch,StdElektroverbrauch,RedElektroverbrauch,StdRedElektroverbrauch,Aussenluftvolumenstrom,StdAussenluftvolumenstrom,WWWaermebedarf,StdWWWaermebedarf,StdGrenzwertBasis,StdGrenzwertSteigung,C_EBF,StdC_EBF,a_0,Stda_0,tau_0,Stdtau_0,RegulierungID,StdRegulierungID,GewNeubau,GewUmbau);
		}
		protected override void LoeschenSchablone()
		{
			// The two ordering commands run first, while the row for DBID still exists.
			mUserDbProj.Con.NutzungLANLENOR38012006_Order4(DBID);
			mUserDbProj.Con.NutzungLANLENOR38012006_OrderDelete(DBID);
			mUserDbProj.Con.NutzungLANLENOR38012006_D(DBID);
		}
		
			
		/// <summary>
		/// MoveDown passes -1 and MoveUP passes 1. Since IDLOrder is implemented explicitly, both
		/// are reachable only through an IDLOrder reference.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.NutzungLANLENOR38012006_Order1(DBID,Richtung);
			mUserDbProj.Con.NutzungLANLENOR38012006_Order2(DBID,Richtung);
			mUserDbProj.Con.NutzungLANLENOR38012006_Order3(DBID);
		}
		void IDLOrder.MoveDown()
		{
			Move(-1);
		}
		void IDLOrder.MoveUP()
		{
			Move(1);
		}
	}
	public class Nutzung38012006Lade
	{
		/// <summary>
		/// These fields are set only by the private constructor, so pairs are made only by Select
		/// and cannot be re-paired.
		/// </summary>
		public readonly DLNutzung mAllgemein;
		public readonly Nutzung38012006 mSpeziell;
		private Nutzung38012006Lade(DLNutzung pAllgemein, Nutzung38012006 pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}

		/// <summary>
		/// Loads general and LANLENOR 380/1 data of one building from one query into pairs that share
		/// rdr.ID.
		/// </summary>
		public static Nutzung38012006Lade[] Select(int HausID, UserDbProj pUserDbProj )
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.NutzungLANLENOR38012006_SReader rdr = pUserDbProj.Con.NutzungLANLENOR38012006_S(HausID);
			while (rdr.Read())
			{
				// Both constructors read the current row, so the reader must not advance between
				// them. A building with no rows gives an empty array.
				DLNutzung o1 = new NutzungMitKonstruktor(rdr, pUserDbProj);
				Nutzung38012006 o2 = new Nutzung38012006MitKonstruktor(rdr, pUserDbProj);
				myAL.Add(new Nutzung38012006Lade(o1,o2));
			}
			rdr.Close();
			return (Nutzung38012006Lade[]) myAL.ToArray(typeof (Nutzung38012006Lade));
		}
		/// <summary>
		/// Gives DLNutzung a constructor that reads the general columns of the row; its Bez comes
		/// from TB_Nutzung_Bez.
		/// </summary>
		private class NutzungMitKonstruktor : DLNutzung
		{
			public NutzungMitKonstruktor(Befehle.NutzungLANLENOR38012006_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				DBID = rdr.ID;
				HausID = rdr.HausID;
				Kbz = rdr.Kbz;
				Bez = rdr.TB_Nutzung_Bez;
				EinheitID = rdr.EinheitIDMitNull;
			}
		}
		private class Nutzung38012006MitKonstruktor : Nutzung38012006
		{
			public Nutzung38012006MitKonstruktor(Befehle.NutzungLANLENOR38012006_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				DBID = rdr.ID;
				Bez = rdr.TB_NutzungLANLENOR38012006_Bez;
				StdBez = rdr.StdBez;

				Innentemp = rdr.Innentemp;
				StdInnentemp = rdr.StdInnentemp;
				Personenflaeche = rdr.Personenflaeche;
				StdPersonenflaeche = rdr.StdPersonenflaeche;
				Waermeabgabepers =rdr.Waermeabgabepers;
				StdWaermeabgabepers = rdr.StdWaermeabgabepers;
				Praesenzzeit = rdr.Praesenzzeit;
				StdPraesenzzeit = rdr.StdPraesenzzeit;
				Elektroverbrauch = rdr.Elektroverbrauch;
				StdElektroverbrauch = rdr.StdElektroverbrauch;
				RedElektroverbrauch = rdr.RedElektroverbrauch;
				StdRedElektroverbrauch = rdr.StdRedElektroverbrauch;
				Aussenluftvolumenstrom = rdr.Aussenluftvolumenstrom;
				StdAussenluftvolumenstrom = rdr.StdAussenluftvolumenStrom;
				WWWaermebedarf = rdr.WWWaermebedarf;
				StdWWWaermebedarf = rdr.StdWWWaermebedarf;
				StdGrenzwertBasis = rdr.StdGrenzwertBasis;
				StdGrenzwertSteigung = rdr.StdGrenzwertSteigung;
				C_EBF = rdr.C_EBF;
				StdC_EBF = rdr.StdC_EBF;
				a_0 = rdr.a_0;
				Stda_0 = rdr.Stda_0;
				tau_0 = rdr.tau_0;
				Stdtau_0 = rdr.Stdtau_0;
				GewNeubau = rdr.GewNeubau;
				GewUmbau = rdr.GewUmbau;
				RegulierungID = rdr.RegulierungID;
				StdRegulierungID = rdr.StdRegulierungID;
				// SysLuftID is the only field read through a MitNull column, just as it is the
				// only one written through Befehle.MitNull.
				SysLuftID = rdr.SysLuftIDMitNull;
			}
		}
	}
}
