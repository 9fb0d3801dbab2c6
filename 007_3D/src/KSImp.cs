/*
 * Holds a coordinate system as a tilt angle, an azimuth angle and an origin point. The constructor
 * stores the angles exactly as given. Only the property setters pass a value through Module, which
 * wraps it into the 0–360 range.
 */
namespace _3D
{
    class KSImp:KS
    {
        private float mNeigung;
        private float mAzimut;
        private Punkt mUrsprung;

        public  KSImp(float pNeigung, float pAzimut, Punkt pUrsprung)
        {
            this.mNeigung = pNeigung;
            this.mAzimut = pAzimut;
            this.mUrsprung = pUrsprung;

        }
        public Punkt Ursprung
        {
             get
            {
                return this.mUrsprung;
            }
        }
        /// <summary>
        /// Examples: 370 gives 10, and −30 gives 360 + (−30) = 330.
        /// </summary>
        private float Module(float pWert)
        {
            return pWert<0?360+pWert%360:pWert%360;
        }
        public float Neigung
        {
             get
            {
                return this.mNeigung;
            }
            set
            {
                this .mNeigung=Module(value);
            }
        }
        public float Azimut
        {
            get
            {
                return this.mAzimut;
            }
            set
            {
                this .mAzimut=Module(value);
            }
        }
       /// <summary>
       /// Returns a fresh system at origin (0,0,0) with both angles zero.
       /// </summary>
       public static KS KSNull
        {
            get
            {
                return new KSImp(0,0,new PunktImp(0,0,0));
            }
         
        }
    }
}
