/*
 * Imports system lighting master data into a project. The abstract base loads the company
 * master-data dataset once in its constructor. The implementation hands that dataset out through
 * GibDataSet and turns one of its rows into a new project lighting object through
 * DatenImportieren, so rows passed in are expected to come from that dataset.
 */
using DL;
using System.Data;
using GL.DO;

namespace GL.Bibliothek
{
    //Abstrake Klasse, leitet sich von den IBibliothek ab
    //Variablen, Konstruktor und abstrakte Methode
    public abstract class SystemBeleuchtungAbstract : IBibliothek
    {
        protected GL.DO.Projekt mProjekt;
        public abstract void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, IPage pIPage);
        public abstract DataSet GibDataSet();

        protected System.IO.FileInfo mStammFile = null;
        /// <summary>
        /// Starts as an empty typed dataset, so GibDataSet returns empty tables rather than null
        /// when no master-data file exists.
        /// </summary>
        protected DL.FirmaStammdaten.DstSystemBeleuchtung mdsStamm =
                            new DL.FirmaStammdaten.DstSystemBeleuchtung();


        protected SystemBeleuchtungAbstract(GL.DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
            this.mStammFile = new System.IO.FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpSystemBeleuchtung mCmp = new DL.FirmaStammdaten.CmpSystemBeleuchtung();
            if (this.mStammFile.Exists)
            {
                mCmp.DataSource(this.mStammFile.FullName, "Read");
                mdsStamm = mCmp.FillDataSet();
            }
        }
    }

    //SystemBeleuchtungImp von der Abstrakten Klasse abgeleitet
    public class SystemBeleuchtungImp : SystemBeleuchtungAbstract
    {
        public SystemBeleuchtungImp(GL.DO.Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override DataSet GibDataSet()
        {
            return mdsStamm;
        }

        public override void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            DL.FirmaStammdaten.DstSystemBeleuchtung.TB_SystemBeleuchtungRow lRow =
                        (DL.FirmaStammdaten.DstSystemBeleuchtung.TB_SystemBeleuchtungRow)pRow;
            GL.DO.SystemBeleuchtung lNeu = GL.DO.SystemBeleuchtung.neu((GL.SA.SystemBeleuchtungen)pIIcon, pIPage);
            lNeu.Kbz = lRow.Kbz;
            // Text columns are chosen by the project language: with a language code X, the values
            // come from Bez_X and Beschreibung_X.
            lNeu.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            lNeu.Beschreibung = pRow["Beschreibung_" + mProjekt.sprache.sprache].ToString();
            lNeu.Systemleistung = lRow.Systemleistung;
            lNeu.Standbyleistung = lRow.Standbyleistung;
            // Persists the copied values and refreshes the page showing the new object.
            lNeu.Update(pIPage);
        }
    }
}
