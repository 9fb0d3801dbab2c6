/*
 * Holds two library importers for Minergie usage master data, one for the P room variant and one
 * for the 2006 variant, built on the same pattern. Each constructor keeps the project and, when
 * the project's master-data database file exists, fills a typed data set through its component in
 * mode "Read". GibDataSet returns that set so a row can be picked. DatenImportieren creates a
 * usage object under the given icon from one picked row, copies the standard values and calls
 * Update with the page. A missing file leaves an empty data set.
 */
using System.Data;
using System.IO;

namespace GL.Bibliothek
{
    public class NutzungMinergiePRaumImp : GL.Bibliothek.IBibliothek
    {
        private GL.DO.Projekt mProjekt = null;
        private FileInfo mStammFile = null;
        /// <summary>
        /// An empty typed set until the constructor finds the file; GibDataSet returns whichever
        /// set is current, never null.
        /// </summary>
        private DL.FirmaStammdaten.DstNutzungMinergieP mdsStamm = new DL.FirmaStammdaten.DstNutzungMinergieP();

        public NutzungMinergiePRaumImp(GL.DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpNutzungMinergieP lcCNutzung = new global::DL.FirmaStammdaten.CmpNutzungMinergieP();
            if (mStammFile.Exists)
            {
                lcCNutzung.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lcCNutzung.FillDataSet();
            }

        }

        #region IBibliothek Members

        public void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
        {
            // The icon must be the NutzungListeMinergiePRaum list; any other icon makes this cast
            // throw.
            GL.DO.NutzungMinergiePRaum lcNutzung = GL.DO.NutzungMinergiePRaum.neu(((GL.SA.NutzungListeMinergiePRaum)pIIcon), pIPage);
            // The localized name is read from the Bez_ column for the project's language and then
            // also stored as the standard name StdBez.
            lcNutzung.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            lcNutzung.StdBez = lcNutzung.Bez;
            // Plain (float) casts unbox the cells, so a DBNull cell or a column of another type
            // throws InvalidCastException.
            lcNutzung.StdInnentemp = (float)pRow["StdInnentemp"];
            lcNutzung.StdPersonenflaeche = (float)pRow["StdPersonenflaeche"];
            lcNutzung.StdWaermeabgabepers = (float)pRow["StdWaermeabgabepers"];
            lcNutzung.StdPraesenzzeit = (float)pRow["StdPraesenzzeit"];
            lcNutzung.StdElektroverbrauch = (float)pRow["StdElektroverbrauch"];
            lcNutzung.StdRedElektroverbrauch = (float)pRow["StdRedElektroverbrauch"];
            lcNutzung.StdAussenluftvolumenstrom = (float)pRow["StdAussenluftvolumenstrom"];
            lcNutzung.StdWWWaermebedarf = (float)pRow["StdWWWaermebedarf"];
            lcNutzung.StdGrenzwertBasis = (float)pRow["StdGrenzwertBasis"];
            lcNutzung.StdGrenzwertSteigung = (float)pRow["StdGrenzwertSteigung"];
            lcNutzung.Aussenluftvolumenstrom = (float)pRow["AussenluftVolumenstrom"];
            // Beyond the fields shared with the plain Minergie importer, this variant also copies
            // the ElektroVerbrauchFuerq column.
            lcNutzung.ElektroverbrauchFürq = (float)pRow["ElektroVerbrauchFuerq"];
            lcNutzung.Update(pIPage);
        }

        public System.Data.DataSet GibDataSet()
        {
            return this.mdsStamm;
        }
        #endregion
    }

    public class NutzungMinergie2006Imp : GL.Bibliothek.IBibliothek
    {
        private GL.DO.Projekt mProjekt = null;
        private FileInfo mStammFile = null;
        /// <summary>
        /// Same behaviour as the set in the P room importer: empty by default, replaced only when
        /// the file exists.
        /// </summary>
        private DL.FirmaStammdaten.DstNutzungMinergie2006 mdsStamm = new DL.FirmaStammdaten.DstNutzungMinergie2006();

        public NutzungMinergie2006Imp(GL.DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpNutzungMinergie2006 lcCNutzung = new global::DL.FirmaStammdaten.CmpNutzungMinergie2006();
            if (mStammFile.Exists)
            {
                lcCNutzung.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lcCNutzung.FillDataSet();
            }

        }

        #region IBibliothek Members

        public void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
        {
            GL.DO.NutzungMinergie2006 lcNutzung = GL.DO.NutzungMinergie2006.neu(((GL.SA.NutzungListeMinergie2006)pIIcon), pIPage);
            // The typed row gives access to the values through typed properties instead of column
            // names; a DataRow from another table throws InvalidCastException here.
            DL.FirmaStammdaten.DstNutzungMinergie2006.TB_NutzungMinergie2006Row dlNutzung =(global::DL.FirmaStammdaten. DstNutzungMinergie2006.TB_NutzungMinergie2006Row)pRow;
            // Unlike the other importers, the name comes from the StdBez_ column for the project
            // language, not from Bez_.
            lcNutzung.Bez = pRow["StdBez_" + mProjekt.sprache.sprache].ToString();
            lcNutzung.StdBez = lcNutzung.Bez;
            lcNutzung.StdInnentemp = dlNutzung.StdInnentemp;
            lcNutzung.StdPersonenflaeche = dlNutzung.StdPersonenflaeche;
            lcNutzung.StdWaermeabgabepers = dlNutzung.StdWaermeabgabepers;
            lcNutzung.StdPraesenzzeit = dlNutzung.StdPraesenzzeit;
            lcNutzung.StdElektroverbrauch = dlNutzung.StdElektroverbrauch;
            lcNutzung.StdRedElektroverbrauch = dlNutzung.StdRedElektroverbrauch;
            lcNutzung.StdAussenluftvolumenstrom = dlNutzung.StdAussenluftvolumenstrom;
            lcNutzung.StdWWWaermebedarf = dlNutzung.StdWWWaermebedarf;
            lcNutzung.StdGrenzwertBasis = dlNutzung.StdGrenzwertBasis;
            lcNutzung.StdGrenzwertSteigung = dlNutzung.StdGrenzwertSteigung;
            lcNutzung.Aussenluftvolumenstrom = dlNutzung.StdAussenluftvolumenstrom;
            // The 2006 variant also carries the new-build and renovation values and tau_0, a_0 and
            // C_EBF, read from their Std-prefixed columns.
            lcNutzung.GewNeubau = dlNutzung.GewNeubau;
            lcNutzung.GewUmbau = dlNutzung.GewUmbau;
            lcNutzung.tau_0 = dlNutzung.Stdtau_0;
            lcNutzung.a_0 = dlNutzung.Stda_0;
            lcNutzung.C_EBF = dlNutzung.StdC_EBF;
            // The regulation is not copied by value: the row's Std_RegulierungID is resolved
            // through the project's regulation list, so the usage refers to the project's object
            // for that ID.
            lcNutzung.GetRegulierung = mProjekt.GetRegelungenLANLENOR38012006.GetTyp(dlNutzung.Std_RegulierungID);
            lcNutzung.Update(pIPage);
        }

        public System.Data.DataSet GibDataSet()
        {
            return this.mdsStamm;
        }
        #endregion
    }
}
