/*
 * Holds one heating group of a house with its supply and return temperatures, written through
 * per-operation commands. Select loads the groups of one house, and IDLOrder moves a group through
 * three ordering commands.
 */
using System.Collections;
using System.Data.OleDb;

namespace DL
{
	public class SystemHeizgruppe : DLabstract, IDLOrder
	{
		public int HausID;
		public float Vorlauf = 50;
		public float Ruecklauf = 40;


		public SystemHeizgruppe(UserDbProj pUserDbProj) : base(pUserDbProj){}
		
		private void Move(int Richtung)
		{
			// Richtung is +1 for MoveUP and -1 for MoveDown; the third command takes only DBID.
			mUserDbProj.Con.SystemHeizgruppe_Order1(DBID, Richtung);
			mUserDbProj.Con.SystemHeizgruppe_Order2(DBID, Richtung);
			mUserDbProj.Con.SystemHeizgruppe_Order3(DBID);

		
		}

		void IDLOrder.MoveDown() 
		{
			this.Move(-1);
		}

		void IDLOrder.MoveUP() 
		{
			this.Move(1);
		}

		protected override void EinfuegenSchablone() 
		{
			mUserDbProj.Con.SystemHeizgruppe_I(HausID, Kbz, Bez, Vorlauf, Ruecklauf);
			DBID = (int)mUserDbProj.Con.SystemHeizgruppe_L().Scalar();
		}

		protected override void AendernSchablone() 
		{
			// Update identifies the row by ID, while insert reads back into DBID and delete passes
			// DBID.
			mUserDbProj.Con.SystemHeizgruppe_U(ID, HausID, Kbz, Bez, Vorlauf, Ruecklauf);
		}

		protected override void LoeschenSchablone() 
		{
			// The ordering commands run before SystemHeizgruppe_D, while the row still exists.
			mUserDbProj.Con.SystemHeizgruppe_Order4(DBID);
			mUserDbProj.Con.SystemHeizgruppe_OrderDelete(DBID);
			mUserDbProj.Con.SystemHeizgruppe_D(DBID);
		}


		public static SystemHeizgruppe[] Select(int pHausID, UserDbProj pUserDbProj) 
		{
           ArrayList AList = new ArrayList(20);

			Befehle.SystemHeizgruppe_SReader rdr = pUserDbProj.Con.SystemHeizgruppe_S(pHausID);

            while (rdr.Read()) 
            {
				SystemHeizgruppe DLO = new SystemHeizgruppe(pUserDbProj);
				DLO.DBID = rdr.ID;
				DLO.HausID = rdr.HausID;
				DLO.Kbz = rdr.Kbz;
				DLO.Bez = rdr.Bez;
				// The reader's TempVorlauf and TempRuecklauf columns replace the 50 and 40
				// defaults.
				DLO.Vorlauf = rdr.TempVorlauf;
				DLO.Ruecklauf = rdr.TempRuecklauf;
                AList.Add(DLO);
            }
            rdr.Close();

			return (SystemHeizgruppe[])AList.ToArray(typeof(SystemHeizgruppe));
		}
	}
}
