/*
 * Loads the WaermebrkTyp master table once, when the object is built, from the file named by the
 * project's DbStammdaten, and hands it out through GibDataSet. DatenImportieren turns one row of
 * that table into a new GL.DO.WaermebrkTyp under the icon passed in and saves it through the page.
 */
using GL.DO;

namespace GL.Bibliothek
{
	public abstract class WaermeBrkTyp:IBibliothek
	{ 
		protected GL.DO.Projekt mProjekt;
		protected System.IO.FileInfo mStammFile=null;
		protected DL.FirmaStammdaten.DstWaermebrkTyp mdsStamm=new DL.FirmaStammdaten.DstWaermebrkTyp();	
		public abstract void DatenImportieren(GL.DO.IIcon pIIcon,System.Data.DataRow pRow,IPage pIPage);
		public abstract System.Data.DataSet GibDataSet();
		protected WaermeBrkTyp(GL.DO.Projekt pProjekt)
		{
			mProjekt=pProjekt;
			/* Stammfile Abfrage */
			mStammFile=new System.IO.FileInfo(pProjekt.DbStammdaten);

			DL.FirmaStammdaten.CmpWaermebrkTyp CmpTB_WaermeBrkTyp=new DL.FirmaStammdaten.CmpWaermebrkTyp();
			// When the master file does not exist, mdsStamm keeps the empty dataset created by the
			// field initialiser.
			if ( mStammFile.Exists )
			{	CmpTB_WaermeBrkTyp.DataSource(mStammFile.FullName,"Read");
				mdsStamm=CmpTB_WaermeBrkTyp.FillDataSet();
			}

		}
	}
	public class WaermeBrkTypImp:WaermeBrkTyp
	{	
		public WaermeBrkTypImp(GL.DO.Projekt pProjekt):base(pProjekt)
		{
		}
		public override System.Data.DataSet GibDataSet()
		{
			return mdsStamm;
		}
		public override void DatenImportieren(GL.DO.IIcon pIIcon, System.Data.DataRow pRow, IPage pIPage)
		{
			
			/* Projekt dl-Projekt: Muss von pIIcon geholt werden */
			GL.DO.Projekt ProjektDL=((GL.DO.IParent)pIIcon).ProjektWurzel;
			// pRow must come from the TB_WaermebrkTyp table; a row of any other type makes this
			// cast throw InvalidCastException.
			DL.FirmaStammdaten.DstWaermebrkTyp.TB_WaermebrkTypRow Row=
				(DL.FirmaStammdaten.DstWaermebrkTyp.TB_WaermebrkTypRow)pRow;
			// pIIcon must be both an IParent and a GL.SA.ProjektWaermebrkTypen. The type for
			// Row.TypID is looked up on the project found from the icon, not on mProjekt.
			GL.DO.WaermebrkTyp Brk=GL.DO.WaermebrkTyp.neu((GL.SA.ProjektWaermebrkTypen)pIIcon,
			ProjektDL.waermeBrkTypTypen.GetWaermeBrkTypTyp(Row.TypID),pIPage); 
			Brk.Kbz=Row.Kbz;
			// Language-dependent columns are chosen by suffix: a language code L reads column
			// Bez_L.
			Brk.Bez=pRow["Bez_"+mProjekt.sprache.sprache].ToString();
			Brk.Beschreibung=pRow["Beschreibung_"+mProjekt.sprache.sprache].ToString();
			Brk.ChiPsi=Row.ChiPsi;
			Brk.Update(pIPage);			
		}
	}
}
