/*
 * Converts angles between degrees and radians in single precision; for example, BM(180) gives
 * about 3.14159 and Grad of that gives about 180.
 */
using System;


namespace _3D
{
    public class Funktionen
    {
        public Funktionen()
        {
        }
        public static float BM(float pWert)
        {
            return (float) (pWert*Math.PI/180);
        }

        public static float Grad(float pWert)
        {
            return (float) (pWert*180/Math.PI);
        }
    }
}
