/*
 * Raumbelastungsgrad entry with the fixed ID 4; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BD50 : Raumbelastungsgrad
    {
        public BD50(Projekt pProjekt)
            :
            base(pProjekt, 4)
        {
        }
    }
}
