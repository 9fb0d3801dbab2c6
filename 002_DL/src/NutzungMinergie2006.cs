/*
 * Holds usage data in two parts. NutzungMinergie2006 carries standard values and its own
 * calculation parameters and writes them through its hooks, while NutzungMinergie2006Lade pairs it
 * with the general DLNutzung. Both objects of a pair are built from the same reader row and take
 * its ID as DBID. Lade.Select loads all pairs for one house ID, and a new record can take the key
 * of an existing DLNutzung through the nutzung setter.
 */
using System.Collections;

namespace DL
{
	public class NutzungMinergie2006 : DLabstract	,IDLOrder
	{
		/// <summary>
		/// The Std values are filled from the row in the reader constructor, and all of them are
		/// written on insert and update.
		/// </summary>
		public string StdBez="";
		public float StdInnentemp=0;
		public float StdPersonenFlaeche=0;
		public float StdWaermeabgabePers=0;
		public float StdPraesenzzeit=0;
		public float StdElektroVerbrauch=0;
		public float StdRedElektroVerbrauch=0;
		public float StdAussenluftVolumenstrom=0;
		public float StdWWWaermebedarf=0;
		public float StdGrenzwertBasis=0;
		public float StdGrenzwertSteigung=0;

		/// <summary>
		/// These defaults apply to records built with the plain constructor. The reader constructor
		/// overwrites each of them.
		/// </summary>
		public float AussenluftVolumenstrom=0;
		public float C_EBF=0.5f;
		public float a_0=1;
		public float tau_0=70;
		public float GewNeubau=0.8f;
		public float GewUmbau=1.2f;
		public int RegulierungID=1;
		//========================================Konstruktoren
		public NutzungMinergie2006(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		/// <summary>
		/// Reads the current row without advancing the reader, so the caller must call Read first.
		/// </summary>
		internal NutzungMinergie2006(Befehle.NutzungMinergie2006_SReader rdr, UserDbProj pUserDbProj):base(pUserDbProj)
		{
			DBID = rdr.ID;
			// Bez and Kbz get fixed literals here. The row's Kbz and its TB_Nutzung_Bez go to the
			// paired DLNutzung instead.
			Bez = "Guten Morgen";
			Kbz = "Guten Abend";
			StdBez = rdr.TB_NutzungMinergie2006_Bez;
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
			C_EBF = rdr.C_EBF;
			a_0 = rdr.a_0;
			tau_0 = rdr.tau_0;
			GewNeubau = rdr.GewNeubau;
			GewUmbau = rdr.GewUmbau;
			// RegulierungID is read from the RegelungID column.
			RegulierungID = rdr.RegelungID;
		}
		/// <summary>
		/// This setter is write-only. It copies the usage's ID into DBID, so this record is keyed
		/// like that usage.
		/// </summary>
		public DLNutzung nutzung {set{DBID=value.ID;}}
		protected override void EinfuegenSchablone()
		{
			// The inherited ID is passed first as the key. Afterwards DBID is replaced by the
			// scalar of NutzungMinergie2006_L, whose cast needs a boxed int.
			mUserDbProj.Con.NutzungMinergie2006_I(ID , StdBez ,StdInnentemp,StdPersonenFlaeche,StdWaermeabgabePers
				,StdPraesenzzeit,StdElektroVerbrauch,StdRedElektroVerbrauch,StdAussenluftVolumenstrom,StdWWWaermebedarf
				,StdGrenzwertBasis,StdGrenzwertSteigung,C_EBF,a_0,tau_0,RegulierungID,AussenluftVolumenstrom,GewNeubau,GewUmbau);
			DBID = (int)mUserDbProj.Con.NutzungMinergie2006_L().Scalar();
		}	
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.NutzungMinergie2006_U(ID , StdBez ,StdInnentemp,StdPersonenFlaeche,StdWaermeabgabePers
				,StdPraesenzzeit,StdElektroVerbrauch,StdRedElektroVerbrauch,StdAussenluftVolumenstrom,StdWWWaermebedarf
				,StdGrenzwertBasis,StdGrenzwertSteigung,C_EBF,a_0,tau_0,RegulierungID,AussenluftVolumenstrom,GewNeubau,GewUmbau);
		}
		protected override void LoeschenSchablone()
		{
			// Order4 and OrderDelete run before NutzungMinergie2006_D removes the row.
			mUserDbProj.Con.NutzungMinergie2006_Order4(DBID);
			mUserDbProj.Con.NutzungMinergie2006_OrderDelete(DBID);
			mUserDbProj.Con.NutzungMinergie2006_D(DBID);
		}
		//======================================Interface IDLOrder
		private void Move(int Richtung)
		{
			// Richtung is 1 for MoveUP and -1 for MoveDown.
			mUserDbProj.Con.NutzungMinergie2006_Order1(DBID, Richtung);
			mUserDbProj.Con.NutzungMinergie2006_Order2(DBID, Richtung);
			mUserDbProj.Con.NutzungMinergie2006_Order3(DBID);
		}
		void IDLOrder.MoveDown() {Move(-1);}
		void IDLOrder.MoveUP() {Move(1);}
	}
	public class NutzungMinergie2006Lade
	{
		/// <summary>
		/// Both fields are readonly and set only by the private constructor, so pairs are created
		/// only by Select.
		/// </summary>
		public readonly DLNutzung mAllgemein;
		public readonly NutzungMinergie2006 mSpeziell;
		private NutzungMinergie2006Lade(DLNutzung pAllgemein,NutzungMinergie2006 pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell=pSpeziell;
		}
		public static NutzungMinergie2006Lade[] Select(int HausID,UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList Ergebnis = new System.Collections.ArrayList(20);
			// The house ID filters the rows. Each row yields one pair, and both of its objects get
			// the row ID as DBID.
			Befehle.NutzungMinergie2006_SReader rdr = pUserDbProj.Con.NutzungMinergie2006_S(HausID);
			while(rdr.Read())
			{
				DLNutzung Nutzung = new NutzungMitKonstruktor(rdr,pUserDbProj);
				NutzungMinergie2006 SpeziellNutzung = new NutzungMinergie2006(rdr,pUserDbProj);
				Ergebnis.Add(new NutzungMinergie2006Lade(Nutzung,SpeziellNutzung));
			}
			rdr.Close();
			return (NutzungMinergie2006Lade[])Ergebnis.ToArray(typeof(NutzungMinergie2006Lade));
		}
		/// <summary>
		/// This subclass of DLNutzung copies ID, HausID, Kbz, Bez and EinheitID from the shared
		/// row. Its Bez comes from TB_Nutzung_Bez, while the paired StdBez comes from
		/// TB_NutzungMinergie2006_Bez.
		/// </summary>
		class NutzungMitKonstruktor : DLNutzung
		{
			public NutzungMitKonstruktor(Befehle.NutzungMinergie2006_SReader rdr,UserDbProj pUserDbProj):base(pUserDbProj)
			{
				DBID = rdr.ID;
				HausID = rdr.HausID;
				Kbz = rdr.Kbz;
				Bez = rdr.TB_Nutzung_Bez;
				EinheitID = rdr.EinheitIDMitNull;
			}
		}
	}
}
