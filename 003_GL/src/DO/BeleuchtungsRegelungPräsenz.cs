/*
 * Lighting control with ID 1. Its name key is its class name, and only Manuel returns true;
 * Präsenz and Sensor return false.
 */
namespace GL.DO
{
    public class BeleuchtungsRegelungPräsenz : BeleuchtungsRegelung
    {
        public BeleuchtungsRegelungPräsenz(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 1; }
        }

        public override bool Manuel
        {
            get { return true; }
        }

        public override bool Präsenz
        {
            get { return false; }
        }

        public override bool Sensor
        {
            get { return false; }
        }
    }
}
