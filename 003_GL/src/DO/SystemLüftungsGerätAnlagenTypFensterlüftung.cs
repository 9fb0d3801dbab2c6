/*
 * Window-ventilation preset. It writes no fan figures, marks the system as having no fan but a
 * supply path, and reports the Fensterlüftung group with ID 13.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypFensterlüftung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypFensterlüftung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mMitVentilator = false;
            mMitZuLuft = true;
        }
        public override int ID
        {
            get { return 13; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Fensterlüftung; }
        }
    }
}
