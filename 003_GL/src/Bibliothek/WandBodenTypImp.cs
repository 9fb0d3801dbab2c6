/*
 * Imports a wall or floor construction type with its full layer structure from the master data.
 * The abstract base loads the wall/floor type data set from the project's master-data file.
 * WandBodenTypImp turns one type row into a domain type, then walks the related build-up rows and,
 * under each one, its layer rows. It creates an Aufbau for each build-up and a Schicht for each
 * layer. Each object is updated right after its values are set and before its children are
 * created, and the new type is selected on the page at the end.
 */
using System.Data;
using System.IO;

namespace GL.Bibliothek
{
    public abstract class WandBodenTypAbstract : GL.Bibliothek.IBibliothek
    {
        public abstract void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage);

        public abstract DataSet GibDataSet();

        protected FileInfo mStammFile = null;
        /// <summary>
        /// Empty typed set unless the constructor finds the master-data file.
        /// </summary>
        protected DL.FirmaStammdaten.DstWandBodenTyp mdsStamm = new DL.FirmaStammdaten.DstWandBodenTyp();

        /// <summary>
        /// Unlike the other library bases, this one does not keep the project; the importer gets it
        /// from the icon instead.
        /// </summary>
        protected WandBodenTypAbstract(DO.Projekt pProjekt)
        {
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpWandBodenTyp lcCWandBodenTyp = new global::DL.FirmaStammdaten.CmpWandBodenTyp();
                        if (mStammFile.Exists)
                        {
                            lcCWandBodenTyp.DataSource(mStammFile.FullName, "Read");
                            mdsStamm = lcCWandBodenTyp.FillDataSet();
                        }
        }
    }

    public class WandBodenTypImp : WandBodenTypAbstract
    {
        public WandBodenTypImp(GL.DO.Projekt pProjekt)
            : base(pProjekt)
        { 
        }

        public override void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
        {
            // The project is found by walking up from the icon through IParent; it supplies the
            // language code and the list of type categories.
            GL.DO.Projekt Projekt = ((GL.DO.IParent)pIIcon).ProjektWurzel;
            DL.FirmaStammdaten.DstWandBodenTyp.TB_WandBodenTypRow lcDl_WandBodenTypTableAdapterRow = (global::DL.FirmaStammdaten.DstWandBodenTyp.TB_WandBodenTypRow)pRow;
            // The category is resolved before creation because WandBodenTyp.neu takes it as an
            // argument, together with the ProjektWandBodenTypen list that the icon must be.
            GL.DO.WandBodenTyp lcWandBodenTyp = GL.DO.WandBodenTyp.neu(((GL.SA.ProjektWandBodenTypen)pIIcon), Projekt.wandbodentyptypen.GetWandBodenTypTyp((byte)lcDl_WandBodenTypTableAdapterRow.TypID), pIPage);

            // Both the short and the long name are localized, using the columns for the project's
            // language code.
            lcWandBodenTyp.Kbz = pRow["Kbz_" +  Projekt.sprache.sprache].ToString();
            lcWandBodenTyp.Bez = pRow["Bez_" + Projekt.sprache.sprache].ToString();
            lcWandBodenTyp.Alpaa = lcDl_WandBodenTypTableAdapterRow.Alphaa;
            lcWandBodenTyp.Alpai = lcDl_WandBodenTypTableAdapterRow.Alphai;
            lcWandBodenTyp.UWert = lcDl_WandBodenTypTableAdapterRow.UWert;
            lcWandBodenTyp.WärmekapazitätAussen = lcDl_WandBodenTypTableAdapterRow.CWertAussen;
            lcWandBodenTyp.WärmekapazitätInnen = lcDl_WandBodenTypTableAdapterRow.CWertInnen;
            lcWandBodenTyp.RelFeuchteA = lcDl_WandBodenTypTableAdapterRow.RelFeuchteA;
            lcWandBodenTyp.RelFeuchteI = lcDl_WandBodenTypTableAdapterRow.RelFeuchteI;
            lcWandBodenTyp.TempA = lcDl_WandBodenTypTableAdapterRow.TempA;
            lcWandBodenTyp.TempI = lcDl_WandBodenTypTableAdapterRow.TempI;
            // The type is updated before any build-up is attached to it; each Aufbau and Schicht
            // below follows the same order: fill, update, then add children.
            lcWandBodenTyp.Update(pIPage);
            // GetTB_AufbauRows follows the data-set relation from this type row, so only the
            // build-ups of the imported type are copied.
            foreach (DL.FirmaStammdaten.DstWandBodenTyp.TB_AufbauRow lcDl_AufbauRow in lcDl_WandBodenTypTableAdapterRow.GetTB_AufbauRows())
            {
                GL.DO.Aufbau lcAufbau = GL.DO.Aufbau.neu(lcWandBodenTyp, pIPage);
                lcAufbau.Kbz = lcDl_AufbauRow.Kbz;
                lcAufbau.Bez = lcDl_AufbauRow["Bez_" + Projekt.sprache.sprache].ToString();
                // The area share of the build-up comes from the Flaechenanteil column.
                lcAufbau.AfbFlaechenanteil = lcDl_AufbauRow.Flaechenanteil;
                lcAufbau.Update(pIPage);
                foreach (DL.FirmaStammdaten.DstWandBodenTyp.TB_SchichtRow lcDl_SchichtRow in lcDl_AufbauRow.GetTB_SchichtRows())
                {
                    GL.DO.Schicht lcSchicht = GL.DO.Schicht.neu(lcAufbau, pIPage);
                    lcSchicht.Kbz = lcDl_SchichtRow.Kbz;
                    lcSchicht.Bez = lcDl_SchichtRow["Bez_" + Projekt.sprache.sprache].ToString();
                    lcSchicht.IstRWert = lcDl_SchichtRow.IstRWert;
                    // A layer is given either by a fixed R value or by material data: when
                    // IstRWert is false, Cp, Dicke and Lambda are copied; when it is true, only
                    // RWert is copied and the other three keep the values of the new Schicht.
                    if (!lcDl_SchichtRow.IstRWert)
                    {
                        lcSchicht.Cp = lcDl_SchichtRow.Cp;
                        lcSchicht.Dicke = lcDl_SchichtRow.Dicke;
                        lcSchicht.Lambda = lcDl_SchichtRow.Lambda;
                    }
                    else
                    {
                        lcSchicht.RWert = lcDl_SchichtRow.RWert;
                    }
                    // Dichte and LamdaD are copied for both kinds of layer.
                    lcSchicht.Dichte = lcDl_SchichtRow.Dichte;
                    lcSchicht.LamdaD = lcDl_SchichtRow.LamdaD;
                    lcSchicht.Update(pIPage);

                }
            }
            // Selects the new type once all its build-ups and layers exist.
            pIPage.IconSelect(lcWandBodenTyp);
        }

        public override DataSet GibDataSet()
        {
            return this.mdsStamm;
        }
    }
}
