/*
 * Wraps one DL.Beleuchtung record as a tree node under a Beleuchtungen list. It resolves the
 * node's lighting system and room load level from IDs stored in the record, and keeps the system's
 * Instanzen list in step with the link. neu and copy insert a new record and then build the node,
 * while lade builds a node for a record that was already loaded. Setters write through to the
 * record, and Update saves it after refreshing the page. Delete removes the record, then detaches
 * the node from the page, the system and the list.
 */
using System;
using System.Data;

using GL.SA;
using DL;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
	public class Beleuchtung :IMove,IDBID,IEinfuegpos,IIcon,IPaste,IKopierLoeschbar,IParent,abstrcls,IBearbeitenTyp
	{
		/// <summary>
		/// Backing record for every ID, name and value property. Changes reach the database only
		/// through Insert, Updata or Delete.
		/// </summary>
		private DL.Beleuchtung mDLOBeleuchtung;

		private Beleuchtungen mBeleuchtungen;
		private SystemBeleuchtung mSystemBeleuchtung;
		private Raumbelastungsgrad mRaumbelastungsgrad;

		private IMoveImp mIMoveImp = new IMoveImp();
		
		#region Allgemein

		/// <summary>
		/// mBeleuchtungen must be set before the Find call, because Find walks up through
		/// IParent.Parent, which returns that field. If the stored SysBelID resolves to null, the
		/// node is not registered in any Instanzen list.
		/// </summary>
		private Beleuchtung(Beleuchtungen pParent, DL.Beleuchtung pDLO):base()
		{
			mBeleuchtungen = pParent;
			mDLOBeleuchtung=pDLO;

			mSystemBeleuchtung = ((Haus)((IParent)this).Find(typeof(Haus))).GetSysteme.GetSystemBeleuchtungen.GetSystemBeleuchtung(pDLO.SysBelID);
			mRaumbelastungsgrad = ((IParent)pParent).ProjektWurzel.GetRaumbelastungsgradListe.
				GetRaumbelastungsgrad(pDLO.Raumbelastungsgrad);

            if (this.systemBeleuchtung != null) this.systemBeleuchtung.Instanzen.Add(this);
			pParent.Add(this);
		}

		/// <summary>
		/// Names the record with the localized base text plus the next position, so a list holding
		/// 3 entries gives the suffix " 4". The record is inserted before the node is built, and
		/// the node is then added to the page tree.
		/// </summary>
		public static Beleuchtung neu(Beleuchtungen pParent, IPage pGuiObject)
		{
			DL.Beleuchtung neu = new DL.Beleuchtung(((IParent)pParent).ProjektWurzel.userDbProj);
			neu.Bez = new IdeaNetWin("neuBeleuchtung",((IParent)pParent).ProjektWurzel.sprache).SprachText;
			neu.Bez = neu.Bez + " " + (pParent.Count + 1).ToString();
			neu.RaBrID = ((IDBID)((Technik)((IParent)pParent).Parent).GetRaumBereich).ID;
			neu.Raumbelastungsgrad = new A(((IParent)pParent).ProjektWurzel).ID;
			neu.Insert();
			
			Beleuchtung punDO = new Beleuchtung(pParent,neu);

			punDO.SichtbarBaum(pGuiObject);
			return punDO;
		}

		static internal Beleuchtung lade( DL.Beleuchtung pDLO, Beleuchtungen pParent)
		{
			Beleuchtung beleuchtung = new Beleuchtung(pParent,pDLO);
			return beleuchtung;
		}

		public Beleuchtungen GetBeleuchtungen
		{
			get{return mBeleuchtungen;}
		}

		internal void Dispose(IPage pGuiObject)
		{
            pGuiObject.Remove(this);

            // Assigning null through the property removes this node from the old system's
            // Instanzen list before the field is cleared.
            this.systemBeleuchtung = null;

            mBeleuchtungen.Remove(this);
			mSystemBeleuchtung = null;
		}

		/// <summary>
		/// Names of 50 characters or more are cut to their first 50; at exactly 50, Remove drops
		/// nothing. The room area ID is set after the node is built but before Insert, so the
		/// stored row carries the target parent's area.
		/// </summary>
		internal Beleuchtung copy(Beleuchtungen parent, bool pIstAusgangsPunkt)
		{
			DL.Beleuchtung bel = (DL.Beleuchtung) mDLOBeleuchtung.Clone();

			if(pIstAusgangsPunkt)
			{
				bel.Bez = new IdeaNetWin("Kopie_von",((IParent)parent).ProjektWurzel.sprache).SprachText + " " + bel.Bez;
			}
			
			if(bel.Bez.Length >= 50)
			{
				bel.Bez = bel.Bez.Remove(50,bel.Bez.Length - 50);
			}
			Beleuchtung belDO = new Beleuchtung(parent,bel);

			bel.RaBrID = ((IDBID)parent.GetTechnik.GetRaumBereich).ID;

			bel.Insert();

			return belDO;
		}

		public float anzahlleistung
		{
			get { return mDLOBeleuchtung.AnzahlLeistung; }
			set { mDLOBeleuchtung.AnzahlLeistung = value;}
		}

		/// <summary>
		/// True when a lighting system is linked. TabelleWin then shows anzahlleistung as a count
		/// instead of a power.
		/// </summary>
		public bool anzahl
		{
			get {return !(mSystemBeleuchtung == null);}
		}

		public SystemBeleuchtung systemBeleuchtung
		{
			get{return mSystemBeleuchtung;}
			// Moves this node from the old system's Instanzen list to the new one and mirrors the
			// link in SysBelID, which becomes 0 for null.
			set
			{
                if (mSystemBeleuchtung != null) mSystemBeleuchtung.Instanzen.Remove(this);
				mSystemBeleuchtung = value;
				if(value != null)
				{
					mDLOBeleuchtung.SysBelID = ((IDBID)value).ID;
                    mSystemBeleuchtung.Instanzen.Add(this);
                }
				else
					mDLOBeleuchtung.SysBelID = 0;
			}
		}

		public Raumbelastungsgrad GetRaumbelastungsgrad
		{
			get{return	mRaumbelastungsgrad;}
			// value must not be null, since its ID is read.
			set{mRaumbelastungsgrad = value; mDLOBeleuchtung.Raumbelastungsgrad = value.ID;}
		}

		#endregion Allgemein

		#region IPaste Member

		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
            copy((Beleuchtungen)pIChild, true).SichtbarBaum(pIPage);
		}

		#endregion

		#region iparent interface

		IChild IParent.Parent
		{
			get {return mBeleuchtungen;}
		}

		IChild IParent.Find(System.Type type)
		{
			return ImpFindProjekt.Execute(this,type);
		}

		int IParent.Index 
		{
			get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}

		public Projekt ProjektWurzel
		{
			get{return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}

		#endregion

		#region IIcon Member

		int IIcon.ID 
		{
			get{return 90;} 
		}

		System.Type IIcon.GetGLType()
		{
			return GetType();
		}

		System.Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		DataTable IIcon.Tabelle 
		{
			get
			{
				DataTable kursor = clsDataTable.TblBeleuchtung() ;

				TabelleWin(kursor);
				return kursor;
			}
		}

		/// <summary>
		/// Clears the table and writes one row for each entry of the parent list, not only this
		/// node. With a system linked, an anzahlleistung of 12.25 shows as the count "12"; without
		/// one, it shows as the power "12.25".
		/// </summary>
		public void TabelleWin(DataTable pTabelle)
		{
			Projekt projekt = ((IParent)this).ProjektWurzel;
			string kein = new IdeaNetWin("kein",projekt.sprache).SprachText;		
			pTabelle.Rows.Clear();
			DataRow tblRow;
			foreach (Beleuchtung punDO in mBeleuchtungen)
			{
				tblRow = pTabelle.NewRow();
				tblRow["meinObjekt"] = punDO;

				tblRow["dgcKbz"] = punDO.Kbz;
				tblRow["dgcBez"] = punDO.Bez;

				tblRow["dgcIsAnzahl"] = punDO.anzahl;
				tblRow["dgcAnzahlLeistung"] = punDO.anzahlleistung;

				if(punDO.systemBeleuchtung == null)
				{
					tblRow["dgcLeistung"] = punDO.anzahlleistung.ToString("F2");
					tblRow["dgcAnzahl"] = "";
				}
				else
				{
					tblRow["dgcLeistung"] = "";
					tblRow["dgcAnzahl"] = punDO.anzahlleistung.ToString("F0");
				}
				tblRow["dgcRaumbelastungsgrad"] = punDO.GetRaumbelastungsgrad.Bez;

				tblRow["dgcSystemBeleuchtung"] = (punDO.systemBeleuchtung != null) ? punDO.systemBeleuchtung.Bez : kein;
				pTabelle.Rows.Add(tblRow);
			}
		}

		public void SichtbarBaum(IPage pIPage) 
		{
			pIPage.AddBaum(this);
		}

		#endregion

		#region IGLabstract Member

		public string BezListe
		{
			get{return mDLOBeleuchtung.Bez;}
		}

		public string Kbz
		{
			get{return mDLOBeleuchtung.Kbz;}
			set{mDLOBeleuchtung.Kbz = value;}
		}

		/// <summary>
		/// The page is refreshed before the record is saved.
		/// </summary>
		public void Update(IPage pIPage)
		{
			pIPage.Update(this);

			mDLOBeleuchtung.Updata();
		}

		public System.Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}

		#endregion

		#region IDBID Member

		int IDBID.ID 
		{
			get {return mDLOBeleuchtung.ID;}
		}

		public string Bez
		{
			get{return mDLOBeleuchtung.Bez;}
			set{ mDLOBeleuchtung.Bez = value;}
		}

		#endregion

		#region IBezUnique

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		/// <summary>
		/// Returns false for every input.
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		#endregion IBezUnique

		#region IKopierLoeschbar Member

		/// <summary>
		/// The database row is deleted first. Dispose then unregisters the node from the page, the
		/// system's Instanzen list and the parent list.
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			mDLOBeleuchtung.Delete();

			Dispose(pGuiObject);
		}

		void IKopierLoeschbar.copy()
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#endregion

		#region IEinfuegpos Member

		void IEinfuegpos.paste(IPage sender)
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this,sender);
		}
	
		bool IEinfuegpos.KannEinfuegen()
		{
			return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion

		#region IMove Member

		/// <summary>
		/// MoveUP passes 1 and MoveDown passes -1 as the step to MoveGLIndex.
		/// </summary>
		void IMove.MoveUP(IPage pGuiObject)
		{
			mIMoveImp.MoveGLIndex(1, mBeleuchtungen,this,mDLOBeleuchtung,pGuiObject);
		}

		void IMove.MoveDown(IPage pGuiObject)
		{
			mIMoveImp.MoveGLIndex(-1,mBeleuchtungen,this,mDLOBeleuchtung,pGuiObject);
		}

		int IMove.Index
		{
			get
			{
				return mIMoveImp.GetIndex(mBeleuchtungen,this);
			}
		}

		#endregion

	}
}
