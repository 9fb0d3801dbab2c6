/*
 * Holds calculation results as a float matrix plus an area value; the room subclass ties them to
 * one room object.
 */
using WinForms = System.Windows.Forms;

using lanlenor3804.Tabellen;

namespace lanlenor3804.Berechnung
{
    public abstract class BerechnungsAusgabe
    {
        protected float[,] mOW; //Ausgabevariablen
        protected float mFläche = 0.0F;

        public BerechnungsAusgabe(){}

        public float[,] GetOW{get {return mOW;}}
        public virtual void SetzeWerteAufNull(){}
    }

    public class BerechnungsAusgabeRaum : BerechnungsAusgabe
    {
        private GL.DO.Raum mRaum;

        public BerechnungsAusgabeRaum(GL.DO.Raum pRaum) 
        {
            mRaum = pRaum;
            mOW = new float[2, 23];
        }

        public GL.DO.Raum GetRaum { get { return mRaum; } }
        public override void SetzeWerteAufNull()
        {
            // Resetting allocates a fresh 2 by 23 array, so a matrix obtained earlier through
            // GetOW keeps its old values.
            mOW = new float[2, 23];
            mFläche = 0.0F;
        }
    }
}
