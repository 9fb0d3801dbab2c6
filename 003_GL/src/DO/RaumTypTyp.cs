/*
 * Abstract base for the fixed room-type entries. Subclasses supply the name, ID, icon and heated
 * flag, and set mProjekt, whose language they use for the name. The base fills the list and tree
 * interfaces with neutral behaviour: the table is empty, the list label is Bez, and tree and
 * update calls do nothing.
 */
using System;

namespace GL.DO
{
    /// <summary>
    /// Zusammenfassung für RaumTypTyp.
    /// </summary>
    public abstract class RaumTypTyp : GL.DO.IIcon, GL.DO.abstrcls
    {
        protected GL.DO.Projekt mProjekt;

        internal RaumTypTyp()
        {
        }

        #region Body

        //DO-Interface-Eigenschaften
        public abstract string Bez
        {
            get;
            set;
        }
        public abstract int ID
        {
            get;
        }
        public abstract int IconID
        {
            get;
        }
        public abstract bool IstBeheizt
        {
            get;
        }
        //DO-Interface metoden
        public string PrüfeBez(string pBezNeu)
        {
            // Returns the proposed name unchanged; no check is made.
            return pBezNeu;
        }
        /// <summary>
        /// Always false, whatever name is passed.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        #endregion

        #region Listenmaterialen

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
                // Each read builds a fresh LeerDataSet and returns its empty table.
                GL.TB.LeerDataSet pLDS = new GL.TB.LeerDataSet();
                return pLDS.LeerTable;
            }
        }
        public string BezListe
        {
            get
            {
                return Bez;
            }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            //Not Inplemented; ist extra;
        }
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            //Not Inplemented; ist extra;
        }

        public void Update(GL.DO.IPage pIPage)
        {
            //Not Inplemented; ist extra;
        }
        #endregion
    }
}
