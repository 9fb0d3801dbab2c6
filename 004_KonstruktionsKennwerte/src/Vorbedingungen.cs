using GL.DO;


namespace KonstruktionsKennwerte
{
    /// <summary>
    /// A construction passes with exactly one build-up that has layers, or with no build-ups at
    /// all; two or more build-ups always fail.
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
            else if (WaBoTyp.aufbauten.Count > 0)
            {
                OK = false;
            }

            return OK;
        }
    }
}
