/*
 * Defines the Wärmelast choices: an abstract base with the text lookup and IIcon members, and four
 * subclasses that each fix an ID from 1 to 4. Each subclass turns on exactly one of the
 * BenutzerEingabe, Tief, Mittel and Hoch flags. Each subclass constructor stores the project and
 * sets mKeywort to its own type name. Bez needs both fields, so they must be set before the first
 * read.
 */
using System;
using System.Data;

namespace GL.DO
{
    /// <summary>
    /// Wärmelast
    /// </summary>
    public abstract class Wärmelast : IIcon, abstrcls
    {

        /// <summary>
        /// Language key for Bez. Each subclass sets it to GetType().Name, for example
        /// "WärmelastTief".
        /// </summary>
        protected string mKeywort;
        /// <summary>
        /// Supplies sprache for Bez. It is assigned by the subclass constructors, not by the base.
        /// </summary>
        protected Projekt mProjekt;
        #region abstrakt

        public abstract int ID { get; }

        #endregion

        /// <summary>
        /// Takes no arguments, so the subclasses must fill mProjekt and mKeywort themselves before
        /// Bez is read.
        /// </summary>
        public Wärmelast()
        {
        }

        #region IGLNaming Members

        public string Bez
        {
            get
            {
                // Unlike the wall types, the key has no prefix and is exactly mKeywort.
                Sprache.IdeaNetWin sp = new Sprache.IdeaNetWin(mKeywort, mProjekt.sprache);
                return sp.SprachText;
            }
            // Assignments are discarded.
            set { }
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

        public override string ToString()
        {
            return Bez;
        }

        #region Eigentschaften

        /// <summary>
        /// False by default. Each subclass overrides exactly one of these four flags to true, so
        /// one flag is true per instance.
        /// </summary>
        public virtual bool BenutzerEingabe
        {
            get
            {
                return false;
            }
        }

        public virtual bool Tief
        {
            get
            {
                return false;
            }
        }

        public virtual bool Mittel
        {
            get
            {
                return false;
            }
        }

        public virtual bool Hoch
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region IIcon Members

        System.Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            // Creates a new LeerDataSet on every read.
            get { return new TB.LeerDataSet().LeerTable; }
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


        /// <summary>
        /// Explicit implementation that returns the abstract ID, so IIcon callers see the values 1
        /// to 4.
        /// </summary>
        int IIcon.ID
        {
            get { return this.ID; }
        }

        #endregion








    }

    /// <summary>
    /// WärmelastBenutzerEingabe
    /// </summary>
    public class WärmelastBenutzerEingabe : Wärmelast
    {
        public WärmelastBenutzerEingabe(Projekt pProjekt)
            : base()
        {
            this.mProjekt = pProjekt;
            // The key depends on the runtime type name, so renaming the class changes which text
            // is looked up.
            this.mKeywort = GetType().Name;
        }

        public override int ID
        {
            get
            {
                return 1;
            }
        }

        public override bool BenutzerEingabe
        {
            get
            {
                return true;
            }
        }

    }

    /// <summary>
    /// WärmelastTief
    /// </summary>
    public class WärmelastTief : Wärmelast
    {
        public WärmelastTief(Projekt pProjekt)
            : base()
        {
            this.mProjekt = pProjekt;
            this.mKeywort = GetType().Name;
        }

        public override int ID
        {
            get
            {
                return 2;
            }
        }

        public override bool Tief
        {
            get
            {
                return true;
            }
        }
    }

    /// <summary>
    /// WärmelastMittel
    /// </summary>
    public class WärmelastMittel : Wärmelast
    {
        public WärmelastMittel(Projekt pProjekt)
            : base()
        {
            this.mProjekt = pProjekt;
            this.mKeywort = GetType().Name;
        }
        public override int ID
        {
            get
            {
                return 3;
            }
        }

        public override bool Mittel
        {
            get
            {
                return true;
            }
        }
    }

    /// <summary>
    /// WärmelastHoch
    /// </summary>
    public class WärmelastHoch : Wärmelast
    {
        public WärmelastHoch(Projekt pProjekt)
            : base()
        {
            this.mProjekt = pProjekt;
            this.mKeywort = GetType().Name;
        }

        public override int ID
        {
            get
            {
                return 4;
            }
        }

        public override bool Hoch
        {
            get
            {
                return true;
            }
        }
    }

}
