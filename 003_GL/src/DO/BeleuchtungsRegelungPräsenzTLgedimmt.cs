/*
 * Lighting control with ID 3. Its name is looked up by its class name, and only Sensor is true,
 * with Manuel and Präsenz returning false.
 */
namespace GL.DO
{
    public class BeleuchtungsRegelungPräsenzTLgedimmt : BeleuchtungsRegelung
    {
        public BeleuchtungsRegelungPräsenzTLgedimmt(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = this.GetType().Name;
        }
        public override int ID
        {
            get { return 3; }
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
