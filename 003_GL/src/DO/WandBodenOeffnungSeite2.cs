/*
 * Represents side 2 of a WandBodenOeffnung. The constructor inserts a new side row with Seite = 2,
 * while Laden wraps a stored row and links it as the opening's Seite2. Its Zuluft flag is the
 * inverse of the opening's, and SetNebenRaum deletes or rebuilds Seite1 for another room.
 */
namespace GL.DO {
	public class WandBodenOeffnungSeite2 : WandBodenOeffnungSeite {
		private WandBodenOeffnungSeite2() {
		}
		/// <summary>
		/// Unlike Laden, this path does not assign pWaBoOeffnung.Seite2.
		/// </summary>
		internal WandBodenOeffnungSeite2(WandBodenOeffnung pWaBoOeffnung, GL.SA.WandBodenOeffnungen pParent) {
			DL.WandBodenOeffnungSeite wbos = new DL.WandBodenOeffnungSeite(pParent.ProjektWurzel.userDbProj);
			wbos.RaumID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
			wbos.Seite = 2;
			wbos.WaBoOeff = pWaBoOeffnung.DLOWandBodenOeffnung.ID;
			wbos.Insert();
			mDLOWandBodenOeffnungSeite = wbos;
			mWaBoOeffnung = pWaBoOeffnung;
			mWaBoOeffnungen = pParent;
			pParent.Add(this);
		}
		internal static void Laden(WandBodenOeffnung pWaBoOeffnung, DL.WandBodenOeffnungSeite pDLO, GL.SA.WandBodenOeffnungen pParent) {
			WandBodenOeffnungSeite2 wb = new WandBodenOeffnungSeite2();
			wb.mDLOWandBodenOeffnungSeite = pDLO;
			wb.mWaBoOeffnung = pWaBoOeffnung;
			wb.mWaBoOeffnungen = pParent;
			pWaBoOeffnung.Seite2 = wb;
			pParent.Add(wb);
		}
		#region Eigenschaften
		/// <summary>
		/// Side 2 reports the opposite of the opening's stored flag, so setting true stores false.
		/// </summary>
		public override bool IstZuluft {
			get { return !mWaBoOeffnung.DLOWandBodenOeffnung.IstZuluft; }
			set { mWaBoOeffnung.DLOWandBodenOeffnung.IstZuluft = !value; }
		}
		public override Raum GetNebenRaum {
			get {
				if (mWaBoOeffnung.Seite1 == null) return null;
				else return (Raum)mWaBoOeffnung.Seite1.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich;
			}
		}
		public override void SetNebenRaum(Raum pParent, IPage pIPage) {
			// Nothing happens when there is no Seite1 and none is wanted, or when the requested
			// room is this side's own room. If the requested room is the one Seite1 already sits
			// in, it is kept; any other room replaces Seite1 by deleting the old one and building
			// a new one in that room's TechnikRaum.
			if (mWaBoOeffnung.Seite1 == null && pParent == null || (object)mWaBoOeffnungen.GetTechnik.GetRaumBereich == (object)pParent) return;
			if (pParent == null) ((IKopierLoeschbar)mWaBoOeffnung.Seite1).Delete(pIPage);
			else {
				if (mWaBoOeffnung.Seite1 != null) {
					if ((object)mWaBoOeffnung.Seite1.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich == (object)pParent) return;
					else ((IKopierLoeschbar)mWaBoOeffnung.Seite1).Delete(pIPage);
				}
				mWaBoOeffnung.Seite1 = new WandBodenOeffnungSeite1(mWaBoOeffnung, ((GL.SA.TechnikRaum)pParent.GetTechnik).GetWandBodenOeffnungen);
                //Erbauung des Sichtbaren Teiles(Wenn eine neue Seite hinzugefügt wird im Tree)
                mWaBoOeffnung.Seite1.SichtbarBaum(pIPage);
			}
		}
		public override WandBodenOeffnungSeite AndereSeite() {
			return mWaBoOeffnung.Seite1;
		}
		#endregion Eigenschaften
		#region Kopier-Methoden
		/// <summary>
		/// Clears the opening's Seite2 before dropping the link, since the link is needed to reach
		/// it.
		/// </summary>
		protected override void ProtectedDispose() {
			mWaBoOeffnung.Seite2 = null;
			mWaBoOeffnung = null;
		}
		#endregion Kopier-Methoden
	}
}
