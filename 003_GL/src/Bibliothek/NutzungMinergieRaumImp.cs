/*
 * Imports usage profiles for rooms from the project's master-data file into the project. The
 * constructor reads the whole table into a DataSet once. DatenImportieren then turns one chosen
 * row into a new room-usage object and saves it.
 */
using System.Data;
using DL.FirmaStammdaten;
using System.IO;
using DL;
using GL.MN;
using System.Windows.Forms;
using System.Windows;
using GL.DO;
using GL.SA;
using GL.Sprache;

namespace GL.Bibliothek
{
    public class NutzungMinergieRaumImp : IBibliothek
    {
        private Projekt mProjekt;
        private FileInfo mStammFile = null;
        private DstNutzungMinergie mdsStamm = new DstNutzungMinergie();
        public NutzungMinergieRaumImp(Projekt pProjekt)
        {
            mProjekt = pProjekt; mStammFile = new FileInfo(pProjekt.DbStammdaten);
            CmpNutzungMinergie lCmpData = new CmpNutzungMinergie();
            // A missing master-data file leaves the empty DataSet from the field initializer, so
            // GibDataSet never returns null.
            if (mStammFile.Exists)
            {
                lCmpData.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lCmpData.FillDataSet();
            }
        }
        public void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            GL.DO.NutzungMinergieRaum lRaum = GL.DO.NutzungMinergieRaum.neu((NutzungListeMinergieRaum)pIIcon, pIPage);
            // The display name comes from the column for the current language, such as
            // "Bez_italienisch".
            lRaum.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            // The standard name starts as a copy of the localized name.
            lRaum.StdBez = lRaum.Bez;
            // Each unboxing cast needs the cell to hold a System.Single, so a double or DBNull
            // value throws InvalidCastException.
            lRaum.StdInnentemp = (float)pRow["StdInnentemp"];
            lRaum.StdPersonenflaeche = (float)pRow["StdPersonenflaeche"];
            lRaum.StdWaermeabgabepers = (float)pRow["StdWaermeabgabepers"];
            lRaum.StdPraesenzzeit = (float)pRow["StdPraesenzzeit"];
            lRaum.StdElektroverbrauch = (float)pRow["StdElektroverbrauch"];
            lRaum.StdRedElektroverbrauch = (float)pRow["StdRedElektroverbrauch"];
            lRaum.StdAussenluftvolumenstrom = (float)pRow["StdAussenluftvolumenstrom"];
            lRaum.StdWWWaermebedarf = (float)pRow["StdWWWaermebedarf"];
            lRaum.StdGrenzwertBasis = (float)pRow["StdGrenzwertBasis"];
            lRaum.StdGrenzwertSteigung = (float)pRow["StdGrenzwertSteigung"];
            lRaum.Aussenluftvolumenstrom = (float)pRow["AussenluftVolumenstrom"];
            lRaum.Update(pIPage);
        }
        public DataSet GibDataSet()
        {
            return mdsStamm;
        }
    }
}
