/*
 * Extends a collection with a lookup that returns an IDBID for an integer ID.
 */
using System.Collections;

namespace GL.SA
{
    internal interface IDbIdIndex:ICollection
    {
        IDBID Abstrcls(int ID);
    }
}
