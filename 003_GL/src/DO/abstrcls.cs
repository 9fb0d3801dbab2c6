/*
 * Gives an item a Bez and checks whether a new Bez is unique or acceptable.
 */
namespace GL.DO
{
    public interface abstrcls
    {
        string Bez { get; set; }

        bool IstBezEindeutig(string pBezNeu);

        string PrüfeBez(string pBezNeu);
    }
}
