/*
 * Imports daily schedules from the master data. The abstract Tagesfahrplan base keeps the project
 * and loads the schedule data set from the project's master-data file when the file exists.
 * TagesfahrplanImp returns that set for row selection and builds one schedule for each imported
 * row. The schedule gets its short name, its localized name and a schedule type, resolved from the
 * row's TypID through the project's type list. It also gets twenty-four hourly values, and then
 * Update publishes it to the page.
 */
using System.Data;
using System.IO;

namespace GL.Bibliothek
{
    public abstract class Tagesfahrplan : IBibliothek
    {
        /// <summary>
        /// Set by the constructor and used at import time for the language code and for the
        /// schedule-type lookup.
        /// </summary>
        protected DO.Projekt mProjekt;
        public abstract void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage);

        public abstract DataSet GibDataSet();

        protected FileInfo mStammFile = null;
        /// <summary>
        /// An empty typed set until the constructor finds the file; GibDataSet returns whichever
        /// set is current.
        /// </summary>
        protected DL.FirmaStammdaten.DstTagesfahrplan mdsStamm = new DL.FirmaStammdaten.DstTagesfahrplan();
        protected Tagesfahrplan(DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpTagesfahrplan lcCTagesfahrplan = new global::DL.FirmaStammdaten.CmpTagesfahrplan();
            if (mStammFile.Exists)
            {
                lcCTagesfahrplan.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lcCTagesfahrplan.FillDataSet();
            }
        }
    }

    public class TagesfahrplanImp : Tagesfahrplan
    {
        public TagesfahrplanImp(DO.Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override DataSet GibDataSet()
        {
            return this.mdsStamm;
        }

        public override void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
        {
            // Must be a row of TB_Tagesfahrplan from this data set; the typed cast throws
            // InvalidCastException otherwise.
            DL.FirmaStammdaten.DstTagesfahrplan.TB_TagesfahrplanRow lcDl_TagesfahrplanTableAdapterRow = (global::DL.FirmaStammdaten.DstTagesfahrplan.TB_TagesfahrplanRow)pRow;
            // The icon must be the project's TagesFahrplaene list; the new schedule is created
            // under it.
            GL.DO.TagesFahrplan lcTagesFahrplan = GL.DO.TagesFahrplan.neu(((GL.SA.TagesFahrplaene)pIIcon), pIPage);
            lcTagesFahrplan.Kbz = lcDl_TagesfahrplanTableAdapterRow.Kbz;
            lcTagesFahrplan.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            // Resolved through the project list, so the schedule refers to the project's own type
            // object for that TypID.
            lcTagesFahrplan.GetFahrplanTyp = mProjekt.GetFahrplanTypListe.GetFahrplanTyp(lcDl_TagesfahrplanTableAdapterRow.TypID);
            // Hours are copied one by one: column Std01 goes to Std1, Std02 to Std2 and so on up
            // to Std24, one value per hour of the day.
            lcTagesFahrplan.Std1 = lcDl_TagesfahrplanTableAdapterRow.Std01;
            lcTagesFahrplan.Std2 = lcDl_TagesfahrplanTableAdapterRow.Std02;
            lcTagesFahrplan.Std3 = lcDl_TagesfahrplanTableAdapterRow.Std03;
            lcTagesFahrplan.Std4 = lcDl_TagesfahrplanTableAdapterRow.Std04;
            lcTagesFahrplan.Std5 = lcDl_TagesfahrplanTableAdapterRow.Std05;
            lcTagesFahrplan.Std6 = lcDl_TagesfahrplanTableAdapterRow.Std06;
            lcTagesFahrplan.Std7 = lcDl_TagesfahrplanTableAdapterRow.Std07;
            lcTagesFahrplan.Std8 = lcDl_TagesfahrplanTableAdapterRow.Std08;
            lcTagesFahrplan.Std9 = lcDl_TagesfahrplanTableAdapterRow.Std09;
            lcTagesFahrplan.Std10 = lcDl_TagesfahrplanTableAdapterRow.Std10;
            lcTagesFahrplan.Std11 = lcDl_TagesfahrplanTableAdapterRow.Std11;
            lcTagesFahrplan.Std12 = lcDl_TagesfahrplanTableAdapterRow.Std12;
            lcTagesFahrplan.Std13 = lcDl_TagesfahrplanTableAdapterRow.Std13;
            lcTagesFahrplan.Std14 = lcDl_TagesfahrplanTableAdapterRow.Std14;
            lcTagesFahrplan.Std15 = lcDl_TagesfahrplanTableAdapterRow.Std15;
            lcTagesFahrplan.Std16 = lcDl_TagesfahrplanTableAdapterRow.Std16;
            lcTagesFahrplan.Std17 = lcDl_TagesfahrplanTableAdapterRow.Std17;
            lcTagesFahrplan.Std18 = lcDl_TagesfahrplanTableAdapterRow.Std18;
            lcTagesFahrplan.Std19 = lcDl_TagesfahrplanTableAdapterRow.Std19;
            lcTagesFahrplan.Std20 = lcDl_TagesfahrplanTableAdapterRow.Std20;
            lcTagesFahrplan.Std21 = lcDl_TagesfahrplanTableAdapterRow.Std21;
            lcTagesFahrplan.Std22 = lcDl_TagesfahrplanTableAdapterRow.Std22;
            lcTagesFahrplan.Std23 = lcDl_TagesfahrplanTableAdapterRow.Std23;
            lcTagesFahrplan.Std24 = lcDl_TagesfahrplanTableAdapterRow.Std24;
            // Called only after all 24 hours are set, so the page receives the complete schedule.
            lcTagesFahrplan.Update(pIPage);
        }
    }
}
