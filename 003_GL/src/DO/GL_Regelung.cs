/*
 * Defines three fixed control variants that share one abstract base. Each variant returns a
 * constant ID and a constant temperature correction, and takes its display name from the localized
 * UI text found under its own runtime type name in the project's language. The name cannot be
 * changed after construction. The icon interface is satisfied minimally: the table is empty, the
 * ID comes from GetID, and the tree and update hooks do nothing.
 */
using System;
using GL.SA;
using GL.DO;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
	/// <summary>
	/// Concrete subclasses must set mKeywort in their constructor, because Bez and ToString return
	/// it as is.
	/// </summary>
	public abstract class RegelungLANLENOR38012006 : IIcon, abstrcls {

		public RegelungLANLENOR38012006() {
		}

		abstract public byte GetID {
			get;
		}

		abstract public byte GetTempKorr {
			get;
		}

		public string Bez {
			get {
				return mKeywort;
			}
			// Assignments are silently ignored, so Bez always stays the localized name set in the
			// constructor.
			set {
				// darf nicht geändert werden
			}
		}
		override public string ToString() {
			return Bez;
		}
		protected string mKeywort;

		public string PrüfeBez(string pBezNeu) {
			return pBezNeu;
		}
		
		public bool IstBezEindeutig(string pBezNeu) {
			// Always reports false, whatever name is passed.
			return false;
		}

		#region Icon-Schnittstelle
		Type IIcon.GetGLType() {
			return GetType();
		}

		Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
		}

		System.Data.DataTable IIcon.Tabelle {
			get {
				// Returns a fresh empty table on every call, so there are no rows to show for
				// these variants.
				return new GL.TB.LeerDataSet().LeerTable;
			}
		}

		public string BezListe {
			get { return Bez;}
		}
		public void TabelleWin(System.Data.DataTable pTabelle) {
		}

		public void SichtbarBaum(IPage pIPage) {
		}

		public void Update(IPage pIPage) {
		}

		int IIcon.ID {
			get { return GetID; }
		}

		#endregion

	}

	public class RegelungLANLENOR38012006EinzelRaum : RegelungLANLENOR38012006 {

		public RegelungLANLENOR38012006EinzelRaum (Projekt pProjekt) {
			// GetType().Name is this subclass's own name, so each subclass is looked up under a
			// different text key.
			mKeywort = Benutzeroberfläche.Text(GetType().Name, pProjekt.sprache);
		}
		/// <summary>
		/// The three subclasses return IDs 1, 2 and 3 and temperature corrections 0, 1 and 2
		/// respectively.
		/// </summary>
		public override byte GetID {
			get {return 1;}
		}
		public override byte GetTempKorr {
			get {return 0;}
		}
	}
	public class RegelungLANLENOR38012006ReferenzRaum : RegelungLANLENOR38012006 {

		public RegelungLANLENOR38012006ReferenzRaum (Projekt pProjekt) {
			mKeywort = Benutzeroberfläche.Text(GetType().Name, pProjekt.sprache);
		}

		public override byte GetID {
			get {return 2;}
		}
		public override byte GetTempKorr {
			get {return 1;}
		}
	}
	public class RegelungLANLENOR38012006Übrige : RegelungLANLENOR38012006 {

		public RegelungLANLENOR38012006Übrige (Projekt pProjekt) {
			mKeywort = Benutzeroberfläche.Text(GetType().Name, pProjekt.sprache);
		}
		public override byte GetID {
			get {return 3;}
		}
		public override byte GetTempKorr {
			get {return 2;}
		}
	}
}
