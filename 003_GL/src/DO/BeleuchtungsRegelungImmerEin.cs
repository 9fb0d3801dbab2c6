/*
 * Lighting control with ID 5. Its name is looked up under its class name, and it reports Sensor as
 * true while Manuel and Präsenz are false.
 */
namespace GL.DO
{
    public class BeleuchtungsRegelungImmerEin : BeleuchtungsRegelung
    {
        public BeleuchtungsRegelungImmerEin(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }
        public override int ID
        {
            get { return 5; }
        }

        public override bool Manuel
        {
            get { return false; }
        }

        public override bool Präsenz
        {
            get { return false; }
        }

        public override bool Sensor
        {
            get { return true; }
        }
    }
}
