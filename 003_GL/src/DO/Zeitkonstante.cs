/*
 * Provides fixed, read-only choices that appear as icon entries: an abstract base plus four
 * subclasses that differ only in their ID, 1 to 4. Each subclass constructor stores the project
 * and uses its own class name as the text key. Bez turns that key into localized text through the
 * project's language, and BezListe shows the same text.
 */
using System;
using GL.Sprache;
using GL.TB;
using System.Data ;

namespace GL.DO
{
    public abstract class Zeitkonstante : IIcon,abstrcls 
    {
        protected string mKeywort;
        protected Projekt mProjekt;

        #region IIcon Member
        /// <summary>
        /// Fixed per subclass; IIcon.ID forwards to it.
        /// </summary>
        public abstract int ID
        {
            get;
        }

        #endregion

        public Zeitkonstante()
        {
        }

        #region IBasis
        /// <summary>
        /// Needs mKeywort and mProjekt, which each subclass constructor sets. The setter throws
        /// because the name comes only from the key.
        /// </summary>
        public string Bez
        {
            get
            {
                IdeaNetWin win = new IdeaNetWin(mKeywort, mProjekt.sprache);
                
                return win.SprachText;
            }
            set { throw new Exception("Interface-Methode ist nicht implementiert"); }
        }
        #endregion
        #region IBearbeitenTyp Members

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        #endregion
        #region IIcon Member

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        System.Data.DataTable IIcon.Tabelle
        {
            // Hands out a new empty table on each access.
            get { return new LeerDataSet().LeerTable; }
        }
        public string BezListe
        {
            get { return Bez; }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

        public void SichtbarBaum(IPage pIPage)
        {
        }

        public void Update(IPage pIPage)
        {
        }
        int IIcon.ID
        {
            get { return ID ; }
        }
        #endregion
    }
    public class ZeitkonstanteBis50 : Zeitkonstante
    {

        public ZeitkonstanteBis50(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The key is the runtime class name, so this instance looks up "ZeitkonstanteBis50".
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 1; }
        }
    }
    public class ZeitkonstanteVon51Bis100 : Zeitkonstante
    {
        public ZeitkonstanteVon51Bis100(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }
        public override int ID
        {
            get { return 2; }
        }
    }
    public class ZeitkonstanteVon101Bis200 : Zeitkonstante
    {
        public ZeitkonstanteVon101Bis200(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 3; }
        }
    }
    public class ZeitkonstanteAb201 : Zeitkonstante
    {
        public ZeitkonstanteAb201(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 4; }
        }
    }



}
