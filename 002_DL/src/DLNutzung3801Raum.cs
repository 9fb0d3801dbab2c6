/*
 * Maps one building's per-room usage profile to the NutzungLANLENOR3801Raum tables and back.
 * DLNutzung3801Raum has the same field set, defaults and argument order as the per-building
 * DLNutzung3801, and its overrides call only the Raum variants of the insert, update, delete and
 * ordering commands. DLNutzung3801RaumLade.Select reads the rows for one HausID and returns, for
 * each row, a general DLNutzung and a DLNutzung3801Raum that share the row's ID as DBID.
 */
namespace DL
{
	/// <summary>
	/// Per-room usage record. Each parameter is held as a standard (Std) value and as a chosen
	/// value.
	/// </summary>
	public class DLNutzung3801Raum: DLabstract, IDLOrder
	{
		/// <summary>
		/// Standard values. StdGrenzwertBasis and StdGrenzwertSteigung are the only ones with no
		/// chosen counterpart.
		/// </summary>
		public string StdBez = "";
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
		/// Non-zero standard defaults (1, 16, 1, 1); the chosen C_EBF and Regulierung start at 0.
		/// </summary>
		public float StdC_EBF = 1;
		public float Stdtau_0 = 16;
		public float Stda_0 = 1;
		public float StdRegulierung = 1;
		public float GewNeubau = 1;
		public float GewUmbau = 1.4f;

		/// <summary>
		/// Chosen values. OptBez is filled from the StdKbz column on load.
		/// </summary>
		public string OptBez = "";
		public float Aussenluftvolumenstrom = 0;
		public float WWWaermebedarf = 0;
		public float C_EBF = 0;
		public float a_0 = 1;
		public float tau_0 = 16;
		public float Regulierung = 0;
		public float RedElektroverbrauch = 0;
		public float Innentemp = 0;
		public float Elektroverbrauch = 0;
		public float Personenflaeche = 0;
		public float Praesenzzeit = 0;
		public float Waermeabgabepers = 0;
		/// <summary>
		/// Passed through Befehle.MitNull on write and read back through SysLuftIDMitNull.
		/// </summary>
		public int SysLuftID = 0;

		public DLNutzung3801Raum(UserDbProj pUserDbProj): base(pUserDbProj){}


		/// <summary>
		/// Setting this copies the general usage's ID into DBID, so both records use one key.
		/// </summary>
		public DLNutzung nutzung
		{
			set { DBID = value.ID; }
		}

		protected override void EinfuegenSchablone()
		{
			// Argument order must match the Raum insert command. Each chosen value comes before
			// its standard value.
			mUserDbProj.Con.NutzungLANLENOR3801Raum_I(ID, Befehle.MitNull(SysLuftID), Kbz, OptBez, Bez, StdBez, Innentemp, StdInnentemp, Personenflaeche, StdPersonenflaeche, Waermeabgabepers, StdWaermeabgabepers, Praesenzzeit, StdPraesenzzeit, Elektroverbrauch, StdElektroverbrauch, RedElektroverbrauch, StdRedElektroverbrauch, Aussenluftvolumenstrom, StdAussenluftvolumenstrom, WWWaermebedarf, StdWWWaermebedarf, StdGrenzwertBasis, StdGrenzwertSteigung, C_EBF, StdC_EBF, a_0, Stda_0, tau_0, Stdtau_0, Regulierung, StdRegulierung);
			// The new key comes from the _L scalar; the cast requires it to be a boxed int.
			DBID = (int)mUserDbProj.Con.NutzungLANLENOR3801Raum_L().Scalar();
		}

		protected override void AendernSchablone()
		{
			// Same arguments as the insert, keyed by ID.
			mUserDbProj.Con.NutzungLANLENOR3801Raum_U(ID, Befehle.MitNull(SysLuftID), Kbz, OptBez, Bez, StdBez, Innentemp, StdInnentemp, Personenflaeche, StdPersonenflaeche, Waermeabgabepers, StdWaermeabgabepers, Praesenzzeit, StdPraesenzzeit, Elektroverbrauch, StdElektroverbrauch, RedElektroverbrauch, StdRedElektroverbrauch, Aussenluftvolumenstrom, StdAussenluftvolumenstrom, WWWaermebedarf, StdWWWaermebedarf, StdGrenzwertBasis, StdGrenzwertSteigung, C_EBF, StdC_EBF, a_0, Stda_0, tau_0, Stdtau_0, Regulierung, StdRegulierung);
		}

		protected override void LoeschenSchablone()
		{
			// The ordering cleanup runs before the row is deleted, and all three calls use DBID.
			mUserDbProj.Con.NutzungLANLENOR3801Raum_Order4(DBID);
			mUserDbProj.Con.NutzungLANLENOR3801Raum_OrderDelete(DBID);
			mUserDbProj.Con.NutzungLANLENOR3801Raum_D(DBID);
		}

		/// <summary>
		/// Richtung is +1 from MoveUP and -1 from MoveDown. Only Order1 and Order2 receive it.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.NutzungLANLENOR3801Raum_Order1(DBID, Richtung);
			mUserDbProj.Con.NutzungLANLENOR3801Raum_Order2(DBID, Richtung);
			mUserDbProj.Con.NutzungLANLENOR3801Raum_Order3(DBID);
		}

		void IDLOrder.MoveDown() { Move(-1); }

		void IDLOrder.MoveUP() { Move(1); }

	}


	/// <summary>
	/// One reader row split into its general part and its room-specific part.
	/// </summary>
	public class DLNutzung3801RaumLade
	{
		public readonly DLNutzung mAllgemein;
		public readonly DLNutzung3801Raum mSpeziell;

		private DLNutzung3801RaumLade(DLNutzung pAllgemein, DLNutzung3801Raum pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}

		/// <summary>
		/// Both objects built from a row get rdr.ID as DBID. If no rows match HausID, an empty
		/// array comes back.
		/// </summary>
		public static DLNutzung3801RaumLade[] Select(int HausID, UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList alDaten = new System.Collections.ArrayList(20);

			// The reader is only closed after the loop has consumed every row.
			Befehle.NutzungLANLENOR3801Raum_SReader rdr = pUserDbProj.Con.NutzungLANLENOR3801Raum_S(HausID);
			while(rdr.Read())
			{
				DLNutzung dlallg = new DLNutzungMitKonstruktor(rdr, pUserDbProj);
				DLNutzung3801Raum dlspez = new DLNutzung3801RaumMitKonstruktor(rdr, pUserDbProj);
				alDaten.Add(new DLNutzung3801RaumLade(dlallg, dlspez));
			}
			rdr.Close();

			return (DLNutzung3801RaumLade[])alDaten.ToArray(typeof(DLNutzung3801RaumLade));
		}

		/// <summary>
		/// Private subclass whose only added member is a constructor that copies the general
		/// columns of the current row.
		/// </summary>
		private class DLNutzungMitKonstruktor: DLNutzung
		{
			public DLNutzungMitKonstruktor(Befehle.NutzungLANLENOR3801Raum_SReader rdr, UserDbProj pUserDbProj): base(pUserDbProj)
			{
				DBID = rdr.ID;
				HausID = rdr.HausID;
				Kbz = rdr.TB_Nutzung_Kbz;
				Bez = rdr.TB_Nutzung_Bez;
				EinheitID = rdr.EinheitIDMitNull;
			}
		}

		/// <summary>
		/// Private subclass whose constructor copies every chosen and standard column of the
		/// current row.
		/// </summary>
		private class DLNutzung3801RaumMitKonstruktor: DLNutzung3801Raum
		{
			public DLNutzung3801RaumMitKonstruktor(Befehle.NutzungLANLENOR3801Raum_SReader rdr, UserDbProj pUserDbProj): base(pUserDbProj)
			{
				DBID = rdr.ID;

				// Bez and Kbz come from the NutzungLANLENOR3801Raum columns, not from the Nutzung
				// columns used for the general record.
				Bez = rdr.TB_NutzungLANLENOR3801Raum_Bez;
				StdBez = rdr.StdBez;
				Kbz = rdr.TB_NutzungLANLENOR3801Raum_Kbz;
				// OptBez is loaded from StdKbz.
				OptBez = rdr.StdKbz;

				Innentemp = rdr.Innentemp;
				StdInnentemp = rdr.StdInnentemp;
				Personenflaeche = rdr.Personenflaeche;
				StdPersonenflaeche = rdr.StdPersonenflaeche;
				Waermeabgabepers = rdr.Waermeabgabepers;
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
				Regulierung = rdr.Regulierung;
				StdRegulierung = rdr.StdRegulierung;
				SysLuftID = rdr.SysLuftIDMitNull;
			}
		}				
	}
}
