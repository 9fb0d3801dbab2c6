/*
 * Loads the master data set that CmpBaustoffStamm reads from the project's DbStammdaten file, and
 * turns one chosen row into a new Schicht under an Aufbau. The abstract base reads the file once,
 * in its constructor, and fills mdsStamm. If the file does not exist, mdsStamm stays the empty
 * DstBaustoffStamm it was created as. BaustoffStammImp hands that data set out through GibDataSet,
 * and DatenImportieren copies one row's values into a new Schicht.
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
    /// Zusammenfassung für AbstractBaustoffStamm.
    /// </summary>
    public abstract class AbstractBaustoffStamm : IBibliothek
    {
        protected FileInfo mStammFile = null;
        protected DstBaustoffStamm mdsStamm = new DstBaustoffStamm();

        public AbstractBaustoffStamm(Projekt pProjekt)
        {
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            CmpBaustoffStamm cmp = new CmpBaustoffStamm();
            if (mStammFile.Exists)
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
    public class BaustoffStammImp : AbstractBaustoffStamm
    {
        public BaustoffStammImp(Projekt pProjekt)
            : base(pProjekt)
        {
        }
        public override void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
        {
            Projekt lProjekt = ((IParent)pIIcon).ProjektWurzel;
            Schicht lSchicht = Schicht.neu((Aufbau)pIIcon, pIPage);
            // The name column is chosen by the project language, e.g. with sprache "X" the column
            // read is "Bez_X".
            lSchicht.Bez = pRow["Bez_" + lProjekt.sprache.sprache].ToString();
            // Rho, Waermeleitfaehigkeit and SpezWaermekapazitaet are parsed from their text with
            // float.Parse, which follows the current culture. Dicke, LamdaD, IstRWert and RWert
            // are unboxed directly, so those columns must already hold float or bool.
            lSchicht.Dichte = float.Parse(pRow["Rho"].ToString());
            lSchicht.Lambda = float.Parse(pRow["Waermeleitfaehigkeit"].ToString());
            lSchicht.Cp = float.Parse(pRow["SpezWaermekapazitaet"].ToString());
            lSchicht.Dicke = (float)pRow["Dicke"];
            lSchicht.LamdaD = (float)pRow["LamdaD"];
            lSchicht.IstRWert = (bool)pRow["IstRWert"];
            lSchicht.RWert = (float)pRow["RWert"];
            // Update and IconSelect run only after every field is set, so the page receives the
            // finished Schicht.
            lSchicht.Update(pIPage);
            pIPage.IconSelect(lSchicht);
        }
 
        public override DataSet GibDataSet()
        {
            return mdsStamm;
        }
    }
}
