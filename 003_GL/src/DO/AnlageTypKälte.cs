/*
 * Defines the fixed set of cooling-system types. Each subclass fixes a numeric ID and a
 * Nutzungsgrad value, and gets its display name by looking up its own class name in the project's
 * language through IdeaNetWin. The abstract base implements the IIcon members as inert stubs: an
 * empty table, no tree output, and no-op Update and TabelleWin. As a result these types can be
 * listed by name but not edited. Subclass constructors must set mProjekt before the language
 * lookup, and Energieträger reads mProjekt again later.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
    public abstract class AnlageTypKälte : IIcon
    {
        /// <summary>
        /// Display name, set once by each subclass constructor from the translated class name; Bez
        /// and BezListe return it.
        /// </summary>
        protected string mKeywort;
        protected Projekt mProjekt;

        public abstract int ID { get;}

        /// <summary>
        /// Cached energy-carrier text; the empty string marks it as not yet looked up.
        /// </summary>
        protected string mEnergieträger = ""; 

        public AnlageTypKälte()
        {

        }

        public string Bez
        {
            get 
            { 
                return mKeywort; 
            }
            // The setter discards the value, so the name always stays the translated class name.
            set { }
        }

        public string Energieträger
        {
            get
            {
                // Lazy lookup: the first read fetches the "EnergieträgerElektro" text in the
                // project's language and caches it. No subclass overrides this property, so every
                // type reports the same carrier. A null mProjekt throws NullReferenceException
                // here.
                if (mEnergieträger == "") { mEnergieträger = new IdeaNetWin("EnergieträgerElektro", mProjekt.sprache).SprachText; }
                return mEnergieträger; 
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// Always reports the name as not unique, and PrüfeBez returns its input unchanged, so a
        /// rename changes nothing.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        public override string ToString()
        {
            return Bez;
        }

        #region Implementierung IIcon

        /// <summary>
        /// The base default is 0; each subclass here overrides it, from 1.0 for ID 1 up to 10.0 for
        /// ID 7.
        /// </summary>
        public virtual float Nutzungsgrad { get { return 0.0f; } }

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            // Delegates to GetGLType, so both methods return the runtime subclass type.
            return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle
        {
            get { return new LeerDataSet().LeerTable; }
        }

        public string BezListe { get { return Bez; } }

        public void TabelleWin(DataTable pTabelle) { }

        public void SichtbarBaum(IPage pIPage) { }

        public void Update(IPage pIPage) { }

        /// <summary>
        /// Forwards the explicit IIcon.ID to the abstract ID, which the subclasses here set to the
        /// distinct values 1 to 7.
        /// </summary>
        int IIcon.ID { get { return ID; } }

        #endregion
    }

    public class AnlageTypKälteBenutzerdefiniert : AnlageTypKälte
    {
        public AnlageTypKälteBenutzerdefiniert(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // GetType().Name is the language key, so renaming a subclass changes which text is
            // looked up.
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 1; } }

        public override float Nutzungsgrad { get { return 1.0f; } }
    }

    public class AnlageTypKälteKM612 : AnlageTypKälte
    {
        public AnlageTypKälteKM612(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 2; } }

        public override float Nutzungsgrad { get { return 2.5F; } }
    }

    public class AnlageTypKälteKM915 : AnlageTypKälte
    {
        public AnlageTypKälteKM915(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 3; } }

        public override float Nutzungsgrad { get { return 3.0F; } }
    }

    public class AnlageTypKälteKM1218 : AnlageTypKälte
    {
        public AnlageTypKälteKM1218(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 4; } }

        public override float Nutzungsgrad { get { return 3.5F; } }
    }

    #region Kühlung

    public class AnlageTypKälteHybridTabs : AnlageTypKälte
    {
        public AnlageTypKälteHybridTabs(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 5; } }

        public override float Nutzungsgrad { get { return 6.0F; } }
    }

    public class AnlageTypKälteErdsondeTabs : AnlageTypKälte
    {
        public AnlageTypKälteErdsondeTabs(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 6; } }

        public override float Nutzungsgrad { get { return 8.0F; } }
    }

    public class AnlageTypKälteGrundwasserTabs : AnlageTypKälte
    {
        public AnlageTypKälteGrundwasserTabs(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
        }

        public override int ID { get { return 7; } }

        public override float Nutzungsgrad { get { return 10.0F; } }
    }

    #endregion

}
