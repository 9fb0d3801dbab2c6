/*
 * Declares the public geometry contracts used by Factory. KS has a read-only origin and settable
 * angles, and Matrix inherits ICloneable, so a Matrix reference can be cloned without knowing its
 * concrete class. Element takes a row index first, then a column index.
 */
using System;

namespace _3D
{
    public interface HatKS
    {
        KS KS{get;}
    }
    public interface KS
    {
        Punkt Ursprung { get; }
        float Neigung
        {
            get; set;
        }
        float Azimut
        {
            get;
            set;
        }
    }
    public interface Matrix:ICloneable
    {
        Matrix MulMatrix(Matrix b);

        int Zeile { get; }
        int Spalte { get; }
        float Element(int Zeile, int Spalte);
    }
    public interface Punkt
    {
        float x { get; set;}
        float y { get; set;}
        float z { get; set;}
    }
}
