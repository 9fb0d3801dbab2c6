/*
 * Represents one cooling-generation system of a house, wrapping a DL.SystemKälteErzeugung record
 * with short name, name, efficiency and plant type. neu, lade and copy all go through the private
 * constructor. It adds the object to its SystemeKälteErzeugung collection and resolves the
 * plant-type object from the project by the stored type ID. Delete first checks IstInstanzenlos,
 * which looks at the object's own LANLENOR 380/4 cooling list and at the ventilation units of the
 * same house; Dispose itself does no check. Setters change the DL record, and Update refreshes the
 * GUI before calling Updata.
 */
using System;
using System.Collections.Generic;
using DL;
using GL.SA;
using System.Data;
using GL.Sprache;
using GL.TB;
using GL.DO;

namespace GL.DO
{
	public class SystemKälteErzeugung : abstrcls, IKopierLoeschbar, IParent, IEinfuegpos, IDBID, IBearbeitenTyp, IPaste, IMove, IIcon
	{
		private DL.SystemKälteErzeugung mDLO;
		private GL.SA.SystemeKälteErzeugung mSammlung;
		/// <summary>
		/// Created empty by the constructor; while it holds entries, Delete refuses.
		/// </summary>
		private GL.SA.KühlungenLANLENOR3804Liste mKühlungenLANLENOR3804;
		private AnlageTypKälte mAnlageTypKälte;
		private IMoveImp mIMoveImp = new IMoveImp();

		private SystemKälteErzeugung(DL.SystemKälteErzeugung pDLO, GL.SA.SystemeKälteErzeugung pParent)
		{
			mSammlung = pParent;
			mSammlung.Add(this);
			mDLO = pDLO;
			mKühlungenLANLENOR3804 = new GL.SA.KühlungenLANLENOR3804Liste();
			// The type ID from the record is looked up in the project's list of cooling plant
			// types, reaching the project through the parent collection.
			mAnlageTypKälte = pParent.ProjektWurzel.GetAnlagenTypenKälte.GetElement(pDLO.AnlagenTypID);
		}

        /// <versionsHinweis>Neues Kälteerzeugungs-System.</versionsHinweis>
        public static SystemKälteErzeugung neu(GL.SA.SystemeKälteErzeugung pParent, IPage pIPage)
        {
			DL.SystemKälteErzeugung mDLO = new DL.SystemKälteErzeugung(pParent.ProjektWurzel.userDbProj);
			mDLO.HausID = pParent.GetSystemKälte.Systeme.haus.ID;
			// The short name starts from a localized base text and is made unique by the parent
			// collection's PrüfeKbz; the name goes through PrüfeBez the same way.
			mDLO.Kbz = pParent.PrüfeKbz(Sprache.Benutzeroberfläche.Text("AnlagenNrKA0", pParent.ProjektWurzel.sprache));
			mDLO.Bez = pParent.PrüfeBez(Sprache.Benutzeroberfläche.Text("neuSystemKälteErzeugung", pParent.ProjektWurzel.sprache));
			mDLO.Insert();
			SystemKälteErzeugung element = new SystemKälteErzeugung(mDLO, pParent);
			element.SichtbarBaum(pIPage);
			return element;
        }

		internal static SystemKälteErzeugung lade(DL.SystemKälteErzeugung pDLO, GL.SA.SystemeKälteErzeugung pParent)
		{
			SystemKälteErzeugung element = new SystemKälteErzeugung(pDLO, pParent);
			return element;
		}
 
        internal SystemKälteErzeugung copy(GL.SA.SystemeKälteErzeugung pParent, bool pIstAusgangsPunkt)
        {
            DL.SystemKälteErzeugung neuDLO = (DL.SystemKälteErzeugung)mDLO.Clone();

            if (pIstAusgangsPunkt)
            {
                 // Only the copy the user started from gets the localized "copy of" prefix.
                 neuDLO.Bez = new IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + neuDLO.Bez;
            }
            // Keeps at most 50 characters: a 58-character name is cut to its first 50.
            if (neuDLO.Bez.Length >= 50) neuDLO.Bez = neuDLO.Bez.Remove(50, neuDLO.Bez.Length - 50);

			// Every copy gets a fresh short name derived from "KE0" through PrüfeKbz instead of
			// the source's short name.
			neuDLO.Kbz = pParent.PrüfeKbz("KE0");
			neuDLO.HausID = pParent.GetSystemKälte.Systeme.haus.ID;
			neuDLO.Insert();
			
            return new SystemKälteErzeugung(neuDLO, pParent);
        }

		internal void Dispose(IPage pGuiObject)
		{
			// Does no usage check; IKopierLoeschbar.Delete checks before calling this.
			pGuiObject.Remove(this);
			mSammlung.Remove(this);
			mSammlung = null;
		}

		public GL.SA.SystemeKälteErzeugung GetSystemKälteErzeugungen
		{
			get { return mSammlung; }
		}

		public float Nutzungsgrad
		{
			get { return mDLO.Nutzungsgrad; }
			set 
			{ 
				mDLO.Nutzungsgrad = value; 
			}
		}

		public AnlageTypKälte GetAnlageTyp
		{
			get {return mAnlageTypKälte;}
			set 
			{ 
				// Stores the ID for the database and the object for direct access; value must not
				// be null, since its ID is read.
				mDLO.AnlagenTypID = value.ID;
				mAnlageTypKälte = value;
			}
		}

		public GL.SA.KühlungenLANLENOR3804Liste GetKühlingenLANLENOR3804
		{
			get { return mKühlungenLANLENOR3804; }
		}

		public override string ToString()
		{
			// Yields the short name followed by the localized efficiency label and value in
			// parentheses, e.g. "KE1 (label: 0.8)"; the number is formatted in the current
			// culture.
			return string.Format("{0} ({1}: {2})", Kbz, GL.Sprache.Benutzeroberfläche.Text("dgcNutzungsgrad", ProjektWurzel.sprache), Nutzungsgrad);
		}

		/// <summary>
		/// True only when no LANLENOR 380/4 cooling entries exist and no ventilation unit of the same
		/// house points to this system via GetSysKE.
		/// </summary>
		private bool IstInstanzenlos()
		{
			// Starts as true only when the cooling list is empty; any ventilation unit whose
			// GetSysKE is this same object, compared by reference, turns it false.
			bool mLeer = this.GetKühlingenLANLENOR3804.Count == 0;
			foreach (SystemLüftungsGerät mLG in GetSystemKälteErzeugungen.GetSystemKälte.Systeme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{ if (mLG.GetSysKE == this) mLeer = false; }
			return mLeer;
		}

		#region Interfaces

		#region Interface IParent

		IChild IParent.Parent
		{
			get { return mSammlung; }
		}

		IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index
		{
			get { return ImpFindProjekt.Index(mSammlung, this); }
		}

		public Projekt ProjektWurzel
		{
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}

		#endregion

		#region Interface IKopierLöschbar

		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			if (IstInstanzenlos())
			{
				mDLO.Delete();
				Dispose(pGuiObject);
			}
			else
			{
				pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
			}
		}

		void IKopierLoeschbar.copy()
		{
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#endregion

		#region Interface IIcon

		int IIcon.ID
		{
			get { return 135; }
		}

		Type IIcon.GetGLType()
		{
			return GetType();
		}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		DataTable IIcon.Tabelle
		{
			// Returns null rather than an empty table, so callers must check for it.
			get { return null; }
		}

		public void TabelleWin(DataTable pTabelle)
		{
		}

		public void SichtbarBaum(IPage pIPage)
		{
			// The node is left out of the tree when the project's visible-node settings turn this
			// node type off.
			if (ProjektWurzel.GetSichtbareKnoten.SystemKälteErzeugung)
			{
				pIPage.AddBaum(this);
			}
		}

		public string BezListe
		{
			get { return mDLO.Bez; }
		}

		public string Kbz
		{
			get { return mDLO.Kbz; }
			set { mDLO.Kbz = value; }
		}

		public void Update(IPage pIPage)
		{
			pIPage.Update(this);
			mDLO.Updata();
		}

		#endregion

		#region Interface IBearbeitenTyp

		public Type GetBearbeitenTyp()
		{
			return typeof(SystemKälteErzeugung);
		}

		#endregion

		#region Interface IDBID

		public string Bez
		{
			get { return mDLO.Bez; }
			set { mDLO.Bez = value; }
		}

		public string PrüfeBez(string pBezNeu)
		{
			// Delegates to the project, which returns a unique variant of the proposed name.
			return ProjektWurzel.SucheEindeutigeBez(pBezNeu, this);
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			return ProjektWurzel.IstBezEindeutig(pBezNeu, GetSystemKälteErzeugungen, this);
		}

		public bool IstKbzEindeutig(string pText)
		{
			// Compares with every other system in the collection using case-sensitive ordinal
			// string equality; a collection holding only this element gives true.
			foreach (SystemKälteErzeugung GLElement in GetSystemKälteErzeugungen)
			{
				if (GLElement != this)
				{
					if (GLElement.Kbz == pText) return false;
				}
			}
			return true;
		}

		public int ID
		{
			get { return mDLO.ID; }
		}

		#endregion

		#region Interface IEinfügpos

		void IEinfuegpos.paste(IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion
		
		#region Interface IPaste

		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// The target must be a SystemeKälteErzeugung collection, or the cast throws.
			copy((GL.SA.SystemeKälteErzeugung)pIChild, true).SichtbarBaum(pIPage);
		}

		#endregion

		#region Interface IMove

            void IMove.MoveUP(IPage pGuiObject)
            {
                // Passes 1 for up and -1 for down; MoveGLIndex applies the move to the collection
                // and the DL record.
                mIMoveImp.MoveGLIndex(1, GetSystemKälteErzeugungen, this, mDLO, pGuiObject);
            }

            void IMove.MoveDown(IPage pGuiObject)
            {
                mIMoveImp.MoveGLIndex(-1, GetSystemKälteErzeugungen, this, mDLO, pGuiObject);
            }
            int IMove.Index
            {
                get { return mIMoveImp.GetIndex(GetSystemKälteErzeugungen, this); }
            }

		#endregion

		#endregion
	}
}
