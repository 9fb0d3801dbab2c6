/*
 * Square-metre unit for window areas: shows "m²", has ID 1 and turns on the m2 flag.
 */
namespace GL.DO
{
	/// <summary>
	/// m²
	/// </summary>
	public class EinheitFensterFlächem2 : EinheitFensterFläche     
    {
		public EinheitFensterFlächem2(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mKeywort = "m²";
		}
        public override int ID
        { get { return 1; } }
        public override bool m2
        { get { return true; } }
	}
}
