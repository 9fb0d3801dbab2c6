/*
 * Base class that loads master data for the FensterTuereTyp library: the constructor reads the
 * project's DbStammdaten file into mdsStamm through CmpFensterTuereTyp. Subclasses supply row
 * import (DatenImportieren) and the dataset they expose (GibDataSet).
 */
using System.Data;
using GL.DO;

namespace GL.Bibliothek
{
	/// <summary>
	/// Summary description for FensterTuerenTyp.
	/// </summary>

	public abstract class FensterTuereTypAbstract:IBibliothek
	{
		protected System.IO.FileInfo mStammFile = null;
		protected DL.FirmaStammdaten.DstFensterTuereTyp mdsStamm = new DL.FirmaStammdaten.DstFensterTuereTyp();

		protected FensterTuereTypAbstract(GL.DO.Projekt pProjekt)
		{
			mStammFile = new System.IO.FileInfo(pProjekt.DbStammdaten);
			DL.FirmaStammdaten.CmpFensterTuereTyp lCmp = new DL.FirmaStammdaten.CmpFensterTuereTyp();

			// If the file does not exist, mdsStamm keeps the empty dataset from its field
			// initializer, so subclasses get an empty dataset rather than null.
			if (mStammFile.Exists)
			{
				lCmp.DataSource(mStammFile.FullName, "Read");
				mdsStamm = lCmp.FillDataSet();
			}
		}

		public abstract void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage);
		public abstract DataSet GibDataSet();
	}
}
