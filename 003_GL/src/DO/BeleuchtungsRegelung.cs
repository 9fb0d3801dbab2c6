/*
 * Abstract base for the lighting-control types. Each subclass sets mKeywort to its own class name,
 * and Bez looks that keyword up in the language table on every read. Subclasses supply an ID and
 * three flags. The icon members do no real work: the table is empty, and the tree and update
 * methods are empty.
 */
namespace GL.DO
{
    using System;
    using System.Data;
    using GL.SA;

    public abstract class BeleuchtungsRegelung : IIcon, GL.DO.abstrcls
    {
        /// <summary>
        /// Subclass constructors must set mKeywort and mProjekt before Bez or ToString is used,
        /// because both feed the language lookup.
        /// </summary>
        protected string mKeywort;
        protected Projekt mProjekt;
        public BeleuchtungsRegelung()
        {}
        public string Bez
        {
            get
            {
                GL.Sprache.IdeaNetWin lWin = new GL.Sprache.IdeaNetWin(this.mKeywort, mProjekt.sprache);
                return lWin.SprachText;
            }
            set
            {
                // The name cannot be set, because it always comes from the language table.
                throw new Exception("Interface-Methode ist nicht implementiert");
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
        /// <summary>
        /// Lists that display this object show the localized name.
        /// </summary>
        public override string ToString()
        {
            return this.Bez;
        }

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        DataTable IIcon.Tabelle
        {
            get
            {
                // A fresh empty table is returned, so there is nothing to edit for a lighting
                // control.
                return new GL.TB.LeerDataSet().LeerTable;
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
        { }
        public void SichtbarBaum(IPage pIPage)
        {}
        public void Update(IPage pIPage)
        {}

        int IIcon.ID
        {
            get { return ID; }
        }

        public abstract int ID
        {
            get;
        }

        public abstract bool Manuel
        {
            get;
        }

        public abstract bool Präsenz
        {
            get;
        }

        public abstract bool Sensor
        {
            get;
        }
    }
}
