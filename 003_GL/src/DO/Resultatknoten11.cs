/*
 * Provides a sub-node under a results node in the project tree. It holds only the Resultatknoten
 * it was built with and carries no data of its own. It reaches the house and the project through
 * that node's house. It appears in the tree only while the project's visible-node settings enable
 * results, and its names come from localized text keys in the project's language.
 */
using System;
using DL;
using GL.SA;
using GL.Sprache;
using GL.DO;
using System.Data;
using GL.TB;

namespace GL.DO
{
    public class Resultatknoten11 : IParent, IIcon, abstrcls
    {
        private GL.DO.Resultatknoten mResultatknoten;

        internal Resultatknoten11(Resultatknoten pResultatknoten)
        {
            // The given node must have a house, since GetHaus, ProjektWurzel and Index all go
            // through it.
            mResultatknoten = pResultatknoten;
        }

        public GL.DO.Haus GetHaus
        {
            get { return mResultatknoten.GetHaus; }
        }

        #region Interfaces

        #region Interface IIcon

        int IIcon.ID
        {
            get { return 1; }
        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle
        {
            get
            {
                return new LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
        }

        public void SichtbarBaum(IPage pIPage)
        {
            // When the results flag is off, nothing is added to the page.
            if (ProjektWurzel.GetSichtbareKnoten.Resultate)
            { pIPage.AddBaum(this); }
        }

        public string BezListe
        {
            // The list name uses the key "nodResultatknoten11" while Bez uses "nodResultate11", so
            // the two texts can differ.
            get { return new IdeaNetWin("nodResultatknoten11", ProjektWurzel.sprache).SprachText; }
        }

        public void Update(IPage pIPage)
        {
            // Calling Update always throws.
            throw (new Exception("Wird nicht Implementiert"));
        }

        #endregion

        #region Interface IParent

        IChild IParent.Parent
        {
            get { return mResultatknoten; }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            // The position is looked up within the house, not within mResultatknoten.
            get { return ImpFindProjekt.Index(mResultatknoten.GetHaus, this); }
        }

        public Projekt ProjektWurzel
        {
            get { return mResultatknoten.GetHaus.projekt; }
        }

        #endregion

        #region Interface IDBID

        string abstrcls.Bez
        {
            get { return new IdeaNetWin("nodResultate11", ProjektWurzel.sprache).SprachText; }
            // Setting the name always throws.
            set { throw (new Exception("Wird nicht Implementiert")); }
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

        #endregion
    }
}
