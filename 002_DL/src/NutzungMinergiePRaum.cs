/*
 * Stores the standard values of one usage and writes them through per-operation commands, with
 * IDLOrder moving a record through three ordering commands. The record shares its key with a
 * DLNutzung, which is set through nutzung. NutzungMinergiePRaumLade.Select reads one row per usage
 * of a house and splits it into a DLNutzung and a NutzungMinergiePRaum, both given the row's ID as
 * DBID.
 */
using System.Collections;
using System.Data.OleDb;

namespace DL
{
	public class NutzungMinergiePRaum : DLabstract, IDLOrder
	{
		/// <summary>
		/// These initial values are what a new record inserts; Select overwrites each field from
		/// here down to Tta from the reader.
		/// </summary>
		public string StdBez = "";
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
		public float KO = 0;
		public float KS = 0;
		public float KW = 0;
		public float KH = 0;
		public float Kta = -8;
		public float TN = 0;
		public float TO = 0;
		public float TS = 0;
		public float TW = 0;
		public float TH = 0;
		public float Tta = -8;

		public float GewNeubau = 0.2f;
		public float GewUmbau = 0.2f;


		public NutzungMinergiePRaum(UserDbProj pUserDbProj) : base(pUserDbProj){}

		/// <summary>
		/// Write-only: it takes the usage's ID as this record's DBID, so both records use the same
		/// key.
		/// </summary>
		public DLNutzung nutzung
		{
			set{this.DBID = value.ID;}
		}

		protected override void EinfuegenSchablone() 
		{
			// Passes ID rather than DBID, then replaces DBID with the key that the next command
			// reads back; the argument order matches the update below.
			mUserDbProj.Con.NutzungMinergiePRaum_I(
				ID, StdBez, StdInnentemp, StdPersonenFlaeche, StdWaermeabgabePers, 
				StdPraesenzzeit, StdElektroVerbrauch, StdRedElektroVerbrauch, 
				StdAussenluftVolumenstrom, StdWWWaermebedarf, StdGrenzwertBasis, 
				StdGrenzwertSteigung, C_EBF, a_0, tau_0, Regulierung,
				AussenluftVolumenstrom, StdElektroVerbrauchFürq,
				KN, KO, KS, KW, KH, Kta, TN, TO, TS, TW, TH, Tta);

			DBID = (int)mUserDbProj.Con.NutzungMinergiePRaum_L().Scalar();
		}

		protected override void AendernSchablone() 
		{
			mUserDbProj.Con.NutzungMinergiePRaum_U(
				ID, StdBez, StdInnentemp, StdPersonenFlaeche, StdWaermeabgabePers, 
				StdPraesenzzeit, StdElektroVerbrauch, StdRedElektroVerbrauch, 
				StdAussenluftVolumenstrom, StdWWWaermebedarf, StdGrenzwertBasis, 
				StdGrenzwertSteigung, C_EBF, a_0, tau_0, Regulierung,
				AussenluftVolumenstrom, StdElektroVerbrauchFürq, 
				KN, KO, KS, KW, KH, Kta, TN, TO, TS, TW, TH, Tta);
		}

	
		protected override void LoeschenSchablone() 
		{
			// The ordering commands run before NutzungMinergiePRaum_D, while the row still exists.
			mUserDbProj.Con.NutzungMinergiePRaum_Order4(DBID);
			mUserDbProj.Con.NutzungMinergiePRaum_OrderDelete(DBID);
			mUserDbProj.Con.NutzungMinergiePRaum_D(DBID);
		}

		private void Move(int Richtung)
		{
			// Richtung is +1 for MoveUP and -1 for MoveDown; the third command takes only DBID.
			mUserDbProj.Con.NutzungMinergiePRaum_Order1(DBID, Richtung);
			mUserDbProj.Con.NutzungMinergiePRaum_Order2(DBID, Richtung);
			mUserDbProj.Con.NutzungMinergiePRaum_Order3(DBID);

		
		}

		void IDLOrder.MoveDown() 
		{
			Move(-1);
		}

		void IDLOrder.MoveUP() 
		{
			this.Move(1);
		}


	}

	/// <summary>
	/// Pairs the general usage with its standard values, both loaded from one row. The private
	/// constructor lets only Select create instances, and both fields are readonly.
	/// </summary>
	public class NutzungMinergiePRaumLade
	{
		public readonly DLNutzung mAllgemein;
		public readonly NutzungMinergiePRaum mSpeziell;

		private NutzungMinergiePRaumLade(DLNutzung pAllgemein, NutzungMinergiePRaum pSpeziell)
		{
			this.mAllgemein = pAllgemein;
			this.mSpeziell = pSpeziell;
		}
		/// <summary>
		/// Each row yields one pair, and an empty result gives an empty array; the reader is closed
		/// after the loop.
		/// </summary>
		public static NutzungMinergiePRaumLade[] Select(int HausID, UserDbProj pUserDbProj)
		{
			ArrayList AL = new ArrayList(20);

			Befehle.NutzungMinergiePRaum_SReader rdr = pUserDbProj.Con.NutzungMinergiePRaum_S(HausID);
			
			while (rdr.Read()) 
			{ 
				DLNutzung dlo1 = new DLNutzungMitKonstruktor(rdr, pUserDbProj);
				NutzungMinergiePRaum dlo2 = new DLNutzungMinergiePRaumMitKonstruktor(rdr, pUserDbProj);
				AL.Add(new NutzungMinergiePRaumLade(dlo1, dlo2));
			}	  
			rdr.Close();

			return (NutzungMinergiePRaumLade[])AL.ToArray(typeof(NutzungMinergiePRaumLade));
		}

		/// <summary>
		/// These private subclasses only fill the inherited fields from the reader in their
		/// constructors; callers see them as DLNutzung and NutzungMinergiePRaum.
		/// </summary>
		private class DLNutzungMitKonstruktor : DLNutzung
		{
			public DLNutzungMitKonstruktor(Befehle.NutzungMinergiePRaum_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				// The DLNutzung part gets the same row ID as its paired NutzungMinergiePRaum and
				// takes its name from the TB_Nutzung_Bez column.
				this.DBID = rdr.ID;
				this.HausID = rdr.HausID;
				this.Kbz =rdr.Kbz;
				this.Bez = rdr.TB_Nutzung_Bez;
				this.EinheitID = rdr.EinheitIDMitNull;
			}
		}

		private class DLNutzungMinergiePRaumMitKonstruktor : NutzungMinergiePRaum
		{
			public DLNutzungMinergiePRaumMitKonstruktor(Befehle.NutzungMinergiePRaum_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				this.DBID = rdr.ID;
				this.Bez = "Guten Morgen"; //da die Bez.überschrieben werden....
				this.Kbz = "Guten Abend";
				// The stored name of this part goes into StdBez; the row carries it as
				// TB_NutzungMinergiePRaum_Bez, separate from the usage's own name.
				this.StdBez = rdr.TB_NutzungMinergiePRaum_Bez;
				this.StdInnentemp = rdr.StdInnentemp;
				this.StdPersonenFlaeche = rdr.StdPersonenFlaeche;
				this.StdWaermeabgabePers = rdr.StdWaermeabgabePers;
				this.StdPraesenzzeit = rdr.StdPraesenzzeit;
				this.StdElektroVerbrauch = rdr.StdElektroVerbrauch;
				this.StdRedElektroVerbrauch = rdr.StdRedElektroVerbrauch;
				this.StdAussenluftVolumenstrom = rdr.StdAussenluftVolumenstrom;
				this.StdWWWaermebedarf = rdr.StdWWWaermebedarf;
				this.StdGrenzwertBasis = rdr.StdGrenzwertBasis;
				this.StdGrenzwertSteigung = rdr.StdGrenzwertSteigung;

				this.AussenluftVolumenstrom = rdr.AussenluftVolumenstrom;
				// Reader column names differ here: ElektroVerbrauchFuerq fills
				// StdElektroVerbrauchFürq, and below, Regelung fills Regulierung.
				this.StdElektroVerbrauchFürq = rdr.ElektroVerbrauchFuerq;

				this.C_EBF = rdr.C_EBF;
				this.a_0 = rdr.a_0;
				this.tau_0 = rdr.tau_0;
				this.Regulierung = rdr.Regelung;

				this.KN = rdr.KN;
				this.KO = rdr.KO;
				this.KS = rdr.KS;
				this.KW = rdr.KW;
				this.KH = rdr.KH;
				this.Kta = rdr.Kta;
				this.TN = rdr.TN;
				this.TO = rdr.TO;
				this.TS = rdr.TS;
				this.TW = rdr.TW;
				this.TH = rdr.TH;
				this.Tta = rdr.Tta;

			} 
		}

	}
}
