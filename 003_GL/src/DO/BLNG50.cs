/*
 * Raumbelastungsgrad entry with the fixed ID 12; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLNG50 : Raumbelastungsgrad
    {
        public BLNG50(Projekt pProjekt)
            :
            base(pProjekt, 12)
        {
        }
    }
}
