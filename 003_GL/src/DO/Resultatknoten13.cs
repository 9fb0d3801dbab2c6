/*
 * Wraps a Resultatknoten as a child tree node. Its house, project and parent all come from that
 * wrapped node, and it keeps no other state. Display texts are looked up in the project's
 * language. The node adds itself to a page tree only when the project's visible-nodes setting
 * turns results on.
 */
using System;
using System.Data;
using GL.TB;
using GL.Sprache;

namespace GL.DO
{
    public class Resultatknoten13 : IParent, IIcon, abstrcls
    {
        /// <summary>
        /// Set once by the constructor. Every member that reaches the house or project goes through
        /// it, so a null here throws on first access.
        /// </summary>
        Resultatknoten mResultatknoten;
        internal Resultatknoten13(Resultatknoten pResultatknoten)
        {
            mResultatknoten = pResultatknoten;
        }

        public Haus GetHaus
        {
            get { return mResultatknoten.GetHaus; }
        }
       #region IIcon Members

       int IIcon.ID
       {
           get { return 1; }
       }

       Type IIcon.GetGLType()
       {
           return this.GetType();
       }

       Type IIcon.GetGLTypeWin()
       {
           // Goes through the interface's GetGLType, so both methods return the runtime type.
           return (this as IIcon).GetGLType();
       }

       DataTable IIcon.Tabelle
       {
           get { return new LeerDataSet().LeerTable; }
       }

       public void TabelleWin(DataTable pTabelle)
       {
       }

       #endregion
       #region IChild Members

       public void SichtbarBaum(IPage pIPage)
       {
           // Returning early leaves the page unchanged while results are hidden.
           if (ProjektWurzel.GetSichtbareKnoten.Resultate == false) return;
           pIPage.AddBaum(this);
       }

       public string BezListe
       {
           // The list text uses key "nodResultatknoten13", while the abstrcls label below uses
           // "nodResultate13".
           get { return new IdeaNetWin("nodResultatknoten13", ProjektWurzel.sprache).SprachText; }
       }

       public void Update(GL.DO.IPage pIPage)
       {
           throw new Exception("Wird nicht Implementiert");
       }

       #endregion
       #region IParent Members

       IChild IParent.Parent
       {
           get { return mResultatknoten; }
       }

       IChild IParent.Find(Type type)
       {
           return ImpFindProjekt.Execute(this, type) as IChild;
       }

       public Projekt ProjektWurzel
       {
           get { return mResultatknoten.GetHaus.projekt; }
       }

       #endregion
       #region abstrcls Members

       string abstrcls.Bez
       {
           get { return new IdeaNetWin("nodResultate13", ProjektWurzel.sprache).SprachText; }
           set { throw new Exception("Wird nicht Implementiert"); }
       }

       public string PrüfeBez(string pBezNeu)
       {
           // Returns any proposed name unchanged. The Bez setter throws, so this value is never
           // stored.
           return pBezNeu;
       }

       public bool IstBezEindeutig(string pBezNeu)
       {
           return false;
       }

       int IParent.Index
       {
           // The position is computed against the house, not against the wrapped parent node.
           get { return ImpFindProjekt.Index(this.GetHaus, this); }
       }
        #endregion
    }
}
