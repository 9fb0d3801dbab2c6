/*
 * Describes a fixed set of ventilation-unit standards as three subclasses of one abstract base:
 * Typisch, Gut and Benutzerdef, with IDs 1, 2 and 3. Each subclass takes a Projekt in its
 * constructor and fetches its display label from Sprache.IdeaNetWin. The lookup is keyed by its
 * own runtime class name and the project's language, so renaming a subclass changes the lookup
 * key. The base implements IIcon: Bez, BezListe and ToString all return that label, and the type
 * queries return the runtime subclass.
 */
using System;

namespace GL.DO
{
    public abstract class SystemLüftungsGerätAnlagenStandard : IIcon, abstrcls
    {
        public SystemLüftungsGerätAnlagenStandard() { }

        public abstract int ID { get; }

        protected string mKeywort;

        protected Projekt mProjekt;

        /// <summary>
        /// Both flags default to false; Typisch overrides only Typisch and Gut overrides only Gut,
        /// so Benutzerdef reports false for both.
        /// </summary>
        public virtual bool Typisch { get { return false; } }

        public virtual bool Gut { get { return false; } }

        public string Bez
        {
            get { return mKeywort; }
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

        public override string ToString()
        {
            return Bez;
        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        /// <summary>
        /// Routes through the explicit GetGLType, so both return the runtime subclass, for example
        /// SystemLüftungsGerätAnlagenStandardGut.
        /// </summary>
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        System.Data.DataTable IIcon.Tabelle
        {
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
        /// The explicit IIcon.ID forwards to the abstract ID, giving 1, 2 or 3 depending on the
        /// subclass.
        /// </summary>
        int IIcon.ID
        {
            get { return ID; }
        }
    }

    public class SystemLüftungsGerätAnlagenStandardTypisch : SystemLüftungsGerätAnlagenStandard
    {
        public SystemLüftungsGerätAnlagenStandardTypisch(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID
        {
            get { return 1; }
        }

        public override bool Typisch { get { return true; } }
    }

    public class SystemLüftungsGerätAnlagenStandardGut : SystemLüftungsGerätAnlagenStandard
    {
        public SystemLüftungsGerätAnlagenStandardGut(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID
        {
            get { return 2; }
        }

        public override bool Gut { get { return true; } }
    }

    public class SystemLüftungsGerätAnlagenStandardBenutzerdef : SystemLüftungsGerätAnlagenStandard
    {
        public SystemLüftungsGerätAnlagenStandardBenutzerdef(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
        }


        public override int ID
        {
            get { return 3; }
        }
    }
}
