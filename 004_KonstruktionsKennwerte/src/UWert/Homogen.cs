/*
 * Computes a construction's U-value as the reciprocal of its total thermal resistance: 1/αi plus
 * 1/αa plus, for each layer, either its given R-value or d/λ. The surface terms and each d/λ are
 * rounded to three decimals before summing, while given R-values are added unrounded, and a zero α
 * or λ contributes 0 instead of dividing by zero.
 */
using System;
using GL.SA;
using GL.DO;

namespace KonstruktionsKennwerte.UWert
{
    public class Homogen
    {
        public Homogen()
        { }

        /// <summary>
        /// Only a construction with exactly one build-up is handled, and a total of 0 leaves UWert
        /// unchanged. Example: Alpai 8 → 0.125, Alpaa 25 → 0.04, and a layer of 0.2 at λ 0.5 → 0.4;
        /// the total of 0.565 gives UWert ≈ 1.770.
        /// </summary>
        public void UWert(WandBodenTyp pKonstruktion)
        {
            if (pKonstruktion.aufbauten.Count == 1)
            {
                float rWert = RWert(pKonstruktion, pKonstruktion.aufbauten[0]);
                if (rWert != 0)
                {
                    pKonstruktion.UWert = (float)(1 / rWert);
                }
            }
        }

        private float hAussen(WandBodenTyp pKonstruktion)
        {
            if (pKonstruktion.Alpaa != 0) return (float)Math.Round(1 / pKonstruktion.Alpaa, 3);
            else
                return 0;
        }

        private float hInnen(WandBodenTyp pKonstruktion)
        {
            if (pKonstruktion.Alpai != 0) return (float)Math.Round(1 / pKonstruktion.Alpai, 3);
            else
                return 0;
        }

        private float RWert(WandBodenTyp wabotyp, Aufbau pAufbau)
        {
            return (hAussen(wabotyp) + hInnen(wabotyp) + SummeDickeLambda(pAufbau));
        }

        private float SummeDickeLambda(Aufbau pAufbau)
        {
            float Ergebnis = 0;

            foreach (Schicht Schicht in pAufbau.schichten)
            {
                if (Schicht.IstRWert)
                {
                    Ergebnis += Schicht.RWert;
                }
                else
                {
                    Ergebnis += DickeLambda(Schicht);
                }
            }

            return Ergebnis;
        }

        private float DickeLambda(Schicht pSchicht)
        {
            if (pSchicht.Lambda != 0) return (float)Math.Round(pSchicht.Dicke / pSchicht.Lambda, 3);
            else
                return 0;
        }
    }
}
