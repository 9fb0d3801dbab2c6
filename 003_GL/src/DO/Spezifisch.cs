/*
 * Spezifisch is the SpezGueltig entry with ID 1, and its IstGültig is always true.
 */
namespace GL.DO {
	using GL.SA;


	public class Spezifisch : SpezGueltig {
		public Spezifisch(Projekt pProjekt)
			: base(pProjekt, 1) {
		}

		public override bool IstGültig {
			get { return true; }
		}
	}
}
