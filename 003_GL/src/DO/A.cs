/*
 * Raumbelastungsgrad entry with the fixed ID 1; its name is the localized class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class A : Raumbelastungsgrad
    {
        public A(Projekt pProjekt)
            :
            base(pProjekt, 1)
        {
        }
    }
}
