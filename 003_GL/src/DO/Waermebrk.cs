/*
 * Waermebrk wraps one DL.DLWaermebrk record and binds it to its parent list and to its
 * WaermebrkTyp. It shows the record through two side objects, mSeite1 and mSeite2, which share one
 * name adapter. New instances come from neu, loaded ones from laden and duplicates from copy; all
 * three go through the private constructor, which registers the object with its type and its
 * parent. Update saves the record and raises side events. Delete removes the record and then calls
 * Dispose to unlink the object.
 */
using System.Collections;


namespace GL.DO
{
	public class Waermebrk
	{
		/// <summary>
		/// Creates a record in the project database named after the type, sets its length and
		/// stores it, then shows both sides in the tree.
		/// </summary>
		internal static Waermebrk neu(GL.SA.WandBodenWaermebrkn parent, WaermebrkTyp typ, IPage pIPage)
		{
			Projekt projekt = findeProjekt(parent);

			DL.DLWaermebrk tAbstDl = new DL.DLWaermebrk(projekt.userDbProj);
			GL.Sprache.IdeaNetWin dnwWaermebrk = new GL.Sprache.IdeaNetWin("neuBezWaermebrk", parent.waermebrknSeite1.ProjektWurzel.sprache);
			tAbstDl.Bez = typ.Bez;
			DO.Waermebrk neuWarmebrk = new DO.Waermebrk(parent, tAbstDl, typ);

			// Types that are not point-related take the wall/floor width as length; point-related
			// types count as one piece.
			if (!typ.TypTyp.IstPunktBezugen)
			{
				neuWarmebrk.LgStk = parent.wandboden.Breite;
			}
			
			else
			{
				neuWarmebrk.LgStk = 1;
			}
			
			// Insert runs after the constructor has written WbrtypID and WaBoID into the record,
			// so the stored row carries both keys.
			neuWarmebrk.DLOWaermebrk.Insert();
			neuWarmebrk.mSeite1.SichtbarBaum(pIPage);
			neuWarmebrk.mSeite2.SichtbarBaum(pIPage);
			return neuWarmebrk;
		}
		
		internal static Waermebrk laden(GL.SA.WandBodenWaermebrkn parent, DL.DLWaermebrk dl)
		{
			Projekt projekt = findeProjekt(parent);
			// The type is resolved from dl.WbrtypID in the project's type index, and the
			// constructor writes that same ID back.
			return new Waermebrk(parent, dl, (WaermebrkTyp)((GL.SA.IDbIdIndex)projekt.waermebrkTypen).Abstrcls(dl.WbrtypID));
		}

		private static Projekt findeProjekt(SA.WandBodenWaermebrkn parent)
		{
			// The project is found by walking up the parent chain from the thermal system of side
			// 1 of the wall/floor.
			return (Projekt)((IParent)parent.wandboden.wandbodenseite1.getThermischessystem()).Find(typeof(Projekt));
		}

		internal Waermebrk copy(SA.WandBodenWaermebrkn parent, bool pIstAusgangsPunkt)
		{
			// Only the object the copy starts from gets the localized prefix; the name is then cut
			// to 50 characters, so a 62-character name keeps its first 50 via Remove(50, 12).
			DL.DLWaermebrk dl = (DL.DLWaermebrk)this.DLOWaermebrk.Clone();
			if(pIstAusgangsPunkt)
			{
				string kopie = new GL.Sprache.IdeaNetWin("Kopie_von", parent.waermebrknSeite1.ProjektWurzel.sprache).SprachText;
				dl.Bez = kopie + " " + dl.Bez;
			}
			if(dl.Bez.Length >= 50)
			{
				dl.Bez = dl.Bez.Remove(50, dl.Bez.Length - 50);
			}
			Waermebrk neuWaermebrk = new Waermebrk(parent, dl, this.waermebrkTyp);
			neuWaermebrk.DLOWaermebrk.Insert();
			return neuWaermebrk;
		}
		
		private GL.SA.WandBodenWaermebrkn mParent;
		private WaermebrkTyp mWaermebrkTyp;
		private readonly WaermebrkSeite mSeite1;
		private readonly WaermebrkSeite mSeite2;
		private readonly DL.DLWaermebrk DLOWaermebrk;
		private bool mIconGeaendert = false;

		/// <summary>
		/// Erstellt ein neues Waermebrk.
		/// </summary>
		private Waermebrk(GL.SA.WandBodenWaermebrkn parent, DL.DLWaermebrk dl, WaermebrkTyp typ)
		{
			// The record receives both foreign keys before the object registers itself.
			// Registration with the type's instances and the parent happens before the sides
			// exist. Both sides share one adapter, so a name edit on either side changes the same
			// record.
			mWaermebrkTyp = typ;

			dl.WbrtypID = ((GL.SA.IDBID)typ).ID;

			mParent = parent;

			dl.WaBoID = ((GL.SA.IDBID)parent.wandboden).ID;

			DLOWaermebrk = dl;

			mWaermebrkTyp.instanzen.Add(this);
			mParent.Add(this);
			WaermebrkImpAbstractcls warrmebrkImpAbstrcls = new WaermebrkImpAbstractcls(this);
			mSeite1 = new WaermebrkSeite1(this,warrmebrkImpAbstrcls);
			mSeite2 = new WaermebrkSeite2(this,warrmebrkImpAbstrcls);
			mSeite1.EreignisErstellt();
			mSeite2.EreignisErstellt();
		}

		/// <summary>
		/// Loescht das Waermebrk.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			// Side delete events fire while parent and type are still set; only afterwards is the
			// object unlinked and its references cleared. The database record is not touched here.
			mSeite1.EreignisDelete(pGuiObject);
			mSeite2.EreignisDelete(pGuiObject);
			mParent.Remove(this);
			mWaermebrkTyp.instanzen.Remove(this);

			mSeite1.Dispose();
			mSeite2.Dispose();

			mParent = null;
			mWaermebrkTyp = null;
		}

		///////////////////////////////////////////////////////
		// Public Functions
		///////////////////////////////////////////////////////

		public void Update(IPage pIPage)
		{	
			// Icon events fire only if the type changed since the last Update; the flag is then
			// reset and the record saved.
			mSeite1.EreignisUpdate(pIPage);
			mSeite2.EreignisUpdate(pIPage);
			if(mIconGeaendert)
			{
				mSeite1.EreignisIconveraender(pIPage);
				mSeite2.EreignisIconveraender(pIPage);
				mIconGeaendert = false;
			}
			DLOWaermebrk.Updata();
		}

		internal void Move(IPage pIPage, int pRichtung)
		{
			// pRichtung is a step such as +1 or -1: index 2 with -1 gives 1. Targets outside the
			// list are ignored, and the GUI is moved only for sides not facing AussenKlima.
			IList iList = wandBodenWaermebrkn;
			int index = iList.IndexOf(this);
			int newindex = index + pRichtung;

			if (newindex >= 0 && newindex < iList.Count)
			{
				iList.Remove(this);
				iList.Insert(newindex, this);

				if (pRichtung == 1)
					DLOWaermebrk.MoveUP();
				else if (pRichtung == -1)
					DLOWaermebrk.MoveDown();

				if (!(seite1.waermebrknSeite.wandBodenSeite.getThermischessystem() is AussenKlima))
					pIPage.Move(seite1, 0);
				if (!(seite2.waermebrknSeite.wandBodenSeite.getThermischessystem() is AussenKlima))
					pIPage.Move(seite2, 0);
			}
		}

		internal void Delete(IPage pGuiObject)
		{
				// The record is deleted first, then Dispose unlinks the object and raises the side
				// events.
				DLOWaermebrk.Delete();
                Dispose(pGuiObject);
		}
		
		public string Kbz
		{
			get
			{
				return DLOWaermebrk.Kbz;
			}
			set
			{
				DLOWaermebrk.Kbz = value;
			}
		}

		public int Anzahl
		{
			get
			{
				// Point-related types always report 1; the setter accepts values only for
				// length-related types and throws otherwise.
				if (mWaermebrkTyp.TypTyp is PunktbezogenerWBrkTyp)
					return 1;
				else
					return DLOWaermebrk.Anzahl;
			}
			set
			{
				if (mWaermebrkTyp.TypTyp is LaengenbezogenerWBrkTyp)
					DLOWaermebrk.Anzahl = value;
				else
					throw new System.Exception("Wert kann nicht gespeichert werden.");
			}
		}

		public float LgStk
		{
			get
			{
				return DLOWaermebrk.Lg;
			}
			set
			{
				DLOWaermebrk.Lg = value;
			}
		}

		public WaermebrkSeite seite1
		{
			get { return mSeite1; }
		}

		public WaermebrkSeite seite2
		{
			get { return mSeite2; }
		}

		public GL.SA.WandBodenWaermebrkn wandBodenWaermebrkn
		{
			get { return mParent; }
		}

		public WaermebrkTyp waermebrkTyp
		{
			get
			{
				return this.mWaermebrkTyp;
			}
			set
			{
				// The icon flag stays set until Update; the instance moves from the old type's
				// list to the new one, and the record's type ID follows.
				mIconGeaendert = mIconGeaendert || mWaermebrkTyp != value;
				mWaermebrkTyp.instanzen.Remove(this);
				value.instanzen.Add(this);
				mWaermebrkTyp = value;
				DLOWaermebrk.WbrtypID = ((GL.SA.IDBID)value).ID;
			}
		}

		/// <summary>
		/// Adapter that gives the sides access to the record's Bez through abstrcls; PrüfeBez
		/// returns the proposed name unchanged.
		/// </summary>
		private class WaermebrkImpAbstractcls : abstrcls
		{
			private Waermebrk mWaermebrk;

			public WaermebrkImpAbstractcls(Waermebrk mWaermebrk)
			{
				this.mWaermebrk = mWaermebrk;
			}

			public string Bez
			{
				get{return mWaermebrk.DLOWaermebrk.Bez;}
				set{mWaermebrk.DLOWaermebrk.Bez = value;}
			}

			public string PrüfeBez(string pBezNeu)
			{
				return pBezNeu;
			}

			public bool IstBezEindeutig(string pBezNeu)
			{
				return false;
			}

			public void Update(IPage pIPage)
			{
				throw new System.Exception("Nicht Implementiert!");
			}
		}
	}
}
