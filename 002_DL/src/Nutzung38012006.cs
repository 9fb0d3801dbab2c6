/*
 * Holds the LANLENOR 384.2 values of a usage (GrundrissTyp, Cheminee and the two Lueftungsanlage
 * figures) and loads them paired with the general usage record. Writes go through the
 * NutzungLANLENOR3842 commands in the base class's template hooks, and moves go through the
 * explicit IDLOrder methods. NutzungLANLENOR3842Lade.Select turns each row of one per-building
 * query into a pair whose two objects both take rdr.ID as DBID.
 */
using System.Collections;

namespace DL
{
	/// <summary>
	/// LANLENOR 384.2 specific usage data. It shares its key with a general DLNutzung record, which the
	/// nutzung setter copies in.
	/// </summary>
	public class NutzungLANLENOR3842 : DLabstract , IDLOrder
	{
		public bool Cheminee = false;
		public float Lueftungsanlage24h = 0;
		public float Lueftungsanlage1h =0;
		/// <summary>
		/// GrundrissTyp starts at 3 and is read back from the GrundrissTypID column.
		/// </summary>
		public int GrundrissTyp = 3;
		
		public NutzungLANLENOR3842(UserDbProj pUserDbProj):base(pUserDbProj){}
		protected override void EinfuegenSchablone()
		{
			// DBID must already hold the general record's ID from the nutzung setter, because it
			// is passed as the key. It is then reread from NutzungLANLENOR3842_L.
			mUserDbProj.Con.NutzungLANLENOR3842_I(DBID,Kbz,Bez,GrundrissTyp,Cheminee,Lueftungsanlage1h,Lueftungsanlage24h);
			DBID = (int) mUserDbProj.Con.NutzungLANLENOR3842_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			// The key DBID comes last here, while the insert passes it first. The arguments are
			// positional, so their order must match each command.
			mUserDbProj.Con.NutzungLANLENOR3842_U(Kbz,Bez,GrundrissTyp,Cheminee,Lueftungsanlage1h,Lueftungsanlage24h,DBID);
		}
		protected override void LoeschenSchablone()
		{
			// The ordering commands run first, while the row for DBID still exists.
			mUserDbProj.Con.NutzungLANLENOR3842_Order4(DBID);
			mUserDbProj.Con.NutzungLANLENOR3842_OrderDelete(DBID);
			mUserDbProj.Con.NutzungLANLENOR3842_D(DBID);
		}
		/// <summary>
		/// Write-only: assigning copies value.ID into DBID and keeps nothing else of the general
		/// record.
		/// </summary>
		public DLNutzung nutzung
		{
			set{DBID = value.ID;}
		}
		private void Move(int Richtung)
		{
			// MoveDown passes -1 and MoveUP passes 1. Both are reachable only through an IDLOrder
			// reference.
			mUserDbProj.Con.NutzungLANLENOR3842_Order1(DBID,Richtung);
			mUserDbProj.Con.NutzungLANLENOR3842_Order2(DBID,Richtung);
			mUserDbProj.Con.NutzungLANLENOR3842_Order3(DBID);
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
	public class NutzungLANLENOR3842Lade
	{
		public readonly DLNutzung mAllgemein;
		public readonly NutzungLANLENOR3842 mSpeziell;
		private NutzungLANLENOR3842Lade(DLNutzung pAllgemein, NutzungLANLENOR3842 pSpeziell)
		{
			mAllgemein = pAllgemein;
			mSpeziell = pSpeziell;
		}

		public static NutzungLANLENOR3842Lade[] Select(int HausID, UserDbProj pUserDbProj )
		{
			ArrayList myAL = new ArrayList(20);
			// One pair per row; a building with no rows gives an empty array.
			Befehle.NutzungLANLENOR3842_SReader rdr = pUserDbProj.Con.NutzungLANLENOR3842_S(HausID);
			while (rdr.Read())
			{
				DLNutzung o1 = new DLNutzungMitKonstruktor(rdr, pUserDbProj);
				NutzungLANLENOR3842 o2 = new NutzungLANLENOR3842MitKonstruktor(rdr, pUserDbProj);
				myAL.Add(new NutzungLANLENOR3842Lade(o1,o2));
			}
			rdr.Close();
			return (NutzungLANLENOR3842Lade[]) myAL.ToArray(typeof (NutzungLANLENOR3842Lade));
		}
		/// <summary>
		/// Kbz and Bez come from the TB_Nutzung columns, while the specific part below takes its
		/// own from the TB_NutzungLANLENOR3842 columns of the same row.
		/// </summary>
		private class DLNutzungMitKonstruktor : DLNutzung
		{
			public DLNutzungMitKonstruktor(Befehle.NutzungLANLENOR3842_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				DBID = rdr.ID;
				HausID = rdr.HausID;
				Kbz = rdr.TB_Nutzung_Kbz;
				Bez = rdr.TB_Nutzung_Bez;
				EinheitID = rdr.EinheitIDMitNull; 
			}
		}
		private class NutzungLANLENOR3842MitKonstruktor : NutzungLANLENOR3842
		{
			public NutzungLANLENOR3842MitKonstruktor(Befehle.NutzungLANLENOR3842_SReader rdr, UserDbProj pUserDbProj) : base(pUserDbProj)
			{
				DBID = rdr.ID;
				GrundrissTyp = rdr.GrundrissTypID;
				Bez = rdr.TB_NutzungLANLENOR3842_Bez;
				Kbz = rdr.TB_NutzungLANLENOR3842_Kbz;
				Lueftungsanlage1h = rdr.Lueftungsanlage1h;
				Lueftungsanlage24h = rdr.Lueftungsanlage24h;
				Cheminee = rdr.Cheminee;
			}
		}
	}
}
