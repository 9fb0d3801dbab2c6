/*
 * Defines activity kinds, each a subclass of the abstract Taetigkeit that passes a fixed ID from 1
 * to 9 to the base constructor and returns a constant Met value. The base keeps the Projekt and,
 * on every Bez read, translates the runtime class name with the project's sprache, so the text
 * follows the current language; ToString and BezListe both go through Bez. The IIcon members
 * report the runtime type, expose the internal ID and hand out an empty table.
 */
using System;
using GL.Sprache;

namespace GL.DO
{
	/// <summary>
	/// Summary description for Taetigkeitsart.
	/// </summary>
    public abstract class Taetigkeit : GL.DO.IIcon, abstrcls
    {
        /// <summary>
        /// Read on every Bez access, so it must be non-null before Bez, ToString or BezListe is
        /// used.
        /// </summary>
        private Projekt mProjekt;
        private int mID;
        /// <summary>
        /// Stores both arguments without checks; a null project fails only later, when Bez is first
        /// read.
        /// </summary>
        public Taetigkeit(Projekt pProjekt, int pID)
        {
            mProjekt = pProjekt;
            mID = pID;
        }
        /// <summary>
        /// Eindeutige Identifikatinsnummer für diese Art der Tätigkeit
        /// </summary>
        internal int ID
        {
            get { return mID; }
        }
        /// <summary>
        /// Metabolische Wärme 
        /// </summary>
        public abstract float Met
        {
            get;
        }

        #region Implementierung von abstrcls

        public string Bez
        {
            get
            {
                // A fresh IdeaNetWin is built per read, keyed by the class name, so renaming a
                // subclass changes its translation key.
                IdeaNetWin lIdeanet = new IdeaNetWin(this.GetType().Name, mProjekt.sprache);
                return lIdeanet.SprachText;
            }
            set
            {
                throw(new Exception("Interface-Methode wird nicht implementiert"));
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
        #endregion

        public override string ToString()
        {
            return Bez;
        }
        #region Implementierung von IIcon

        Type GL.DO.IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }

        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            get { return new GL.TB.LeerDataSet().LeerTable; }
        }

        public string BezListe
        {
            get { return Bez; }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
        }

        public void Update(GL.DO.IPage pIPage)
        {
        }

        /// <summary>
        /// Explicit IIcon.ID exposes the internal ID, so outside the assembly the number is
        /// reachable only through IIcon.
        /// </summary>
        int GL.DO.IIcon.ID
        {
            get { return ID; }
        }
        #endregion
    }
    /// <summary>
    /// Met 1, the lowest value among these kinds.
    /// </summary>
    public class RuhigSitzend : Taetigkeit
    {
        public RuhigSitzend(Projekt pProjekt) 
            : base(pProjekt, 1)
        {
        }

        public override float Met
        {
            get { return 1; }
        }
    }

    /// <summary>
    /// IDs 2 to 5 all return Met 1.2, so only the ID, not Met, tells these four kinds apart.
    /// </summary>
    public class SitzendSehrLeichteArbeit : Taetigkeit
    {
        public SitzendSehrLeichteArbeit(Projekt pProjekt) 
            : base(pProjekt, 2)
        {
        }

        public override float Met
        {
            get { return 1.2f; }
        }
    }

    public class Bueroarbeit : Taetigkeit
    {
        public Bueroarbeit(Projekt pProjekt)
            : base(pProjekt, 3)
        {
        }

        public override float Met
        {
            get { return 1.2f; }
        }
    }

    public class StehendLangsamGehend : Taetigkeit
    {
        public StehendLangsamGehend(Projekt pProjekt)
            : base(pProjekt, 4)
        {
        }

        public override float Met
        {
            get { return 1.2f; }
        }
    }

    public class Sitzend : Taetigkeit
    {
        public Sitzend(Projekt pProjekt)
            : base(pProjekt, 5)
        {
        }

        public override float Met
        {
            get { return 1.2f; }
        }
    }

    public class LeichteWerkbankArbeit : Taetigkeit
    {
        public LeichteWerkbankArbeit(Projekt pProjekt)
            : base(pProjekt, 6)
        {
        }
        public override float Met
        {
            get { return 1.6f; }
        }
    }

    /// <summary>
    /// Tanzend and SchwereArbeit both return 3, the highest Met here; Gehend returns 2 and
    /// LeichteWerkbankArbeit 1.6.
    /// </summary>
    public class Tanzend : Taetigkeit
    {
        public Tanzend(Projekt pProjekt)
            : base(pProjekt, 7)
        {
        }

        public override float Met
        {
            get { return 3f; }
        }
    }

    public class Gehend : Taetigkeit
    {
        public Gehend(Projekt pProjekt)
            : base(pProjekt, 8)
        {
        }

        public override float Met
        {
            get { return 2f; }
        }
    }
    public class SchwereArbeit : Taetigkeit
    {
        public SchwereArbeit(Projekt pProjekt)
            : base(pProjekt, 9)
        {
        }
        public override float Met
        {
            get { return 3f; }
        }
    }
}
