/*
 * Raumbelastungsgrad entry with the fixed ID 11; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLNG30 : Raumbelastungsgrad
    {
        public BLNG30(Projekt pProjekt)
            :
            base(pProjekt, 11)
        {
        }
    }
}
