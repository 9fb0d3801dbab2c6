/*
 * Raumbelastungsgrad entry with the fixed ID 6; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLG20 : Raumbelastungsgrad
    {
        public BLG20(Projekt pProjekt)
            :
            base(pProjekt, 6)
        {
        }
    }
}
