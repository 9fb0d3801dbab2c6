/*
 * Computes a construction's heat storage capacity on the outer and inner side from its first
 * build-up by chaining one transfer matrix per layer. BerechneZwischenwerte fills mAufbauMatrix
 * row by row with layer properties and six transfer terms, optionally framed by virtual
 * surface-resistance rows. It then turns each row into a 4x4 real array encoding a complex 2x2
 * matrix and multiplies these in layer order through Matrixmultiplikation. The two public entry
 * points only choose whether surface resistances are included, and so which pair of fields on the
 * construction receives the rounded results. All arrays and scratch values are instance fields
 * rebuilt on each call, so every calculation on one instance shares them.
 */
using System;
using GL.SA;
using GL.DO;

namespace KonstruktionsKennwerte.CWert
{
    public class BerechnungCWert
    {
        //*******************************************************************************************
        /// 
        ///          Declarations
        ///          
        //*******************************************************************************************
        private int mAnzahlSchichten = 0;  // Anzahl Schichten inkl. Übergangswerte
        /// <summary>
        /// One row per layer in order: columns 0–6 hold thickness, density, converted heat
        /// capacity, λ, d/λ, q and g for material layers, and columns 7–12 hold the six transfer
        /// terms; R-value and surface rows fill only columns 7–12.
        /// </summary>
        private double[,] mAufbauMatrix;
        /// <summary>
        /// Running product of the layer matrices processed so far; after the loop it holds the
        /// matrix of the whole construction.
        /// </summary>
        private double[,] mMatrix1;
        /// <summary>
        /// Matrix of the layer currently being added, refilled on each loop pass.
        /// </summary>
        private double[,] mMatrix2;
        /// <summary>
        /// Output of Matrixmultiplikation, copied into mMatrix1 before the next product overwrites
        /// it.
        /// </summary>
        private double[,] mMatrixR;
        /// <summary>
        /// Scratch value shared with Matrixmultiplikation, which overwrites it as its sum
        /// accumulator.
        /// </summary>
        private double pWert;
        /// <summary>
        /// Real and imaginary parts of the complex quotient whose modulus gives the capacity.
        /// </summary>
        private double pa;
        private double pb;

        public BerechnungCWert()
        {
        }

        public void BerechnenOhneH(WandBodenTyp pKonstruktion)
        {
            BerechneZwischenwerte(pKonstruktion, false);
        }

        public void BerechnenMitH(WandBodenTyp pKonstruktion)
        {
            BerechneZwischenwerte(pKonstruktion, true);
        }

        private void BerechneZwischenwerte(WandBodenTyp pKonstruktion, bool pMitÜbergangswerten)
        {
            int mCount = -1;

            mAnzahlSchichten = pKonstruktion.aufbauten[0].schichten.Count ;
            if (pMitÜbergangswerten)
            {
                // The two virtual surface rows make the row count the number of layers plus two.
                mAnzahlSchichten += 2;
            }
            // New arrays on each call drop any values left from a previous construction.
            mAufbauMatrix = new double[mAnzahlSchichten + 2, 13];
            mMatrix1 = new double[4, 4];
            mMatrix2 = new double[4, 4];
            mMatrixR = new double[4, 4];

            // Erstellt Matrix eines virtuellen Übergangswerters innen mit Alpai (A = 1 und i = 1)
            if (pMitÜbergangswerten)
            {
                mCount += 1;  // Zähler
                mAufbauMatrix[mCount, 7] = 1;   // Pos A1 Cosh(g)*Cos(g)
                mAufbauMatrix[mCount, 8] = 0;   // Pos B1 Sinh(g)*Sin(g) 
                // A pure resistance row: A = 1 and every other term is zero except C = −1/αi; with
                // Alpai 0 the row becomes the identity matrix instead of dividing by zero.
                mAufbauMatrix[mCount, 9] = (pKonstruktion.Alpai == 0) ? 0 : -1 / pKonstruktion.Alpai;
                mAufbauMatrix[mCount, 10] = 0;  // D  
                mAufbauMatrix[mCount, 11] = 0;  // E
                mAufbauMatrix[mCount, 12] = 0;  // F
            }

            // Übergabe der Schichten in die Aufbaumatrix
            foreach (Schicht Schicht in pKonstruktion.aufbauten[0].schichten)
            {
                mCount += 1;  // Zähler
                if (!Schicht.IstRWert)
                {
                    mAufbauMatrix[mCount, 0] = Schicht.Dicke;  // d Schichtdicke
                    mAufbauMatrix[mCount, 1] = Schicht.Dichte;  // rho Dichte
                    mAufbauMatrix[mCount, 2] = Schicht.Cp / 3.6; //c Wärmekpz
                    mAufbauMatrix[mCount, 3] = Schicht.Lambda; //Lambdawert
                    mAufbauMatrix[mCount, 4] = mAufbauMatrix[mCount, 0] / mAufbauMatrix[mCount, 3]; //d/λ
                    // q is derived from λ, ρ and c of this row, and with g = d/q the hyperbolic
                    // and trigonometric terms below depend only on that one dimensionless
                    // thickness.
                    mAufbauMatrix[mCount, 5] = Math.Sqrt(24 * mAufbauMatrix[mCount, 3] / (mAufbauMatrix[mCount, 1] * mAufbauMatrix[mCount, 2] * Math.PI));  // q Wärmeeindringungszahl
                    mAufbauMatrix[mCount, 6] = mAufbauMatrix[mCount, 0] / mAufbauMatrix[mCount, 5];  // g Grad
                    mAufbauMatrix[mCount, 7] = Math.Cosh(mAufbauMatrix[mCount, 6]) * Math.Cos(mAufbauMatrix[mCount, 6]);   // Pos A1 Cosh(g)*Cos(g)
                    mAufbauMatrix[mCount, 8] = Math.Sinh(mAufbauMatrix[mCount, 6]) * Math.Sin(mAufbauMatrix[mCount, 6]);   // Pos B1 Sinh(g)*Sin(g) 
                    // Columns 9–12 form two complex terms built from sinh·cos and cosh·sin of g:
                    // columns 9 and 10 are scaled by −q/(2λ), and columns 11 and 12 by −λ/q.
                    mAufbauMatrix[mCount, 9] = -mAufbauMatrix[mCount, 5] / (2 * mAufbauMatrix[mCount, 3]) * (Math.Sinh(mAufbauMatrix[mCount, 6]) * Math.Cos(mAufbauMatrix[mCount, 6]) + Math.Cosh(mAufbauMatrix[mCount, 6]) * Math.Sin(mAufbauMatrix[mCount, 6]));  // A1/2l
                    mAufbauMatrix[mCount, 10] = -mAufbauMatrix[mCount, 5] / (2 * mAufbauMatrix[mCount, 3]) * (Math.Cosh(mAufbauMatrix[mCount, 6]) * Math.Sin(mAufbauMatrix[mCount, 6]) - Math.Sinh(mAufbauMatrix[mCount, 6]) * Math.Cos(mAufbauMatrix[mCount, 6]));  // B1/2l
                    mAufbauMatrix[mCount, 11] = -mAufbauMatrix[mCount, 3] / mAufbauMatrix[mCount, 5] * (Math.Sinh(mAufbauMatrix[mCount, 6]) * Math.Cos(mAufbauMatrix[mCount, 6]) - Math.Cosh(mAufbauMatrix[mCount, 6]) * Math.Sin(mAufbauMatrix[mCount, 6]));  // lB1
                    mAufbauMatrix[mCount, 12] = -mAufbauMatrix[mCount, 3] / mAufbauMatrix[mCount, 5] * (Math.Cosh(mAufbauMatrix[mCount, 6]) * Math.Sin(mAufbauMatrix[mCount, 6]) + Math.Sinh(mAufbauMatrix[mCount, 6]) * Math.Cos(mAufbauMatrix[mCount, 6])); //lD1
                }
                else
                {
                    mAufbauMatrix[mCount, 7] = 1;   // Pos A1 Cosh(g)*Cos(g)
                    mAufbauMatrix[mCount, 8] = 0;   // Pos B1 Sinh(g)*Sin(g) 
                    // A given R-value enters like a surface row, as the identity except C = −R, so
                    // it adds resistance but no storage.
                    mAufbauMatrix[mCount, 9] = -Schicht.RWert;  // A1/2l
                    mAufbauMatrix[mCount, 10] = 0;  // B1/2l
                    mAufbauMatrix[mCount, 11] = 0;  // lB1
                    mAufbauMatrix[mCount, 12] = 0; //lD1
                }
    }

            // Erstellt Matrix eines virtuellen Übergangswerters aussen mit Alpaa (A = 2 und i = 2)
            if (pMitÜbergangswerten)
            {
                mCount += 1;  // Zähler
                mAufbauMatrix[mCount, 7] = 1;   // Pos A1 Cosh(g)*Cos(g)
                mAufbauMatrix[mCount, 8] = 0;   // Pos B1 Sinh(g)*Sin(g) 
                // The outer surface row mirrors the inner one, using Alpaa.
                mAufbauMatrix[mCount, 9] = (pKonstruktion.Alpaa == 0) ? 0 : -1 / pKonstruktion.Alpaa;
                mAufbauMatrix[mCount, 10] = 0;  // D
                mAufbauMatrix[mCount, 11] = 0;  // E
                mAufbauMatrix[mCount, 12] = 0;  // F
            }

            // Ausrechnen der Matrix
            for (int Zeile = 0; Zeile < mAnzahlSchichten; Zeile++)
            {
                // Column 0 is (A, B, C, D) from columns 7–10, and columns 1 and 3 are columns 0
                // and 2 multiplied by i in complex pairs, e.g. (A, B, C, D) becomes (−B, A, −D,
                // C); the 4x4 array therefore multiplies like the complex matrix [[A+iB, E+iF],
                // [C+iD, A+iB]].
                mMatrix2[0, 0] = mAufbauMatrix[Zeile, 7];
                mMatrix2[1, 0] = mAufbauMatrix[Zeile, 8];
                mMatrix2[2, 0] = mAufbauMatrix[Zeile, 9];
                mMatrix2[3, 0] = mAufbauMatrix[Zeile, 10];
                mMatrix2[0, 1] = -mMatrix2[1, 0];
                mMatrix2[1, 1] = mMatrix2[0, 0];
                mMatrix2[2, 1] = -mMatrix2[3, 0];
                mMatrix2[3, 1] = mMatrix2[2, 0];
                mMatrix2[0, 2] = mAufbauMatrix[Zeile, 11];
                mMatrix2[1, 2] = mAufbauMatrix[Zeile, 12];
                mMatrix2[2, 2] = mMatrix2[0, 0];
                mMatrix2[3, 2] = mMatrix2[1, 0];
                mMatrix2[0, 3] = -mMatrix2[1, 2];
                mMatrix2[1, 3] = mMatrix2[0, 2];
                mMatrix2[2, 3] = mMatrix2[0, 1];
                mMatrix2[3, 3] = mMatrix2[1, 1];
                if (Zeile == 0)
                {
                    // The first row seeds the product; Clone is needed because mMatrix2 is
                    // refilled on the next pass, and a shared reference would change with it.
                    mMatrix1 = (double[,])mMatrix2.Clone();
                }
                else
                {
                    Matrixmultiplikation(mMatrix1, mMatrix2);
                    // A copy is needed because the next Matrixmultiplikation writes into mMatrixR
                    // while reading mMatrix1; sharing one array would mix old and new entries.
                    mMatrix1 = (double[,])mMatrixR.Clone();
                }
            }

            // Berechnen der Wärmespeicherfähigkeit
            pa = ((mMatrix1[0, 0] - 1) * mMatrix1[2, 0] + mMatrix1[1, 0] * mMatrix1[3, 0]) /
            ((Math.Pow(mMatrix1[2, 0], 2)) + (Math.Pow(mMatrix1[3, 0], 2)));
            // Taking a = (M[0,0], M[1,0]) and c = (M[2,0], M[3,0]) as complex numbers, pa and pb
            // are the real and imaginary parts of (a − 1)/c. For a construction of only R-value
            // and surface rows the product is [[1, 0], [−ΣR, 1]], so a − 1 = 0 and the capacity is
            // 0.
            pb = ((mMatrix1[1, 0] * mMatrix1[2, 0]) - (mMatrix1[0, 0] - 1) * mMatrix1[3, 0]) /
            ((Math.Pow(mMatrix1[2, 0], 2)) + (Math.Pow(mMatrix1[3, 0], 2)));

            // The modulus of pa + i·pb is multiplied by a fixed factor, then divided by 3.6 and
            // rounded to a whole number before it is stored.
            pWert = 13.750987083139758 * Math.Sqrt(Math.Pow(pa, 2) + Math.Pow(pb, 2));

            if (pMitÜbergangswerten)
            {
                // Values with surface resistances go to the LANLENOR3821 fields, values without them to
                // the plain fields; both are rounded to whole numbers.
                pKonstruktion.WärmekapazitätAussenLANLENOR3821 = (float) Math.Round(pWert / 3.6f, 0);
            }
            else
            {
                pKonstruktion.WärmekapazitätAussen = (float)Math.Round(pWert / 3.6f, 0);
            }

            // Berechnen der Wärmespeicherfähigkeit
            pa = ((mMatrix1[2, 2] - 1) * mMatrix1[2, 0] + mMatrix1[3, 2] * mMatrix1[3, 0]) /
            ((Math.Pow(mMatrix1[2, 0], 2)) + (Math.Pow(mMatrix1[3, 0], 2)));
            // The inner side repeats the formula with (M[2,2], M[3,2]) in place of a; for a single
            // material layer these equal columns 7 and 8, so both sides match.
            pb = ((mMatrix1[3, 2] * mMatrix1[2, 0]) - (mMatrix1[2, 2] - 1) * mMatrix1[3, 0]) /
            ((Math.Pow(mMatrix1[2, 0], 2)) + (Math.Pow(mMatrix1[3, 0], 2)));

            pWert = 13.750987083139758 * Math.Sqrt(Math.Pow(pa, 2) + Math.Pow(pb, 2));
            if (pMitÜbergangswerten)
            {
                pKonstruktion.WärmekapazitätInnenLANLENOR3821 = (float)Math.Round(pWert / 3.6f, 0);
            }
            else
            {
                pKonstruktion.WärmekapazitätInnen = (float)Math.Round(pWert / 3.6f, 0);
            }

        }

        /// <summary>
        /// Computes R[k, i] = Σ M2[k, m]·M1[m, i], i.e. R = mMatrix2 × mMatrix1, so each new layer
        /// is applied from the left and the final product is last layer × … × first layer. The
        /// parameters shadow the fields of the same name, the result goes to the field mMatrixR,
        /// and pWert is overwritten.
        /// </summary>
        public void Matrixmultiplikation(double[,] mMatrix1, double[,] mMatrix2)
        {
            for (int i3 = 0; i3 < 4; i3++)
            {
                for (int k3 = 0; k3 < 4; k3++)
                {
                    pWert = 0;
                    for (int m3 = 0; m3 < 4; m3++)
                    {
                        pWert = mMatrix1[m3, i3] * mMatrix2[k3, m3] + pWert;
                    }
                    mMatrixR[k3, i3] = pWert;

                }
            }
        }
    }
}
