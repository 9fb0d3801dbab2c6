/*
 * Base for the fixed Raumbelastungsgrad entries: each subclass passes the project and its own ID,
 * and its display name is the localized text keyed by the subclass's type name. The entries are
 * read-only: setting Bez throws, and the icon members return an empty table or do nothing.
 */
using System;
using GL.Sprache;
using System.Data;
using GL.TB;

namespace GL.DO
{
    public abstract class Raumbelastungsgrad : IIcon, abstrcls
    {
        private Projekt mProjekt;
        private int mID;

        public Raumbelastungsgrad(Projekt pProjekt, int pID)
        {
            mProjekt = pProjekt;
            mID = pID;
        }

        internal int ID
        {
            get
            {
                return mID;
            }
        }

        #region abstrcls-VM

        /// <summary>
        /// GetType().Name is the language key, so BD20 looks up the text stored under "BD20".
        /// </summary>
        public string Bez
        {
            get
            {
                IdeaNetWin i = new IdeaNetWin(GetType().Name, mProjekt.sprache);
                return i.SprachText;
            }
            set
            {
                throw new Exception("Interface-Methode wird nicht implementiert");
            }
        }

        /// <summary>
        /// Returns the proposed name unchanged; IstBezEindeutig returns false for any input.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion

        public override string ToString()
        {
            return Bez;
        }

        #region IIcon-VM

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// Returns a new empty table on every access.
        /// </summary>
        DataTable IIcon.Tabelle
        {
            get
            {
                LeerDataSet ds = new LeerDataSet();
                return ds.LeerTable;
            }
        }

        public string BezListe
        {
            get
            {
                return Bez;
            }
        }

        public void TabelleWin(DataTable pTabelle)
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
            get
            {
                return ID;
            }
        }

        #endregion
    }
}
