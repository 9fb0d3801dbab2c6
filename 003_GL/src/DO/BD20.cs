/*
 * Raumbelastungsgrad entry with the fixed ID 2; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BD20 : Raumbelastungsgrad
    {
        public BD20(Projekt pProjekt)
            :
            base(pProjekt, 2)
        {
        }
    }
}
