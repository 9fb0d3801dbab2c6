/*
 * Raumbelastungsgrad entry with the fixed ID 3; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BD30 : Raumbelastungsgrad
    {
        public BD30(Projekt pProjekt)
            :
            base(pProjekt, 3)
        {
        }
    }
}
