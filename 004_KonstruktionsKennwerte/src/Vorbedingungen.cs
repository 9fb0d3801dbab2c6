using GL.DO;


namespace KonstruktionsKennwerte
{
    /// <summary>
    /// A construction passes with exactly one build-up that has layers; no build-up or two or
    /// more build-ups fail, since the calculators read aufbauten[0].
    /// </summary>
    public class Vorbedingungen
    {
        public static bool IstWaBoTypOK(WandBodenTyp WaBoTyp)
        {
            bool OK = true;
            if (WaBoTyp.aufbauten.Count == 1)
            {
                if (WaBoTyp.aufbauten[0].schichten.Count == 0)
                {
                    OK = false;
                }
            }
            else
            {
                OK = false;
            }

            return OK;
        }
    }
}
