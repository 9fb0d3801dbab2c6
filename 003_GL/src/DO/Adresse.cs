/*
 * Wraps one project address data object for the tree and grid views and keeps it in its parent
 * Adressen collection. Instances come from neu (new, inserted into the database and shown), laden
 * (from stored data) or copy (cloned with a copy prefix), and each of these adds the object to the
 * parent. Property setters only change the data object; Update refreshes the view and each
 * referencing RefAdresse, then saves. mRefAdressen holds those references, and deletion is refused
 * while any remain.
 */
using System;
using System.Data;
using GL.TB;
using GL.SA;
using GL.Sprache;
using DL;

namespace GL.DO
{
	/// <summary>
	/// Projektbezogene Adresse
	/// </summary>		
	public class Adresse : IMove, SA.IDBID, IEinfuegpos, IIcon,IPaste,IKopierLoeschbar,IParent,abstrcls , IBearbeitenTyp
	{
		private Adressen  mAdressen;
		private DLAdresse DLOAdresse;
		private RefAdressen  mRefAdressen = new RefAdressen();
		private IMoveImp mIMoveImp = new IMoveImp();

		#region konstruktoren
		/// <summary>
		/// Adds itself to the parent, so callers must not add it again.
		/// </summary>
		private Adresse(DLAdresse dl,Adressen parent)
		{
			mAdressen = parent;
			DLOAdresse = dl;
			mAdressen.Add(this);
		}
		/// <summary>
		/// Neue Adresse
		/// </summary>
		/// <returns></returns>
		public static Adresse neu(Adressen  parent, IPage pIPage)
		{
			DLAdresse DLO = new DLAdresse(((IParent)parent).ProjektWurzel.userDbProj);
			IdeaNetWin SprachText = new IdeaNetWin("neuBezAdresse",((IParent)parent).ProjektWurzel.sprache);
			// Count is read before the constructor adds the new address, so with two existing
			// addresses the name ends in 3.
			DLO.Firma1 = SprachText.SprachText + " " + (parent.Count + 1).ToString();
			Adresse Neu = new Adresse(DLO, parent);
			// The row is inserted only after the object has joined its parent.
			Neu.DLOAdresse.Insert();
			Neu.SichtbarBaum(pIPage);
			return Neu;
		}

		internal static Adresse laden(Adressen parent, DLAdresse dl)
		{
			return new Adresse(dl,parent);
		}
		/// <summary>
		/// Clears the parent link before Remove is called; unlike Delete, it touches neither the
		/// database nor the view.
		/// </summary>
		internal void Dispose()
		{
			Adressen  weg = mAdressen;
			mAdressen=null;
			weg.Remove(this);
		}
		#endregion konstrukt

		#region propertys
		public Adressen  adressen	{get{return mAdressen;}}
		internal RefAdressen  refAdressen {get{return mRefAdressen;}}
	
		public string StrasseundNr
		{
			get {return DLOAdresse.StrasseundNr;}
			set {DLOAdresse.StrasseundNr = value;}
		}

		public string PLZOrt
		{
			get {return DLOAdresse.PLZOrt;}
			set {DLOAdresse.PLZOrt = value;}
		}

		public string TelNummer
		{
			get {return DLOAdresse.TelNummer;}
			set {DLOAdresse.TelNummer = value;}
		}

		public string FaxNummer
		{
			get {return DLOAdresse.FaxNummer;}
			set {DLOAdresse.FaxNummer = value;}
		}

		public string Mail
		{
			get {return DLOAdresse.Mail;}
			set {DLOAdresse.Mail = value;}
		}
		public string Firma1
		{
			get {return DLOAdresse.Firma1;}
			set {DLOAdresse.Firma1 = value;}
		}

		public string Firma2
		{
			get {return DLOAdresse.Firma2;}
			set {DLOAdresse.Firma2 = value;}
		}

		public string NameVorname
		{
			get {return DLOAdresse.NameVorname;}
			set {DLOAdresse.NameVorname = value;}
		}
		#endregion properties

		#region Interface SA.IDBID
		int SA.IDBID.ID { get { return DLOAdresse.ID; } }
		#endregion

		#region Interface IKopierLoeschbar
		void IKopierLoeschbar.Delete(IPage  pGuiObject)				
		{
			//Wenn Adresse in Referenzlist dann krachts.
			if (mRefAdressen.Count == 0)
			{
				// The database row goes first, then the view entry, then the collection entry.
				DLOAdresse.Delete();
				pGuiObject.Remove(this);
				Adressen  weg = mAdressen;
				mAdressen=null;
				weg.Remove(this);
			}
			else
			{
				pGuiObject.BenutzerMeldung("Diese Adresse wird noch verwendet.");
			}
		}
		void IKopierLoeschbar.copy() { this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }
		#endregion Interface

		#region interface IParent
		IChild IParent.Parent { get { return mAdressen; } }
		IChild IParent.Find(Type type) { return ImpFindProjekt.Execute(this, type); }
		int IParent.Index { get { return (ImpFindProjekt.Index(((IParent)this).Parent, this)); } }
		public Projekt  ProjektWurzel 
		{get {return (Projekt )((IParent)this).Find(typeof(Projekt)); } }
		#endregion

		#region interface IMove
		void IMove.MoveUP(IPage  pGuiObject)   {mIMoveImp.MoveGLIndex(1 , mAdressen ,this, DLOAdresse, pGuiObject);}
		void IMove.MoveDown(IPage  pGuiObject) {mIMoveImp.MoveGLIndex(-1, mAdressen, this, DLOAdresse, pGuiObject);}
		int IMove.Index { get { return mIMoveImp.GetIndex(mAdressen, this);}}
		#endregion

		#region interface IIcon
		int IIcon.ID { get { return 3; } }
		Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
		Type IIcon.GetGLType() { return this.GetType(); }
		DataTable IIcon.Tabelle
		{
			get
			{
				DataTable tblAdresse = clsDataTable.TblAbresse();
				this.TabelleWin(tblAdresse);
				return tblAdresse;
			}
		}

		public void TabelleWin(DataTable pDataTable)
		{
			// Clears the table and lists every address of the parent collection, not only this
			// one, with the object itself in the meinObjekt column.
			pDataTable.Rows.Clear();
			DataRow neuzeile;

			foreach (Adresse adresse in this.adressen)
			{
				neuzeile = pDataTable.NewRow();
				neuzeile["meinObjekt"]     = adresse;
				neuzeile["dgcFirma1"]      = adresse.Firma1;
				neuzeile["dgcFirma2"]      = adresse.Firma2;
				neuzeile["dgcNameVorname"] = adresse.NameVorname;
				neuzeile["dgcStrasseundNr"] = adresse.StrasseundNr;				

				neuzeile["dgcPLZOrt"]      = adresse.PLZOrt;
				neuzeile["dgcTelNummer"]   = adresse.TelNummer;
				neuzeile["dgcFaxNummer"]   = adresse.FaxNummer;
				neuzeile["dgcMail"]        = adresse.Mail;

				pDataTable.Rows.Add(neuzeile);
			}
		}

		public void SichtbarBaum(IPage  pIPage)
    	{
			if (this.ProjektWurzel.GetSichtbareKnoten.Adresse)
			{
				pIPage.AddBaum(this);
			}
		}
		public string BezListe 
		{
			get
			{
				// Falls back to the person's name when the first company line is blank or only
				// spaces.
				if (DLOAdresse.Firma1.Trim() == "")
				{
					return DLOAdresse.NameVorname;
				}
				else
				{
					return DLOAdresse.Firma1;
				}
			}
		}
		public void Update(IPage  pIPage)
		{
			// The view and each reference are refreshed before the data object is saved.
			pIPage.Update(this);
			foreach(RefAdresse refa in mRefAdressen) refa.Update(pIPage);
			DLOAdresse.Updata();
		}
		#endregion 

		#region Interface IBearbeiten
		public Type GetBearbeitenTyp() { return ((IIcon)this).GetGLType(); }
		#endregion

		#region interface abstrcls
		public string Bez 
		{
			get
			{
				// Uses the same derivation as BezListe; the setter instead writes the data
				// object's separate Bez field, which this getter does not read.
				if (DLOAdresse.Firma1.Trim() == "")
				{
					return DLOAdresse.NameVorname;
				}
				else
				{
					return DLOAdresse.Firma1;
				}
			}
			
			set{DLOAdresse.Bez = value;}
		}
		public string PrüfeBez(string pBezNeu) { return pBezNeu; }
		public bool IstBezEindeutig(string pBezNeu) { return false; }
		#endregion

		#region interface IEinfuegpos
		void IEinfuegpos.paste(IPage  sender)
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);	}
		#endregion

		#region IPaste
		void IPaste.paste(IChild pIChild, IPage  pIPage)
		{
			// The pasted copy gets the copy prefix and appears in the tree only if address nodes
			// are set to visible.
			this.copy((Adressen )pIChild).SichtbarBaum(pIPage);
		}
		#endregion

		#region kopieren
		internal Adresse copy(Adressen  parent) 
		{	
			// The clone joins the parent through the constructor before its row is inserted.
			DLAdresse  kopieAdresse = (DLAdresse )DLOAdresse.Clone();
			Adresse neu = new Adresse(kopieAdresse, parent);
			string mText = new IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache).SprachText;
			
			// Each of the three name fields gets the localized copy prefix and is cut to 50
			// characters: a 58-character result keeps its first 50, and a result of exactly 50
			// stays unchanged.
			neu.NameVorname = mText + " " +  kopieAdresse.NameVorname;
			if (neu.NameVorname.Length >= 50) neu.NameVorname = neu.NameVorname.Remove(50, neu.NameVorname.Length - 50);
			
			neu.Firma1 = mText + " " +  kopieAdresse.Firma1;
			if (neu.Firma1.Length >= 50) neu.Firma1 = neu.Firma1.Remove(50, neu.Firma1.Length - 50);

			neu.Firma2 = mText + " " +  kopieAdresse.Firma2;
			if (neu.Firma2.Length >= 50) neu.Firma2 = neu.Firma2.Remove(50, neu.Firma2.Length - 50);
			
			kopieAdresse.Insert();
			return neu;
		}
		#endregion
    }
}
