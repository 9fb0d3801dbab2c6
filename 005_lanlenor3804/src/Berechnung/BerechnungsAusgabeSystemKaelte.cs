namespace lanlenor3804.Berechnung
{
   /// <summary>
   /// Summary description for BerechnungsAusgabeSystemKälte.
   /// </summary>
    public class BerechnungsAusgabeSystemKälte : BerechnungsAusgabe
    {
        private GL.DO.SystemKälteErzeugung mSystemKälteErzeugung;

        public BerechnungsAusgabeSystemKälte(GL.DO.SystemKälteErzeugung pSystemKälteErzeugung)
        {
            mSystemKälteErzeugung = pSystemKälteErzeugung;
            // The array is 2 x 5. The layout note below lists only four indices for the second
            // dimension, so index 4 is not covered by it.
            mOW = new float[2, 5];
            //mOW[i1, ii1]             i1 = 0:Ausgabe in passenden B(Heizung),0 (Kühlung) 
            //                               1:Ausgabe in W/m2 spez. Leistung
            //                         i2 = 0 Kälteerzeuger
            //                         i2 = 1 Kälteverteilung
            //                         i2 = 2 Übergabe
            //                         i2 = 3 Bereitstellung
        }

        public GL.DO.SystemKälteErzeugung GetSystemKälteErzeugung { get { return mSystemKälteErzeugung; } }
        /// <summary>
        /// Fläche is the reference area for the specific W/m2 values in row 1.
        /// </summary>
        public float Fläche { get { return mFläche; } set { mFläche = value; } }           
    }
}
