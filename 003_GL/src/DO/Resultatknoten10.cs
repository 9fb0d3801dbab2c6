/*
 * A node beneath a Resultatknoten that reaches the house and the project only through that parent.
 * It adds itself to the tree when the project's results flag is set, and it takes its labels from
 * language texts in the project's language. It enumerates no children of its own. Renaming and
 * Update throw, and the name checks accept any name but never report one as unique.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
    public class Resultatknoten10 : IParent, IIcon, abstrcls
    {
        Resultatknoten mResultatknoten;

        internal Resultatknoten10(Resultatknoten pResultatknoten)
        {
            mResultatknoten = pResultatknoten;
        }

        public Haus GetHaus { get { return mResultatknoten.GetHaus; } }

        #region IIcon
        int IIcon.ID { get { return 1; } }
        Type IIcon.GetGLType() { return this.GetType(); }
        Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
        DataTable IIcon.Tabelle { get { return new LeerDataSet().LeerTable; } }

        public void TabelleWin(DataTable pTabelle)
        {
        }

        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.Resultate) pIPage.AddBaum(this);
        }

        /// <summary>
        /// The list label key differs from the Bez key, so the two texts can differ.
        /// </summary>
        public string BezListe { get { return new IdeaNetWin("nodResultatknoten10", ProjektWurzel.sprache).SprachText; } }


        public void Update(IPage pIPage)
        {
            throw new Exception("Wird nicht Implementiert");
        }
        #endregion

        #region IParent
        IChild IParent.Parent { get { return mResultatknoten; } }
        IChild IParent.Find(System.Type type) { return ImpFindProjekt.Execute(this, type); }
        /// <summary>
        /// The index is taken relative to the house, not relative to the Resultatknoten that is
        /// returned as Parent.
        /// </summary>
        int IParent.Index { get { return ImpFindProjekt.Index(GetHaus, this); } }

        public Projekt ProjektWurzel { get { return mResultatknoten.GetHaus.projekt; } }
        #endregion

        #region abstrcls
        string abstrcls.Bez
        {
            get { return new IdeaNetWin("nodResultate10", ProjektWurzel.sprache).SprachText; }
            set { throw new Exception("Wird nicht Implementiert"); }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion
    }
}
