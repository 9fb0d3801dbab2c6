/*
 * WandBodenOeffnung holds a DL.WandBodenOeffnung record and up to two side objects. neu creates
 * and stores a record with a numbered default name and creates side 1. Copy clones a record
 * without sides. Delete removes the record only when no side is left.
 */
namespace GL.DO
{
  public class WandBodenOeffnung
  {
		private DL.WandBodenOeffnung mDLOWandBodenOeffnung;
		private DO.WandBodenOeffnungSeite mSeite1 = null;
		private DO.WandBodenOeffnungSeite mSeite2 = null;

		private WandBodenOeffnung(GL.SA.WandBodenOeffnungen pParent)
		{
			// The default name is the localized text plus Count + 1, so a parent holding 3
			// openings yields suffix 4. Only side 1 is created.
			mDLOWandBodenOeffnung = new DL.WandBodenOeffnung(pParent.ProjektWurzel.userDbProj);
			mDLOWandBodenOeffnung.Bez = new GL.Sprache.IdeaNetWin("neuWandBodenOeffnung",pParent.ProjektWurzel.sprache).SprachText;
			mDLOWandBodenOeffnung.Bez += " " + (pParent.Count + 1);
			mDLOWandBodenOeffnung.Insert();
			mSeite1 = new WandBodenOeffnungSeite1(this, pParent);
		}

		internal WandBodenOeffnung(DL.WandBodenOeffnung pDLO)
		{
			// Wraps an existing record; both sides stay null until set through Seite1/Seite2.
			mDLOWandBodenOeffnung = pDLO;
		}

		public static WandBodenOeffnung neu(GL.SA.WandBodenOeffnungen pParent, IPage pIPage)
		{
			WandBodenOeffnung neuWandboden = new WandBodenOeffnung(pParent);
			neuWandboden.Seite1.SichtbarBaum(pIPage);
			return neuWandboden;
		}

		internal DL.WandBodenOeffnung DLOWandBodenOeffnung 
		{
			get {return mDLOWandBodenOeffnung;}
		}

		internal DO.WandBodenOeffnungSeite Seite1 
		{
			get{return mSeite1;}
			set{mSeite1 = value;}
		}

		internal DO.WandBodenOeffnungSeite Seite2 
		{
			get{return mSeite2;}
			set{mSeite2 = value;}
		}

		internal WandBodenOeffnung Copy(bool pIstAusgangsPunkt, Projekt pProjekt)
		{
			// The prefix is added only when this is the copy's starting point, and the name is
			// capped at 50 characters; the new object has no sides.
			DL.WandBodenOeffnung dlo = (DL.WandBodenOeffnung)mDLOWandBodenOeffnung.Clone();
			if(pIstAusgangsPunkt)
			{
				string kopie = new GL.Sprache.IdeaNetWin("Kopie_von", pProjekt.sprache).SprachText;
				dlo.Bez = kopie + " " + dlo.Bez;
			}
			if(dlo.Bez.Length >= 50)
			{
				dlo.Bez = dlo.Bez.Remove(50, dlo.Bez.Length - 50);
			}
			WandBodenOeffnung wbo = new WandBodenOeffnung(dlo);
			dlo.Insert();
			return wbo;
		}
			
		internal void Update(IPage pGuiEvent)
		{
			// The record is saved first; GUI updates go only to sides that exist.
			mDLOWandBodenOeffnung.Updata();
			
			if(mSeite1 != null)
				pGuiEvent.Update(mSeite1);
			
			if(mSeite2 != null)
				pGuiEvent.Update(mSeite2);
		}

		
		internal void Delete(IPage pGuiObject)
		{
			// The record is deleted only when neither side remains.
			if(mSeite1 == null && mSeite2 == null)
				mDLOWandBodenOeffnung.Delete();
		}
  }
}
