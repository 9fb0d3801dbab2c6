/*
 * Imports rows of the Minergie usage master data into the project. The constructor loads the typed
 * data set from the project's master-data database file, passing the mode "Read". GibDataSet hands
 * that set out so a caller can pick a row. DatenImportieren turns the chosen row into a new usage
 * object under the given icon and pushes it to the page with Update. If the file does not exist,
 * the set stays empty and there is nothing to choose from.
 */
using System.IO;
using System.Data;
using System.Data.OleDb;
using DL.FirmaStammdaten;
using DL;
using GL;
using GL.DO;
using GL.Sprache;
using GL.TB;

namespace GL.Bibliothek
{
    public class NutzungMinergieImp : IBibliothek
    {
        Projekt mProjekt;
        FileInfo mStammFile = null;
        /// <summary>
        /// Starts as an empty typed set and is replaced only when the master-data file exists, so
        /// GibDataSet never returns null.
        /// </summary>
        DstNutzungMinergie mdsStamm = new DstNutzungMinergie();

        public NutzungMinergieImp(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);

            CmpNutzungMinergie cmp = new CmpNutzungMinergie();
            if (mStammFile.Exists)
            {
                cmp.DataSource(mStammFile.FullName, "Read");
                mdsStamm = cmp.FillDataSet();
            }
        }

        public void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            GL.DO.NutzungMinergie Nutzung = GL.DO.NutzungMinergie.neu((SA.NutzungListeMinergie)pIIcon, pIPage);
            
            // The label column is chosen by the project's language code, so the row must have a
            // Bez_ column for the current language.
            Nutzung.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();

            Nutzung.StdBez              = Nutzung.Bez;
            // Each (float) cast unboxes the cell, so a column stored as another numeric type, or a
            // DBNull cell, throws InvalidCastException.
            Nutzung.StdInnentemp        = (float)pRow["StdInnentemp"];
            Nutzung.StdPersonenflaeche  = (float)pRow["StdPersonenflaeche"];
            Nutzung.StdWaermeabgabepers = (float)pRow["StdWaermeabgabepers"];
            Nutzung.StdPraesenzzeit     = (float)pRow["StdPraesenzzeit"];
            Nutzung.StdElektroverbrauch = (float)pRow["StdElektroverbrauch"];
            Nutzung.StdRedElektroverbrauch = (float)pRow["StdRedElektroverbrauch"];
            Nutzung.StdAussenluftvolumenstrom = (float)pRow["StdAussenluftvolumenstrom"];
            Nutzung.StdWWWaermebedarf   = (float)pRow["StdWWWaermebedarf"];
            Nutzung.StdGrenzwertBasis   = (float)pRow["StdGrenzwertBasis"];
            Nutzung.StdGrenzwertSteigung = (float)pRow["StdGrenzwertSteigung"];

            Nutzung.Aussenluftvolumenstrom = (float)pRow["AussenluftVolumenstrom"];

            Nutzung.Update(pIPage);
        }

        public DataSet GibDataSet()
        {
            return mdsStamm;
        }
    }
}
