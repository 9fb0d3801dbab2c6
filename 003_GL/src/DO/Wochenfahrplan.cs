/*
 * WochenFahrplan holds a DL.DLWochenFahrplan record, a FahrplanTyp and up to seven TagesFahrplan
 * references, one per weekday. Each reference is mirrored by a back-link in that day plan's
 * GetWochenFahrplanListe. The day setters, lade and Dispose keep these links in step with the
 * stored IDs, where 0 means no plan. Type changes are accepted only when they are compatible with
 * every assigned day plan and every linked year plan in mJFWFS. Two types are compatible when they
 * have the same runtime class or one of them is FahrplanTypAlle. Update pushes changes to the GUI,
 * saves the record and, after a type change, refreshes icons.
 */
namespace GL.DO
{
	public class WochenFahrplan: IMove, GL.SA.IDBID, IEinfuegpos, IIcon, IPaste
		,IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp
	{
		private GL.SA.WochenFahrplaene mParent;
		private DL.DLWochenFahrplan mDLO;
		private GL.SA.JFWFS mJFWFS;
		private TagesFahrplan mMo;
		private TagesFahrplan mDi;
		private TagesFahrplan mMi;
		private TagesFahrplan mDo;
		private TagesFahrplan mFr;
		private TagesFahrplan mSa;
		private TagesFahrplan mSo;
		private FahrplanTyp mFahrplanTyp;
		
		private bool mIconGeaendert = false;

		public WochenFahrplan(DL.DLWochenFahrplan pDLO, GL.SA.WochenFahrplaene pParent)
		{
			// Starts with an empty year-plan link list and looks up the type from the record's
			// TypID. The day plans stay null here; lade fills them.
			mJFWFS = new GL.SA.JFWFS();
			mDLO = pDLO;
			mParent = pParent;
			mFahrplanTyp = mParent.ProjektWurzel.GetFahrplanTypListe.GetFahrplanTyp(pDLO.TypID);
			mParent.Add(this);
		}

		internal static WochenFahrplan lade(GL.SA.WochenFahrplaene pParent, DL.DLWochenFahrplan pDLO)
		{
			WochenFahrplan wf = new WochenFahrplan(pDLO, pParent);
			GL.SA.IDbIdIndex fIndexPL = pParent.ProjektWurzel.GetFahrplaene.GetTagesFahrplaene;
			// Each weekday ID is resolved in the project's day-plan index. When the lookup yields
			// null the day stays empty and no back-link is added.
			wf.mMo = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.MoID);
			if (wf.mMo != null) wf.mMo.GetWochenFahrplanListe.Add(wf);
			wf.mDi = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.DiID);
			if (wf.mDi != null) wf.mDi.GetWochenFahrplanListe.Add(wf);
			wf.mMi = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.MiID);
			if (wf.mMi != null) wf.mMi.GetWochenFahrplanListe.Add(wf);
			wf.mDo = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.DoID);
			if (wf.mDo != null) wf.mDo.GetWochenFahrplanListe.Add(wf);
			wf.mFr = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.FrID);
			if (wf.mFr != null) wf.mFr.GetWochenFahrplanListe.Add(wf);
			wf.mSa = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.SaID);
			if (wf.mSa != null) wf.mSa.GetWochenFahrplanListe.Add(wf);
			wf.mSo = (TagesFahrplan) fIndexPL.Abstrcls(pDLO.SoID);
			if (wf.mSo != null) wf.mSo.GetWochenFahrplanListe.Add(wf);
			return wf;
		}

		public static WochenFahrplan neu(GL.SA.WochenFahrplaene pParent, IPage pIPage)
		{
			DL.DLWochenFahrplan dlo = new DL.DLWochenFahrplan(pParent.ProjektWurzel.userDbProj);
			GL.Sprache.IdeaNetWin ltWFDNW = new GL.Sprache.IdeaNetWin("neuBezWochenFahrplan",pParent.ProjektWurzel.sprache);
			// The number is Count + 1, taken before the constructor adds the new plan to the
			// parent, e.g. 2 existing plans give suffix 3.
			dlo.Bez = ltWFDNW.SprachText + " " + (pParent.Count + 1);
			WochenFahrplan wf = new WochenFahrplan(dlo, pParent);
			// The record is stored after construction and before the plan is shown in the tree.
			dlo.Insert();
			wf.SichtbarBaum(pIPage);
			return wf;
		}
		
		#region Attribute
		public string Kbz
		{
			get
			{
				return mDLO.Kbz;
			}
			set
			{
				mDLO.Kbz = value;
			}
		}

		public int AnzahlArbeitstage
		{
			get
			{
				return mDLO.AnzahlArbeitstage;
			}
			set
			{
				mDLO.AnzahlArbeitstage = value;
			}
		}

		public int Standby
		{
			get
			{
				return mDLO.Standby;
			}
			set
			{
				mDLO.Standby = value;
			}
		}
		
		public bool IstStandard
		{
			get
			{
				return mDLO.IstStandardNutzung;
			}
			set
			{
				mDLO.IstStandardNutzung = value;
			}
		}

		public GL.SA.WochenFahrplaene GetFahrplaene
		{
			get { return mParent; }
		}

		public GL.SA.JFWFS GetJFWFs
		{
			get { return mJFWFS; }
		}

		public FahrplanTyp GetFahrplanTyp
		{
			get
			{
				return mFahrplanTyp;
			}
			set
			{
				// A rejected type throws; callers can check first with GueltigerFahrplanTyp, which
				// reports the reason to the user.
				if (!PruefeFahrplanTyp(value))
					throw new System.Exception("Dieser Fahrplantyp ist unverträglich. " +
					                           "Verwende dazu die Methode PruefeFahrplan");
				
				// The icon flag stays set until Update, even across several changes.
				mIconGeaendert = mIconGeaendert || mFahrplanTyp != value;
				mDLO.TypID = value.ID;
				mFahrplanTyp = value;
			}
		}

		private bool PruefeFahrplanTypBezueglichJahr(FahrplanTyp pFahrplanTyp)
		{
			bool gegeben = true;
			// Every linked year plan must have a type of the same class or FahrplanTypAlle; with
			// no links the result is true.
			foreach (JahresFahrplanWochenFahrplan jf in mJFWFS)
			{
				gegeben &= pFahrplanTyp.GetType()
							.Equals(jf.GetJahresFahrplan.GetFahrplanTyp.GetType()) ||
							jf.GetJahresFahrplan.GetFahrplanTyp is FahrplanTypAlle;
			}

			return gegeben;
		}
		
		private bool PruefeFahrplanTypBezueglichTag(FahrplanTyp pFahrplanTyp)
		{
			// Each weekday must be empty, hold a day plan of the same type class, or hold one
			// typed FahrplanTypAlle.
			return (mMo == null || pFahrplanTyp.GetType().Equals(mMo.GetFahrplanTyp.GetType())
			       || mMo.GetFahrplanTyp is FahrplanTypAlle) &&
				(mDi == null || pFahrplanTyp.GetType().Equals(mDi.GetFahrplanTyp.GetType())
			       || mDi.GetFahrplanTyp is FahrplanTypAlle) &&
				(mMi == null || pFahrplanTyp.GetType().Equals(mMi.GetFahrplanTyp.GetType())
			       || mMi.GetFahrplanTyp is FahrplanTypAlle) &&
				(mDo == null || pFahrplanTyp.GetType().Equals(mDo.GetFahrplanTyp.GetType())
			       || mDo.GetFahrplanTyp is FahrplanTypAlle) &&
				(mFr == null || pFahrplanTyp.GetType().Equals(mFr.GetFahrplanTyp.GetType())
			       || mFr.GetFahrplanTyp is FahrplanTypAlle) &&
				(mSa == null || pFahrplanTyp.GetType().Equals(mSa.GetFahrplanTyp.GetType())
			       || mSa.GetFahrplanTyp is FahrplanTypAlle) &&
				(mSo == null || pFahrplanTyp.GetType().Equals(mSo.GetFahrplanTyp.GetType())
			       || mSo.GetFahrplanTyp is FahrplanTypAlle);
		}

		private bool PruefeFahrplanTyp(FahrplanTyp pFahrplanTyp)
		{
			// null and FahrplanTypAlle are accepted without looking at days or year plans.
			return pFahrplanTyp == null || pFahrplanTyp is FahrplanTypAlle ||
					(PruefeFahrplanTypBezueglichTag(pFahrplanTyp) && PruefeFahrplanTypBezueglichJahr(pFahrplanTyp));
		}
		
		/// <summary>
		/// Same check as PruefeFahrplanTyp, but on failure it tells the user which part failed, the
		/// year-plan check first. The final throw needs both parts to pass, which PruefeFahrplanTyp
		/// has already accepted.
		/// </summary>
		public bool GueltigerFahrplanTyp(FahrplanTyp pFahrplanTyp, IPage pIPage)
		{
			if (PruefeFahrplanTyp(pFahrplanTyp))
				return true;
			if (!PruefeFahrplanTypBezueglichJahr(pFahrplanTyp))
			{
				pIPage.BenutzerMeldung("Dieses Wochenprofil wird von Jahresprofilen benuetzt," +
				                       " welche kein vertraeglichen Typ haben");
				return false;
			}
			if (!PruefeFahrplanTypBezueglichTag(pFahrplanTyp))
			{
				pIPage.BenutzerMeldung("Die Tagesprofile haben keinen vertraeglichen Typ");
				return false;
			}
			throw new System.Exception("Stelle darf nicht erreicht werden.");
				
		}

		private void SindWochenUndTagesFahrplanVomGleichenTyp(TagesFahrplan pTagesFahrplan)
		{
			// A null day plan, a matching type class, or FahrplanTypAlle on either side passes;
			// anything else throws.
			if (pTagesFahrplan != null
			    && !GetFahrplanTyp.GetType().Equals(pTagesFahrplan.GetFahrplanTyp.GetType())
				&& !(GetFahrplanTyp is FahrplanTypAlle)
				&& !(pTagesFahrplan.GetFahrplanTyp is FahrplanTypAlle))
				throw new System.Exception("Der Tagesfahrplan ist nicht vom gleichen Typ wie der Wochenfahrplan");
		}
		
		public TagesFahrplan Mo
		{
			get { return mMo; }
			set
			{
				// Every weekday setter follows the same order: type check, drop the back-link from
				// the old plan, add it to the new one, then store the ID, with 0 for none.
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mMo != null) mMo.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mMo = value;
				mDLO.MoID = value == null ? 0 : value.ID;
			}
		}

		public TagesFahrplan Di
		{
			get { return mDi; }
			set
			{
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mDi != null) mDi.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mDi = value;
				mDLO.DiID = value == null ? 0 : value.ID;
			}
		}

		public TagesFahrplan Mi
		{
			get { return mMi; }
			set
			{
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mMi != null) mMi.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mMi = value;
				mDLO.MiID = value == null ? 0 : value.ID;
			}
		}

		public TagesFahrplan Do
		{
			get { return mDo; }
			set
			{
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mDo != null) mDo.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mDo = value;
				mDLO.DoID = value == null ? 0 : value.ID;
			}
		}

		public TagesFahrplan Fr
		{
			get { return mFr; }
			set
			{
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mFr != null) mFr.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mFr = value;
				mDLO.FrID = value == null ? 0 : value.ID;
			}
		}

		public TagesFahrplan Sa
		{
			get { return mSa; }
			set
			{
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mSa != null) mSa.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mSa = value;
				mDLO.SaID = value == null ? 0 : value.ID;
			}
		}

		public TagesFahrplan So
		{
			get { return mSo; }
			set
			{
				SindWochenUndTagesFahrplanVomGleichenTyp(value);
				if (mSo != null) mSo.GetWochenFahrplanListe.Remove(this);
				if (value != null) value.GetWochenFahrplanListe.Add(this);
				mSo = value;
				mDLO.SoID = value == null ? 0 : value.ID;
			}
		}
		#endregion

		public GL.SA.TagesFahrplanListe GetWaehlbareTagesFahrplaene
		{
			get
			{
				return WaehlbareTagesFahrplaene(GetFahrplanTyp, ProjektWurzel);
			}
		}

		public static GL.SA.TagesFahrplanListe WaehlbareTagesFahrplaene(
			FahrplanTyp pFahrplanTyp, Projekt pProjekt)
		{
			// Returns the project's day plans filtered by the given type.
			return pProjekt.GetFahrplaene.GetTagesFahrplaene.FiltereAufTyp(pFahrplanTyp);
		}

		internal void Dispose(IPage pGuiObjekt)
		{
			// Removes the plan from the GUI and its parent and clears all seven day back-links.
			// The record and mJFWFS are left unchanged.
			pGuiObjekt.Remove(this);
			mParent.Remove(this);
			
			mParent = null;

			if (mMo != null) mMo.GetWochenFahrplanListe.Remove(this);
			mMo = null;
		
			if (mDi != null) mDi.GetWochenFahrplanListe.Remove(this);
			mDi = null;
		
			if (mMi != null) mMi.GetWochenFahrplanListe.Remove(this);
			mMi = null;
		
			if (mDo != null) mDo.GetWochenFahrplanListe.Remove(this);
			mDo = null;
		
			if (mFr != null) mFr.GetWochenFahrplanListe.Remove(this);
			mFr = null;
		
			if (mSa != null) mSa.GetWochenFahrplanListe.Remove(this);
			mSa = null;
		
			if (mSo != null) mSo.GetWochenFahrplanListe.Remove(this);
			mSo = null;
		}
		
		public int ID
		{
			get { return mDLO.ID; }
		}

		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			// Deletion happens only when no year plan uses this plan; otherwise the user gets a
			// message.
			if (InKeinemJahresFahrplan)
			{
				Dispose(pGuiObject);
				mDLO.Delete();
			}
			else
			{
				string meldung = "";
				// The message lists the names of the referencing year plans, each on a new line.
				foreach (JahresFahrplanWochenFahrplan jfwfs in mJFWFS)
					meldung += "\n" + jfwfs.GetJahresFahrplan.Bez;
								
				pGuiObject.BenutzerMeldung("Dieser Wochenfahrplan kann nicht gelöscht werden, da {0}" +
				                           "\n diesen noch verwendet.", meldung);
			}
		}

		void IKopierLoeschbar.copy()
		{
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		private bool InKeinemJahresFahrplan
		{
			get { return GetJFWFs.Count == 0; }
		}

		#region IParent
		IChild IParent.Parent
		{
			get { return mParent; }
		}

		IChild IParent.Find(System.Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index
		{
			// The index and ProjektWurzel are worked out on each access by walking the parent
			// chain.
			get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
		}
		public Projekt ProjektWurzel
		{
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}
		#endregion

		#region IMove
		void IMove.MoveUP(IPage pGuiObject)
		{
			// Up moves by +1 and down by -1, together with the record's order.
			mIMoveImp.MoveGLIndex(1, mParent, this, mDLO, pGuiObject);
		}

		void IMove.MoveDown(IPage pGuiObject)
		{
			mIMoveImp.MoveGLIndex(-1, mParent, this, mDLO, pGuiObject);
		}

		int IMove.Index
		{
			get
			{
				return mIMoveImp.GetIndex(mParent, this);
			}
		}
		private readonly IMoveImp mIMoveImp = new IMoveImp();
		#endregion

		#region Iicon
		int IIcon.ID
		{
			get
			{
				// The tree icon comes from the current FahrplanTyp.
				return (int)mFahrplanTyp.IconWochenFahrplan;
			}
		}

		System.Type IIcon.GetGLType()
		{
			return GetType();
		}

		System.Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				System.Data.DataTable tabelle = GL.TB.clsDataTable.TblWochenFahrplan();
				this.TabelleWin(tabelle);
				return tabelle;
			}
		}

		public void TabelleWin(System.Data.DataTable pTabelle)
		{
			GL.Sprache.IdeaNetWin kein = new GL.Sprache.IdeaNetWin("kein", ProjektWurzel.sprache);

			// The table is cleared and refilled with one row for every plan in the parent list,
			// not only this one; an empty weekday shows the localized "kein".
			pTabelle.Rows.Clear();
			System.Data.DataRow tRow;
			foreach (WochenFahrplan wfl in mParent)
			{
				tRow = pTabelle.NewRow();
				tRow["meinObjekt"] = wfl;
				tRow["dgcBez"] = wfl.Bez;
				tRow["dgcKbz"] = wfl.Kbz;
				tRow["dgcFahrplanTypTyp"] = wfl.GetFahrplanTyp.Bez;
				tRow["dgcFahrplanMo"] = wfl.Mo == null ? kein.SprachText : wfl.Mo.Bez;
				tRow["dgcFahrplanDi"] = wfl.Di == null ? kein.SprachText : wfl.Di.Bez;
				tRow["dgcFahrplanMi"] = wfl.Mi == null ? kein.SprachText : wfl.Mi.Bez;
				tRow["dgcFahrplanDo"] = wfl.Do == null ? kein.SprachText : wfl.Do.Bez;
				tRow["dgcFahrplanFr"] = wfl.Fr == null ? kein.SprachText : wfl.Fr.Bez;
				tRow["dgcFahrplanSa"] = wfl.Sa == null ? kein.SprachText : wfl.Sa.Bez;
				tRow["dgcFahrplanSo"] = wfl.So == null ? kein.SprachText : wfl.So.Bez;
				pTabelle.Rows.Add(tRow);
			}
		}

		public void SichtbarBaum(IPage pIPage)
		{
			// The plan is added to the tree only when the project shows week-plan nodes.
			if (ProjektWurzel.GetSichtbareKnoten.ProfilWoche)
			{
				pIPage.AddBaum(this);
			}
		}
		#endregion

		#region public functions

		public string BezListe
		{
			get { return mDLO.Bez; }
		}

		public void Update(IPage pIPage)
		{
			// The GUI is updated for this plan and each year-plan link before the record is saved;
			// icons are refreshed only after a type change.
			pIPage.Update(this);

			foreach (JahresFahrplanWochenFahrplan jfwf in mJFWFS)
				pIPage.Update(jfwf);

			mDLO.Updata();
			
			if (mIconGeaendert)
			{
				pIPage.Iconveraender(this);
				foreach (JahresFahrplanWochenFahrplan jfwf in mJFWFS)
					pIPage.Iconveraender(jfwf);
				mIconGeaendert = false;
			}
		}

		#endregion

		public System.Type GetBearbeitenTyp()
		{
			return typeof (WochenFahrplan);
		}
		
		#region abstrcls
		public string Bez
		{
			get { return mDLO.Bez; }
			set { mDLO.Bez = value; }
		}

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#endregion
		
		#region IEinfuegpos
		void IEinfuegpos.paste(IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion
		
		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// Copies this plan into the target list and shows the copy in the tree.
			copy((SA.WochenFahrplaene)pIChild).SichtbarBaum(pIPage);
		}


		internal WochenFahrplan copy(SA.WochenFahrplaene parent)
		{
			// Unlike the other copy methods, this one always adds the prefix, then caps the name
			// at 50 characters. Insert comes before lade, so the copy is stored with the cloned
			// day IDs and lade then adds it to the parent and sets the day back-links. The copy
			// starts without year-plan links.
			DL.DLWochenFahrplan dlo = (DL.DLWochenFahrplan)mDLO.Clone();
			string kopie = new GL.Sprache.IdeaNetWin("Kopie_von", parent.ProjektWurzel.sprache).SprachText;
			dlo.Bez = kopie + " " + mDLO.Bez;
			if(dlo.Bez.Length >= 50)
			{
				dlo.Bez = dlo.Bez.Remove(50, dlo.Bez.Length - 50);
			}
			dlo.Insert();
			WochenFahrplan copyOfThis = WochenFahrplan.lade(parent, dlo);
			return copyOfThis;
		}
		
		public override string ToString()
		{
			// The name is the display text.
			return Bez;
		}
	}
}
