/*
 * Exposes a read-only integer ID for items stored in the data layer.
 */
namespace GL.SA
{
    internal interface IDBID
    {
        int ID { get; }
    }
}
