/*
 * Loads the data set that CmpNutzungLANLENOR3801 reads from the project's DbStammdaten file, and
 * creates a NutzungLANLENOR3801Raum entry from one chosen row. The abstract base keeps the Projekt
 * and fills mdsStamm once, in its constructor. If the file is missing, mdsStamm stays an empty new
 * data set. The implementation returns that data set from GibDataSet. In DatenImportieren it
 * copies a row into the Std fields and then starts the working fields as copies of them.
 */
using System.Data;
using System.IO;
using GL.TB;
using GL.DO;
using GL.SA;
using GL.Sprache;
using DL.FirmaStammdaten;

namespace GL.Bibliothek
{
    /// <summary>
    /// Zusammenfassung für Nutzung3801.
    /// </summary>
    public abstract class NutzungLANLENOR3801RaumAbstract : IBibliothek
    {

        protected Projekt mProjekt;
        protected FileInfo mStammFile = null;
        protected DstNutzungLANLENOR3801 mdsStamm = new DstNutzungLANLENOR3801();

        protected NutzungLANLENOR3801RaumAbstract(Projekt pProjekt)
        {
            // Kept so that DatenImportieren can pick the language column without going through the
            // icon.
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            CmpNutzungLANLENOR3801 cmp = new CmpNutzungLANLENOR3801();
            if (mStammFile.Exists )
            {
                cmp.DataSource(mStammFile.FullName, "Read");
                mdsStamm = cmp.FillDataSet();
            }
        }

        #region IBibliothek
        public abstract void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage);
        public abstract DataSet GibDataSet();
        #endregion IBibliothek
    }
    public class NutzungLANLENOR3801RaumImp : NutzungLANLENOR3801RaumAbstract
    {
        public NutzungLANLENOR3801RaumImp(Projekt pProjekt)
            : base(pProjekt)
        {
        }
        public override DataSet GibDataSet()
        {
            return mdsStamm;
        }

        public override void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            NutzungLANLENOR3801Raum lBib = NutzungLANLENOR3801Raum.neu((SA.NutzungListeLANLENOR3801Raum)pIIcon, pIPage);
            // The column is chosen by language, e.g. sprache "X" reads "StdBez_X". Bez, StdBez and
            // OptBez all start with this same text.
            lBib.Bez = pRow["StdBez_" + mProjekt.sprache.sprache].ToString();
            lBib.StdBez = lBib.Bez;
            // Each value is unboxed with a float cast, so the column must hold a float. A double
            // or DBNull value throws InvalidCastException.
            lBib.StdInnentemp = (float)pRow["StdInnentemp"];
            lBib.StdPersonenflaeche = (float)pRow["StdPersonenflaeche"];
            lBib.StdWaermeabgabepers = (float)pRow["StdWaermeabgabepers"];
            lBib.StdPraesenzzeit = (float)pRow["StdPraesenzzeit"];
            lBib.StdElektroverbrauch = (float)pRow["StdElektroverbrauch"];
            lBib.StdRedElektroverbrauch = (float)pRow["StdRedElektroverbrauch"];
            lBib.StdAussenluftvolumenstrom = (float)pRow["StdAussenluftvolumenstrom"];
            lBib.StdWWWaermebedarf = (float)pRow["StdWWWaermebedarf"];
            lBib.StdGrenzwertBasis = (float)pRow["StdGrenzwertBasis"];
            lBib.StdGrenzwertSteigung = (float)pRow["StdGrenzwertSteigung"];
            lBib.OptBez = lBib.Bez;
            // Each working value starts as a copy of its standard value, so a freshly imported
            // entry matches its row. StdGrenzwertBasis and StdGrenzwertSteigung are not copied
            // into any working field.
            lBib.Innentemp = lBib.StdInnentemp;
            lBib.Personenflaeche = lBib.StdPersonenflaeche;
            lBib.Waermeabgabepers = lBib.StdWaermeabgabepers;
            lBib.Praesenzzeit = lBib.StdPraesenzzeit;
            lBib.Elektroverbrauch = lBib.StdElektroverbrauch;
            lBib.RedElektroverbrauch = lBib.StdRedElektroverbrauch;
            lBib.Aussenluftvolumenstrom = lBib.StdAussenluftvolumenstrom;
            lBib.WWWaermebedarf = lBib.StdWWWaermebedarf;
            lBib.Update(pIPage);
        }
    }

}
