/*
 * Percent unit for window areas: shows "%", has ID 2 and turns on the Prozent flag.
 */
namespace GL.DO
{
	/// <summary>
	/// Prozent
	/// </summary>
	public class EinheitFensterFlächeProzent : EinheitFensterFläche    
    {
        public EinheitFensterFlächeProzent(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mKeywort = "%";
		}
        public override int ID
        { get { return 2; } }
        public override bool Prozent
        { get { return true; } }
	}
}
