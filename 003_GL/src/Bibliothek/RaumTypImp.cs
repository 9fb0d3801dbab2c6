/*
 * Imports room types from the master data. The abstract RaumTyp base keeps the project and loads
 * the room-type data set from the project's master-data file when the file exists. RaumTypImp
 * returns that set and converts one picked row into a room type. It first resolves the row's TypID
 * to the project's room-type category, then copies the names and the values, and finally updates
 * the page.
 */
using System.Data;
using System.IO;

namespace GL.Bibliothek
{
    public abstract class RaumTyp : IBibliothek
    {
        protected DO.Projekt mProjekt;
        public abstract void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage);

        public abstract DataSet GibDataSet();

        protected FileInfo mStammFile = null;
        /// <summary>
        /// Replaced by the loaded set only when the file exists; otherwise an empty typed set is
        /// served.
        /// </summary>
        protected DL.FirmaStammdaten.DstRaumTyp mdsStamm = new DL.FirmaStammdaten.DstRaumTyp();
        protected RaumTyp(DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpRaumTyp lcCRaumtyp = new global::DL.FirmaStammdaten.CmpRaumTyp();
            if (mStammFile.Exists)
            {
                lcCRaumtyp.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lcCRaumtyp.FillDataSet();
            }
        }
    }

    public class RaumTypImp : RaumTyp
    {

        public RaumTypImp(DO.Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override DataSet GibDataSet()
        {
            return this.mdsStamm;
        }

        public override void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
        {
            // The row must belong to TB_RaumTyp of this data set; the typed cast throws
            // InvalidCastException otherwise.
            DL.FirmaStammdaten.DstRaumTyp.TB_RaumTypRow lcDl_RaumTypTableAdapterRow = (global::DL.FirmaStammdaten.DstRaumTyp.TB_RaumTypRow)pRow;
            // The category is looked up first because RaumTyp.neu takes it as an argument,
            // together with the ProjektRaumTypen list that the icon must be.
            GL.DO.RaumTyp lcRaumTyp = GL.DO.RaumTyp.neu(((GL.SA.ProjektRaumTypen)pIIcon), mProjekt.GetRaumTypTypen.GetRaumTypTyp(lcDl_RaumTypTableAdapterRow.TypID), pIPage);
            lcRaumTyp.Kbz = lcDl_RaumTypTableAdapterRow.Kbz;
            lcRaumTyp.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            lcRaumTyp.taWinter = lcDl_RaumTypTableAdapterRow.taWinter;
            lcRaumTyp.taSommer = lcDl_RaumTypTableAdapterRow.taSommer;
            // The row's MinVolumenStrom column feeds the MinLuftwechsel property.
            lcRaumTyp.MinLuftwechsel = lcDl_RaumTypTableAdapterRow.MinVolumenStrom;

            lcRaumTyp.Update(pIPage);
        }
    }
}
