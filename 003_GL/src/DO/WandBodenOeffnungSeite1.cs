using GL.Sprache;

using GL.TB;
using GL.SA;
using DL;

namespace GL.DO
{
	/// <summary>
	/// Die erste Seite einer Wand- oder Bodenöffnung.
	/// </summary>
	public class WandBodenOeffnungSeite1: WandBodenOeffnungSeite
	{
		#region Felder und Eigenschaften

		/// <summary>
        /// Gibt oder setzt die Angabe, ob diese dieser Seite der Önnung die Zu- oder Ab-
        /// luft zugegördnet ist.
        /// </summary>
        public override bool IstZuluft
        {
            get
            {
                return mWaBoOeffnung.DLOWandBodenOeffnung.IstZuluft;
            }
            set
			{
                mWaBoOeffnung.DLOWandBodenOeffnung.IstZuluft = value;
			}
        }

        /// <summary>
        /// Gibt den Raum der zweiten Seite als Nebenraum zurück, sonst null.
        /// </summary>
        public override Raum GetNebenRaum
        {
			get
			{
				// Without a second side there is no adjoining room.
				if (mWaBoOeffnung.Seite2==null)
					return null;
				else
				return (Raum)mWaBoOeffnung.Seite2.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich;
			}
        }
		
		/// <summary>
        /// Gibt die zweite Seite der Öffnung zurück.
        /// </summary>
		public override WandBodenOeffnungSeite AndereSeite()
		{
			// Null while no adjoining room is set.
			return mWaBoOeffnung.Seite2;
		}
		
		/// <summary>
        /// Setzt den Nebenraum für die Seite. 
        /// </summary>
        /// <param name="pParent">Der Nebenraum, wenn null, dann Null.</param>
        /// <param name="pIPage">IGUIEvent</param>
        public override void SetNebenRaum(Raum pParent, IPage pIPage)
        {
			// Nothing to do if there is neither a second side nor a new room, or if the chosen
			// room is this side's own room.
			if (mWaBoOeffnung.Seite2 == null && pParent == null ||
				mWaBoOeffnungen.GetTechnik.GetRaumBereich == pParent)
				return;
			// Clearing the adjoining room deletes the second side together with its records.
			if (pParent == null)
				((IKopierLoeschbar)mWaBoOeffnung.Seite2).Delete(pIPage);
			else
			{
				if (mWaBoOeffnung.Seite2 != null)
				{
					// A second side in another room is deleted and rebuilt in the new room; the
					// same room leaves everything unchanged.
					if(mWaBoOeffnung.Seite2.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich != pParent)
						((IKopierLoeschbar)mWaBoOeffnung.Seite2).Delete(pIPage);
					else
						return;
				}
				// pParent's Technik must be a TechnikRaum, otherwise the cast throws.
				mWaBoOeffnung.Seite2 = new WandBodenOeffnungSeite2(mWaBoOeffnung,((TechnikRaum)pParent.GetTechnik).GetWandBodenOeffnungen);
				mWaBoOeffnung.Seite2.SichtbarBaum(pIPage);
			}
        }
		#endregion

		#region Konstruktoren
		/// <summary>
		/// Privater StandartKonstruktor, wegen static Methode.
		/// </summary>
		private WandBodenOeffnungSeite1():base()
		{
		}
		
		/// <summary>
		/// Legt einen neune WandBoden Knoten an. Der erste.
		/// Wird für das erste Seite beim Laden oder neuanlegen aus der Gui per GUIEvent gebraucht
		/// </summary>
		/// <param name="pWaBoOeffnung">Die zugehörige Öffnung.</param>
		/// <param name="pParent">Einer anderer Knoten.</param>
		internal WandBodenOeffnungSeite1(WandBodenOeffnung pWaBoOeffnung, WandBodenOeffnungen pParent) : base()
        {
            // The record is inserted before the fields are linked, so the side already has a
            // database row when it is added to the list.
            DL.WandBodenOeffnungSeite mWaBoOe = new DL.WandBodenOeffnungSeite(pParent.ProjektWurzel.userDbProj);

            // The side belongs to the room that owns the list it is placed in.
            mWaBoOe.RaumID = pParent.GetTechnik.GetRaumBereich.ID;
            mWaBoOe.Seite = 1;
            mWaBoOe.WaBoOeff= pWaBoOeffnung.DLOWandBodenOeffnung.ID;

            mWaBoOe.Insert();

            base.mDLOWandBodenOeffnungSeite = mWaBoOe;

            base.mWaBoOeffnung = pWaBoOeffnung;
            base.mWaBoOeffnungen = pParent;
			// Adding to the list is the last step, so the list never holds a half-initialised
			// side.
			pParent.Add(this);
			
        }
        
        /// <summary>
		/// Lädt die erste Seite einer WandBoden Öffnung und hängt sie an die Öffnung und die Liste.
		/// </summary>
		/// <param name="pWaBoOeffnung">Die zugehörige Öffnung.</param>
		/// <param name="pDLO">Das Datenobjekt.</param>
		/// <param name="pParent">Einer anderer Knoten.</param>
		internal static void Laden(WandBodenOeffnung pWaBoOeffnung, DL.WandBodenOeffnungSeite pDLO, WandBodenOeffnungen pParent)
        {
            // Loading does not insert; the existing record pDLO is reused.
            WandBodenOeffnungSeite1 mNeueWaBoSeite1 = new WandBodenOeffnungSeite1();
            mNeueWaBoSeite1.mDLOWandBodenOeffnungSeite = pDLO;
			mNeueWaBoSeite1.mWaBoOeffnung = pWaBoOeffnung;
			mNeueWaBoSeite1.mWaBoOeffnungen = pParent;
			// Only Laden registers the side on the opening; the inserting constructor leaves that
			// to the caller.
			pWaBoOeffnung.Seite1 = mNeueWaBoSeite1;
            pParent.Add(mNeueWaBoSeite1);

        }
		#endregion
		
		#region Benutzeroberflächenanbindung

		#endregion

		#region Methoden

		#region Liste

		#endregion

		#region KurzBezeichnung

		#endregion

		#region Dispose
		
		/// <summary>
		/// Implementationg für Dispose der Unterklasse.
		/// </summary>
		protected override void ProtectedDispose()
		{
			// Unlinks the opening before dropping the reference, so Seite1 no longer points to a
			// disposed side.
			mWaBoOeffnung.Seite1 = null;
			mWaBoOeffnung = null;
		}
		#endregion

		#endregion
	}
}
