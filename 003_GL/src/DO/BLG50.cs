/*
 * Raumbelastungsgrad entry with the fixed ID 8; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BLG50 : Raumbelastungsgrad
    {
        public BLG50(Projekt pProjekt)
            :
            base(pProjekt, 8)
        {
        }
    }
}
