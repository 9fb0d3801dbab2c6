/*
 * Loads the project's usage master data into a typed DataSet once, when the object is built, and
 * GibDataSet then returns that same DataSet.
 */
using System;
using System.Data;
using System.IO;

using GL.DO;
using GL.TB;

namespace GL.Bibliothek
{
	/// <summary>
	/// Zusammenfassung für clsNutzung.
	/// </summary>
	public class NutzungImp : IBibliothek
	{
		#region Feldvariablen
		private FileInfo mStammFile=null;
		private DL.FirmaStammdaten.DstNutzung mdsStamm= new DL.FirmaStammdaten.DstNutzung();
		#endregion
		
	    #region Konstruktoren
	   public NutzungImp(Projekt pProjekt)
	   {
	       // If no file exists at the project's DbStammdaten path, mdsStamm keeps the empty
	       // DstNutzung from its initializer, so GibDataSet still returns an empty, non-null set.
	       mStammFile = new FileInfo(pProjekt.DbStammdaten);
	       DL.FirmaStammdaten.CmpNutzung obj= new DL.FirmaStammdaten.CmpNutzung();
	       if (mStammFile.Exists)
		   {
			   obj.DataSource(mStammFile.FullName, "Read");
			   mdsStamm=obj.FillDataSet(); 
		   }
        }
	   #endregion
		
	    #region Methoden
	   public void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
	   {
		   throw new Exception();
		}

	   public DataSet GibDataSet()
	   {
		   return mdsStamm;
	   }
	   #endregion
	}
}
