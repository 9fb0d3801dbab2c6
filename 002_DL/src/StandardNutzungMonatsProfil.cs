/*
 * Holds one named monthly profile of twelve integer values tied to a StandardNutzungCode and maps
 * it to database commands on the project connection. The three template overrides send insert,
 * update and delete, and the static Select reads every stored profile back into new objects that
 * keep the row key in DBID.
 */
namespace DL
{
	public class StandardNutzungMonatsProfil : DLabstract
	{
		/// <summary>
		/// One value per calendar month, passed to and read from the database in
		/// January-to-December order.
		/// </summary>
		public int Jan, Feb, Mar, Apr, Mai, Jun, Jul, Aug, Sep, Okt, Nov, Dez;
		public string StandardNutzungCode = "";

		public StandardNutzungMonatsProfil(UserDbProj pUserDbProj) : base(pUserDbProj)
		{
		}

		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.StandardNutzungMonatsProfil_I(StandardNutzungCode, Bez, Jan,Feb,Mar,Apr,Mai,Jun,Jul,Aug,Sep,Okt,Nov,Dez);
			// Must run right after the insert: the _L query's scalar result, cast to int, becomes
			// this object's DBID, so later deletes can address the new row.
			DBID = (int)mUserDbProj.Con.StandardNutzungMonatsProfil_L().Scalar();
		}

		protected override void AendernSchablone()
		{
			// Keys the update by ID, and passes Bez before StandardNutzungCode, the reverse of the
			// insert's order.
			mUserDbProj.Con.StandardNutzungMonatsProfil_U(ID, Bez, StandardNutzungCode, Jan,Feb,Mar,Apr,Mai,Jun,Jul,Aug,Sep,Okt,Nov,Dez);
		}

		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.StandardNutzungMonatsProfil_D(DBID);
		}
		public static StandardNutzungMonatsProfil[] Select(UserDbProj pUserDbProj)
		{
			// Capacity 20 is only a starting size; the list grows for more rows.
			System.Collections.ArrayList li = new System.Collections.ArrayList(20);
			Befehle.StandardNutzungMonatsProfil_SReader sqr = pUserDbProj.Con.StandardNutzungMonatsProfil_S();
			while (sqr.Read())
			{
				StandardNutzungMonatsProfil tmpStandardNutzungMonatsProfil = new StandardNutzungMonatsProfil(pUserDbProj);
				tmpStandardNutzungMonatsProfil.DBID = sqr.ID;
				tmpStandardNutzungMonatsProfil.Bez = sqr.Bez;
				tmpStandardNutzungMonatsProfil.StandardNutzungCode = sqr.StandardNutzungCode;
				tmpStandardNutzungMonatsProfil.Jan = sqr.Jan;
				tmpStandardNutzungMonatsProfil.Feb = sqr.Feb;
				tmpStandardNutzungMonatsProfil.Mar = sqr.Mar;
				tmpStandardNutzungMonatsProfil.Apr = sqr.Apr;
				tmpStandardNutzungMonatsProfil.Mai = sqr.Mai;
				tmpStandardNutzungMonatsProfil.Jun = sqr.Jun;
				tmpStandardNutzungMonatsProfil.Jul = sqr.Jul;
				tmpStandardNutzungMonatsProfil.Aug = sqr.Aug;
				tmpStandardNutzungMonatsProfil.Sep = sqr.Sep;
				tmpStandardNutzungMonatsProfil.Okt = sqr.Okt;
				tmpStandardNutzungMonatsProfil.Nov = sqr.Nov;
				tmpStandardNutzungMonatsProfil.Dez = sqr.Dez;
				li.Add(tmpStandardNutzungMonatsProfil);
			}
			sqr.Close();
			// The reader is closed once all rows are read; with no rows, a zero-length array is
			// returned.
			return (StandardNutzungMonatsProfil[])li.ToArray(typeof(StandardNutzungMonatsProfil));
		}
	}
}
