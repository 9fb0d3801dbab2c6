/*
 * Base class for the LANLENOR38012006 usage library: it keeps the project and loads the
 * master-data dataset that subclasses import entries from.
 */
namespace GL.Bibliothek
{
    using System.Data;
    using GL.DO;

    public abstract class NutzungLANLENOR38012006Abstract : IBibliothek
    {
        protected Projekt mProjekt;
        protected System.IO.FileInfo mStammFile = null;
        /// <summary>
        /// This dataset stays empty if the master-data file is missing, so GibDataSet then returns
        /// a dataset with no rows.
        /// </summary>
        protected DL.FirmaStammdaten.DstNutzungLANLENOR38012006 mdsStamm = new DL.FirmaStammdaten.DstNutzungLANLENOR38012006();

        protected NutzungLANLENOR38012006Abstract(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new System.IO.FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpNutzungLANLENOR38012006 lStammHerst = new DL.FirmaStammdaten.CmpNutzungLANLENOR38012006();
            // The file is opened for reading and filled only when the path in DbStammdaten exists.
            // A missing file is not an error here.
            if (mStammFile.Exists)
            {
                lStammHerst.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lStammHerst.FillDataSet();
            }

        }

        public abstract void DatenImportieren(GL.DO.IIcon pIIcon, System.Data.DataRow pRow, IPage pIPage);

        public abstract DataSet GibDataSet();
    }
}
