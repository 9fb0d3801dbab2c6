/*
 * Raumbelastungsgrad entry with the fixed ID 5; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class BD100 : Raumbelastungsgrad
    {
        public BD100(Projekt pProjekt)
            :
            base(pProjekt, 5)
        {
        }
    }
}
