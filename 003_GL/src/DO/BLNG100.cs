/*
 * Raumbelastungsgrad entry with the fixed ID 13; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLNG100 : Raumbelastungsgrad
    {
        public BLNG100(Projekt pProjekt)
            :
            base(pProjekt, 13)
        {
        }
    }
}
