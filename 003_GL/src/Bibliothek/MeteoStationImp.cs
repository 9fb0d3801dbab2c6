/*
 * Copies weather-station master data from the company master-data file into the project's station
 * list. The constructor opens the file named by the project's DbStammdaten in read mode and loads
 * its typed dataset once. GibDataSet hands that dataset to callers, who pass its station rows one
 * at a time to DatenImportieren. Each import creates a new station, copies the station columns,
 * fills month entries from child rows, calls Update on the station, and then copies the optional
 * extra row into its Zusatz object.
 */
using System.Data;
using System.IO;

using DL.FirmaStammdaten;

using GL.DO;
using GL.SA;


namespace GL.Bibliothek
{
    public class MeteoStationImp : IBibliothek
    {
        private Projekt mProjekt;
        private FileInfo                            mStammFile          = null;
        /// <summary>
        /// Starts as an empty typed dataset, so when the master-data file is missing GibDataSet
        /// returns a dataset with no rows.
        /// </summary>
        private DL.FirmaStammdaten.DstMeteoStation  mdsStamm            = new DL.FirmaStammdaten.DstMeteoStation();

        public MeteoStationImp(Projekt pProjekt)
        {
            mProjekt   = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);

            DL.FirmaStammdaten.CmpMeteoStation lCmpMeteoStation = new DL.FirmaStammdaten.CmpMeteoStation();
            if (mStammFile.Exists)
            {
                lCmpMeteoStation.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lCmpMeteoStation.FillDataSet();
            }
        }   //MeteoStationImp(Projekt pProjekt)



        public void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            // The cast requires pRow to come from the TB_MeteoStation table of this typed dataset;
            // any other row throws InvalidCastException before a station is created.
            DL.FirmaStammdaten.DstMeteoStation.TB_MeteoStationRow lMeteoStationRow = (DL.FirmaStammdaten.DstMeteoStation.TB_MeteoStationRow) pRow;

            MeteoStation lMeteoStation = MeteoStation.neueMeteo(mProjekt.meteostationen, pIPage);
            // The column name is the prefix plus the project's language code, so a language code X
            // reads Bez_X and Beschreibung_X; a code without matching columns makes the row
            // indexer throw.
            lMeteoStation.Bez                   = pRow["Bez_"        + mProjekt.sprache.sprache].ToString();
            lMeteoStation.Beschreibung          = pRow["Beschreibung_"+ mProjekt.sprache.sprache].ToString();
            lMeteoStation.Hoehe                 = lMeteoStationRow.Hoehe;
            lMeteoStation.NormAuslegungsTemp    = lMeteoStationRow.NormAuslegungsTemp;
            lMeteoStation.JahresMittelwert      = lMeteoStationRow.JahresMittelwert;

            lMeteoStation.STTMax                = lMeteoStationRow.STTMax;
            lMeteoStation.STTMin                = lMeteoStationRow.STTMin;
            // Wind directions are stored as database IDs and resolved through the project's
            // 16-direction list to its entry objects; HWindRichtung below uses the same lookup.
            lMeteoStation.SWindRichtung         = mProjekt.Get_16RichtungListe.GetByDBID(lMeteoStationRow.SWindRichtung);
            lMeteoStation.SWindStaerke          = lMeteoStationRow.SWindStaerke;
            lMeteoStation.SKlar                 = lMeteoStationRow.SKlar;

            lMeteoStation.HTTMax                = lMeteoStationRow.HTTMax;
            lMeteoStation.HTTMin                = lMeteoStationRow.HTTMin;
            lMeteoStation.HWindRichtung         = mProjekt.Get_16RichtungListe.GetByDBID(lMeteoStationRow.HWindRichtung);
            lMeteoStation.HWindStaerke          = lMeteoStationRow.HWindStaerke;
            lMeteoStation.HKlar                 = lMeteoStationRow.HKlar;

            lMeteoStation.KlimaDateiDOE2        = lMeteoStationRow.KlimaDateiDOE2;
            lMeteoStation.WindklasseFreieLage   = lMeteoStationRow.WindklasseFreieLage;
            lMeteoStation.WindrichtungExponierteLage = lMeteoStationRow.WindrichtungExponierteLage;

            lMeteoStation.IstLANLENOR3801            = lMeteoStationRow.IstLANLENOR3801;
            lMeteoStation.IstLANLENOR3801Opt         = lMeteoStationRow.IstLANLENOR3801Opt;
            lMeteoStation.IstLANLENOR3822d           = lMeteoStationRow.IstLANLENOR3822d;
            lMeteoStation.IstLANLENOR3823            = lMeteoStationRow.IstLANLENOR3823;
            lMeteoStation.IstLANLENOR3842            = lMeteoStationRow.IstLANLENOR3842;
            lMeteoStation.IstEN12831            = lMeteoStationRow.IstEN12831;
            lMeteoStation.IstLANLENOR3804            = lMeteoStationRow.IstLANLENOR3804;
            
            lMeteoStation.Quelle                = lMeteoStationRow.Quelle;



            // Month values are child rows reached through the dataset relation
            // TB_MeteoStationTB_MeteoMonate.
            DataRow[] lMeteoRows = pRow.GetChildRows("TB_MeteoStationTB_MeteoMonate");

            DL.FirmaStammdaten.DstMeteoStation.TB_MeteoMonateRow lMeteoMonateRow ;
            MeteoMonat lMonat;

            foreach (DataRow d in lMeteoRows)
			{
				lMeteoMonateRow     = (DL.FirmaStammdaten.DstMeteoStation.TB_MeteoMonateRow) d;
                // The Monat column is parsed as an integer and used directly as index into monate;
                // a non-numeric value makes int.Parse throw, and months with no child row keep
                // whatever the new station already held.
                lMonat              = lMeteoStation.monate[int.Parse(lMeteoMonateRow["Monat"].ToString())];

				lMonat.taMittel     = lMeteoMonateRow.taMittel;
				lMonat.GH           = lMeteoMonateRow.GH;
				lMonat.GN           = lMeteoMonateRow.GN;
				lMonat.GE           = lMeteoMonateRow.GE;
				lMonat.GS           = lMeteoMonateRow.GS;
				lMonat.GW           = lMeteoMonateRow.GW;
			}   //foreach (DataRow d in lMeteoRows)

            // Update runs after the months are filled and before the extra values below are
            // copied.
            lMeteoStation.Update(pIPage);


            DataRow[] lMeteoZusNP = pRow.GetChildRows("TB_MeteoStationTB_MeteoStationZusatz");
            // Extra values are copied only when exactly one Zusatz child row exists; with zero or
            // several rows the Zusatz object keeps its current values.
            if (lMeteoZusNP.Length == 1)
            {
                DL.FirmaStammdaten.DstMeteoStation.TB_MeteoStationZusatzRow lMeteoZusRow = (DL.FirmaStammdaten.DstMeteoStation.TB_MeteoStationZusatzRow) lMeteoZusNP[0];

                lMeteoStation.GetMeteoZusatz.KH     = lMeteoZusRow.KH;
                lMeteoStation.GetMeteoZusatz.KN     = lMeteoZusRow.KN;
                lMeteoStation.GetMeteoZusatz.KO     = lMeteoZusRow.KO;
                lMeteoStation.GetMeteoZusatz.KS     = lMeteoZusRow.KS;
                lMeteoStation.GetMeteoZusatz.KW     = lMeteoZusRow.KW;
                lMeteoStation.GetMeteoZusatz.Kta    = lMeteoZusRow.Kta;
                lMeteoStation.GetMeteoZusatz.TH     = lMeteoZusRow.TH;
                lMeteoStation.GetMeteoZusatz.TN     = lMeteoZusRow.TN;
                lMeteoStation.GetMeteoZusatz.TO     = lMeteoZusRow.TO;
                lMeteoStation.GetMeteoZusatz.TS     = lMeteoZusRow.TS;
                lMeteoStation.GetMeteoZusatz.TW     = lMeteoZusRow.TW;
                lMeteoStation.GetMeteoZusatz.Tta    = lMeteoZusRow.Tta;
            }

            // Runs whether or not a Zusatz row was found.
            lMeteoStation.GetMeteoZusatz.Update();
        }   //public void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)

        public DataSet GibDataSet() { return mdsStamm; }
    }   //class MeteoStationImp
}   //namespace
