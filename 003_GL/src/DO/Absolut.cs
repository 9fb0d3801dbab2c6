/*
 * Absolut is the SpezGueltig entry with ID 2, and its IstGültig is always false.
 */
namespace GL.DO {
	using GL.SA;

	
	public class Absolut : SpezGueltig {
		public Absolut(Projekt pProjekt)
			: base(pProjekt, 2) {
		}

		public override bool IstGültig {
			get { return false; }
		}


	}
}
