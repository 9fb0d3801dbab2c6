/*
 * Loads the building-area-type master data from the project's master-data file into a DataSet and
 * turns single rows of it into new project objects. The constructor fills the DataSet only when
 * that file exists, so callers get an empty set otherwise.
 */
using System.IO;
using DL.FirmaStammdaten;
using System.Data;
using DL;
using GL.TB;
using GL.MN;
using System.Windows.Forms;
using System.Windows;
using GL.DO;
using GL.SA;
using GL.Sprache;

namespace GL.Bibliothek
{
    /// <summary>
    /// Holds the project and the master-data DataSet that derived importers read from. The
    /// constructor loads that DataSet from pProjekt.DbStammdaten when the file exists.
    /// </summary>
    public abstract class BereichTyp : IBibliothek
    {
        protected Projekt mProjekt;
        protected FileInfo mStammFile = null;
        protected DstBereichTyp mdsStamm = new DstBereichTyp();
        protected BereichTyp(Projekt pProjekt)
        {
            mProjekt = pProjekt; mStammFile = new FileInfo(pProjekt.DbStammdaten);
            CmpBereichTyp lCmpData = new CmpBereichTyp();
            if (mStammFile.Exists)
            {
                lCmpData.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lCmpData.FillDataSet();
            }
        }
        public abstract void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage);
        public abstract DataSet GibDataSet();
    }
    public class BereichTypImp : BereichTyp
    {
        public BereichTypImp(Projekt pProjekt):base(pProjekt){}
        public override DataSet GibDataSet()
        {
            return mdsStamm;
        }
        public override void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            // The cast throws InvalidCastException unless pRow comes from the typed TB_BereichTyp
            // table, such as a row of the set returned by GibDataSet.
            DstBereichTyp.TB_BereichTypRow lTab = (DstBereichTyp.TB_BereichTypRow)pRow;
            GL.DO.BereichTyp lBereichTyp = GL.DO.BereichTyp.neu((ProjektBereichTypen)pIIcon, mProjekt.GetBereichTypTypen.GetBereichTypTyp(lTab.TypID),  pIPage);
            lBereichTyp.Kbz = lTab.Kbz;
            // The name column is picked by the project language, for example "Bez_deutsch" for the
            // German language object.
            lBereichTyp.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            lBereichTyp.taWinter = lTab.taWinter;
            lBereichTyp.Update(pIPage);
        }
    }
}
