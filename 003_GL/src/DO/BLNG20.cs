/*
 * Raumbelastungsgrad entry with the fixed ID 10; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLNG20 : Raumbelastungsgrad
    {
        public BLNG20(Projekt pProjekt)
            :
            base(pProjekt, 10)
        {
        }
    }
}
