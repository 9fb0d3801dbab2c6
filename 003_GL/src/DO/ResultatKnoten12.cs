/*
 * Defines an empty SektorBereich class and Resultatknoten12, a tree node that wraps a
 * Resultatknoten and supplies the tree, icon and naming interfaces for it. It reaches the house
 * and the project through the wrapped node, and it reads its labels from localized text keys in
 * the project's language. It adds itself to the tree only when the project's visible-node setting
 * for results is on. Its table is empty, renaming and Update throw, and its name checks accept any
 * name.
 */
namespace GL.DO
{
    /// <summary>
    /// Fassadenpattern
    /// </summary>
    public class SektorBereich
    {
        public SektorBereich()
        {
        }
    }


    /// <summary>
    /// Helferobjekt
    /// </summary>
    public class Resultatknoten12 : IIcon, IParent, abstrcls
    {
        /// <summary>
        /// Parent node set once by the constructor; GetHaus, Parent and ProjektWurzel all read
        /// through it.
        /// </summary>
        private Resultatknoten mResultatknoten;

        internal Resultatknoten12(Resultatknoten pResultatknoten)
        {
            mResultatknoten = pResultatknoten;
        }

        public Haus GetHaus
        {
            get
            {
                return mResultatknoten.GetHaus;
            }
        }

        int IIcon.ID
        {
            get { return 1; }
        }

        System.Type IIcon.GetGLType()
        {
            return GetType();
        }

        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        System.Data.DataTable IIcon.Tabelle
        {
            // A new empty table is built on each read, so callers get no rows.
            get { return new GL.TB.LeerDataSet().LeerTable; }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }

        public void SichtbarBaum(IPage pIPage)
        {
            // The node stays out of the tree unless results are switched visible in the project.
            if (ProjektWurzel.GetSichtbareKnoten.Resultate)
            {
                pIPage.AddBaum(this);
            }
        }

        /// <summary>
        /// Das ist das Label im List-Fenster
        /// </summary>
        public string BezListe
        {
            get { return new GL.Sprache.IdeaNetWin("nodResultatknoten12", ((IParent)this).ProjektWurzel.sprache).SprachText; }
        }

        public void Update(IPage pIPage)
        {
            throw new System.Exception("Wird nicht Implementiert");
        }

        IChild IParent.Parent
        {
            get
            {
                return mResultatknoten;
            }
        }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                // The position is counted inside the house, not inside the wrapped node.
                return ImpFindProjekt.Index(GetHaus, this);
            }
        }

        public Projekt ProjektWurzel
        {
            get
            {
                return mResultatknoten.GetHaus.projekt;
            }
        }

        string abstrcls.Bez
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodResultate12", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
            set
            {
                // The label comes only from the text key, so setting it throws.
                throw new System.Exception("Wird nicht Implementiert");
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            // Returns false for any name.
            return false;
        }


    }
}
