/*
 * Raumbelastungsgrad entry with the fixed ID 7; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLG30 : Raumbelastungsgrad
    {
        public BLG30(Projekt pProjekt)
            :
            base(pProjekt, 7)
        {
        }
    }
}
