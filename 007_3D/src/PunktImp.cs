/*
 * Stores a mutable 3D point whose x, y and z coordinates can each be read and overwritten. Anyone
 * holding the same instance sees every change, which is why Factory.CopyKS builds a new point
 * instead of sharing one.
 */
namespace _3D
{
    class PunktImp:Punkt
    {
        public PunktImp(float pX, float pY, float pZ)
        {
            this.mX = pX;
            this.mY = pY;
            this.mZ = pZ;
        }
        private float mX;
        private float mY;
        private float mZ;
     public float x 
        {
             get
            {
                return this.mX;
            }
            set
            {
                this.mX=value;
            }
        }
      public float y
        {
            get
            {
                return this.mY;
            }
            set
            {
                this .mY=value;
            }
        }
         public float z
        {
            get
            {
                return this.mZ;
            }
            set
            {
                this .mZ=value;
            }
        }
    }
}
