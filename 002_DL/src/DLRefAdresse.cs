/*
 * Stores and loads links between an address ID and a ParTypID. An insert writes the pair and takes
 * the scalar read right after it as DBID. A delete goes by DBID, and Select loads every link for
 * one ParTypID.
 */
using System;
using System.Collections;

namespace DL
{

	public class DLRefAdresse: DL.DLabstract
	{


		public int AdrID;
		public int ParTypID;

		public DLRefAdresse(UserDbProj pUserDbProj):base(pUserDbProj)
		{

		}

		protected override void EinfuegenSchablone()
		{

			mUserDbProj.Con.RefAdresse_I(AdrID,ParTypID);
			DBID = (int)mUserDbProj.Con.RefAdresse_L().Scalar();


		}


		protected override void LoeschenSchablone()
		{

			mUserDbProj.Con.RefAdresse_D(DBID);


		}
		protected override void AendernSchablone()
		{
			throw new Exception("Keine Implementation!");
		}


		/// <summary>
		/// Builds one object per reader row, copying ID into DBID. An empty result gives an empty
		/// array, not null.
		/// </summary>
		public static DLRefAdresse[] Select(int ParTypID,UserDbProj pUserDbProj)
		{
			Befehle.RefAdresse_SReader asReader = pUserDbProj.Con.RefAdresse_S(ParTypID);
			ArrayList Liste = new ArrayList(20);
			while(asReader.Read())
			{
				DLRefAdresse mDL = new DL.DLRefAdresse(pUserDbProj);
				mDL.DBID = asReader.ID;
				mDL.AdrID = asReader.AdrID;
				mDL.ParTypID = asReader.ParTypID;
				Liste.Add(mDL);
			}
			asReader.Close();
			return (DLRefAdresse[]) Liste.ToArray(typeof(DLRefAdresse));

		}
	}//end of class DLRefAdresse

} //end of namespace
