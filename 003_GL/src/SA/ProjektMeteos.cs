/*
 * Meteo-station collection owned by a Projekt. It also acts as a tree node, a list item, a lookup
 * by database ID and a level in IChild navigation. The constructor reads the owning project from
 * the project's PrivateData and registers itself there as meteos. In the tree it hangs below the
 * project's stammdaten, and project services such as language text and visibility flags are
 * reached through ProjektWurzel.
 */
namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für ProjektMeteos.
    /// </summary>
    public class ProjektMeteos : Meteos, GL.DO.IParent, GL.DO.IIcon, GL.DO.abstrcls, IDbIdIndex, GL.DO.IChild, GL.DO.IBearbeitenTyp
    {
        protected GL.DO.Projekt mParent;

        public ProjektMeteos(GL.DO.Projekt.PrivateData pPrivateDataProjekt)
        {
            // The owner is taken from PrivateData.friend, and this instance is then stored as that
            // data's meteos, so the PrivateData holds a reference back to this collection.
            mParent = pPrivateDataProjekt.friend;
            pPrivateDataProjekt.meteos = this;
        }
        //IParent-Member
        public GL.DO.Projekt projekt
        {
            get
            {
                return mParent;
            }
        }
        // DO-Eigenschaft
        int GL.DO.IIcon.ID
        {
            get
            {
                return 4;
            }
        }
        System.Type GL.DO.IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }
        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            get
            {
                GL.TB.LeerDataSet pLDS = new GL.TB.LeerDataSet();
                return pLDS.LeerTable;
            }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            //Not Implemented; ist extra;
        }
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // With the MeteoStationen visibility flag off, neither this node nor any station below
            // it is added to the tree.
            if (this.ProjektWurzel.GetSichtbareKnoten.MeteoStationen)
            {
                pIPage.AddBaum(this);
                foreach (GL.DO.MeteoStation pMeteo in this.List)
                {
                    pMeteo.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodMeteos", ((GL.DO.IParent)this).ProjektWurzel.sprache).SprachText;
            }
        }

        public void Update(GL.DO.IPage pIPage)
        {
            throw new System.Exception("Wird nicht Implementiert");
        }

        public System.Type GetBearbeitenTyp()
        {
            return typeof(GL.DO.MeteoStation);
        }

        // IParent-Member:
        GL.DO.IChild GL.DO.IParent.Parent
        {
            get
            {
                // The tree parent is the project's stammdaten object, not the project itself, so
                // Index gives this collection's position within stammdaten.
                return mParent.stammdaten;
            }
        }

        GL.DO.IChild GL.DO.IParent.Find(System.Type type)
        {
            return GL.DO.ImpFindProjekt.Execute(this, type);
        }
        int GL.DO.IParent.Index
        {
            get
            {
                return GL.DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this);
            }
        }

        public GL.DO.Projekt ProjektWurzel
        {
            get
            {
                // Re-resolved on every access through IParent.Find rather than taken from mParent.
                return (GL.DO.Projekt)((GL.DO.IParent)this).Find(typeof(GL.DO.Projekt));
            }
        }

        public string Bez
        {
            get
            {
                // Same language key as BezListe; the name is read-only, so the setter throws.
                return new GL.Sprache.IdeaNetWin("nodMeteos", ((GL.DO.IParent)this).ProjektWurzel.sprache).SprachText;
            }
            set
            {
                throw new System.Exception("Wird nicht Implementiert");
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            // Finds a station by its database ID by passing the stored list to IDbIdIndexImp.
            return IDbIdIndexImp.IDIndex(ID, this.List);
        }
        // IChild-Member:
        Sammlungabstrcls GL.DO.IChild.Find(System.Type type)
        {
            return GL.DO.IChildImp.Find(this, type);
        }

        GL.DO.IParent GL.DO.IChild.Index(int i)
        {
            // Delegates to the indexer inherited from Meteos.
            return this[i];
        }

        GL.MN.Metatypen GL.DO.IChild.metaTypen
        {
            get
            {
                // A new MtnMeteos wrapper is built on each read.
                return new GL.MN.MtnMeteos(this);
            }
        }
    }
}
