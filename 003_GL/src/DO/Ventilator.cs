/*
 * Defines the fan stage choices. The abstract VentilatorStufe carries a Projekt and a translation
 * key, and three subclasses set the key to their own class name and fix IDs 1, 2 and 3. Bez looks
 * the key up through IdeaNetWin on every read using the project's current sprache, and ToString
 * and BezListe both return that text. The IIcon members report the runtime type, forward ID and
 * hand out an empty table.
 */
using System;
using GL.Sprache;

namespace GL.DO
{
	/// <summary>
	/// Summary description for Ventilator.
	/// </summary>
    public abstract class VentilatorStufe : GL.DO.IIcon, abstrcls   
    {
        /// <summary>
        /// Holds the untranslated class name, unlike the ventilation unit types, where the
        /// same-named field holds already translated text.
        /// </summary>
        protected string mKeywort; 
        protected Projekt mProjekt;
        /// <summary>
        /// Sets nothing; a subclass that skips assigning mProjekt makes every Bez read fail on
        /// mProjekt.sprache.
        /// </summary>
        public VentilatorStufe() { }

        public abstract int ID
        {
            get;
        }
        #region Implementierung von abstrcls

        public string Bez
        {
            get
            {
                IdeaNetWin lIdeanet = new IdeaNetWin(mKeywort, mProjekt.sprache);
                return lIdeanet.SprachText;
            }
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

        int GL.DO.IIcon.ID
        {
            get { return ID; }
        }
        #endregion
    }

    public class VentilatorStufe1 : VentilatorStufe
    {
        public VentilatorStufe1(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The type name is used as the key, so renaming the class changes which translation is
            // found.
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 1; }
        }
    }

    public class VentilatorStufe2 : VentilatorStufe
    {
        public VentilatorStufe2(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 2; }
        }
    }

    public class VentilatorStufenlos : VentilatorStufe
    {
        public VentilatorStufenlos(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 3; }
        }
    }
}
