/*
 * Base class for fixed selection entries that hold only a project, a numeric ID and a validity
 * flag. Subclasses pass in the ID and decide IstGültig. The display name is looked up in the
 * project's language by the runtime class name. The IIcon members report that type, the ID and an
 * empty table, and the tree and update hooks do nothing.
 */
namespace GL.DO {
	using System;
	using System.Data;

	using GL.SA;
	using GL.TB;


	public abstract class SpezGueltig : IIcon, abstrcls {

		Projekt mProjekt;
		private int mID;

		public SpezGueltig(Projekt pProjekt, int pID) {
			this.mProjekt = pProjekt;
			this.mID = pID;
		}

		internal int ID {
			get { return mID; }
		}

		public abstract bool IstGültig { get; }

		public string Bez {
			get { return new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText; }
			// Setting the name always throws, because the name comes only from the language lookup
			// in the getter.
			set { throw new System.Exception("Interface-Methode wird nicht implementiert"); }
		}

		public string PrüfeBez(string pBezNeu) {
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu) {
			return false;
		}


		public override string ToString() {
			return Bez;
		}

		#region IIcon Members

		Type IIcon.GetGLType() {
			return GetType();
		}

		Type IIcon.GetGLTypeWin() {
			return ((IIcon) this).GetGLType();
		}

		int IIcon.ID {
			get { return ID; }
		}

		DataTable IIcon.Tabelle {
			get {
				LeerDataSet pDataSet = new LeerDataSet();
				return pDataSet.LeerTable;
			}
		}

		public string BezListe {
			get { return Bez; }
		}

		public void TabelleWin(DataTable pTabelle) {
		}

		public void SichtbarBaum(IPage pIPage) {
		}

		public void Update(IPage pIPage) {
		}

		#endregion


	}
}
