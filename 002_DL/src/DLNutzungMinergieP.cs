/*
 * Holds the Minergie-P specific values of a usage and loads them paired with the general usage
 * record. NutzungMinergieP writes its fields through the NutzungMinergieP commands in the base
 * class's template hooks and reorders through the explicit IDLOrder methods.
 * NutzungMinergiePLade.Select reads one query per building and builds a pair per row through
 * private nested subclasses that both take rdr.ID as DBID.
 */
using System.Collections;

namespace DL
{
	public class NutzungMinergieP : DLabstract , IDLOrder
	{
		public string StdBez = "";
		/// <summary>
		/// Most defaults here are nonzero, for example 20 for StdInnentemp and 0.27 for both
		/// outdoor air flow fields. A fresh object inserted as is writes them.
		/// </summary>
		public float StdInnentemp = 20;
		public float StdPersonenFlaeche = 10;
		public float StdWaermeabgabePers = 70;
		public float StdPraesenzzeit = 4;
		public float StdElektroVerbrauch = 60;
		public float StdElektroVerbrauchFürq = 0.7f;
		public float StdRedElektroVerbrauch = 0.9f;
		public float StdAussenluftVolumenstrom = 0.27f;
		public float AussenluftVolumenstrom = 0.27f;
		public float StdWWWaermebedarf = 25;
		public float StdGrenzwertBasis = 90;
		public float StdGrenzwertSteigung = 90;
		public float C_EBF = 0.5f;
		public float a_0 = 1;
		public float tau_0 = 16;
		public float Regulierung = 1;
		public float KN = 0;
		public float KO  = 0;
		public float KS = 0;
		public float KW = 0;
		public float KH = 0;
		/// <summary>
		/// Kta and Tta start at -8, while the other K and T values start at 0. Each is written and
		/// read field by field.
		/// </summary>
		public float Kta = -8;
		public float TN = 0;
		public float TO = 0;
		public float TS = 0;
		public float TW = 0;
		public float TH = 0;
		public float Tta = -8;
		public float GewNeubau = 0.2f;
		public float GewUmbau = 0.2f;
		
		
		public NutzungMinergieP(UserDbProj pUserDbProj):base(pUserDbProj){}

		public DLNutzung nutzung
		{
			set{DBID = value.ID;}
		}
		protected override void EinfuegenSchablone()
		{
			// The argument list is positional and shared with AendernSchablone. StdBez is the only
			// description passed, and the key is ID.
			mUserDbProj.Con.NutzungMinergieP_I(ID,StdBez,StdInnentemp,StdPersonenFlaeche,StdWaermeabgabePers,StdPraesenzzeit,StdElektroVerbrauch,StdRedElektroVerbrauch,StdAussenluftVolumenstrom,StdWWWaermebedarf,StdGrenzwertBasis,StdGrenzwertSteigung,C_EBF,a_0,tau_0,Regulierung,AussenluftVolumenstrom,StdElektroVerbrauchFürq,KN,KO,KS,KW,KH,Kta,TN,TO,TS,TW,TH,Tta);
			// The new key comes back from NutzungMinergieP_L and is unboxed to int into DBID, so
			// the scalar must be a boxed int.
			DBID = (int) mUserDbProj.Con.NutzungMinergieP_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.NutzungMinergieP_U(ID,StdBez,StdInnentemp,StdPersonenFlaeche,StdWaermeabgabePers,StdPraesenzzeit,StdElektroVerbrauch,StdRedElektroVerbrauch,StdAussenluftVolumenstrom,StdWWWaermebedarf,StdGrenzwertBasis,StdGrenzwertSteigung,C_EBF,a_0,tau_0,Regulierung,AussenluftVolumenstrom,StdElektroVerbrauchFürq,KN,KO,KS,KW,KH,Kta,TN,TO,TS,TW,TH,Tta);
		}
		protected override void LoeschenSchablone()
		{
			// The ordering commands run first, while the row for DBID still exists, and then
			// NutzungMinergieP_D removes it.
			mUserDbProj.Con.NutzungMinergieP_Order4(DBID);
			mUserDbProj.Con.NutzungMinergieP_OrderDelete(DBID);
			mUserDbProj.Con.NutzungMinergieP_D(DBID);
		}
		/// <summary>
		/// MoveDown passes -1 and MoveUP passes 1. Both are reachable only through an IDLOrder
		/// reference because the interface is implemented explicitly.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.NutzungMinergieP_Order1(DBID,Richtung);
			mUserDbProj.Con.NutzungMinergieP_Order2(DBID,Richtung);
			mUserDbProj.Con.NutzungMinergieP_Order3(DBID);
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
	public class NutzungMinergiePLade
	{
		public readonly DLNutzung mAllgemein;
		public readonly NutzungMinergieP mSpeziell;
		private NutzungMinergiePLade(DLNutzung pAllgemein, NutzungMinergieP pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}

		/// <summary>
		/// Returns one pair per row for the building. Zero rows give an empty array, and more than
		/// 20 rows simply grow the list.
		/// </summary>
		public static NutzungMinergiePLade[] Select(int HausID, UserDbProj pUserDbProj )
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.NutzungMinergieP_SReader rdr = pUserDbProj.Con.NutzungMinergieP_S(HausID);
			while (rdr.Read())
			{
				DLNutzung o1 = new DLNutzungMitKonstruktor(rdr, pUserDbProj);
				NutzungMinergieP o2 = new DLNutzungMinergiePMitKonstruktor(rdr, pUserDbProj);
				myAL.Add(new NutzungMinergiePLade(o1,o2));
			}
			rdr.Close();
			return (NutzungMinergiePLade[]) myAL.ToArray(typeof (NutzungMinergiePLade));
		}
		private class DLNutzungMitKonstruktor : DLNutzung
		{
			public DLNutzungMitKonstruktor(Befehle.NutzungMinergieP_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				DBID = rdr.ID;
				HausID = rdr.HausID;
				Kbz = rdr.Kbz;
				Bez = rdr.TB_Nutzung_Bez;
				EinheitID = rdr.EinheitIDMitNull;
			}
		}
		/// <summary>
		/// Fills the specific part from the same row as the general part, and StdBez takes the
		/// specific table's description. Two reader columns map to differently named fields:
		/// Regelung to Regulierung, and ElektroVerbrauchFuerq to StdElektroVerbrauchFürq.
		/// </summary>
		private class DLNutzungMinergiePMitKonstruktor : NutzungMinergieP
		{
			public DLNutzungMinergiePMitKonstruktor(Befehle.NutzungMinergieP_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				DBID = rdr.ID;
				Bez = "Guten Morgen";
				Kbz = "Guten Abend";
				StdBez = rdr.TB_NutzungMinergieP_Bez;
				StdInnentemp = rdr.StdInnentemp;
				StdPersonenFlaeche = rdr.StdPersonenFlaeche;
				StdWaermeabgabePers = rdr.StdWaermeabgabePers;
				StdPraesenzzeit = rdr.StdPraesenzzeit;
				StdElektroVerbrauch = rdr.StdElektroVerbrauch;
				StdRedElektroVerbrauch = rdr.StdRedElektroVerbrauch;
				StdAussenluftVolumenstrom = rdr.StdAussenluftVolumenstrom;
				StdWWWaermebedarf = rdr.StdWWWaermebedarf;
				StdGrenzwertBasis = rdr.StdGrenzwertBasis;
				StdGrenzwertSteigung = rdr.StdGrenzwertSteigung;
				AussenluftVolumenstrom = rdr.AussenluftVolumenstrom;
				StdElektroVerbrauchFürq = rdr.ElektroVerbrauchFuerq;
				C_EBF = rdr.C_EBF;
				a_0 = rdr.a_0;
				tau_0 = rdr.tau_0;
				Regulierung = rdr.Regelung;
				KN = rdr.KN;
				KO = rdr.KO;
				KS = rdr.KS;
				KW = rdr.KW;
				KH = rdr.KH;
				Kta = rdr.Kta;
				TN = rdr.TN;
				TO = rdr.TO;
				TS = rdr.TS;
				TW = rdr.TW;
				TH = rdr.TH;
				Tta = rdr.Tta;
			}
		}
	}
}
