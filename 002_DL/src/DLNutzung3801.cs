/*
 * Maps one building's usage profile to the NutzungLANLENOR3801 tables and back. DLNutzung3801
 * holds each parameter twice, as a standard value (Std prefix) and as a chosen value. Its
 * Schablone overrides pass all of them, in one fixed argument order, to the insert and update
 * commands. The same overrides delete the row after two ordering calls, and Move reorders it
 * through three ordering commands. DLNutzung3801Lade.Select reads every row for a building and
 * splits each one into a general DLNutzung and a DLNutzung3801 that share the same DBID.
 */
namespace DL
{
	/// <summary>
	/// Usage profile per building, with the same field layout and the same standard/chosen pairing
	/// as the room variant, but stored in the NutzungLANLENOR3801 tables.
	/// </summary>
	public class DLNutzung3801: DLabstract, IDLOrder
	{
		/// <summary>
		/// Standard values. The insert and update commands receive each one right after its chosen
		/// counterpart; StdGrenzwertBasis and StdGrenzwertSteigung are the only ones with no chosen
		/// partner.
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
		/// These four standards start non-zero (1, 16, 1, 1), while a new object's chosen C_EBF and
		/// Regulierung start at 0, so those pairs differ until values are set or loaded.
		/// </summary>
		public float StdC_EBF = 1;
		public float Stdtau_0 = 16;
		public float Stda_0 = 1;
		public float StdRegulierung = 1;
		public float GewNeubau = 1;
		public float GewUmbau = 1.4f;

		/// <summary>
		/// Chosen values. OptBez is sent as the text argument between Kbz and Bez.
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
		/// Wrapped by Befehle.MitNull on every insert and update, and loaded back through
		/// SysLuftIDMitNull.
		/// </summary>
		public int SysLuftID = 0;

		public DLNutzung3801(UserDbProj pUserDbProj): base(pUserDbProj){}


		/// <summary>
		/// Write-only link to the general record: it copies that DLNutzung's ID into DBID, so this
		/// row uses the same key as its general usage, as Select also produces.
		/// </summary>
		public DLNutzung nutzung
		{
			set { DBID = value.ID; }
		}

		protected override void EinfuegenSchablone()
		{
			// ID goes first, followed by the chosen/standard pairs in the column order the command
			// expects.
			mUserDbProj.Con.NutzungLANLENOR3801_I(ID, Befehle.MitNull(SysLuftID), Kbz, OptBez, Bez, StdBez, Innentemp, StdInnentemp, Personenflaeche, StdPersonenflaeche, Waermeabgabepers, StdWaermeabgabepers, Praesenzzeit, StdPraesenzzeit, Elektroverbrauch, StdElektroverbrauch, RedElektroverbrauch, StdRedElektroverbrauch, Aussenluftvolumenstrom, StdAussenluftvolumenstrom, WWWaermebedarf, StdWWWaermebedarf, StdGrenzwertBasis, StdGrenzwertSteigung, C_EBF, StdC_EBF, a_0, Stda_0, tau_0, Stdtau_0, Regulierung, StdRegulierung);
			// Reads the new key back into DBID; the unboxing cast needs the scalar to be a boxed
			// int, otherwise it throws InvalidCastException.
			DBID = (int)mUserDbProj.Con.NutzungLANLENOR3801_L().Scalar();
		}

		protected override void AendernSchablone()
		{
			// Same argument list as the insert. DBID is left unchanged.
			mUserDbProj.Con.NutzungLANLENOR3801_U(ID, Befehle.MitNull(SysLuftID), Kbz, OptBez, Bez, StdBez, Innentemp, StdInnentemp, Personenflaeche, StdPersonenflaeche, Waermeabgabepers, StdWaermeabgabepers, Praesenzzeit, StdPraesenzzeit, Elektroverbrauch, StdElektroverbrauch, RedElektroverbrauch, StdRedElektroverbrauch, Aussenluftvolumenstrom, StdAussenluftvolumenstrom, WWWaermebedarf, StdWWWaermebedarf, StdGrenzwertBasis, StdGrenzwertSteigung, C_EBF, StdC_EBF, a_0, Stda_0, tau_0, Stdtau_0, Regulierung, StdRegulierung);
		}

		/// <summary>
		/// Both ordering commands run with DBID before the _D command removes the row itself.
		/// </summary>
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.NutzungLANLENOR3801_Order4(DBID);
			mUserDbProj.Con.NutzungLANLENOR3801_OrderDelete(DBID);
			mUserDbProj.Con.NutzungLANLENOR3801_D(DBID);
		}

		/// <summary>
		/// Richtung is +1 for MoveUP and -1 for MoveDown. Order1 and Order2 take the direction,
		/// Order3 only the key, and all three run in this sequence.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.NutzungLANLENOR3801_Order1(DBID, Richtung);
			mUserDbProj.Con.NutzungLANLENOR3801_Order2(DBID, Richtung);
			mUserDbProj.Con.NutzungLANLENOR3801_Order3(DBID);
		}

		void IDLOrder.MoveDown() { Move(-1); }

		void IDLOrder.MoveUP() { Move(1); }

	}


	/// <summary>
	/// Pairs the general and the specific object built from one reader row.
	/// </summary>
	public class DLNutzung3801Lade
	{
		public readonly DLNutzung mAllgemein;
		public readonly DLNutzung3801 mSpeziell;

		private DLNutzung3801Lade(DLNutzung pAllgemein, DLNutzung3801 pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}

		/// <summary>
		/// Each row returned by the _S command for HausID yields two objects, and both get rdr.ID
		/// as DBID. If there are no rows, the result is an empty array.
		/// </summary>
		public static DLNutzung3801Lade[] Select(int HausID, UserDbProj pUserDbProj)
		{
			// 20 is only the starting capacity; the list grows past it.
			System.Collections.ArrayList alDaten = new System.Collections.ArrayList(20);

			Befehle.NutzungLANLENOR3801_SReader rdr = pUserDbProj.Con.NutzungLANLENOR3801_S(HausID);
			while(rdr.Read())
			{
				DLNutzung dlallg = new DLNutzungMitKonstruktor(rdr, pUserDbProj);
				DLNutzung3801 dlspez = new DLNutzung3801MitKonstruktor(rdr, pUserDbProj);
				alDaten.Add(new DLNutzung3801Lade(dlallg, dlspez));
			}
			// The reader is closed after the last row and before the array is built.
			rdr.Close();

			// Passing the element type gives a typed DLNutzung3801Lade[] rather than object[].
			return (DLNutzung3801Lade[])alDaten.ToArray(typeof(DLNutzung3801Lade));
		}

		/// <summary>
		/// Private subclass whose only added member is a constructor that fills key, HausID, texts
		/// and EinheitID from the current row.
		/// </summary>
		private class DLNutzungMitKonstruktor: DLNutzung
		{
			public DLNutzungMitKonstruktor(Befehle.NutzungLANLENOR3801_SReader rdr, UserDbProj pUserDbProj): base(pUserDbProj)
			{
				DBID = rdr.ID;
				HausID = rdr.HausID;
				Kbz = rdr.TB_Nutzung_Kbz;
				Bez = rdr.TB_Nutzung_Bez;
				EinheitID = rdr.EinheitIDMitNull;
			}
		}

		/// <summary>
		/// Counterpart for the specific record; each chosen and standard value is copied from its
		/// own column.
		/// </summary>
		private class DLNutzung3801MitKonstruktor: DLNutzung3801
		{
			public DLNutzung3801MitKonstruktor(Befehle.NutzungLANLENOR3801_SReader rdr, UserDbProj pUserDbProj): base(pUserDbProj)
			{
				DBID = rdr.ID;

				// Bez and Kbz come from the NutzungLANLENOR3801 columns, and the general record takes
				// the Nutzung columns.
				Bez = rdr.TB_NutzungLANLENOR3801_Bez;
				StdBez = rdr.StdBez;
				Kbz = rdr.TB_NutzungLANLENOR3801_Kbz;
				// OptBez is taken from the StdKbz column.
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
				// On the reader, this column is spelled StdAussenluftvolumenStrom.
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
