/*
 * Turns rows of the LANLENOR3801 usage master data into project usage profiles. The abstract base
 * loads the typed master-data dataset once in its constructor, from the project's DbStammdaten
 * file when that file exists, and leaves subclasses to supply GibDataSet and DatenImportieren.
 * NutzungLANLENOR3801Imp returns that dataset and builds one profile per row handed to it.
 */
using System.Data;
using System.IO;

using DL.FirmaStammdaten;

using GL.DO;
using GL.SA;


namespace GL.Bibliothek
{
    public abstract class NutzungLANLENOR3801Abstract : IBibliothek
    {
        protected Projekt mProjekt;

        public abstract void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage);
        public abstract DataSet GibDataSet();


        protected FileInfo                   mStammFile      = null;
        /// <summary>
        /// Stays an empty typed dataset when the master-data file is missing; it is replaced only
        /// by the FillDataSet result.
        /// </summary>
        protected DL.FirmaStammdaten.DstNutzungLANLENOR3801 mdsStamm = new DL.FirmaStammdaten.DstNutzungLANLENOR3801();


        protected NutzungLANLENOR3801Abstract(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mStammFile = new FileInfo(pProjekt.DbStammdaten);

            DL.FirmaStammdaten.CmpNutzungLANLENOR3801 lCmpNutzungLANLENOR3801 = new DL.FirmaStammdaten.CmpNutzungLANLENOR3801();
            if (mStammFile.Exists)
            {
                lCmpNutzungLANLENOR3801.DataSource(mStammFile.FullName, "Read");
                mdsStamm = lCmpNutzungLANLENOR3801.FillDataSet();
            }
        }   //NutzungLANLENOR3801Abstract(Projekt pProjekt)
    }   //class NutzungLANLENOR3801Abstract

    public class NutzungLANLENOR3801Imp : NutzungLANLENOR3801Abstract
    {
        public NutzungLANLENOR3801Imp(Projekt pProjekt) : base(pProjekt) { }
        //----------------------------------------------------

        public override DataSet GibDataSet() { return mdsStamm; }

        /// <summary>
        /// Creates a usage profile under the given list from one master-data row. pIIcon must be a
        /// NutzungListeLANLENOR3801.
        /// </summary>
        public override void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            // The cast throws InvalidCastException unless pIIcon is a NutzungListeLANLENOR3801;
            // the new profile is created under that list before its values are set.
            NutzungLANLENOR3801 lNutzung = NutzungLANLENOR3801.neu((NutzungListeLANLENOR3801) pIIcon, pIPage);
            // The name column carries the project's language code as suffix, for example StdBez_X
            // for language code X; the same text becomes the standard name and, below, OptBez.
            lNutzung.Bez                      = pRow["StdBez_" + mProjekt.sprache.sprache].ToString();
            lNutzung.StdBez                   = lNutzung.Bez;

            // Each (float) cast unboxes the cell, so the column must hold System.Single; a double
            // value or DBNull in any of these columns throws InvalidCastException.
            lNutzung.StdInnentemp             = (float)pRow["StdInnentemp"];
            lNutzung.StdPersonenflaeche       = (float)pRow["StdPersonenflaeche"];
            lNutzung.StdWaermeabgabepers      = (float)pRow["StdWaermeabgabepers"];
            lNutzung.StdPraesenzzeit          = (float)pRow["StdPraesenzzeit"];
            lNutzung.StdElektroverbrauch      = (float)pRow["StdElektroverbrauch"];
            lNutzung.StdRedElektroverbrauch   = (float)pRow["StdRedElektroverbrauch"];
            lNutzung.StdAussenluftvolumenstrom= (float)pRow["StdAussenluftvolumenstrom"];
            lNutzung.StdWWWaermebedarf        = (float)pRow["StdWWWaermebedarf"];
            lNutzung.StdGrenzwertBasis        = (float)pRow["StdGrenzwertBasis"];
            lNutzung.StdGrenzwertSteigung     = (float)pRow["StdGrenzwertSteigung"];

            // Working values start equal to the standard values just read, so a fresh profile
            // matches the master data; the two Grenzwert values get no working copy here.
            lNutzung.OptBez                   = lNutzung.Bez;
            lNutzung.Innentemp                = lNutzung.StdInnentemp;
            lNutzung.Personenflaeche          = lNutzung.StdPersonenflaeche;
            lNutzung.Waermeabgabepers         = lNutzung.StdWaermeabgabepers;
            lNutzung.Praesenzzeit             = lNutzung.StdPraesenzzeit;
            lNutzung.Elektroverbrauch         = lNutzung.StdElektroverbrauch;
            lNutzung.RedElektroverbrauch      = lNutzung.StdRedElektroverbrauch;
            lNutzung.Aussenluftvolumenstrom   = lNutzung.StdAussenluftvolumenstrom;
            lNutzung.WWWaermebedarf           = lNutzung.StdWWWaermebedarf;
            // Update is called once, after both standard and working values are set.
            lNutzung.Update(pIPage);
        }   //public override void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
    }   //class NutzungLANLENOR3801Imp 
}   //namespace GL.Bibliothek
