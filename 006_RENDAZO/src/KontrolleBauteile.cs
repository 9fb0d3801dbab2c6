namespace RENDAZO
{
	using System;

	using RENDAZO.Formen;

	/// <summary>
	/// Summary description for KontrolleBauteile.
	/// </summary>
	public class KontrolleBauteile
	{
		#region private Felder
		/// <summary>Raum der auf vorhandene Konstruktionen geprüft werden soll.</summary>
		private GL.DO.Raum mRaum;
		#endregion

		//------------------Konstruktoren------------------
		#region Konstruktoren

		public KontrolleBauteile() {}
			
		#endregion

		#region Methoden

		/// <summary>
		/// Prüft ob alle Bauteile vorhanden sind, wenn nicht wird die Prozedur zur 
		/// Erstellung der Standartbauteile aufgerufen
		/// </summary>
		/// <returns>Wahr wenn Bauteile zur vefügung stehen</returns>
		public bool BauteileVorhanden(GL.DO.Raum pRaum, bool pNeuVermassen)
		{
			// The room is kept in a field so the helper methods below work on it without passing
			// it along; only sector 0 of the room is ever read or changed.
			mRaum = pRaum;
			if(pNeuVermassen)
				LöscheBauteile();
			// Fewer than six sides means the default set is incomplete, so it is rebuilt as a
			// whole: four walls, one ceiling or roof and one floor.
			if(mRaum.sektoren[0].wandbodenseiten.Count < 6)
			{
				// The loading dialog is only shown when the required constructions are missing,
				// and the check is repeated afterwards because the user may close it without
				// loading anything.
				if(!RENDAZO.Formen.AssistentKonstruktionenLaden.ErforderlicheKonstruktionenVorhanden())
				{
					AssistentKonstruktionenLaden ak = new AssistentKonstruktionenLaden(false);
					ak.Owner = Hauptform.GetInstanz;
					ak.ShowDialog();
					ak.Dispose();
				}
				
				if(AssistentKonstruktionenLaden.ErforderlicheKonstruktionenVorhanden())
				{
					ErstelleBauteile();
					return true;
				}
				else
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// lädt alle erforderlichen Konstruktionen neu und erstellt die
		/// Standartbauteile
		/// </summary>
		private void ErstelleBauteile()
		{
			// Each lookup returns the first project construction whose type matches exactly, or
			// null when there is none.
			GL.DO.WandBodenTyp wBAWand		= KonstruktionNachArt(typeof(GL.DO.Aussenwand));
			GL.DO.WandBodenTyp wBIWand		= KonstruktionNachArt(typeof(GL.DO.Innenwand));
			GL.DO.WandBodenTyp wBDecke		= KonstruktionNachArt(typeof(GL.DO.Decke));
			GL.DO.WandBodenTyp wBDach		= KonstruktionNachArt(typeof(GL.DO.Dach));

			// Every side gets the orientation looked up with 99; the one looked up with 16 is only
			// used in the comparisons below.
			GL.DO.Himmelsrichtung nord = mRaum.ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(99);
			GL.DO.Himmelsrichtung boden = mRaum.ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(16);
			int raumForm = mRaum.GetRaumLANLENOR3804.RaumForm();

			// Existing sides are deleted first so that a repeated call does not add a second set.
			LöscheBauteile();

			// The first wall is an inner wall only when the WA1 orientation equals the one looked
			// up with 99; otherwise it is an outer wall.
			if(mRaum.GetRaumLANLENOR3804.GetOrientierungWA1 == nord)
			{
				ErstelleBauteil(wBIWand, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}
			else
			{
				ErstelleBauteil(wBAWand, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}

			// Room forms 2, 3 and 4 each turn one more wall into an outer wall, but only when the
			// BT orientation is neither of the two orientations looked up above.
			if(raumForm == 2 && !(mRaum.GetRaumLANLENOR3804.GetOrientierungBT == nord || mRaum.GetRaumLANLENOR3804.GetOrientierungBT == boden))
			{
				ErstelleBauteil(wBAWand, nord, mRaum.sektoren[0].LichteBr, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}
			else
			{
				ErstelleBauteil(wBIWand, nord, mRaum.sektoren[0].LichteBr, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}

			if(raumForm == 3 && !(mRaum.GetRaumLANLENOR3804.GetOrientierungBT == nord || mRaum.GetRaumLANLENOR3804.GetOrientierungBT == boden))
			{
				ErstelleBauteil(wBAWand, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}
			else
			{
				ErstelleBauteil(wBIWand, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}
			
			if(raumForm == 4 && !(mRaum.GetRaumLANLENOR3804.GetOrientierungBT == nord || mRaum.GetRaumLANLENOR3804.GetOrientierungBT == boden))
			{
				ErstelleBauteil(wBAWand, nord, mRaum.sektoren[0].LichteBr, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}
			else
			{
				ErstelleBauteil(wBIWand, nord, mRaum.sektoren[0].LichteBr, mRaum.sektoren[0].LichteHh, mRaum.GetHaus.NGFBGFFassade);
			}

			// The upper side becomes a roof when the room has one or when the BT orientation
			// equals the one looked up with 16; otherwise it is a ceiling.
			if(mRaum.GetRaumLANLENOR3804.HatDach || mRaum.GetRaumLANLENOR3804.GetOrientierungBT == boden)
			{
				ErstelleBauteil(wBDach, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteBr, mRaum.GetHaus.NGFBGFBoden);
			}
			else
			{
				ErstelleBauteil(wBDecke, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteBr, mRaum.GetHaus.NGFBGFBoden);
			}

			// A floor side is always added, and it always uses the ceiling construction.
			ErstelleBauteil(wBDecke, nord, mRaum.sektoren[0].LichteLg, mRaum.sektoren[0].LichteBr, mRaum.GetHaus.NGFBGFBoden);//Base muss angeeordnet werden egal welche Art
		}

		/// <summary>
		/// Sucht eine Konstruktion der gewänschten Art aus der Konstruktions-Liste
		/// </summary>
		/// <param name="pArt">Konstruktionsart</param>
		/// <returns>Erste gefundene Konstruktion</returns>
		private GL.DO.WandBodenTyp KonstruktionNachArt(System.Type pArt)
		{
			foreach(GL.DO.WandBodenTyp wb in Hauptform.GetInstanz.GetProjekt.wandBodenTypen)
			{
				// The type comparison is exact, so a subclass of the requested type does not
				// match.
				if(wb.wandBodenTypTyp.GetType() == pArt)
				{
					return wb;
				}
			}
			return null;
		}




		/// <summary>
		/// Löscht alle Bauteile eines Raumes
		/// </summary>
		private void LöscheBauteile()
		{
			// The sides are copied to an array first because Delete removes them from the
			// collection being looped over.
			foreach(GL.DO.WandBodenSeite wbs in mRaum.sektoren[0].wandbodenseiten.CopyToArray())
			{
				((GL.DO.IKopierLoeschbar)wbs).Delete(Hauptform.GetInstanz.IPageBaum);
			}
		}

		/// <summary>
		/// Erstellt ein Bauteil mit der Konstruktion und den angegebenen Daten. 
		/// </summary>
		/// <param name="pTyp">Konstruktion</param>
		/// <param name="pOrientirung">Orientierung des Bauteils</param>
		/// <param name="pMass1">Länge/Breite</param>
		/// <param name="pMass2">Höhe</param>
		/// <param name="pFaktor">Faktor um Raumabhängige Fäche zu reduzieren</param>
		private void ErstelleBauteil(GL.DO.WandBodenTyp pTyp, GL.DO.Himmelsrichtung pOrientirung, float pMass1, float pMass2, float pFaktor)
		{
			GL.DO.WandBodenSeite wbs	= GL.DO.WandBodenSeite.neu( mRaum.sektoren[0], pTyp, Hauptform.GetInstanz.IPageBaum);
			wbs.himmelsrichtung			= pOrientirung;
			wbs.wandboden.Breite		= 1f;
			// The area is stored in LaengeHoehe with Breite fixed at 1, so the side keeps the
			// right area; for example 5 m by 3 m with a factor of 1.2 gives 12.5.
			wbs.wandboden.LaengeHoehe	= (float)Math.Round(pMass1 * pMass2 / pFaktor, 1);
			wbs.Update(Hauptform.GetInstanz.IPageBaum);
		}
		

		#endregion
	}
}
