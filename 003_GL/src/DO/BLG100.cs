/*
 * Raumbelastungsgrad entry with the fixed ID 9; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLG100 : Raumbelastungsgrad
    {
        public BLG100(Projekt pProjekt)
            :
            base(pProjekt, 9)
        {
        }
    }
}
