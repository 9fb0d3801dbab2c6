/*
 * Lets a special usage list remove a given Nutzung entry.
 */
using GL.DO;

namespace GL.SA
{
    public interface INutzungListeSpezial
    {
        void Remove(Nutzung pDel);
    }
}
