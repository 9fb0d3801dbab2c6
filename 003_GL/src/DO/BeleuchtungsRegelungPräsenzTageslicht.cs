/*
 * Lighting control with ID 2. Its display name comes from its class name, and only Präsenz returns
 * true while Manuel and Sensor are false.
 */
namespace GL.DO
{
    public class BeleuchtungsRegelungPräsenzTageslicht : BeleuchtungsRegelung
    {
        public BeleuchtungsRegelungPräsenzTageslicht(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }

        public override int ID
        {
            get { return 2; }
        }

        public override bool Manuel
        {
            get { return false; }
        }

        public override bool Präsenz
        {
            get { return true; }
        }

        public override bool Sensor
        {
            get { return false; }
        }
    }
}
