/*
 * Defines the project types as fixed, read-only list entries. An abstract base implements the icon
 * and naming interfaces, and two subclasses each supply a constant ID. Each subclass builds its
 * display name once, in its constructor, by using its own class name as a language text key in the
 * project's language. Reading the name works but setting it throws, and the tree, table and update
 * hooks do nothing.
 */
using System;
using System.Data;
using GL.TB;
using GL.Sprache;

namespace GL.DO
{
    public abstract class ProjektTyp : IIcon, abstrcls
    {
        #region DataMehmber
        protected string mBez;
        protected Projekt mProjekt = null;

        #endregion

        #region Property
        public abstract byte GetID{ get; }

        /// <summary>
        /// Read-only in practice: the setter throws, so a project type cannot be renamed through
        /// abstrcls.
        /// </summary>
        public string Bez
        {
            get
            {
                return mBez;
            }
            set
            {
                throw new Exception("Interface-Methode wird nicht implementiert");
            }
        }


        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// Always reports not unique, while PrüfeBez hands back the candidate unchanged.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }


        public override string ToString()
        {
            return this.Bez;
        }

        #endregion //Property
        #region IIcon
        System.Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        System.Type IIcon.GetGLTypeWin()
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
                return GetID;
            }
        }
        #endregion
    }

    public class ProjektTypNeubau : ProjektTyp
    {
        public ProjektTypNeubau(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // mProjekt must be assigned first because its language selects the text, and since the
            // text is stored once, a later language change leaves Bez as it was.
            mBez = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
        }
        /// <summary>
        /// Returned through IIcon.ID as well.
        /// </summary>
        public override byte GetID { get { return 1; } }
    }

    public class ProjektTypUmbau : ProjektTyp
    {
        public ProjektTypUmbau(Projekt pProjekt)
        {
		    mProjekt = pProjekt;
            mBez = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
	    }
        public override byte GetID { get { return 2; } }
    }
}
