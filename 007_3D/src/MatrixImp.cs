/*
 * Implements immutable float matrices with 4×4 homogeneous builders for rotation about Z and X and
 * for translation. KSzuMatrix turns a KS into one transform by chaining these builders with
 * MulMatrix. Every operation returns a new MatrixImp, and the constructor copies its input array,
 * so no matrix shares storage with another matrix or with the caller.
 */
using System;

namespace _3D
{
    class MatrixImp:Matrix,ICloneable
    {
        private readonly float[,] a;

        public static Matrix Einheit()
        {
          return  new MatrixImp(new float[,]{ {1,0,0,0},{0,1,0,0},{0,0,1,0},{0,0,0,1}});
        }

        /// <summary>
        /// The angle a goes to Math.Cos and Math.Sin unchanged, so it is read as radians. The z row
        /// and the homogeneous row stay identity.
        /// </summary>
        public static Matrix RotationZ(float a)
        {
            float[,] pfloat = new float[4,4];
            pfloat[0, 0] = (float)Math.Cos(a);
            pfloat[0, 1] = -(float)Math.Sin(a);
            pfloat[1, 0] = (float)Math.Sin(a);
            pfloat[1, 1] = (float)Math.Cos(a);
            pfloat[2, 2] = 1;
            pfloat[3, 3] = 1;
            return new MatrixImp(pfloat);
        }
        /// <summary>
        /// Rotates about the x axis: the x row and the homogeneous row stay identity, and y/z mix
        /// through cos and sin of a, in radians.
        /// </summary>
        public static Matrix RotationX(float a)
        {
            float[,] pfloat = new float[4, 4];
            pfloat[0, 0] = 1;
            pfloat[1, 1] = (float)Math.Cos(a);
            pfloat[1, 2] = -(float)Math.Sin(a);
            pfloat[2, 1] = (float)Math.Sin(a);
            pfloat[2, 2] = (float)Math.Cos(a);
            pfloat[3, 3] = 1;
            return new MatrixImp(pfloat);
        }

        /// <summary>
        /// The offsets sit in the last column, so a column vector (px,py,pz,1) maps to (px+x, py+y,
        /// pz+z, 1).
        /// </summary>
        public static Matrix Translation(float x, float y, float z)
        {
           float[,] pfloat=new float[,]{ {1,0,0,0},{0,1,0,0},{0,0,1,0},{0,0,0,1}};
           pfloat[0,3]=x;
           pfloat[1,3]=y;
           pfloat[2, 3] = z;
            return new MatrixImp(pfloat);
        }
        public static Matrix Translation(Punkt pPunkt)
        {
            return Translation(pPunkt.x,pPunkt.y,pPunkt.z);
        }

        internal MatrixImp(float[,] pDouble)
        {
           // Only arrays whose indices start at 0 are accepted, because the copy loops and Element
           // index from 0.
           if (pDouble.Rank != 2 || pDouble.GetLowerBound(0) != 0 || pDouble.GetLowerBound(1) != 0)
                throw new Exception("Array muss eine zweiten Rang haben und die Grenzen müssen bei 0 beginnen");
            // Copies element by element, so later edits to the caller's array do not change this
            // matrix.
            a = new float[pDouble.GetLength(0), pDouble.GetLength(1)];
            for (int i = 0; i < pDouble.GetLength(0); i++)
            {
                for (int j = 0; j < pDouble.GetLength(1); j++)
                    a[i, j] = pDouble[i, j];
            }
        }

        public static Matrix KSzuMatrix(KS pKS)
        {
            // The product is Rz·Rx·T. Applied to a column vector, the translation acts first, then
            // the X rotation, then the Z rotation.
            return RotationZ(pKS.Azimut).MulMatrix( RotationX(pKS.Neigung)).MulMatrix(Translation(pKS.Ursprung));
        }
        public Matrix MulMatrix(Matrix b)
        {
            // The columns of this matrix must equal the rows of b. For example, 4×4 times 4×1
            // gives 4×1, and 4×4 times 3×3 throws.
            if (!(this.Spalte==b.Zeile))
                throw new Exception("Die Anzahl Spalten muss die gleich sein der ersten Matrix muss gleich sein der Anzahl spalten der zweiten Matrix");
            float[,] erg = new float[this.Zeile, b.Spalte];
            for (int i = 0; i < this.Zeile; i++)
            {
                for (int j = 0; j < b.Spalte; j++)
                {
                    erg[i, j] = 0;
                    // Each entry is the dot product of row i of this matrix with column j of b.
                    for (int k = 0; k < this.Spalte; k++)
                        erg[i,j]+=this.Element(i,k)*b.Element(k,j);
                }
            }
            return new MatrixImp(erg);
           
        }


        public int Zeile
        {
            get
            {
                return a.GetLength(0);
            }
        }

        public int Spalte
        {
            get
            {
                return a.GetLength(1);
            }
        }
        public float Element(int Zeile, int Spalte)
        {
            // An index outside the array throws IndexOutOfRangeException.
            return this.a[Zeile, Spalte];
        }

        public override string ToString()
        {
            string erg="";
            for (int i = 0; i < this.Zeile; i++)
            {
                for (int j = 0; j < this.Spalte; j++)
                    erg += String.Format("{0:F2} ",this.Element(i,j));
                erg += Environment.NewLine;
            }
            return erg;
        }

        object ICloneable.Clone()
        {
            // Goes through the copying constructor, so the clone has its own array.
            return new MatrixImp(this.a);
        }
    }
}
