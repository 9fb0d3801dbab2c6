/*
 * Creates the geometry objects through one shared instance, so callers receive the Punkt, KS and
 * Matrix interfaces and never the concrete PunktImp, KSImp and MatrixImp classes. TransFormation
 * re-expresses one coordinate system in terms of two others, and CopyKS gives a copy whose origin
 * point is separate from the original's.
 */
using System;


namespace _3D
{
    public class Factory
    {
        private static _3D.Factory mFactory = null;

        private Factory()
        {
        }

        /// <summary>
        /// Built on first access and then reused for every later access.
        /// </summary>
        public static _3D.Factory Instanz { get { if (mFactory == null)mFactory = new Factory(); return mFactory; } }


        public KS NeuKS(float pNeigung,float pAzimut,Punkt pUrsprung)
        {
            return new KSImp(pNeigung, pAzimut, pUrsprung);
        }

        public KS NeuKSNull()
        {
            // KSImp.KSNull builds a new object on each call, so changing the result leaves other
            // callers' null systems alone.
            return KSImp.KSNull;
        }

        public KS TransFormation(KS pKsSi, KS pKsWBk, KS pKsSj)
        {
           // Neigung is copied unchanged and the azimuths combine as WBk + Si − Sj. The WBk origin
           // is rotated in x/y by the angle (Si − Sj), and the offset between the Si and Sj
           // origins is rotated by the Sj azimuth; z only adds the offsets. Angles are in degrees
           // and BM turns them into radians. Example: Si azimut 90, Sj azimut 0, equal origins,
           // WBk origin (1,0,0) gives x = cos90·1 = 0 and y = −sin90·1 = −1.
           KS erg=Instanz.NeuKS(pKsWBk.Neigung,pKsWBk.Azimut+pKsSi.Azimut-pKsSj.Azimut,Instanz.NeuPunkt((float)(Math.Cos(BM(pKsSi.Azimut-pKsSj.Azimut))*pKsWBk.Ursprung.x+
            Math.Sin(BM(pKsSi.Azimut-pKsSj.Azimut))*pKsWBk.Ursprung.y+Math.Cos(BM(pKsSj.Azimut))*(pKsSi.Ursprung.x-pKsSj.Ursprung.x)-
            Math.Sin(BM(pKsSj.Azimut))*(pKsSi.Ursprung.y-pKsSj.Ursprung.y)),(float)(-Math.Sin(BM(pKsSi.Azimut-pKsSj.Azimut))*pKsWBk.Ursprung.x+
            Math.Cos(BM(pKsSi.Azimut-pKsSj.Azimut))*pKsWBk.Ursprung.y+Math.Sin(BM(pKsSj.Azimut))*(pKsSi.Ursprung.x-pKsSj.Ursprung.x)+
            Math.Cos(BM(pKsSj.Azimut))*(pKsSi.Ursprung.y-pKsSj.Ursprung.y)),pKsWBk.Ursprung.z+pKsSi.Ursprung.z-pKsSj.Ursprung.z));
           return erg;
        }

        private float BM(float pWert)
        {
           return (float)Funktionen.BM(pWert);
        }

        public Punkt NeuPunkt(float pX, float pY, float pZ)
        {
            return new PunktImp(pX, pY, pZ);
        }

        public Matrix NeuMatrix(KS pKS)
        {
            return MatrixImp.KSzuMatrix(pKS);
        }
        public Matrix NeuMatrix(float[,] pfloatArray)
        {
            return new MatrixImp(pfloatArray);
        }
        public KS CopyKS(KS pOriginal)
        {
            // A new Punkt is made for the origin because points are mutable, so later changes to
            // one origin do not reach the other.
            KS erg = NeuKS(pOriginal.Neigung, pOriginal.Azimut,NeuPunkt(pOriginal.Ursprung.x,pOriginal.Ursprung.y,pOriginal.Ursprung.z));
            return erg;
        }
    }
}
