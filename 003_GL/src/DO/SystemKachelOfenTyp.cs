/*
 * Models the fixed set of Kachelofen kinds as display-only objects. An abstract base gives the
 * IIcon and abstrcls members empty or constant answers. Each of the three subclasses adds a
 * constant ID, IconID 135, and a Bez that IdeaNetWin looks up by class name in the project's
 * language.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;


namespace GL.DO {
	//Tabelle f. SysKachelOfen ist leer !
	public abstract class SystemKachelOfenTyp : IIcon, abstrcls {
		/// <summary>
		/// Each subclass constructor assigns this. Every Bez getter reads its sprache, so it must
		/// be non-null before Bez is read.
		/// </summary>
		protected Projekt mProjekt;
		internal SystemKachelOfenTyp() {
		}

		#region Interface-Methoden abstrcls
		public string BezListe {
			get { return Bez; }
		}
		public abstract string Bez { get; set; }
        /// <summary>
        /// Names come back unchanged, and IstBezEindeutig answers false for every input.
        /// </summary>
        public string PrüfeBez(string pBezNeu) {
            return (pBezNeu);
        }
        public bool IstBezEindeutig(string pBezNeu) {
            return false;
        }
		#endregion Interface-Methoden abstrcls
		#region Interface-Methoden IIcon
		Type IIcon.GetGLType() {
			return GetType();
		}
		Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
		}
		/// <summary>
		/// Each read builds a new LeerDataSet and returns its LeerTable.
		/// </summary>
		DataTable IIcon.Tabelle {
			get { return new LeerDataSet().LeerTable; }
		}
		public void TabelleWin(DataTable pTabelle) {
        }
		public void SichtbarBaum(IPage pIPage) {
		}
		public abstract int ID { get; }
		public abstract int IconID { get; }
		#endregion Interface-Methoden IIcon
		#region public
		public void Update(IPage pIPage) {
		}
		#endregion public
	}
	public class Kachelofen : SystemKachelOfenTyp, abstrcls {
		/// <summary>
		/// Equals the value that ID returns below; the two other kinds use 2 and 3.
		/// </summary>
		public const int GetID = 1;
		internal Kachelofen(Projekt pProjekt)
			: base() {
			mProjekt = pProjekt;
		}
		/// <summary>
		/// The name comes only from the language lookup, so assigning Bez throws.
		/// </summary>
		public override string Bez {
			get { return new IdeaNetWin("Kachelofen", mProjekt.sprache).SprachText; }
			set { throw new Exception("Interface-Methode ist nicht implementiert"); }
		}
		public override int ID {
			get { return 1; }
		}
		public override int IconID {
			get { return 135; }
		}
	}
	public class KachelofenSatellit : SystemKachelOfenTyp, abstrcls {
		public const int GetID = 2;
		internal KachelofenSatellit(Projekt pProjekt)
			: base() {
			mProjekt = pProjekt;
		}
		public override string Bez {
			get { return new IdeaNetWin("KachelofenSatellit", mProjekt.sprache).SprachText; }
			set { throw new Exception("Interface-Methode ist nicht implementiert"); }
		}
		public override int ID {
			get { return 2; }
		}
		public override int IconID {
			get { return 135; }
		}
	}
	public class KachelofenAbsorber : SystemKachelOfenTyp, abstrcls {
		public const int GetID = 3;
		internal KachelofenAbsorber(Projekt pProjekt)
			: base() {
			mProjekt = pProjekt;
		}
		public override string Bez {
			get { return new IdeaNetWin("KachelofenAbsorber", mProjekt.sprache).SprachText; }
			set { throw new Exception("Interface-Methode ist nicht implementiert"); }
		}
		public override int ID {
			get { return 3; }
		}
		public override int IconID {
			get { return 135; }
		}
	}
}
